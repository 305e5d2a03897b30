// The typed DataSet DsPartN: the tables and columns that the data-access layer, the facade and the
// report parts use.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    [Serializable]
    public partial class DsPartN : DataSet {

        private ACAHeaderDataTable tableACAHeader;

        private ACAInfoDataTable tableACAInfo;

        private PartNDataTable tablePartN;

        private PNLoanInterestDataTable tablePNLoanInterest;

        private PNBadDebtDataTable tablePNBadDebt;

        private PNCommissionDataTable tablePNCommission;

        private PNContractDataTable tablePNContract;

        private PNCostOfProductionDataTable tablePNCostOfProduction;

        private PNMaintenanceDataTable tablePNMaintenance;

        private PNPromotionDataTable tablePNPromotion;

        private PNRentalDataTable tablePNRental;

        private PNSalaryDataTable tablePNSalary;

        private PNTravelDataTable tablePNTravel;

        private PNOtherCurrentAssetDataTable tablePNOtherCurrentAsset;

        private PNOtherCurrentLiabilityDataTable tablePNOtherCurrentLiability;

        private PNOtherFixAssetDataTable tablePNOtherFixAsset;

        private PNOtherExpenditureDataTable tablePNOtherExpenditure;

        private PNInputTaxNotClaimDataTable tablePNInputTaxNotClaim;

        private PNSalesDataTable tablePNSales;

        private PNOpeningStockDataTable tablePNOpeningStock;

        private PNClosingStockDataTable tablePNClosingStock;

        private PNOtherBusIncomeDataTable tablePNOtherBusIncome;

        private PNDividendDataTable tablePNDividend;

        private PNInterestDataTable tablePNInterest;

        private PNRentDataTable tablePNRent;

        private PNOtherIncomeDataTable tablePNOtherIncome;

        private PNLandDataTable tablePNLand;

        private PNPlantDataTable tablePNPlant;

        private PNVehicleDataTable tablePNVehicle;

        private PNLoansDataTable tablePNLoans;

        private PNTradeCreditorDataTable tablePNTradeCreditor;

        private PNStockDataTable tablePNStock;

        private PNTradeDebtorDataTable tablePNTradeDebtor;

        private PNOtherDebtorDataTable tablePNOtherDebtor;

        private PNCashInHandDataTable tablePNCashInHand;

        private PNCashAtBankDataTable tablePNCashAtBank;

        private PNBalanceBroughtForwardDataTable tablePNBalanceBroughtForward;

        private PNAdvanceDataTable tablePNAdvance;

        private PNDrawingDataTable tablePNDrawing;

        private PartNCDataTable tablePartNC;

        private DALBEREXContractDataTable tableDALBEREXContract;

        private DALBEREXCostOfProductionDataTable tableDALBEREXCostOfProduction;

        private DALBEREXInterestDataTable tableDALBEREXInterest;

        private DALBEREXMaintenanceDataTable tableDALBEREXMaintenance;

        private DALBEREXProfessionalFeeDataTable tableDALBEREXProfessionalFee;

        private DALBEREXPromotionDataTable tableDALBEREXPromotion;

        private DALBEREXRentalDataTable tableDALBEREXRental;

        private DALBEREXResearchDataTable tableDALBEREXResearch;

        private DALBEREXRoyaltyDataTable tableDALBEREXRoyalty;

        private DALBEREXSalaryDataTable tableDALBEREXSalary;

        private DALBEREXTravelDataTable tableDALBEREXTravel;

        private DALBEREXTechnicalFeeDataTable tableDALBEREXTechnicalFee;

        private DALBEREXStockOptionDataTable tableDALBEREXStockOption;

        private DALBEREXForeignCurExLossDataTable tableDALBEREXForeignCurExLoss;

        private DALBEREXClosingStockDataTable tableDALBEREXClosingStock;

        private DALBEREXPurchasesDataTable tableDALBEREXPurchases;

        private DALBEREXSalesDataTable tableDALBEREXSales;

        private DALBEREXOpeningStockDataTable tableDALBEREXOpeningStock;

        private DALBEREXForeignCurExGainDataTable tableDALBEREXForeignCurExGain;

        private DALBEREXOtherBusIncomeDataTable tableDALBEREXOtherBusIncome;

        private DALBEREXOtherIncomeDataTable tableDALBEREXOtherIncome;

        private DALBEREXNonTaxableProfitDataTable tableDALBEREXNonTaxableProfit;

        private DALBEREXVehicleDataTable tableDALBEREXVehicle;

        private DALBEREXPlantDataTable tableDALBEREXPlant;

        private DALBEREXLandDataTable tableDALBEREXLand;

        private DALBEREXInvestmentDataTable tableDALBEREXInvestment;

        private DALBEREXLoansDataTable tableDALBEREXLoans;

        private DALBEREXTradeCreditorDataTable tableDALBEREXTradeCreditor;

        private DALBEREXSundryCreditorDataTable tableDALBEREXSundryCreditor;

        private DALBEREXLoanFromDirectorDataTable tableDALBEREXLoanFromDirector;

        private DALBEREXLongTermLiabilityDataTable tableDALBEREXLongTermLiability;

        private DALBEREXTradeDebtorDataTable tableDALBEREXTradeDebtor;

        private DALBEREXSundryDebtorDataTable tableDALBEREXSundryDebtor;

        private DALBEREXStockDataTable tableDALBEREXStock;

        private DALBEREXLoanToDirectorDataTable tableDALBEREXLoanToDirector;

        private DALBEREXCashInHandDataTable tableDALBEREXCashInHand;

        private DALBEREXProfitLossAppDataTable tableDALBEREXProfitLossApp;

        private DALBEREXReserveAccountDataTable tableDALBEREXReserveAccount;

        private DALBEREXOtherCurrentAssetDataTable tableDALBEREXOtherCurrentAsset;

        private DALBEREXOtherCurrentLiabilityDataTable tableDALBEREXOtherCurrentLiability;

        private DALBEREXOtherFixAssetDataTable tableDALBEREXOtherFixAsset;

        private DALBEREXOtherExpenditureDataTable tableDALBEREXOtherExpenditure;

        private DALBEREXDirectorFeeDataTable tableDALBEREXDirectorFee;

        private DALBEREXInputTaxNotClaimDataTable tableDALBEREXInputTaxNotClaim;

        public DsPartN() {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        protected DsPartN(SerializationInfo info, StreamingContext context) : 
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
                if ((ds.Tables["ACAHeader"] != null)) {
                    base.Tables.Add(new ACAHeaderDataTable(ds.Tables["ACAHeader"]));
                }
                if ((ds.Tables["ACAInfo"] != null)) {
                    base.Tables.Add(new ACAInfoDataTable(ds.Tables["ACAInfo"]));
                }
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
                }
                if ((ds.Tables["PNLoanInterest"] != null)) {
                    base.Tables.Add(new PNLoanInterestDataTable(ds.Tables["PNLoanInterest"]));
                }
                if ((ds.Tables["PNBadDebt"] != null)) {
                    base.Tables.Add(new PNBadDebtDataTable(ds.Tables["PNBadDebt"]));
                }
                if ((ds.Tables["PNCommission"] != null)) {
                    base.Tables.Add(new PNCommissionDataTable(ds.Tables["PNCommission"]));
                }
                if ((ds.Tables["PNContract"] != null)) {
                    base.Tables.Add(new PNContractDataTable(ds.Tables["PNContract"]));
                }
                if ((ds.Tables["PNCostOfProduction"] != null)) {
                    base.Tables.Add(new PNCostOfProductionDataTable(ds.Tables["PNCostOfProduction"]));
                }
                if ((ds.Tables["PNMaintenance"] != null)) {
                    base.Tables.Add(new PNMaintenanceDataTable(ds.Tables["PNMaintenance"]));
                }
                if ((ds.Tables["PNPromotion"] != null)) {
                    base.Tables.Add(new PNPromotionDataTable(ds.Tables["PNPromotion"]));
                }
                if ((ds.Tables["PNRental"] != null)) {
                    base.Tables.Add(new PNRentalDataTable(ds.Tables["PNRental"]));
                }
                if ((ds.Tables["PNSalary"] != null)) {
                    base.Tables.Add(new PNSalaryDataTable(ds.Tables["PNSalary"]));
                }
                if ((ds.Tables["PNTravel"] != null)) {
                    base.Tables.Add(new PNTravelDataTable(ds.Tables["PNTravel"]));
                }
                if ((ds.Tables["PNOtherCurrentAsset"] != null)) {
                    base.Tables.Add(new PNOtherCurrentAssetDataTable(ds.Tables["PNOtherCurrentAsset"]));
                }
                if ((ds.Tables["PNOtherCurrentLiability"] != null)) {
                    base.Tables.Add(new PNOtherCurrentLiabilityDataTable(ds.Tables["PNOtherCurrentLiability"]));
                }
                if ((ds.Tables["PNOtherFixAsset"] != null)) {
                    base.Tables.Add(new PNOtherFixAssetDataTable(ds.Tables["PNOtherFixAsset"]));
                }
                if ((ds.Tables["PNOtherExpenditure"] != null)) {
                    base.Tables.Add(new PNOtherExpenditureDataTable(ds.Tables["PNOtherExpenditure"]));
                }
                if ((ds.Tables["PNInputTaxNotClaim"] != null)) {
                    base.Tables.Add(new PNInputTaxNotClaimDataTable(ds.Tables["PNInputTaxNotClaim"]));
                }
                if ((ds.Tables["PNSales"] != null)) {
                    base.Tables.Add(new PNSalesDataTable(ds.Tables["PNSales"]));
                }
                if ((ds.Tables["PNOpeningStock"] != null)) {
                    base.Tables.Add(new PNOpeningStockDataTable(ds.Tables["PNOpeningStock"]));
                }
                if ((ds.Tables["PNClosingStock"] != null)) {
                    base.Tables.Add(new PNClosingStockDataTable(ds.Tables["PNClosingStock"]));
                }
                if ((ds.Tables["PNOtherBusIncome"] != null)) {
                    base.Tables.Add(new PNOtherBusIncomeDataTable(ds.Tables["PNOtherBusIncome"]));
                }
                if ((ds.Tables["PNDividend"] != null)) {
                    base.Tables.Add(new PNDividendDataTable(ds.Tables["PNDividend"]));
                }
                if ((ds.Tables["PNInterest"] != null)) {
                    base.Tables.Add(new PNInterestDataTable(ds.Tables["PNInterest"]));
                }
                if ((ds.Tables["PNRent"] != null)) {
                    base.Tables.Add(new PNRentDataTable(ds.Tables["PNRent"]));
                }
                if ((ds.Tables["PNOtherIncome"] != null)) {
                    base.Tables.Add(new PNOtherIncomeDataTable(ds.Tables["PNOtherIncome"]));
                }
                if ((ds.Tables["PNLand"] != null)) {
                    base.Tables.Add(new PNLandDataTable(ds.Tables["PNLand"]));
                }
                if ((ds.Tables["PNPlant"] != null)) {
                    base.Tables.Add(new PNPlantDataTable(ds.Tables["PNPlant"]));
                }
                if ((ds.Tables["PNVehicle"] != null)) {
                    base.Tables.Add(new PNVehicleDataTable(ds.Tables["PNVehicle"]));
                }
                if ((ds.Tables["PNLoans"] != null)) {
                    base.Tables.Add(new PNLoansDataTable(ds.Tables["PNLoans"]));
                }
                if ((ds.Tables["PNTradeCreditor"] != null)) {
                    base.Tables.Add(new PNTradeCreditorDataTable(ds.Tables["PNTradeCreditor"]));
                }
                if ((ds.Tables["PNStock"] != null)) {
                    base.Tables.Add(new PNStockDataTable(ds.Tables["PNStock"]));
                }
                if ((ds.Tables["PNTradeDebtor"] != null)) {
                    base.Tables.Add(new PNTradeDebtorDataTable(ds.Tables["PNTradeDebtor"]));
                }
                if ((ds.Tables["PNOtherDebtor"] != null)) {
                    base.Tables.Add(new PNOtherDebtorDataTable(ds.Tables["PNOtherDebtor"]));
                }
                if ((ds.Tables["PNCashInHand"] != null)) {
                    base.Tables.Add(new PNCashInHandDataTable(ds.Tables["PNCashInHand"]));
                }
                if ((ds.Tables["PNCashAtBank"] != null)) {
                    base.Tables.Add(new PNCashAtBankDataTable(ds.Tables["PNCashAtBank"]));
                }
                if ((ds.Tables["PNBalanceBroughtForward"] != null)) {
                    base.Tables.Add(new PNBalanceBroughtForwardDataTable(ds.Tables["PNBalanceBroughtForward"]));
                }
                if ((ds.Tables["PNAdvance"] != null)) {
                    base.Tables.Add(new PNAdvanceDataTable(ds.Tables["PNAdvance"]));
                }
                if ((ds.Tables["PNDrawing"] != null)) {
                    base.Tables.Add(new PNDrawingDataTable(ds.Tables["PNDrawing"]));
                }
                if ((ds.Tables["PartNC"] != null)) {
                    base.Tables.Add(new PartNCDataTable(ds.Tables["PartNC"]));
                }
                if ((ds.Tables["DALBEREXContract"] != null)) {
                    base.Tables.Add(new DALBEREXContractDataTable(ds.Tables["DALBEREXContract"]));
                }
                if ((ds.Tables["DALBEREXCostOfProduction"] != null)) {
                    base.Tables.Add(new DALBEREXCostOfProductionDataTable(ds.Tables["DALBEREXCostOfProduction"]));
                }
                if ((ds.Tables["DALBEREXInterest"] != null)) {
                    base.Tables.Add(new DALBEREXInterestDataTable(ds.Tables["DALBEREXInterest"]));
                }
                if ((ds.Tables["DALBEREXMaintenance"] != null)) {
                    base.Tables.Add(new DALBEREXMaintenanceDataTable(ds.Tables["DALBEREXMaintenance"]));
                }
                if ((ds.Tables["DALBEREXProfessionalFee"] != null)) {
                    base.Tables.Add(new DALBEREXProfessionalFeeDataTable(ds.Tables["DALBEREXProfessionalFee"]));
                }
                if ((ds.Tables["DALBEREXPromotion"] != null)) {
                    base.Tables.Add(new DALBEREXPromotionDataTable(ds.Tables["DALBEREXPromotion"]));
                }
                if ((ds.Tables["DALBEREXRental"] != null)) {
                    base.Tables.Add(new DALBEREXRentalDataTable(ds.Tables["DALBEREXRental"]));
                }
                if ((ds.Tables["DALBEREXResearch"] != null)) {
                    base.Tables.Add(new DALBEREXResearchDataTable(ds.Tables["DALBEREXResearch"]));
                }
                if ((ds.Tables["DALBEREXRoyalty"] != null)) {
                    base.Tables.Add(new DALBEREXRoyaltyDataTable(ds.Tables["DALBEREXRoyalty"]));
                }
                if ((ds.Tables["DALBEREXSalary"] != null)) {
                    base.Tables.Add(new DALBEREXSalaryDataTable(ds.Tables["DALBEREXSalary"]));
                }
                if ((ds.Tables["DALBEREXTravel"] != null)) {
                    base.Tables.Add(new DALBEREXTravelDataTable(ds.Tables["DALBEREXTravel"]));
                }
                if ((ds.Tables["DALBEREXTechnicalFee"] != null)) {
                    base.Tables.Add(new DALBEREXTechnicalFeeDataTable(ds.Tables["DALBEREXTechnicalFee"]));
                }
                if ((ds.Tables["DALBEREXStockOption"] != null)) {
                    base.Tables.Add(new DALBEREXStockOptionDataTable(ds.Tables["DALBEREXStockOption"]));
                }
                if ((ds.Tables["DALBEREXForeignCurExLoss"] != null)) {
                    base.Tables.Add(new DALBEREXForeignCurExLossDataTable(ds.Tables["DALBEREXForeignCurExLoss"]));
                }
                if ((ds.Tables["DALBEREXClosingStock"] != null)) {
                    base.Tables.Add(new DALBEREXClosingStockDataTable(ds.Tables["DALBEREXClosingStock"]));
                }
                if ((ds.Tables["DALBEREXPurchases"] != null)) {
                    base.Tables.Add(new DALBEREXPurchasesDataTable(ds.Tables["DALBEREXPurchases"]));
                }
                if ((ds.Tables["DALBEREXSales"] != null)) {
                    base.Tables.Add(new DALBEREXSalesDataTable(ds.Tables["DALBEREXSales"]));
                }
                if ((ds.Tables["DALBEREXOpeningStock"] != null)) {
                    base.Tables.Add(new DALBEREXOpeningStockDataTable(ds.Tables["DALBEREXOpeningStock"]));
                }
                if ((ds.Tables["DALBEREXForeignCurExGain"] != null)) {
                    base.Tables.Add(new DALBEREXForeignCurExGainDataTable(ds.Tables["DALBEREXForeignCurExGain"]));
                }
                if ((ds.Tables["DALBEREXOtherBusIncome"] != null)) {
                    base.Tables.Add(new DALBEREXOtherBusIncomeDataTable(ds.Tables["DALBEREXOtherBusIncome"]));
                }
                if ((ds.Tables["DALBEREXOtherIncome"] != null)) {
                    base.Tables.Add(new DALBEREXOtherIncomeDataTable(ds.Tables["DALBEREXOtherIncome"]));
                }
                if ((ds.Tables["DALBEREXNonTaxableProfit"] != null)) {
                    base.Tables.Add(new DALBEREXNonTaxableProfitDataTable(ds.Tables["DALBEREXNonTaxableProfit"]));
                }
                if ((ds.Tables["DALBEREXVehicle"] != null)) {
                    base.Tables.Add(new DALBEREXVehicleDataTable(ds.Tables["DALBEREXVehicle"]));
                }
                if ((ds.Tables["DALBEREXPlant"] != null)) {
                    base.Tables.Add(new DALBEREXPlantDataTable(ds.Tables["DALBEREXPlant"]));
                }
                if ((ds.Tables["DALBEREXLand"] != null)) {
                    base.Tables.Add(new DALBEREXLandDataTable(ds.Tables["DALBEREXLand"]));
                }
                if ((ds.Tables["DALBEREXInvestment"] != null)) {
                    base.Tables.Add(new DALBEREXInvestmentDataTable(ds.Tables["DALBEREXInvestment"]));
                }
                if ((ds.Tables["DALBEREXLoans"] != null)) {
                    base.Tables.Add(new DALBEREXLoansDataTable(ds.Tables["DALBEREXLoans"]));
                }
                if ((ds.Tables["DALBEREXTradeCreditor"] != null)) {
                    base.Tables.Add(new DALBEREXTradeCreditorDataTable(ds.Tables["DALBEREXTradeCreditor"]));
                }
                if ((ds.Tables["DALBEREXSundryCreditor"] != null)) {
                    base.Tables.Add(new DALBEREXSundryCreditorDataTable(ds.Tables["DALBEREXSundryCreditor"]));
                }
                if ((ds.Tables["DALBEREXLoanFromDirector"] != null)) {
                    base.Tables.Add(new DALBEREXLoanFromDirectorDataTable(ds.Tables["DALBEREXLoanFromDirector"]));
                }
                if ((ds.Tables["DALBEREXLongTermLiability"] != null)) {
                    base.Tables.Add(new DALBEREXLongTermLiabilityDataTable(ds.Tables["DALBEREXLongTermLiability"]));
                }
                if ((ds.Tables["DALBEREXTradeDebtor"] != null)) {
                    base.Tables.Add(new DALBEREXTradeDebtorDataTable(ds.Tables["DALBEREXTradeDebtor"]));
                }
                if ((ds.Tables["DALBEREXSundryDebtor"] != null)) {
                    base.Tables.Add(new DALBEREXSundryDebtorDataTable(ds.Tables["DALBEREXSundryDebtor"]));
                }
                if ((ds.Tables["DALBEREXStock"] != null)) {
                    base.Tables.Add(new DALBEREXStockDataTable(ds.Tables["DALBEREXStock"]));
                }
                if ((ds.Tables["DALBEREXLoanToDirector"] != null)) {
                    base.Tables.Add(new DALBEREXLoanToDirectorDataTable(ds.Tables["DALBEREXLoanToDirector"]));
                }
                if ((ds.Tables["DALBEREXCashInHand"] != null)) {
                    base.Tables.Add(new DALBEREXCashInHandDataTable(ds.Tables["DALBEREXCashInHand"]));
                }
                if ((ds.Tables["DALBEREXProfitLossApp"] != null)) {
                    base.Tables.Add(new DALBEREXProfitLossAppDataTable(ds.Tables["DALBEREXProfitLossApp"]));
                }
                if ((ds.Tables["DALBEREXReserveAccount"] != null)) {
                    base.Tables.Add(new DALBEREXReserveAccountDataTable(ds.Tables["DALBEREXReserveAccount"]));
                }
                if ((ds.Tables["DALBEREXOtherCurrentAsset"] != null)) {
                    base.Tables.Add(new DALBEREXOtherCurrentAssetDataTable(ds.Tables["DALBEREXOtherCurrentAsset"]));
                }
                if ((ds.Tables["DALBEREXOtherCurrentLiability"] != null)) {
                    base.Tables.Add(new DALBEREXOtherCurrentLiabilityDataTable(ds.Tables["DALBEREXOtherCurrentLiability"]));
                }
                if ((ds.Tables["DALBEREXOtherFixAsset"] != null)) {
                    base.Tables.Add(new DALBEREXOtherFixAssetDataTable(ds.Tables["DALBEREXOtherFixAsset"]));
                }
                if ((ds.Tables["DALBEREXOtherExpenditure"] != null)) {
                    base.Tables.Add(new DALBEREXOtherExpenditureDataTable(ds.Tables["DALBEREXOtherExpenditure"]));
                }
                if ((ds.Tables["DALBEREXDirectorFee"] != null)) {
                    base.Tables.Add(new DALBEREXDirectorFeeDataTable(ds.Tables["DALBEREXDirectorFee"]));
                }
                if ((ds.Tables["DALBEREXInputTaxNotClaim"] != null)) {
                    base.Tables.Add(new DALBEREXInputTaxNotClaimDataTable(ds.Tables["DALBEREXInputTaxNotClaim"]));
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
        public PartNDataTable PartN {
            get {
                return this.tablePartN;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNLoanInterestDataTable PNLoanInterest {
            get {
                return this.tablePNLoanInterest;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNBadDebtDataTable PNBadDebt {
            get {
                return this.tablePNBadDebt;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNCommissionDataTable PNCommission {
            get {
                return this.tablePNCommission;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNContractDataTable PNContract {
            get {
                return this.tablePNContract;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNCostOfProductionDataTable PNCostOfProduction {
            get {
                return this.tablePNCostOfProduction;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNMaintenanceDataTable PNMaintenance {
            get {
                return this.tablePNMaintenance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNPromotionDataTable PNPromotion {
            get {
                return this.tablePNPromotion;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNRentalDataTable PNRental {
            get {
                return this.tablePNRental;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNSalaryDataTable PNSalary {
            get {
                return this.tablePNSalary;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNTravelDataTable PNTravel {
            get {
                return this.tablePNTravel;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherCurrentAssetDataTable PNOtherCurrentAsset {
            get {
                return this.tablePNOtherCurrentAsset;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherCurrentLiabilityDataTable PNOtherCurrentLiability {
            get {
                return this.tablePNOtherCurrentLiability;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherFixAssetDataTable PNOtherFixAsset {
            get {
                return this.tablePNOtherFixAsset;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherExpenditureDataTable PNOtherExpenditure {
            get {
                return this.tablePNOtherExpenditure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNInputTaxNotClaimDataTable PNInputTaxNotClaim {
            get {
                return this.tablePNInputTaxNotClaim;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNSalesDataTable PNSales {
            get {
                return this.tablePNSales;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOpeningStockDataTable PNOpeningStock {
            get {
                return this.tablePNOpeningStock;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNClosingStockDataTable PNClosingStock {
            get {
                return this.tablePNClosingStock;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherBusIncomeDataTable PNOtherBusIncome {
            get {
                return this.tablePNOtherBusIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNDividendDataTable PNDividend {
            get {
                return this.tablePNDividend;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNInterestDataTable PNInterest {
            get {
                return this.tablePNInterest;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNRentDataTable PNRent {
            get {
                return this.tablePNRent;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherIncomeDataTable PNOtherIncome {
            get {
                return this.tablePNOtherIncome;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNLandDataTable PNLand {
            get {
                return this.tablePNLand;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNPlantDataTable PNPlant {
            get {
                return this.tablePNPlant;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNVehicleDataTable PNVehicle {
            get {
                return this.tablePNVehicle;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNLoansDataTable PNLoans {
            get {
                return this.tablePNLoans;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNTradeCreditorDataTable PNTradeCreditor {
            get {
                return this.tablePNTradeCreditor;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNStockDataTable PNStock {
            get {
                return this.tablePNStock;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNTradeDebtorDataTable PNTradeDebtor {
            get {
                return this.tablePNTradeDebtor;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNOtherDebtorDataTable PNOtherDebtor {
            get {
                return this.tablePNOtherDebtor;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNCashInHandDataTable PNCashInHand {
            get {
                return this.tablePNCashInHand;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNCashAtBankDataTable PNCashAtBank {
            get {
                return this.tablePNCashAtBank;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNBalanceBroughtForwardDataTable PNBalanceBroughtForward {
            get {
                return this.tablePNBalanceBroughtForward;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNAdvanceDataTable PNAdvance {
            get {
                return this.tablePNAdvance;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PNDrawingDataTable PNDrawing {
            get {
                return this.tablePNDrawing;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public PartNCDataTable PartNC {
            get {
                return this.tablePartNC;
            }
        }

        public override DataSet Clone() {
            DsPartN cln = ((DsPartN)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        internal void InitVars() {
            this.InitVars(true);
        }

        internal void InitVars(bool initTable) {
            this.tableACAHeader = ((ACAHeaderDataTable)(base.Tables["ACAHeader"]));
            if ((initTable == true)) {
                if ((this.tableACAHeader != null)) {
                    this.tableACAHeader.InitVars();
                }
            }
            this.tableACAInfo = ((ACAInfoDataTable)(base.Tables["ACAInfo"]));
            if ((initTable == true)) {
                if ((this.tableACAInfo != null)) {
                    this.tableACAInfo.InitVars();
                }
            }
            this.tablePartN = ((PartNDataTable)(base.Tables["PartN"]));
            if ((initTable == true)) {
                if ((this.tablePartN != null)) {
                    this.tablePartN.InitVars();
                }
            }
            this.tablePNLoanInterest = ((PNLoanInterestDataTable)(base.Tables["PNLoanInterest"]));
            if ((initTable == true)) {
                if ((this.tablePNLoanInterest != null)) {
                    this.tablePNLoanInterest.InitVars();
                }
            }
            this.tablePNBadDebt = ((PNBadDebtDataTable)(base.Tables["PNBadDebt"]));
            if ((initTable == true)) {
                if ((this.tablePNBadDebt != null)) {
                    this.tablePNBadDebt.InitVars();
                }
            }
            this.tablePNCommission = ((PNCommissionDataTable)(base.Tables["PNCommission"]));
            if ((initTable == true)) {
                if ((this.tablePNCommission != null)) {
                    this.tablePNCommission.InitVars();
                }
            }
            this.tablePNContract = ((PNContractDataTable)(base.Tables["PNContract"]));
            if ((initTable == true)) {
                if ((this.tablePNContract != null)) {
                    this.tablePNContract.InitVars();
                }
            }
            this.tablePNCostOfProduction = ((PNCostOfProductionDataTable)(base.Tables["PNCostOfProduction"]));
            if ((initTable == true)) {
                if ((this.tablePNCostOfProduction != null)) {
                    this.tablePNCostOfProduction.InitVars();
                }
            }
            this.tablePNMaintenance = ((PNMaintenanceDataTable)(base.Tables["PNMaintenance"]));
            if ((initTable == true)) {
                if ((this.tablePNMaintenance != null)) {
                    this.tablePNMaintenance.InitVars();
                }
            }
            this.tablePNPromotion = ((PNPromotionDataTable)(base.Tables["PNPromotion"]));
            if ((initTable == true)) {
                if ((this.tablePNPromotion != null)) {
                    this.tablePNPromotion.InitVars();
                }
            }
            this.tablePNRental = ((PNRentalDataTable)(base.Tables["PNRental"]));
            if ((initTable == true)) {
                if ((this.tablePNRental != null)) {
                    this.tablePNRental.InitVars();
                }
            }
            this.tablePNSalary = ((PNSalaryDataTable)(base.Tables["PNSalary"]));
            if ((initTable == true)) {
                if ((this.tablePNSalary != null)) {
                    this.tablePNSalary.InitVars();
                }
            }
            this.tablePNTravel = ((PNTravelDataTable)(base.Tables["PNTravel"]));
            if ((initTable == true)) {
                if ((this.tablePNTravel != null)) {
                    this.tablePNTravel.InitVars();
                }
            }
            this.tablePNOtherCurrentAsset = ((PNOtherCurrentAssetDataTable)(base.Tables["PNOtherCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherCurrentAsset != null)) {
                    this.tablePNOtherCurrentAsset.InitVars();
                }
            }
            this.tablePNOtherCurrentLiability = ((PNOtherCurrentLiabilityDataTable)(base.Tables["PNOtherCurrentLiability"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherCurrentLiability != null)) {
                    this.tablePNOtherCurrentLiability.InitVars();
                }
            }
            this.tablePNOtherFixAsset = ((PNOtherFixAssetDataTable)(base.Tables["PNOtherFixAsset"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherFixAsset != null)) {
                    this.tablePNOtherFixAsset.InitVars();
                }
            }
            this.tablePNOtherExpenditure = ((PNOtherExpenditureDataTable)(base.Tables["PNOtherExpenditure"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherExpenditure != null)) {
                    this.tablePNOtherExpenditure.InitVars();
                }
            }
            this.tablePNInputTaxNotClaim = ((PNInputTaxNotClaimDataTable)(base.Tables["PNInputTaxNotClaim"]));
            if ((initTable == true)) {
                if ((this.tablePNInputTaxNotClaim != null)) {
                    this.tablePNInputTaxNotClaim.InitVars();
                }
            }
            this.tablePNSales = ((PNSalesDataTable)(base.Tables["PNSales"]));
            if ((initTable == true)) {
                if ((this.tablePNSales != null)) {
                    this.tablePNSales.InitVars();
                }
            }
            this.tablePNOpeningStock = ((PNOpeningStockDataTable)(base.Tables["PNOpeningStock"]));
            if ((initTable == true)) {
                if ((this.tablePNOpeningStock != null)) {
                    this.tablePNOpeningStock.InitVars();
                }
            }
            this.tablePNClosingStock = ((PNClosingStockDataTable)(base.Tables["PNClosingStock"]));
            if ((initTable == true)) {
                if ((this.tablePNClosingStock != null)) {
                    this.tablePNClosingStock.InitVars();
                }
            }
            this.tablePNOtherBusIncome = ((PNOtherBusIncomeDataTable)(base.Tables["PNOtherBusIncome"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherBusIncome != null)) {
                    this.tablePNOtherBusIncome.InitVars();
                }
            }
            this.tablePNDividend = ((PNDividendDataTable)(base.Tables["PNDividend"]));
            if ((initTable == true)) {
                if ((this.tablePNDividend != null)) {
                    this.tablePNDividend.InitVars();
                }
            }
            this.tablePNInterest = ((PNInterestDataTable)(base.Tables["PNInterest"]));
            if ((initTable == true)) {
                if ((this.tablePNInterest != null)) {
                    this.tablePNInterest.InitVars();
                }
            }
            this.tablePNRent = ((PNRentDataTable)(base.Tables["PNRent"]));
            if ((initTable == true)) {
                if ((this.tablePNRent != null)) {
                    this.tablePNRent.InitVars();
                }
            }
            this.tablePNOtherIncome = ((PNOtherIncomeDataTable)(base.Tables["PNOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherIncome != null)) {
                    this.tablePNOtherIncome.InitVars();
                }
            }
            this.tablePNLand = ((PNLandDataTable)(base.Tables["PNLand"]));
            if ((initTable == true)) {
                if ((this.tablePNLand != null)) {
                    this.tablePNLand.InitVars();
                }
            }
            this.tablePNPlant = ((PNPlantDataTable)(base.Tables["PNPlant"]));
            if ((initTable == true)) {
                if ((this.tablePNPlant != null)) {
                    this.tablePNPlant.InitVars();
                }
            }
            this.tablePNVehicle = ((PNVehicleDataTable)(base.Tables["PNVehicle"]));
            if ((initTable == true)) {
                if ((this.tablePNVehicle != null)) {
                    this.tablePNVehicle.InitVars();
                }
            }
            this.tablePNLoans = ((PNLoansDataTable)(base.Tables["PNLoans"]));
            if ((initTable == true)) {
                if ((this.tablePNLoans != null)) {
                    this.tablePNLoans.InitVars();
                }
            }
            this.tablePNTradeCreditor = ((PNTradeCreditorDataTable)(base.Tables["PNTradeCreditor"]));
            if ((initTable == true)) {
                if ((this.tablePNTradeCreditor != null)) {
                    this.tablePNTradeCreditor.InitVars();
                }
            }
            this.tablePNStock = ((PNStockDataTable)(base.Tables["PNStock"]));
            if ((initTable == true)) {
                if ((this.tablePNStock != null)) {
                    this.tablePNStock.InitVars();
                }
            }
            this.tablePNTradeDebtor = ((PNTradeDebtorDataTable)(base.Tables["PNTradeDebtor"]));
            if ((initTable == true)) {
                if ((this.tablePNTradeDebtor != null)) {
                    this.tablePNTradeDebtor.InitVars();
                }
            }
            this.tablePNOtherDebtor = ((PNOtherDebtorDataTable)(base.Tables["PNOtherDebtor"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherDebtor != null)) {
                    this.tablePNOtherDebtor.InitVars();
                }
            }
            this.tablePNCashInHand = ((PNCashInHandDataTable)(base.Tables["PNCashInHand"]));
            if ((initTable == true)) {
                if ((this.tablePNCashInHand != null)) {
                    this.tablePNCashInHand.InitVars();
                }
            }
            this.tablePNCashAtBank = ((PNCashAtBankDataTable)(base.Tables["PNCashAtBank"]));
            if ((initTable == true)) {
                if ((this.tablePNCashAtBank != null)) {
                    this.tablePNCashAtBank.InitVars();
                }
            }
            this.tablePNBalanceBroughtForward = ((PNBalanceBroughtForwardDataTable)(base.Tables["PNBalanceBroughtForward"]));
            if ((initTable == true)) {
                if ((this.tablePNBalanceBroughtForward != null)) {
                    this.tablePNBalanceBroughtForward.InitVars();
                }
            }
            this.tablePNAdvance = ((PNAdvanceDataTable)(base.Tables["PNAdvance"]));
            if ((initTable == true)) {
                if ((this.tablePNAdvance != null)) {
                    this.tablePNAdvance.InitVars();
                }
            }
            this.tablePNDrawing = ((PNDrawingDataTable)(base.Tables["PNDrawing"]));
            if ((initTable == true)) {
                if ((this.tablePNDrawing != null)) {
                    this.tablePNDrawing.InitVars();
                }
            }
            this.tablePartNC = ((PartNCDataTable)(base.Tables["PartNC"]));
            if ((initTable == true)) {
                if ((this.tablePartNC != null)) {
                    this.tablePartNC.InitVars();
                }
            }
            this.tableDALBEREXContract = ((DALBEREXContractDataTable)(base.Tables["DALBEREXContract"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXContract != null)) {
                    this.tableDALBEREXContract.InitVars();
                }
            }
            this.tableDALBEREXCostOfProduction = ((DALBEREXCostOfProductionDataTable)(base.Tables["DALBEREXCostOfProduction"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXCostOfProduction != null)) {
                    this.tableDALBEREXCostOfProduction.InitVars();
                }
            }
            this.tableDALBEREXInterest = ((DALBEREXInterestDataTable)(base.Tables["DALBEREXInterest"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInterest != null)) {
                    this.tableDALBEREXInterest.InitVars();
                }
            }
            this.tableDALBEREXMaintenance = ((DALBEREXMaintenanceDataTable)(base.Tables["DALBEREXMaintenance"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXMaintenance != null)) {
                    this.tableDALBEREXMaintenance.InitVars();
                }
            }
            this.tableDALBEREXProfessionalFee = ((DALBEREXProfessionalFeeDataTable)(base.Tables["DALBEREXProfessionalFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXProfessionalFee != null)) {
                    this.tableDALBEREXProfessionalFee.InitVars();
                }
            }
            this.tableDALBEREXPromotion = ((DALBEREXPromotionDataTable)(base.Tables["DALBEREXPromotion"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPromotion != null)) {
                    this.tableDALBEREXPromotion.InitVars();
                }
            }
            this.tableDALBEREXRental = ((DALBEREXRentalDataTable)(base.Tables["DALBEREXRental"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXRental != null)) {
                    this.tableDALBEREXRental.InitVars();
                }
            }
            this.tableDALBEREXResearch = ((DALBEREXResearchDataTable)(base.Tables["DALBEREXResearch"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXResearch != null)) {
                    this.tableDALBEREXResearch.InitVars();
                }
            }
            this.tableDALBEREXRoyalty = ((DALBEREXRoyaltyDataTable)(base.Tables["DALBEREXRoyalty"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXRoyalty != null)) {
                    this.tableDALBEREXRoyalty.InitVars();
                }
            }
            this.tableDALBEREXSalary = ((DALBEREXSalaryDataTable)(base.Tables["DALBEREXSalary"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSalary != null)) {
                    this.tableDALBEREXSalary.InitVars();
                }
            }
            this.tableDALBEREXTravel = ((DALBEREXTravelDataTable)(base.Tables["DALBEREXTravel"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTravel != null)) {
                    this.tableDALBEREXTravel.InitVars();
                }
            }
            this.tableDALBEREXTechnicalFee = ((DALBEREXTechnicalFeeDataTable)(base.Tables["DALBEREXTechnicalFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTechnicalFee != null)) {
                    this.tableDALBEREXTechnicalFee.InitVars();
                }
            }
            this.tableDALBEREXStockOption = ((DALBEREXStockOptionDataTable)(base.Tables["DALBEREXStockOption"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXStockOption != null)) {
                    this.tableDALBEREXStockOption.InitVars();
                }
            }
            this.tableDALBEREXForeignCurExLoss = ((DALBEREXForeignCurExLossDataTable)(base.Tables["DALBEREXForeignCurExLoss"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXForeignCurExLoss != null)) {
                    this.tableDALBEREXForeignCurExLoss.InitVars();
                }
            }
            this.tableDALBEREXClosingStock = ((DALBEREXClosingStockDataTable)(base.Tables["DALBEREXClosingStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXClosingStock != null)) {
                    this.tableDALBEREXClosingStock.InitVars();
                }
            }
            this.tableDALBEREXPurchases = ((DALBEREXPurchasesDataTable)(base.Tables["DALBEREXPurchases"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPurchases != null)) {
                    this.tableDALBEREXPurchases.InitVars();
                }
            }
            this.tableDALBEREXSales = ((DALBEREXSalesDataTable)(base.Tables["DALBEREXSales"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSales != null)) {
                    this.tableDALBEREXSales.InitVars();
                }
            }
            this.tableDALBEREXOpeningStock = ((DALBEREXOpeningStockDataTable)(base.Tables["DALBEREXOpeningStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOpeningStock != null)) {
                    this.tableDALBEREXOpeningStock.InitVars();
                }
            }
            this.tableDALBEREXForeignCurExGain = ((DALBEREXForeignCurExGainDataTable)(base.Tables["DALBEREXForeignCurExGain"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXForeignCurExGain != null)) {
                    this.tableDALBEREXForeignCurExGain.InitVars();
                }
            }
            this.tableDALBEREXOtherBusIncome = ((DALBEREXOtherBusIncomeDataTable)(base.Tables["DALBEREXOtherBusIncome"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherBusIncome != null)) {
                    this.tableDALBEREXOtherBusIncome.InitVars();
                }
            }
            this.tableDALBEREXOtherIncome = ((DALBEREXOtherIncomeDataTable)(base.Tables["DALBEREXOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherIncome != null)) {
                    this.tableDALBEREXOtherIncome.InitVars();
                }
            }
            this.tableDALBEREXNonTaxableProfit = ((DALBEREXNonTaxableProfitDataTable)(base.Tables["DALBEREXNonTaxableProfit"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXNonTaxableProfit != null)) {
                    this.tableDALBEREXNonTaxableProfit.InitVars();
                }
            }
            this.tableDALBEREXVehicle = ((DALBEREXVehicleDataTable)(base.Tables["DALBEREXVehicle"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXVehicle != null)) {
                    this.tableDALBEREXVehicle.InitVars();
                }
            }
            this.tableDALBEREXPlant = ((DALBEREXPlantDataTable)(base.Tables["DALBEREXPlant"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPlant != null)) {
                    this.tableDALBEREXPlant.InitVars();
                }
            }
            this.tableDALBEREXLand = ((DALBEREXLandDataTable)(base.Tables["DALBEREXLand"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLand != null)) {
                    this.tableDALBEREXLand.InitVars();
                }
            }
            this.tableDALBEREXInvestment = ((DALBEREXInvestmentDataTable)(base.Tables["DALBEREXInvestment"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInvestment != null)) {
                    this.tableDALBEREXInvestment.InitVars();
                }
            }
            this.tableDALBEREXLoans = ((DALBEREXLoansDataTable)(base.Tables["DALBEREXLoans"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoans != null)) {
                    this.tableDALBEREXLoans.InitVars();
                }
            }
            this.tableDALBEREXTradeCreditor = ((DALBEREXTradeCreditorDataTable)(base.Tables["DALBEREXTradeCreditor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTradeCreditor != null)) {
                    this.tableDALBEREXTradeCreditor.InitVars();
                }
            }
            this.tableDALBEREXSundryCreditor = ((DALBEREXSundryCreditorDataTable)(base.Tables["DALBEREXSundryCreditor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSundryCreditor != null)) {
                    this.tableDALBEREXSundryCreditor.InitVars();
                }
            }
            this.tableDALBEREXLoanFromDirector = ((DALBEREXLoanFromDirectorDataTable)(base.Tables["DALBEREXLoanFromDirector"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoanFromDirector != null)) {
                    this.tableDALBEREXLoanFromDirector.InitVars();
                }
            }
            this.tableDALBEREXLongTermLiability = ((DALBEREXLongTermLiabilityDataTable)(base.Tables["DALBEREXLongTermLiability"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLongTermLiability != null)) {
                    this.tableDALBEREXLongTermLiability.InitVars();
                }
            }
            this.tableDALBEREXTradeDebtor = ((DALBEREXTradeDebtorDataTable)(base.Tables["DALBEREXTradeDebtor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTradeDebtor != null)) {
                    this.tableDALBEREXTradeDebtor.InitVars();
                }
            }
            this.tableDALBEREXSundryDebtor = ((DALBEREXSundryDebtorDataTable)(base.Tables["DALBEREXSundryDebtor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSundryDebtor != null)) {
                    this.tableDALBEREXSundryDebtor.InitVars();
                }
            }
            this.tableDALBEREXStock = ((DALBEREXStockDataTable)(base.Tables["DALBEREXStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXStock != null)) {
                    this.tableDALBEREXStock.InitVars();
                }
            }
            this.tableDALBEREXLoanToDirector = ((DALBEREXLoanToDirectorDataTable)(base.Tables["DALBEREXLoanToDirector"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoanToDirector != null)) {
                    this.tableDALBEREXLoanToDirector.InitVars();
                }
            }
            this.tableDALBEREXCashInHand = ((DALBEREXCashInHandDataTable)(base.Tables["DALBEREXCashInHand"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXCashInHand != null)) {
                    this.tableDALBEREXCashInHand.InitVars();
                }
            }
            this.tableDALBEREXProfitLossApp = ((DALBEREXProfitLossAppDataTable)(base.Tables["DALBEREXProfitLossApp"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXProfitLossApp != null)) {
                    this.tableDALBEREXProfitLossApp.InitVars();
                }
            }
            this.tableDALBEREXReserveAccount = ((DALBEREXReserveAccountDataTable)(base.Tables["DALBEREXReserveAccount"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXReserveAccount != null)) {
                    this.tableDALBEREXReserveAccount.InitVars();
                }
            }
            this.tableDALBEREXOtherCurrentAsset = ((DALBEREXOtherCurrentAssetDataTable)(base.Tables["DALBEREXOtherCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherCurrentAsset != null)) {
                    this.tableDALBEREXOtherCurrentAsset.InitVars();
                }
            }
            this.tableDALBEREXOtherCurrentLiability = ((DALBEREXOtherCurrentLiabilityDataTable)(base.Tables["DALBEREXOtherCurrentLiability"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherCurrentLiability != null)) {
                    this.tableDALBEREXOtherCurrentLiability.InitVars();
                }
            }
            this.tableDALBEREXOtherFixAsset = ((DALBEREXOtherFixAssetDataTable)(base.Tables["DALBEREXOtherFixAsset"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherFixAsset != null)) {
                    this.tableDALBEREXOtherFixAsset.InitVars();
                }
            }
            this.tableDALBEREXOtherExpenditure = ((DALBEREXOtherExpenditureDataTable)(base.Tables["DALBEREXOtherExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherExpenditure != null)) {
                    this.tableDALBEREXOtherExpenditure.InitVars();
                }
            }
            this.tableDALBEREXDirectorFee = ((DALBEREXDirectorFeeDataTable)(base.Tables["DALBEREXDirectorFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXDirectorFee != null)) {
                    this.tableDALBEREXDirectorFee.InitVars();
                }
            }
            this.tableDALBEREXInputTaxNotClaim = ((DALBEREXInputTaxNotClaimDataTable)(base.Tables["DALBEREXInputTaxNotClaim"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInputTaxNotClaim != null)) {
                    this.tableDALBEREXInputTaxNotClaim.InitVars();
                }
            }
        }

        private void InitClass() {
            this.DataSetName = "DsPartN";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPartN.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableACAHeader = new ACAHeaderDataTable();
            base.Tables.Add(this.tableACAHeader);
            this.tableACAInfo = new ACAInfoDataTable();
            base.Tables.Add(this.tableACAInfo);
            this.tablePartN = new PartNDataTable();
            base.Tables.Add(this.tablePartN);
            this.tablePNLoanInterest = new PNLoanInterestDataTable();
            base.Tables.Add(this.tablePNLoanInterest);
            this.tablePNBadDebt = new PNBadDebtDataTable();
            base.Tables.Add(this.tablePNBadDebt);
            this.tablePNCommission = new PNCommissionDataTable();
            base.Tables.Add(this.tablePNCommission);
            this.tablePNContract = new PNContractDataTable();
            base.Tables.Add(this.tablePNContract);
            this.tablePNCostOfProduction = new PNCostOfProductionDataTable();
            base.Tables.Add(this.tablePNCostOfProduction);
            this.tablePNMaintenance = new PNMaintenanceDataTable();
            base.Tables.Add(this.tablePNMaintenance);
            this.tablePNPromotion = new PNPromotionDataTable();
            base.Tables.Add(this.tablePNPromotion);
            this.tablePNRental = new PNRentalDataTable();
            base.Tables.Add(this.tablePNRental);
            this.tablePNSalary = new PNSalaryDataTable();
            base.Tables.Add(this.tablePNSalary);
            this.tablePNTravel = new PNTravelDataTable();
            base.Tables.Add(this.tablePNTravel);
            this.tablePNOtherCurrentAsset = new PNOtherCurrentAssetDataTable();
            base.Tables.Add(this.tablePNOtherCurrentAsset);
            this.tablePNOtherCurrentLiability = new PNOtherCurrentLiabilityDataTable();
            base.Tables.Add(this.tablePNOtherCurrentLiability);
            this.tablePNOtherFixAsset = new PNOtherFixAssetDataTable();
            base.Tables.Add(this.tablePNOtherFixAsset);
            this.tablePNOtherExpenditure = new PNOtherExpenditureDataTable();
            base.Tables.Add(this.tablePNOtherExpenditure);
            this.tablePNInputTaxNotClaim = new PNInputTaxNotClaimDataTable();
            base.Tables.Add(this.tablePNInputTaxNotClaim);
            this.tablePNSales = new PNSalesDataTable();
            base.Tables.Add(this.tablePNSales);
            this.tablePNOpeningStock = new PNOpeningStockDataTable();
            base.Tables.Add(this.tablePNOpeningStock);
            this.tablePNClosingStock = new PNClosingStockDataTable();
            base.Tables.Add(this.tablePNClosingStock);
            this.tablePNOtherBusIncome = new PNOtherBusIncomeDataTable();
            base.Tables.Add(this.tablePNOtherBusIncome);
            this.tablePNDividend = new PNDividendDataTable();
            base.Tables.Add(this.tablePNDividend);
            this.tablePNInterest = new PNInterestDataTable();
            base.Tables.Add(this.tablePNInterest);
            this.tablePNRent = new PNRentDataTable();
            base.Tables.Add(this.tablePNRent);
            this.tablePNOtherIncome = new PNOtherIncomeDataTable();
            base.Tables.Add(this.tablePNOtherIncome);
            this.tablePNLand = new PNLandDataTable();
            base.Tables.Add(this.tablePNLand);
            this.tablePNPlant = new PNPlantDataTable();
            base.Tables.Add(this.tablePNPlant);
            this.tablePNVehicle = new PNVehicleDataTable();
            base.Tables.Add(this.tablePNVehicle);
            this.tablePNLoans = new PNLoansDataTable();
            base.Tables.Add(this.tablePNLoans);
            this.tablePNTradeCreditor = new PNTradeCreditorDataTable();
            base.Tables.Add(this.tablePNTradeCreditor);
            this.tablePNStock = new PNStockDataTable();
            base.Tables.Add(this.tablePNStock);
            this.tablePNTradeDebtor = new PNTradeDebtorDataTable();
            base.Tables.Add(this.tablePNTradeDebtor);
            this.tablePNOtherDebtor = new PNOtherDebtorDataTable();
            base.Tables.Add(this.tablePNOtherDebtor);
            this.tablePNCashInHand = new PNCashInHandDataTable();
            base.Tables.Add(this.tablePNCashInHand);
            this.tablePNCashAtBank = new PNCashAtBankDataTable();
            base.Tables.Add(this.tablePNCashAtBank);
            this.tablePNBalanceBroughtForward = new PNBalanceBroughtForwardDataTable();
            base.Tables.Add(this.tablePNBalanceBroughtForward);
            this.tablePNAdvance = new PNAdvanceDataTable();
            base.Tables.Add(this.tablePNAdvance);
            this.tablePNDrawing = new PNDrawingDataTable();
            base.Tables.Add(this.tablePNDrawing);
            this.tablePartNC = new PartNCDataTable();
            base.Tables.Add(this.tablePartNC);
            this.tableDALBEREXContract = new DALBEREXContractDataTable();
            base.Tables.Add(this.tableDALBEREXContract);
            this.tableDALBEREXCostOfProduction = new DALBEREXCostOfProductionDataTable();
            base.Tables.Add(this.tableDALBEREXCostOfProduction);
            this.tableDALBEREXInterest = new DALBEREXInterestDataTable();
            base.Tables.Add(this.tableDALBEREXInterest);
            this.tableDALBEREXMaintenance = new DALBEREXMaintenanceDataTable();
            base.Tables.Add(this.tableDALBEREXMaintenance);
            this.tableDALBEREXProfessionalFee = new DALBEREXProfessionalFeeDataTable();
            base.Tables.Add(this.tableDALBEREXProfessionalFee);
            this.tableDALBEREXPromotion = new DALBEREXPromotionDataTable();
            base.Tables.Add(this.tableDALBEREXPromotion);
            this.tableDALBEREXRental = new DALBEREXRentalDataTable();
            base.Tables.Add(this.tableDALBEREXRental);
            this.tableDALBEREXResearch = new DALBEREXResearchDataTable();
            base.Tables.Add(this.tableDALBEREXResearch);
            this.tableDALBEREXRoyalty = new DALBEREXRoyaltyDataTable();
            base.Tables.Add(this.tableDALBEREXRoyalty);
            this.tableDALBEREXSalary = new DALBEREXSalaryDataTable();
            base.Tables.Add(this.tableDALBEREXSalary);
            this.tableDALBEREXTravel = new DALBEREXTravelDataTable();
            base.Tables.Add(this.tableDALBEREXTravel);
            this.tableDALBEREXTechnicalFee = new DALBEREXTechnicalFeeDataTable();
            base.Tables.Add(this.tableDALBEREXTechnicalFee);
            this.tableDALBEREXStockOption = new DALBEREXStockOptionDataTable();
            base.Tables.Add(this.tableDALBEREXStockOption);
            this.tableDALBEREXForeignCurExLoss = new DALBEREXForeignCurExLossDataTable();
            base.Tables.Add(this.tableDALBEREXForeignCurExLoss);
            this.tableDALBEREXClosingStock = new DALBEREXClosingStockDataTable();
            base.Tables.Add(this.tableDALBEREXClosingStock);
            this.tableDALBEREXPurchases = new DALBEREXPurchasesDataTable();
            base.Tables.Add(this.tableDALBEREXPurchases);
            this.tableDALBEREXSales = new DALBEREXSalesDataTable();
            base.Tables.Add(this.tableDALBEREXSales);
            this.tableDALBEREXOpeningStock = new DALBEREXOpeningStockDataTable();
            base.Tables.Add(this.tableDALBEREXOpeningStock);
            this.tableDALBEREXForeignCurExGain = new DALBEREXForeignCurExGainDataTable();
            base.Tables.Add(this.tableDALBEREXForeignCurExGain);
            this.tableDALBEREXOtherBusIncome = new DALBEREXOtherBusIncomeDataTable();
            base.Tables.Add(this.tableDALBEREXOtherBusIncome);
            this.tableDALBEREXOtherIncome = new DALBEREXOtherIncomeDataTable();
            base.Tables.Add(this.tableDALBEREXOtherIncome);
            this.tableDALBEREXNonTaxableProfit = new DALBEREXNonTaxableProfitDataTable();
            base.Tables.Add(this.tableDALBEREXNonTaxableProfit);
            this.tableDALBEREXVehicle = new DALBEREXVehicleDataTable();
            base.Tables.Add(this.tableDALBEREXVehicle);
            this.tableDALBEREXPlant = new DALBEREXPlantDataTable();
            base.Tables.Add(this.tableDALBEREXPlant);
            this.tableDALBEREXLand = new DALBEREXLandDataTable();
            base.Tables.Add(this.tableDALBEREXLand);
            this.tableDALBEREXInvestment = new DALBEREXInvestmentDataTable();
            base.Tables.Add(this.tableDALBEREXInvestment);
            this.tableDALBEREXLoans = new DALBEREXLoansDataTable();
            base.Tables.Add(this.tableDALBEREXLoans);
            this.tableDALBEREXTradeCreditor = new DALBEREXTradeCreditorDataTable();
            base.Tables.Add(this.tableDALBEREXTradeCreditor);
            this.tableDALBEREXSundryCreditor = new DALBEREXSundryCreditorDataTable();
            base.Tables.Add(this.tableDALBEREXSundryCreditor);
            this.tableDALBEREXLoanFromDirector = new DALBEREXLoanFromDirectorDataTable();
            base.Tables.Add(this.tableDALBEREXLoanFromDirector);
            this.tableDALBEREXLongTermLiability = new DALBEREXLongTermLiabilityDataTable();
            base.Tables.Add(this.tableDALBEREXLongTermLiability);
            this.tableDALBEREXTradeDebtor = new DALBEREXTradeDebtorDataTable();
            base.Tables.Add(this.tableDALBEREXTradeDebtor);
            this.tableDALBEREXSundryDebtor = new DALBEREXSundryDebtorDataTable();
            base.Tables.Add(this.tableDALBEREXSundryDebtor);
            this.tableDALBEREXStock = new DALBEREXStockDataTable();
            base.Tables.Add(this.tableDALBEREXStock);
            this.tableDALBEREXLoanToDirector = new DALBEREXLoanToDirectorDataTable();
            base.Tables.Add(this.tableDALBEREXLoanToDirector);
            this.tableDALBEREXCashInHand = new DALBEREXCashInHandDataTable();
            base.Tables.Add(this.tableDALBEREXCashInHand);
            this.tableDALBEREXProfitLossApp = new DALBEREXProfitLossAppDataTable();
            base.Tables.Add(this.tableDALBEREXProfitLossApp);
            this.tableDALBEREXReserveAccount = new DALBEREXReserveAccountDataTable();
            base.Tables.Add(this.tableDALBEREXReserveAccount);
            this.tableDALBEREXOtherCurrentAsset = new DALBEREXOtherCurrentAssetDataTable();
            base.Tables.Add(this.tableDALBEREXOtherCurrentAsset);
            this.tableDALBEREXOtherCurrentLiability = new DALBEREXOtherCurrentLiabilityDataTable();
            base.Tables.Add(this.tableDALBEREXOtherCurrentLiability);
            this.tableDALBEREXOtherFixAsset = new DALBEREXOtherFixAssetDataTable();
            base.Tables.Add(this.tableDALBEREXOtherFixAsset);
            this.tableDALBEREXOtherExpenditure = new DALBEREXOtherExpenditureDataTable();
            base.Tables.Add(this.tableDALBEREXOtherExpenditure);
            this.tableDALBEREXDirectorFee = new DALBEREXDirectorFeeDataTable();
            base.Tables.Add(this.tableDALBEREXDirectorFee);
            this.tableDALBEREXInputTaxNotClaim = new DALBEREXInputTaxNotClaimDataTable();
            base.Tables.Add(this.tableDALBEREXInputTaxNotClaim);
        }

        private void SchemaChanged(object sender, CollectionChangeEventArgs e) {
            if ((e.Action == CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        [Serializable]
        public partial class ACAHeaderDataTable : TypedTableBase<ACAHeaderRow> {

            public ACAHeaderDataTable() {
                this.TableName = "ACAHeader";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ACAHeaderDataTable(DataTable table) {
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
                return new ACAHeaderRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ACAHeaderRow);
            }
        }

        public partial class ACAHeaderRow : DataRow {

            private ACAHeaderDataTable tableACAHeader;

            internal ACAHeaderRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableACAHeader = ((ACAHeaderDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class ACAInfoDataTable : TypedTableBase<ACAInfoRow> {

            public ACAInfoDataTable() {
                this.TableName = "ACAInfo";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal ACAInfoDataTable(DataTable table) {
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
                return new ACAInfoRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(ACAInfoRow);
            }
        }

        public partial class ACAInfoRow : DataRow {

            private ACAInfoDataTable tableACAInfo;

            internal ACAInfoRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableACAInfo = ((ACAInfoDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class PartNDataTable : TypedTableBase<PartNRow> {

            private DataColumn columnAdvance;
            private DataColumn columnDrawing;
            private DataColumn columnCostOfSales;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnTotalIncomes;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnTotalAssets;
            private DataColumn columnCurrentYearProfitLoss;
            private DataColumn columnBalanceCarryForward;
            private DataColumn columnTrackId;
            private DataColumn columnCapitalAccount;
            private DataColumn columnTotalEquity;
            private DataColumn columnPNContractCount;
            private DataColumn columnPNCostOfProductionCount;
            private DataColumn columnPNMainrtenanceCount;
            private DataColumn columnPNPromotionCount;
            private DataColumn columnPNRentalCount;
            private DataColumn columnPNSalaryCount;
            private DataColumn columnPNTravelCount;
            private DataColumn columnPNBadDebtCount;
            private DataColumn columnPNLoanInterestCount;
            private DataColumn columnPNCommissionCount;
            private DataColumn columnIsLinkNonAllowableExpenses;
            private DataColumn columnIdentSName;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnFileNo;
            private DataColumn columnInputTaxNotClaim;
            private DataColumn columnPNInputTaxNotClaimCount;
            private DataColumn columnBusRemark;
            private DataColumn columnTypeOfBusActivity;
            private DataColumn columnPNSalesCount;
            private DataColumn columnPNOpeningStockCount;
            private DataColumn columnPNClosingStockCount;
            private DataColumn columnPNOtherBusIncomeCount;
            private DataColumn columnPNDividendCount;
            private DataColumn columnPNInterestCount;
            private DataColumn columnPNRentCount;
            private DataColumn columnPNOtherIncomeCount;
            private DataColumn columnPNLandCount;
            private DataColumn columnPNPlantCount;
            private DataColumn columnPNVehicleCount;
            private DataColumn columnPNLoansCount;
            private DataColumn columnPNTradeCreditorCount;
            private DataColumn columnPNStockCount;
            private DataColumn columnPNTradeDebtorCount;
            private DataColumn columnPNOtherDebtorCount;
            private DataColumn columnPNCashInHandCount;
            private DataColumn columnPNCashAtBankCount;
            private DataColumn columnPNBalanceBroughtForwardCount;
            private DataColumn columnPNAdvanceCount;
            private DataColumn columnPNDrawingCount;
            private DataColumn columnOrderNo;
            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnShowInForm;
            private DataColumn columnSales;
            private DataColumn columnOpeningStock;
            private DataColumn columnCostOfProduction;
            private DataColumn columnClosingStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnDividend;
            private DataColumn columnInterest;
            private DataColumn columnRent;
            private DataColumn columnOtherIncome;
            private DataColumn columnLoanInterest;
            private DataColumn columnSalary;
            private DataColumn columnRental;
            private DataColumn columnContract;
            private DataColumn columnCommission;
            private DataColumn columnBadDebt;
            private DataColumn columnTravel;
            private DataColumn columnMaintenance;
            private DataColumn columnPromotion;
            private DataColumn columnOtherExpenses;
            private DataColumn columnTotalExpenses;
            private DataColumn columnLand;
            private DataColumn columnPlant;
            private DataColumn columnVehicle;
            private DataColumn columnOtherFixAssets;
            private DataColumn columnTotalFixAssets;
            private DataColumn columnInvestment;
            private DataColumn columnStock;
            private DataColumn columnTradeDebtor;
            private DataColumn columnOtherDebtor;
            private DataColumn columnCashInHand;
            private DataColumn columnCashAtBank;
            private DataColumn columnOtherCurrentAssets;
            private DataColumn columnTotalCurrentAssets;
            private DataColumn columnLoans;
            private DataColumn columnTradeCreditor;
            private DataColumn columnOtherCreditor;
            private DataColumn columnTotalLiability;
            private DataColumn columnBalanceBroughtForward;
            private DataColumn columnNonAllowableExpenses;

            public PartNDataTable() {
                this.TableName = "PartN";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PartNDataTable(DataTable table) {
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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PartNRow this[int index] {
                get {
                    return ((PartNRow)(this.Rows[index]));
                }
            }

            internal void InitVars() {
                this.columnAdvance = base.Columns["Advance"];
                this.columnDrawing = base.Columns["Drawing"];
                this.columnCostOfSales = base.Columns["CostOfSales"];
                this.columnGrossProfitLoss = base.Columns["GrossProfitLoss"];
                this.columnTotalIncomes = base.Columns["TotalIncomes"];
                this.columnNetProfitLoss = base.Columns["NetProfitLoss"];
                this.columnTotalAssets = base.Columns["TotalAssets"];
                this.columnCurrentYearProfitLoss = base.Columns["CurrentYearProfitLoss"];
                this.columnBalanceCarryForward = base.Columns["BalanceCarryForward"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnCapitalAccount = base.Columns["CapitalAccount"];
                this.columnTotalEquity = base.Columns["TotalEquity"];
                this.columnPNContractCount = base.Columns["PNContractCount"];
                this.columnPNCostOfProductionCount = base.Columns["PNCostOfProductionCount"];
                this.columnPNMainrtenanceCount = base.Columns["PNMainrtenanceCount"];
                this.columnPNPromotionCount = base.Columns["PNPromotionCount"];
                this.columnPNRentalCount = base.Columns["PNRentalCount"];
                this.columnPNSalaryCount = base.Columns["PNSalaryCount"];
                this.columnPNTravelCount = base.Columns["PNTravelCount"];
                this.columnPNBadDebtCount = base.Columns["PNBadDebtCount"];
                this.columnPNLoanInterestCount = base.Columns["PNLoanInterestCount"];
                this.columnPNCommissionCount = base.Columns["PNCommissionCount"];
                this.columnIsLinkNonAllowableExpenses = base.Columns["IsLinkNonAllowableExpenses"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnInputTaxNotClaim = base.Columns["InputTaxNotClaim"];
                this.columnPNInputTaxNotClaimCount = base.Columns["PNInputTaxNotClaimCount"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnTypeOfBusActivity = base.Columns["TypeOfBusActivity"];
                this.columnPNSalesCount = base.Columns["PNSalesCount"];
                this.columnPNOpeningStockCount = base.Columns["PNOpeningStockCount"];
                this.columnPNClosingStockCount = base.Columns["PNClosingStockCount"];
                this.columnPNOtherBusIncomeCount = base.Columns["PNOtherBusIncomeCount"];
                this.columnPNDividendCount = base.Columns["PNDividendCount"];
                this.columnPNInterestCount = base.Columns["PNInterestCount"];
                this.columnPNRentCount = base.Columns["PNRentCount"];
                this.columnPNOtherIncomeCount = base.Columns["PNOtherIncomeCount"];
                this.columnPNLandCount = base.Columns["PNLandCount"];
                this.columnPNPlantCount = base.Columns["PNPlantCount"];
                this.columnPNVehicleCount = base.Columns["PNVehicleCount"];
                this.columnPNLoansCount = base.Columns["PNLoansCount"];
                this.columnPNTradeCreditorCount = base.Columns["PNTradeCreditorCount"];
                this.columnPNStockCount = base.Columns["PNStockCount"];
                this.columnPNTradeDebtorCount = base.Columns["PNTradeDebtorCount"];
                this.columnPNOtherDebtorCount = base.Columns["PNOtherDebtorCount"];
                this.columnPNCashInHandCount = base.Columns["PNCashInHandCount"];
                this.columnPNCashAtBankCount = base.Columns["PNCashAtBankCount"];
                this.columnPNBalanceBroughtForwardCount = base.Columns["PNBalanceBroughtForwardCount"];
                this.columnPNAdvanceCount = base.Columns["PNAdvanceCount"];
                this.columnPNDrawingCount = base.Columns["PNDrawingCount"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnShowInForm = base.Columns["ShowInForm"];
                this.columnSales = base.Columns["Sales"];
                this.columnOpeningStock = base.Columns["OpeningStock"];
                this.columnCostOfProduction = base.Columns["CostOfProduction"];
                this.columnClosingStock = base.Columns["ClosingStock"];
                this.columnOtherBusIncome = base.Columns["OtherBusIncome"];
                this.columnDividend = base.Columns["Dividend"];
                this.columnInterest = base.Columns["Interest"];
                this.columnRent = base.Columns["Rent"];
                this.columnOtherIncome = base.Columns["OtherIncome"];
                this.columnLoanInterest = base.Columns["LoanInterest"];
                this.columnSalary = base.Columns["Salary"];
                this.columnRental = base.Columns["Rental"];
                this.columnContract = base.Columns["Contract"];
                this.columnCommission = base.Columns["Commission"];
                this.columnBadDebt = base.Columns["BadDebt"];
                this.columnTravel = base.Columns["Travel"];
                this.columnMaintenance = base.Columns["Maintenance"];
                this.columnPromotion = base.Columns["Promotion"];
                this.columnOtherExpenses = base.Columns["OtherExpenses"];
                this.columnTotalExpenses = base.Columns["TotalExpenses"];
                this.columnLand = base.Columns["Land"];
                this.columnPlant = base.Columns["Plant"];
                this.columnVehicle = base.Columns["Vehicle"];
                this.columnOtherFixAssets = base.Columns["OtherFixAssets"];
                this.columnTotalFixAssets = base.Columns["TotalFixAssets"];
                this.columnInvestment = base.Columns["Investment"];
                this.columnStock = base.Columns["Stock"];
                this.columnTradeDebtor = base.Columns["TradeDebtor"];
                this.columnOtherDebtor = base.Columns["OtherDebtor"];
                this.columnCashInHand = base.Columns["CashInHand"];
                this.columnCashAtBank = base.Columns["CashAtBank"];
                this.columnOtherCurrentAssets = base.Columns["OtherCurrentAssets"];
                this.columnTotalCurrentAssets = base.Columns["TotalCurrentAssets"];
                this.columnLoans = base.Columns["Loans"];
                this.columnTradeCreditor = base.Columns["TradeCreditor"];
                this.columnOtherCreditor = base.Columns["OtherCreditor"];
                this.columnTotalLiability = base.Columns["TotalLiability"];
                this.columnBalanceBroughtForward = base.Columns["BalanceBroughtForward"];
                this.columnNonAllowableExpenses = base.Columns["NonAllowableExpenses"];
            }

            private void InitClass() {
                this.columnAdvance = new DataColumn("Advance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAdvance);
                this.columnDrawing = new DataColumn("Drawing", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDrawing);
                this.columnCostOfSales = new DataColumn("CostOfSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfSales);
                this.columnGrossProfitLoss = new DataColumn("GrossProfitLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossProfitLoss);
                this.columnTotalIncomes = new DataColumn("TotalIncomes", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalIncomes);
                this.columnNetProfitLoss = new DataColumn("NetProfitLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetProfitLoss);
                this.columnTotalAssets = new DataColumn("TotalAssets", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAssets);
                this.columnCurrentYearProfitLoss = new DataColumn("CurrentYearProfitLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCurrentYearProfitLoss);
                this.columnBalanceCarryForward = new DataColumn("BalanceCarryForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceCarryForward);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnCapitalAccount = new DataColumn("CapitalAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCapitalAccount);
                this.columnTotalEquity = new DataColumn("TotalEquity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalEquity);
                this.columnPNContractCount = new DataColumn("PNContractCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNContractCount);
                this.columnPNCostOfProductionCount = new DataColumn("PNCostOfProductionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNCostOfProductionCount);
                this.columnPNMainrtenanceCount = new DataColumn("PNMainrtenanceCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNMainrtenanceCount);
                this.columnPNPromotionCount = new DataColumn("PNPromotionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNPromotionCount);
                this.columnPNRentalCount = new DataColumn("PNRentalCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNRentalCount);
                this.columnPNSalaryCount = new DataColumn("PNSalaryCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNSalaryCount);
                this.columnPNTravelCount = new DataColumn("PNTravelCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNTravelCount);
                this.columnPNBadDebtCount = new DataColumn("PNBadDebtCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNBadDebtCount);
                this.columnPNLoanInterestCount = new DataColumn("PNLoanInterestCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNLoanInterestCount);
                this.columnPNCommissionCount = new DataColumn("PNCommissionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNCommissionCount);
                this.columnIsLinkNonAllowableExpenses = new DataColumn("IsLinkNonAllowableExpenses", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLinkNonAllowableExpenses);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnInputTaxNotClaim = new DataColumn("InputTaxNotClaim", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInputTaxNotClaim);
                this.columnPNInputTaxNotClaimCount = new DataColumn("PNInputTaxNotClaimCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNInputTaxNotClaimCount);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnTypeOfBusActivity = new DataColumn("TypeOfBusActivity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfBusActivity);
                this.columnPNSalesCount = new DataColumn("PNSalesCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNSalesCount);
                this.columnPNOpeningStockCount = new DataColumn("PNOpeningStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNOpeningStockCount);
                this.columnPNClosingStockCount = new DataColumn("PNClosingStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNClosingStockCount);
                this.columnPNOtherBusIncomeCount = new DataColumn("PNOtherBusIncomeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNOtherBusIncomeCount);
                this.columnPNDividendCount = new DataColumn("PNDividendCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNDividendCount);
                this.columnPNInterestCount = new DataColumn("PNInterestCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNInterestCount);
                this.columnPNRentCount = new DataColumn("PNRentCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNRentCount);
                this.columnPNOtherIncomeCount = new DataColumn("PNOtherIncomeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNOtherIncomeCount);
                this.columnPNLandCount = new DataColumn("PNLandCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNLandCount);
                this.columnPNPlantCount = new DataColumn("PNPlantCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNPlantCount);
                this.columnPNVehicleCount = new DataColumn("PNVehicleCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNVehicleCount);
                this.columnPNLoansCount = new DataColumn("PNLoansCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNLoansCount);
                this.columnPNTradeCreditorCount = new DataColumn("PNTradeCreditorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNTradeCreditorCount);
                this.columnPNStockCount = new DataColumn("PNStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNStockCount);
                this.columnPNTradeDebtorCount = new DataColumn("PNTradeDebtorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNTradeDebtorCount);
                this.columnPNOtherDebtorCount = new DataColumn("PNOtherDebtorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNOtherDebtorCount);
                this.columnPNCashInHandCount = new DataColumn("PNCashInHandCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNCashInHandCount);
                this.columnPNCashAtBankCount = new DataColumn("PNCashAtBankCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNCashAtBankCount);
                this.columnPNBalanceBroughtForwardCount = new DataColumn("PNBalanceBroughtForwardCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNBalanceBroughtForwardCount);
                this.columnPNAdvanceCount = new DataColumn("PNAdvanceCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNAdvanceCount);
                this.columnPNDrawingCount = new DataColumn("PNDrawingCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnPNDrawingCount);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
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
                this.columnShowInForm = new DataColumn("ShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowInForm);
                this.columnSales = new DataColumn("Sales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSales);
                this.columnOpeningStock = new DataColumn("OpeningStock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOpeningStock);
                this.columnCostOfProduction = new DataColumn("CostOfProduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfProduction);
                this.columnClosingStock = new DataColumn("ClosingStock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClosingStock);
                this.columnOtherBusIncome = new DataColumn("OtherBusIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherBusIncome);
                this.columnDividend = new DataColumn("Dividend", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDividend);
                this.columnInterest = new DataColumn("Interest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnRent = new DataColumn("Rent", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRent);
                this.columnOtherIncome = new DataColumn("OtherIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherIncome);
                this.columnLoanInterest = new DataColumn("LoanInterest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanInterest);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnRental = new DataColumn("Rental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRental);
                this.columnContract = new DataColumn("Contract", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnContract);
                this.columnCommission = new DataColumn("Commission", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCommission);
                this.columnBadDebt = new DataColumn("BadDebt", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBadDebt);
                this.columnTravel = new DataColumn("Travel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTravel);
                this.columnMaintenance = new DataColumn("Maintenance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMaintenance);
                this.columnPromotion = new DataColumn("Promotion", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPromotion);
                this.columnOtherExpenses = new DataColumn("OtherExpenses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherExpenses);
                this.columnTotalExpenses = new DataColumn("TotalExpenses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalExpenses);
                this.columnLand = new DataColumn("Land", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnPlant = new DataColumn("Plant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPlant);
                this.columnVehicle = new DataColumn("Vehicle", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnOtherFixAssets = new DataColumn("OtherFixAssets", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherFixAssets);
                this.columnTotalFixAssets = new DataColumn("TotalFixAssets", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalFixAssets);
                this.columnInvestment = new DataColumn("Investment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInvestment);
                this.columnStock = new DataColumn("Stock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnTradeDebtor = new DataColumn("TradeDebtor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTradeDebtor);
                this.columnOtherDebtor = new DataColumn("OtherDebtor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherDebtor);
                this.columnCashInHand = new DataColumn("CashInHand", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCashInHand);
                this.columnCashAtBank = new DataColumn("CashAtBank", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCashAtBank);
                this.columnOtherCurrentAssets = new DataColumn("OtherCurrentAssets", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentAssets);
                this.columnTotalCurrentAssets = new DataColumn("TotalCurrentAssets", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentAssets);
                this.columnLoans = new DataColumn("Loans", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoans);
                this.columnTradeCreditor = new DataColumn("TradeCreditor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTradeCreditor);
                this.columnOtherCreditor = new DataColumn("OtherCreditor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherCreditor);
                this.columnTotalLiability = new DataColumn("TotalLiability", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalLiability);
                this.columnBalanceBroughtForward = new DataColumn("BalanceBroughtForward", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnBalanceBroughtForward);
                this.columnNonAllowableExpenses = new DataColumn("NonAllowableExpenses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonAllowableExpenses);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartNRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartNRow);
            }
        }

        public partial class PartNRow : DataRow {

            private PartNDataTable tablePartN;

            internal PartNRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartN = ((PartNDataTable)(this.Table));
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePartN.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PartN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartN.BusIdColumn] = value;
                }
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePartN.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PartN\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePartN.BusinessIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNLoanInterestDataTable : TypedTableBase<PNLoanInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNLoanInterestDataTable() {
                this.TableName = "PNLoanInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNLoanInterestDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNLoanInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNLoanInterestRow);
            }
        }

        public partial class PNLoanInterestRow : DataRow {

            private PNLoanInterestDataTable tablePNLoanInterest;

            internal PNLoanInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNLoanInterest = ((PNLoanInterestDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNLoanInterest.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNLoanInterest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLoanInterest.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNLoanInterest.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNLoanInterest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLoanInterest.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNBadDebtDataTable : TypedTableBase<PNBadDebtRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNBadDebtDataTable() {
                this.TableName = "PNBadDebt";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNBadDebtDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNBadDebtRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNBadDebtRow);
            }
        }

        public partial class PNBadDebtRow : DataRow {

            private PNBadDebtDataTable tablePNBadDebt;

            internal PNBadDebtRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNBadDebt = ((PNBadDebtDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNBadDebt.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNBadDebt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNBadDebt.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNBadDebt.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNBadDebt\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNBadDebt.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNCommissionDataTable : TypedTableBase<PNCommissionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNCommissionDataTable() {
                this.TableName = "PNCommission";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNCommissionDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNCommissionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNCommissionRow);
            }
        }

        public partial class PNCommissionRow : DataRow {

            private PNCommissionDataTable tablePNCommission;

            internal PNCommissionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNCommission = ((PNCommissionDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNCommission.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCommission.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNCommission.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCommission.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNContractDataTable : TypedTableBase<PNContractRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNContractDataTable() {
                this.TableName = "PNContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNContractDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNContractRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNContractRow);
            }
        }

        public partial class PNContractRow : DataRow {

            private PNContractDataTable tablePNContract;

            internal PNContractRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNContract = ((PNContractDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNContract.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNContract.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNContract.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNContract\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNContract.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNCostOfProductionDataTable : TypedTableBase<PNCostOfProductionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNCostOfProductionDataTable() {
                this.TableName = "PNCostOfProduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNCostOfProductionDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNCostOfProductionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNCostOfProductionRow);
            }
        }

        public partial class PNCostOfProductionRow : DataRow {

            private PNCostOfProductionDataTable tablePNCostOfProduction;

            internal PNCostOfProductionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNCostOfProduction = ((PNCostOfProductionDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNCostOfProduction.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNCostOfProduction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCostOfProduction.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNCostOfProduction.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNCostOfProduction\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCostOfProduction.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNMaintenanceDataTable : TypedTableBase<PNMaintenanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNMaintenanceDataTable() {
                this.TableName = "PNMaintenance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNMaintenanceDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNMaintenanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNMaintenanceRow);
            }
        }

        public partial class PNMaintenanceRow : DataRow {

            private PNMaintenanceDataTable tablePNMaintenance;

            internal PNMaintenanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNMaintenance = ((PNMaintenanceDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNMaintenance.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNMaintenance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNMaintenance.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNMaintenance.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNMaintenance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNMaintenance.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNPromotionDataTable : TypedTableBase<PNPromotionRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNPromotionDataTable() {
                this.TableName = "PNPromotion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNPromotionDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNPromotionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNPromotionRow);
            }
        }

        public partial class PNPromotionRow : DataRow {

            private PNPromotionDataTable tablePNPromotion;

            internal PNPromotionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNPromotion = ((PNPromotionDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNPromotion.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNPromotion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNPromotion.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNPromotion.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNPromotion\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNPromotion.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNRentalDataTable : TypedTableBase<PNRentalRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNRentalDataTable() {
                this.TableName = "PNRental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNRentalDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNRentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNRentalRow);
            }
        }

        public partial class PNRentalRow : DataRow {

            private PNRentalDataTable tablePNRental;

            internal PNRentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNRental = ((PNRentalDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNRental.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNRental\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNRental.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNRental.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNRental\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNRental.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNSalaryDataTable : TypedTableBase<PNSalaryRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNSalaryDataTable() {
                this.TableName = "PNSalary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNSalaryDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNSalaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNSalaryRow);
            }
        }

        public partial class PNSalaryRow : DataRow {

            private PNSalaryDataTable tablePNSalary;

            internal PNSalaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNSalary = ((PNSalaryDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNSalary.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNSalary.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNSalary.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNSalary\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNSalary.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNTravelDataTable : TypedTableBase<PNTravelRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNTravelDataTable() {
                this.TableName = "PNTravel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNTravelDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNTravelRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNTravelRow);
            }
        }

        public partial class PNTravelRow : DataRow {

            private PNTravelDataTable tablePNTravel;

            internal PNTravelRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNTravel = ((PNTravelDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNTravel.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTravel.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNTravel.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNTravel\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTravel.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherCurrentAssetDataTable : TypedTableBase<PNOtherCurrentAssetRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherCurrentAssetDataTable() {
                this.TableName = "PNOtherCurrentAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherCurrentAssetDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherCurrentAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherCurrentAssetRow);
            }
        }

        public partial class PNOtherCurrentAssetRow : DataRow {

            private PNOtherCurrentAssetDataTable tablePNOtherCurrentAsset;

            internal PNOtherCurrentAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherCurrentAsset = ((PNOtherCurrentAssetDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherCurrentAsset.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherCurrentAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherCurrentAsset.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherCurrentAsset.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherCurrentAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherCurrentAsset.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherCurrentLiabilityDataTable : TypedTableBase<PNOtherCurrentLiabilityRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherCurrentLiabilityDataTable() {
                this.TableName = "PNOtherCurrentLiability";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherCurrentLiabilityDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherCurrentLiabilityRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherCurrentLiabilityRow);
            }
        }

        public partial class PNOtherCurrentLiabilityRow : DataRow {

            private PNOtherCurrentLiabilityDataTable tablePNOtherCurrentLiability;

            internal PNOtherCurrentLiabilityRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherCurrentLiability = ((PNOtherCurrentLiabilityDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherCurrentLiability.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherCurrentLiability\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherCurrentLiability.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherCurrentLiability.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherCurrentLiability\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherCurrentLiability.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherFixAssetDataTable : TypedTableBase<PNOtherFixAssetRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherFixAssetDataTable() {
                this.TableName = "PNOtherFixAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherFixAssetDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherFixAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherFixAssetRow);
            }
        }

        public partial class PNOtherFixAssetRow : DataRow {

            private PNOtherFixAssetDataTable tablePNOtherFixAsset;

            internal PNOtherFixAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherFixAsset = ((PNOtherFixAssetDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherFixAsset.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherFixAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherFixAsset.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherFixAsset.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherFixAsset\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherFixAsset.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherExpenditureDataTable : TypedTableBase<PNOtherExpenditureRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherExpenditureDataTable() {
                this.TableName = "PNOtherExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherExpenditureDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherExpenditureRow);
            }
        }

        public partial class PNOtherExpenditureRow : DataRow {

            private PNOtherExpenditureDataTable tablePNOtherExpenditure;

            internal PNOtherExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherExpenditure = ((PNOtherExpenditureDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherExpenditure.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherExpenditure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherExpenditure.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherExpenditure.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherExpenditure\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherExpenditure.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNInputTaxNotClaimDataTable : TypedTableBase<PNInputTaxNotClaimRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNInputTaxNotClaimDataTable() {
                this.TableName = "PNInputTaxNotClaim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNInputTaxNotClaimDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNInputTaxNotClaimRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNInputTaxNotClaimRow);
            }
        }

        public partial class PNInputTaxNotClaimRow : DataRow {

            private PNInputTaxNotClaimDataTable tablePNInputTaxNotClaim;

            internal PNInputTaxNotClaimRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNInputTaxNotClaim = ((PNInputTaxNotClaimDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNInputTaxNotClaim.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNInputTaxNotClaim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNInputTaxNotClaim.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNInputTaxNotClaim.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNInputTaxNotClaim\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNInputTaxNotClaim.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNSalesDataTable : TypedTableBase<PNSalesRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNSalesDataTable() {
                this.TableName = "PNSales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNSalesDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNSalesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNSalesRow);
            }
        }

        public partial class PNSalesRow : DataRow {

            private PNSalesDataTable tablePNSales;

            internal PNSalesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNSales = ((PNSalesDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNSales.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNSales.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNSales.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNSales\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNSales.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOpeningStockDataTable : TypedTableBase<PNOpeningStockRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOpeningStockDataTable() {
                this.TableName = "PNOpeningStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOpeningStockDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOpeningStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOpeningStockRow);
            }
        }

        public partial class PNOpeningStockRow : DataRow {

            private PNOpeningStockDataTable tablePNOpeningStock;

            internal PNOpeningStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOpeningStock = ((PNOpeningStockDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOpeningStock.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOpeningStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOpeningStock.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOpeningStock.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOpeningStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOpeningStock.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNClosingStockDataTable : TypedTableBase<PNClosingStockRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNClosingStockDataTable() {
                this.TableName = "PNClosingStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNClosingStockDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNClosingStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNClosingStockRow);
            }
        }

        public partial class PNClosingStockRow : DataRow {

            private PNClosingStockDataTable tablePNClosingStock;

            internal PNClosingStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNClosingStock = ((PNClosingStockDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNClosingStock.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNClosingStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNClosingStock.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNClosingStock.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNClosingStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNClosingStock.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherBusIncomeDataTable : TypedTableBase<PNOtherBusIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherBusIncomeDataTable() {
                this.TableName = "PNOtherBusIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherBusIncomeDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherBusIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherBusIncomeRow);
            }
        }

        public partial class PNOtherBusIncomeRow : DataRow {

            private PNOtherBusIncomeDataTable tablePNOtherBusIncome;

            internal PNOtherBusIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherBusIncome = ((PNOtherBusIncomeDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherBusIncome.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherBusIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherBusIncome.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherBusIncome.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherBusIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherBusIncome.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNDividendDataTable : TypedTableBase<PNDividendRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNDividendDataTable() {
                this.TableName = "PNDividend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNDividendDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNDividendRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNDividendRow);
            }
        }

        public partial class PNDividendRow : DataRow {

            private PNDividendDataTable tablePNDividend;

            internal PNDividendRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNDividend = ((PNDividendDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNDividend.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNDividend.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNDividend.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNDividend\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNDividend.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNInterestDataTable : TypedTableBase<PNInterestRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNInterestDataTable() {
                this.TableName = "PNInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNInterestDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNInterestRow);
            }
        }

        public partial class PNInterestRow : DataRow {

            private PNInterestDataTable tablePNInterest;

            internal PNInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNInterest = ((PNInterestDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNInterest.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNInterest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNInterest.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNInterest.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNInterest\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNInterest.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNRentDataTable : TypedTableBase<PNRentRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNRentDataTable() {
                this.TableName = "PNRent";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNRentDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNRentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNRentRow);
            }
        }

        public partial class PNRentRow : DataRow {

            private PNRentDataTable tablePNRent;

            internal PNRentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNRent = ((PNRentDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNRent.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNRent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNRent.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNRent.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNRent\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNRent.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherIncomeDataTable : TypedTableBase<PNOtherIncomeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherIncomeDataTable() {
                this.TableName = "PNOtherIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherIncomeDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherIncomeRow);
            }
        }

        public partial class PNOtherIncomeRow : DataRow {

            private PNOtherIncomeDataTable tablePNOtherIncome;

            internal PNOtherIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherIncome = ((PNOtherIncomeDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherIncome.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherIncome.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherIncome.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherIncome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherIncome.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNLandDataTable : TypedTableBase<PNLandRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNLandDataTable() {
                this.TableName = "PNLand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNLandDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNLandRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNLandRow);
            }
        }

        public partial class PNLandRow : DataRow {

            private PNLandDataTable tablePNLand;

            internal PNLandRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNLand = ((PNLandDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNLand.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNLand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLand.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNLand.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNLand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLand.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNPlantDataTable : TypedTableBase<PNPlantRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNPlantDataTable() {
                this.TableName = "PNPlant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNPlantDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNPlantRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNPlantRow);
            }
        }

        public partial class PNPlantRow : DataRow {

            private PNPlantDataTable tablePNPlant;

            internal PNPlantRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNPlant = ((PNPlantDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNPlant.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNPlant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNPlant.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNPlant.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNPlant\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNPlant.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNVehicleDataTable : TypedTableBase<PNVehicleRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNVehicleDataTable() {
                this.TableName = "PNVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNVehicleDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNVehicleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNVehicleRow);
            }
        }

        public partial class PNVehicleRow : DataRow {

            private PNVehicleDataTable tablePNVehicle;

            internal PNVehicleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNVehicle = ((PNVehicleDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNVehicle.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNVehicle.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNVehicle.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNVehicle\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNVehicle.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNLoansDataTable : TypedTableBase<PNLoansRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNLoansDataTable() {
                this.TableName = "PNLoans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNLoansDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNLoansRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNLoansRow);
            }
        }

        public partial class PNLoansRow : DataRow {

            private PNLoansDataTable tablePNLoans;

            internal PNLoansRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNLoans = ((PNLoansDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNLoans.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLoans.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNLoans.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNLoans\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNLoans.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNTradeCreditorDataTable : TypedTableBase<PNTradeCreditorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNTradeCreditorDataTable() {
                this.TableName = "PNTradeCreditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNTradeCreditorDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNTradeCreditorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNTradeCreditorRow);
            }
        }

        public partial class PNTradeCreditorRow : DataRow {

            private PNTradeCreditorDataTable tablePNTradeCreditor;

            internal PNTradeCreditorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNTradeCreditor = ((PNTradeCreditorDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNTradeCreditor.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNTradeCreditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTradeCreditor.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNTradeCreditor.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNTradeCreditor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTradeCreditor.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNStockDataTable : TypedTableBase<PNStockRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNStockDataTable() {
                this.TableName = "PNStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNStockDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNStockRow);
            }
        }

        public partial class PNStockRow : DataRow {

            private PNStockDataTable tablePNStock;

            internal PNStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNStock = ((PNStockDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNStock.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNStock.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNStock.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNStock\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNStock.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNTradeDebtorDataTable : TypedTableBase<PNTradeDebtorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNTradeDebtorDataTable() {
                this.TableName = "PNTradeDebtor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNTradeDebtorDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNTradeDebtorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNTradeDebtorRow);
            }
        }

        public partial class PNTradeDebtorRow : DataRow {

            private PNTradeDebtorDataTable tablePNTradeDebtor;

            internal PNTradeDebtorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNTradeDebtor = ((PNTradeDebtorDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNTradeDebtor.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNTradeDebtor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTradeDebtor.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNTradeDebtor.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNTradeDebtor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNTradeDebtor.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNOtherDebtorDataTable : TypedTableBase<PNOtherDebtorRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNOtherDebtorDataTable() {
                this.TableName = "PNOtherDebtor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNOtherDebtorDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNOtherDebtorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNOtherDebtorRow);
            }
        }

        public partial class PNOtherDebtorRow : DataRow {

            private PNOtherDebtorDataTable tablePNOtherDebtor;

            internal PNOtherDebtorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNOtherDebtor = ((PNOtherDebtorDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherDebtor.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNOtherDebtor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherDebtor.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNOtherDebtor.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNOtherDebtor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNOtherDebtor.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNCashInHandDataTable : TypedTableBase<PNCashInHandRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNCashInHandDataTable() {
                this.TableName = "PNCashInHand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNCashInHandDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNCashInHandRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNCashInHandRow);
            }
        }

        public partial class PNCashInHandRow : DataRow {

            private PNCashInHandDataTable tablePNCashInHand;

            internal PNCashInHandRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNCashInHand = ((PNCashInHandDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNCashInHand.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNCashInHand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCashInHand.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNCashInHand.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNCashInHand\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCashInHand.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNCashAtBankDataTable : TypedTableBase<PNCashAtBankRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNCashAtBankDataTable() {
                this.TableName = "PNCashAtBank";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNCashAtBankDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNCashAtBankRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNCashAtBankRow);
            }
        }

        public partial class PNCashAtBankRow : DataRow {

            private PNCashAtBankDataTable tablePNCashAtBank;

            internal PNCashAtBankRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNCashAtBank = ((PNCashAtBankDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNCashAtBank.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNCashAtBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCashAtBank.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNCashAtBank.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNCashAtBank\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNCashAtBank.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNBalanceBroughtForwardDataTable : TypedTableBase<PNBalanceBroughtForwardRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNBalanceBroughtForwardDataTable() {
                this.TableName = "PNBalanceBroughtForward";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNBalanceBroughtForwardDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNBalanceBroughtForwardRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNBalanceBroughtForwardRow);
            }
        }

        public partial class PNBalanceBroughtForwardRow : DataRow {

            private PNBalanceBroughtForwardDataTable tablePNBalanceBroughtForward;

            internal PNBalanceBroughtForwardRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNBalanceBroughtForward = ((PNBalanceBroughtForwardDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNBalanceBroughtForward.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNBalanceBroughtForward\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNBalanceBroughtForward.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNBalanceBroughtForward.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNBalanceBroughtForward\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNBalanceBroughtForward.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNAdvanceDataTable : TypedTableBase<PNAdvanceRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNAdvanceDataTable() {
                this.TableName = "PNAdvance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNAdvanceDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNAdvanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNAdvanceRow);
            }
        }

        public partial class PNAdvanceRow : DataRow {

            private PNAdvanceDataTable tablePNAdvance;

            internal PNAdvanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNAdvance = ((PNAdvanceDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNAdvance.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNAdvance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNAdvance.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNAdvance.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNAdvance\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNAdvance.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PNDrawingDataTable : TypedTableBase<PNDrawingRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public PNDrawingDataTable() {
                this.TableName = "PNDrawing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal PNDrawingDataTable(DataTable table) {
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
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PNDrawingRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PNDrawingRow);
            }
        }

        public partial class PNDrawingRow : DataRow {

            private PNDrawingDataTable tablePNDrawing;

            internal PNDrawingRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePNDrawing = ((PNDrawingDataTable)(this.Table));
            }

            public int BusinessId {
                get {
                    try {
                        return ((int)(this[this.tablePNDrawing.BusinessIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusinessId\' in table \'PNDrawing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNDrawing.BusinessIdColumn] = value;
                }
            }

            public int BusId {
                get {
                    try {
                        return ((int)(this[this.tablePNDrawing.BusIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("The value for column \'BusId\' in table \'PNDrawing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePNDrawing.BusIdColumn] = value;
                }
            }
        }

        [Serializable]
        public partial class PartNCDataTable : TypedTableBase<PartNCRow> {

            private DataColumn columnBusCode;
            private DataColumn columnBusCompanyName;
            private DataColumn columnBusDescription;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnCashInHand;
            private DataColumn columnClosingStock;
            private DataColumn columnContract;
            private DataColumn columnCostOfProduction;
            private DataColumn columnCostOfSales;
            private DataColumn columnFileNo;
            private DataColumn columnForeignCurExGain;
            private DataColumn columnForeignCurExLoss;
            private DataColumn columnGrossProfitLoss;
            private DataColumn columnHaveFinanceInd;
            private DataColumn columnIdentSName;
            private DataColumn columnInterest;
            private DataColumn columnInvestment;
            private DataColumn columnIsLinkNonAllowableExpenses;
            private DataColumn columnIsLinkTotalCostFixedAsset;
            private DataColumn columnIsSME;
            private DataColumn columnLand;
            private DataColumn columnLoanFromDirector;
            private DataColumn columnLoans;
            private DataColumn columnLoanToDirector;
            private DataColumn columnLongTermLiability;
            private DataColumn columnMaintenance;
            private DataColumn columnNetProfitLoss;
            private DataColumn columnNonAllowableExpenses;
            private DataColumn columnNonTaxableProfit;
            private DataColumn columnOpeningStock;
            private DataColumn columnOtherBusIncome;
            private DataColumn columnOtherCurrentAsset;
            private DataColumn columnOtherCurrentLiability;
            private DataColumn columnOtherExpenditure;
            private DataColumn columnOtherFixAsset;
            private DataColumn columnOtherIncome;
            private DataColumn columnPaidUpCapital;
            private DataColumn columnPersonId;
            private DataColumn columnPlant;
            private DataColumn columnDALBEREXCashInHandCount;
            private DataColumn columnDALBEREXClosingStockCount;
            private DataColumn columnDALBEREXContractCount;
            private DataColumn columnDALBEREXCostOfProductionCount;
            private DataColumn columnDALBEREXForeignCurExGainCount;
            private DataColumn columnDALBEREXForeignCurExLossCount;
            private DataColumn columnDALBEREXInterestCount;
            private DataColumn columnDALBEREXInvestmentCount;
            private DataColumn columnDALBEREXLandCount;
            private DataColumn columnDALBEREXLoanFromDirectorCount;
            private DataColumn columnDALBEREXLoansCount;
            private DataColumn columnDALBEREXLoanToDirectorCount;
            private DataColumn columnDALBEREXLongTermLiabilityCount;
            private DataColumn columnDALBEREXMaintenanceCount;
            private DataColumn columnDALBEREXNonTaxableProfitCount;
            private DataColumn columnDALBEREXOpeningStockCount;
            private DataColumn columnDALBEREXOtherBusIncomeCount;
            private DataColumn columnDALBEREXOtherIncomeCount;
            private DataColumn columnDALBEREXPlantCount;
            private DataColumn columnDALBEREXProfessionalFeeCount;
            private DataColumn columnDALBEREXProfitLossAppCount;
            private DataColumn columnDALBEREXPromotionCount;
            private DataColumn columnDALBEREXPurchasesCount;
            private DataColumn columnDALBEREXRentalCount;
            private DataColumn columnDALBEREXResearchCount;
            private DataColumn columnDALBEREXReserveAccountCount;
            private DataColumn columnDALBEREXRoyaltyCount;
            private DataColumn columnDALBEREXSalaryCount;
            private DataColumn columnDALBEREXSalesCount;
            private DataColumn columnDALBEREXStockCount;
            private DataColumn columnDALBEREXStockOptionCount;
            private DataColumn columnDALBEREXSundryCreditorCount;
            private DataColumn columnDALBEREXSundryDebtorCount;
            private DataColumn columnDALBEREXTechnicalFeeCount;
            private DataColumn columnDALBEREXTradeCreditorCount;
            private DataColumn columnDALBEREXTradeDebtorCount;
            private DataColumn columnDALBEREXTravelCount;
            private DataColumn columnDALBEREXVehicleCount;
            private DataColumn columnProfessionalFee;
            private DataColumn columnProfitLossApp;
            private DataColumn columnPromotion;
            private DataColumn columnPurchases;
            private DataColumn columnRental;
            private DataColumn columnResearch;
            private DataColumn columnReserveAccount;
            private DataColumn columnRoyalty;
            private DataColumn columnSalary;
            private DataColumn columnSales;
            private DataColumn columnStock;
            private DataColumn columnStockOption;
            private DataColumn columnSundryCreditor;
            private DataColumn columnSundryDebtor;
            private DataColumn columnTaxId;
            private DataColumn columnTaxRefNumber2;
            private DataColumn columnTaxYear;
            private DataColumn columnTechnicalFee;
            private DataColumn columnTotalAsset;
            private DataColumn columnTotalCostFixedAsset;
            private DataColumn columnTotalCurrentAsset;
            private DataColumn columnTotalCurrentLiability;
            private DataColumn columnTotalEquity;
            private DataColumn columnTotalExpenditure;
            private DataColumn columnTotalFixAsset;
            private DataColumn columnTotalLiability;
            private DataColumn columnTotalLiabilitynEquity;
            private DataColumn columnTrackId;
            private DataColumn columnTradeCreditor;
            private DataColumn columnTradeDebtor;
            private DataColumn columnTravel;
            private DataColumn columnVehicle;
            private DataColumn columnDirectorFee;
            private DataColumn columnDALBEREXDirectorFeeCount;
            private DataColumn columnTypeOfBusActivity;
            private DataColumn columnDALBEREXInputTaxNotClaimCount;
            private DataColumn columnInputTaxNotClaim;
            private DataColumn columnBusRemark;
            private DataColumn columnOrderNo;
            private DataColumn columnShowInForm;
            private DataColumn columnIsSMESales;
            private DataColumn columnUseTotalCostFixedAssetExclusive;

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

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            internal void InitVars() {
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusCompanyName = base.Columns["BusCompanyName"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnCashInHand = base.Columns["CashInHand"];
                this.columnClosingStock = base.Columns["ClosingStock"];
                this.columnContract = base.Columns["Contract"];
                this.columnCostOfProduction = base.Columns["CostOfProduction"];
                this.columnCostOfSales = base.Columns["CostOfSales"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnForeignCurExGain = base.Columns["ForeignCurExGain"];
                this.columnForeignCurExLoss = base.Columns["ForeignCurExLoss"];
                this.columnGrossProfitLoss = base.Columns["GrossProfitLoss"];
                this.columnHaveFinanceInd = base.Columns["HaveFinanceInd"];
                this.columnIdentSName = base.Columns["IdentSName"];
                this.columnInterest = base.Columns["Interest"];
                this.columnInvestment = base.Columns["Investment"];
                this.columnIsLinkNonAllowableExpenses = base.Columns["IsLinkNonAllowableExpenses"];
                this.columnIsLinkTotalCostFixedAsset = base.Columns["IsLinkTotalCostFixedAsset"];
                this.columnIsSME = base.Columns["IsSME"];
                this.columnLand = base.Columns["Land"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnLoans = base.Columns["Loans"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnLongTermLiability = base.Columns["LongTermLiability"];
                this.columnMaintenance = base.Columns["Maintenance"];
                this.columnNetProfitLoss = base.Columns["NetProfitLoss"];
                this.columnNonAllowableExpenses = base.Columns["NonAllowableExpenses"];
                this.columnNonTaxableProfit = base.Columns["NonTaxableProfit"];
                this.columnOpeningStock = base.Columns["OpeningStock"];
                this.columnOtherBusIncome = base.Columns["OtherBusIncome"];
                this.columnOtherCurrentAsset = base.Columns["OtherCurrentAsset"];
                this.columnOtherCurrentLiability = base.Columns["OtherCurrentLiability"];
                this.columnOtherExpenditure = base.Columns["OtherExpenditure"];
                this.columnOtherFixAsset = base.Columns["OtherFixAsset"];
                this.columnOtherIncome = base.Columns["OtherIncome"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPlant = base.Columns["Plant"];
                this.columnDALBEREXCashInHandCount = base.Columns["DALBEREXCashInHandCount"];
                this.columnDALBEREXClosingStockCount = base.Columns["DALBEREXClosingStockCount"];
                this.columnDALBEREXContractCount = base.Columns["DALBEREXContractCount"];
                this.columnDALBEREXCostOfProductionCount = base.Columns["DALBEREXCostOfProductionCount"];
                this.columnDALBEREXForeignCurExGainCount = base.Columns["DALBEREXForeignCurExGainCount"];
                this.columnDALBEREXForeignCurExLossCount = base.Columns["DALBEREXForeignCurExLossCount"];
                this.columnDALBEREXInterestCount = base.Columns["DALBEREXInterestCount"];
                this.columnDALBEREXInvestmentCount = base.Columns["DALBEREXInvestmentCount"];
                this.columnDALBEREXLandCount = base.Columns["DALBEREXLandCount"];
                this.columnDALBEREXLoanFromDirectorCount = base.Columns["DALBEREXLoanFromDirectorCount"];
                this.columnDALBEREXLoansCount = base.Columns["DALBEREXLoansCount"];
                this.columnDALBEREXLoanToDirectorCount = base.Columns["DALBEREXLoanToDirectorCount"];
                this.columnDALBEREXLongTermLiabilityCount = base.Columns["DALBEREXLongTermLiabilityCount"];
                this.columnDALBEREXMaintenanceCount = base.Columns["DALBEREXMaintenanceCount"];
                this.columnDALBEREXNonTaxableProfitCount = base.Columns["DALBEREXNonTaxableProfitCount"];
                this.columnDALBEREXOpeningStockCount = base.Columns["DALBEREXOpeningStockCount"];
                this.columnDALBEREXOtherBusIncomeCount = base.Columns["DALBEREXOtherBusIncomeCount"];
                this.columnDALBEREXOtherIncomeCount = base.Columns["DALBEREXOtherIncomeCount"];
                this.columnDALBEREXPlantCount = base.Columns["DALBEREXPlantCount"];
                this.columnDALBEREXProfessionalFeeCount = base.Columns["DALBEREXProfessionalFeeCount"];
                this.columnDALBEREXProfitLossAppCount = base.Columns["DALBEREXProfitLossAppCount"];
                this.columnDALBEREXPromotionCount = base.Columns["DALBEREXPromotionCount"];
                this.columnDALBEREXPurchasesCount = base.Columns["DALBEREXPurchasesCount"];
                this.columnDALBEREXRentalCount = base.Columns["DALBEREXRentalCount"];
                this.columnDALBEREXResearchCount = base.Columns["DALBEREXResearchCount"];
                this.columnDALBEREXReserveAccountCount = base.Columns["DALBEREXReserveAccountCount"];
                this.columnDALBEREXRoyaltyCount = base.Columns["DALBEREXRoyaltyCount"];
                this.columnDALBEREXSalaryCount = base.Columns["DALBEREXSalaryCount"];
                this.columnDALBEREXSalesCount = base.Columns["DALBEREXSalesCount"];
                this.columnDALBEREXStockCount = base.Columns["DALBEREXStockCount"];
                this.columnDALBEREXStockOptionCount = base.Columns["DALBEREXStockOptionCount"];
                this.columnDALBEREXSundryCreditorCount = base.Columns["DALBEREXSundryCreditorCount"];
                this.columnDALBEREXSundryDebtorCount = base.Columns["DALBEREXSundryDebtorCount"];
                this.columnDALBEREXTechnicalFeeCount = base.Columns["DALBEREXTechnicalFeeCount"];
                this.columnDALBEREXTradeCreditorCount = base.Columns["DALBEREXTradeCreditorCount"];
                this.columnDALBEREXTradeDebtorCount = base.Columns["DALBEREXTradeDebtorCount"];
                this.columnDALBEREXTravelCount = base.Columns["DALBEREXTravelCount"];
                this.columnDALBEREXVehicleCount = base.Columns["DALBEREXVehicleCount"];
                this.columnProfessionalFee = base.Columns["ProfessionalFee"];
                this.columnProfitLossApp = base.Columns["ProfitLossApp"];
                this.columnPromotion = base.Columns["Promotion"];
                this.columnPurchases = base.Columns["Purchases"];
                this.columnRental = base.Columns["Rental"];
                this.columnResearch = base.Columns["Research"];
                this.columnReserveAccount = base.Columns["ReserveAccount"];
                this.columnRoyalty = base.Columns["Royalty"];
                this.columnSalary = base.Columns["Salary"];
                this.columnSales = base.Columns["Sales"];
                this.columnStock = base.Columns["Stock"];
                this.columnStockOption = base.Columns["StockOption"];
                this.columnSundryCreditor = base.Columns["SundryCreditor"];
                this.columnSundryDebtor = base.Columns["SundryDebtor"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTechnicalFee = base.Columns["TechnicalFee"];
                this.columnTotalAsset = base.Columns["TotalAsset"];
                this.columnTotalCostFixedAsset = base.Columns["TotalCostFixedAsset"];
                this.columnTotalCurrentAsset = base.Columns["TotalCurrentAsset"];
                this.columnTotalCurrentLiability = base.Columns["TotalCurrentLiability"];
                this.columnTotalEquity = base.Columns["TotalEquity"];
                this.columnTotalExpenditure = base.Columns["TotalExpenditure"];
                this.columnTotalFixAsset = base.Columns["TotalFixAsset"];
                this.columnTotalLiability = base.Columns["TotalLiability"];
                this.columnTotalLiabilitynEquity = base.Columns["TotalLiabilitynEquity"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnTradeCreditor = base.Columns["TradeCreditor"];
                this.columnTradeDebtor = base.Columns["TradeDebtor"];
                this.columnTravel = base.Columns["Travel"];
                this.columnVehicle = base.Columns["Vehicle"];
                this.columnDirectorFee = base.Columns["DirectorFee"];
                this.columnDALBEREXDirectorFeeCount = base.Columns["DALBEREXDirectorFeeCount"];
                this.columnTypeOfBusActivity = base.Columns["TypeOfBusActivity"];
                this.columnDALBEREXInputTaxNotClaimCount = base.Columns["DALBEREXInputTaxNotClaimCount"];
                this.columnInputTaxNotClaim = base.Columns["InputTaxNotClaim"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnShowInForm = base.Columns["ShowInForm"];
                this.columnIsSMESales = base.Columns["IsSMESales"];
                this.columnUseTotalCostFixedAssetExclusive = base.Columns["UseTotalCostFixedAssetExclusive"];
            }

            private void InitClass() {
                this.columnBusCode = new DataColumn("BusCode", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusCompanyName = new DataColumn("BusCompanyName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusCompanyName);
                this.columnBusDescription = new DataColumn("BusDescription", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnCashInHand = new DataColumn("CashInHand", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCashInHand);
                this.columnClosingStock = new DataColumn("ClosingStock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnClosingStock);
                this.columnContract = new DataColumn("Contract", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnContract);
                this.columnCostOfProduction = new DataColumn("CostOfProduction", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfProduction);
                this.columnCostOfSales = new DataColumn("CostOfSales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnCostOfSales);
                this.columnFileNo = new DataColumn("FileNo", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnFileNo);
                this.columnForeignCurExGain = new DataColumn("ForeignCurExGain", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignCurExGain);
                this.columnForeignCurExLoss = new DataColumn("ForeignCurExLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnForeignCurExLoss);
                this.columnGrossProfitLoss = new DataColumn("GrossProfitLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnGrossProfitLoss);
                this.columnHaveFinanceInd = new DataColumn("HaveFinanceInd", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnHaveFinanceInd);
                this.columnIdentSName = new DataColumn("IdentSName", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnIdentSName);
                this.columnInterest = new DataColumn("Interest", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnInvestment = new DataColumn("Investment", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInvestment);
                this.columnIsLinkNonAllowableExpenses = new DataColumn("IsLinkNonAllowableExpenses", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLinkNonAllowableExpenses);
                this.columnIsLinkTotalCostFixedAsset = new DataColumn("IsLinkTotalCostFixedAsset", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsLinkTotalCostFixedAsset);
                this.columnIsSME = new DataColumn("IsSME", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSME);
                this.columnLand = new DataColumn("Land", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnLoanFromDirector = new DataColumn("LoanFromDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnLoans = new DataColumn("Loans", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoans);
                this.columnLoanToDirector = new DataColumn("LoanToDirector", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnLongTermLiability = new DataColumn("LongTermLiability", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnLongTermLiability);
                this.columnMaintenance = new DataColumn("Maintenance", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnMaintenance);
                this.columnNetProfitLoss = new DataColumn("NetProfitLoss", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNetProfitLoss);
                this.columnNonAllowableExpenses = new DataColumn("NonAllowableExpenses", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonAllowableExpenses);
                this.columnNonTaxableProfit = new DataColumn("NonTaxableProfit", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnNonTaxableProfit);
                this.columnOpeningStock = new DataColumn("OpeningStock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOpeningStock);
                this.columnOtherBusIncome = new DataColumn("OtherBusIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherBusIncome);
                this.columnOtherCurrentAsset = new DataColumn("OtherCurrentAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentAsset);
                this.columnOtherCurrentLiability = new DataColumn("OtherCurrentLiability", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentLiability);
                this.columnOtherExpenditure = new DataColumn("OtherExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherExpenditure);
                this.columnOtherFixAsset = new DataColumn("OtherFixAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherFixAsset);
                this.columnOtherIncome = new DataColumn("OtherIncome", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnOtherIncome);
                this.columnPaidUpCapital = new DataColumn("PaidUpCapital", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapital);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnPlant = new DataColumn("Plant", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPlant);
                this.columnDALBEREXCashInHandCount = new DataColumn("DALBEREXCashInHandCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXCashInHandCount);
                this.columnDALBEREXClosingStockCount = new DataColumn("DALBEREXClosingStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXClosingStockCount);
                this.columnDALBEREXContractCount = new DataColumn("DALBEREXContractCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXContractCount);
                this.columnDALBEREXCostOfProductionCount = new DataColumn("DALBEREXCostOfProductionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXCostOfProductionCount);
                this.columnDALBEREXForeignCurExGainCount = new DataColumn("DALBEREXForeignCurExGainCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXForeignCurExGainCount);
                this.columnDALBEREXForeignCurExLossCount = new DataColumn("DALBEREXForeignCurExLossCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXForeignCurExLossCount);
                this.columnDALBEREXInterestCount = new DataColumn("DALBEREXInterestCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXInterestCount);
                this.columnDALBEREXInvestmentCount = new DataColumn("DALBEREXInvestmentCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXInvestmentCount);
                this.columnDALBEREXLandCount = new DataColumn("DALBEREXLandCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXLandCount);
                this.columnDALBEREXLoanFromDirectorCount = new DataColumn("DALBEREXLoanFromDirectorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXLoanFromDirectorCount);
                this.columnDALBEREXLoansCount = new DataColumn("DALBEREXLoansCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXLoansCount);
                this.columnDALBEREXLoanToDirectorCount = new DataColumn("DALBEREXLoanToDirectorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXLoanToDirectorCount);
                this.columnDALBEREXLongTermLiabilityCount = new DataColumn("DALBEREXLongTermLiabilityCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXLongTermLiabilityCount);
                this.columnDALBEREXMaintenanceCount = new DataColumn("DALBEREXMaintenanceCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXMaintenanceCount);
                this.columnDALBEREXNonTaxableProfitCount = new DataColumn("DALBEREXNonTaxableProfitCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXNonTaxableProfitCount);
                this.columnDALBEREXOpeningStockCount = new DataColumn("DALBEREXOpeningStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXOpeningStockCount);
                this.columnDALBEREXOtherBusIncomeCount = new DataColumn("DALBEREXOtherBusIncomeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXOtherBusIncomeCount);
                this.columnDALBEREXOtherIncomeCount = new DataColumn("DALBEREXOtherIncomeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXOtherIncomeCount);
                this.columnDALBEREXPlantCount = new DataColumn("DALBEREXPlantCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXPlantCount);
                this.columnDALBEREXProfessionalFeeCount = new DataColumn("DALBEREXProfessionalFeeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXProfessionalFeeCount);
                this.columnDALBEREXProfitLossAppCount = new DataColumn("DALBEREXProfitLossAppCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXProfitLossAppCount);
                this.columnDALBEREXPromotionCount = new DataColumn("DALBEREXPromotionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXPromotionCount);
                this.columnDALBEREXPurchasesCount = new DataColumn("DALBEREXPurchasesCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXPurchasesCount);
                this.columnDALBEREXRentalCount = new DataColumn("DALBEREXRentalCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXRentalCount);
                this.columnDALBEREXResearchCount = new DataColumn("DALBEREXResearchCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXResearchCount);
                this.columnDALBEREXReserveAccountCount = new DataColumn("DALBEREXReserveAccountCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXReserveAccountCount);
                this.columnDALBEREXRoyaltyCount = new DataColumn("DALBEREXRoyaltyCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXRoyaltyCount);
                this.columnDALBEREXSalaryCount = new DataColumn("DALBEREXSalaryCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXSalaryCount);
                this.columnDALBEREXSalesCount = new DataColumn("DALBEREXSalesCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXSalesCount);
                this.columnDALBEREXStockCount = new DataColumn("DALBEREXStockCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXStockCount);
                this.columnDALBEREXStockOptionCount = new DataColumn("DALBEREXStockOptionCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXStockOptionCount);
                this.columnDALBEREXSundryCreditorCount = new DataColumn("DALBEREXSundryCreditorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXSundryCreditorCount);
                this.columnDALBEREXSundryDebtorCount = new DataColumn("DALBEREXSundryDebtorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXSundryDebtorCount);
                this.columnDALBEREXTechnicalFeeCount = new DataColumn("DALBEREXTechnicalFeeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXTechnicalFeeCount);
                this.columnDALBEREXTradeCreditorCount = new DataColumn("DALBEREXTradeCreditorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXTradeCreditorCount);
                this.columnDALBEREXTradeDebtorCount = new DataColumn("DALBEREXTradeDebtorCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXTradeDebtorCount);
                this.columnDALBEREXTravelCount = new DataColumn("DALBEREXTravelCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXTravelCount);
                this.columnDALBEREXVehicleCount = new DataColumn("DALBEREXVehicleCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXVehicleCount);
                this.columnProfessionalFee = new DataColumn("ProfessionalFee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProfessionalFee);
                this.columnProfitLossApp = new DataColumn("ProfitLossApp", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnProfitLossApp);
                this.columnPromotion = new DataColumn("Promotion", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPromotion);
                this.columnPurchases = new DataColumn("Purchases", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnPurchases);
                this.columnRental = new DataColumn("Rental", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRental);
                this.columnResearch = new DataColumn("Research", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnResearch);
                this.columnReserveAccount = new DataColumn("ReserveAccount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnReserveAccount);
                this.columnRoyalty = new DataColumn("Royalty", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnRoyalty);
                this.columnSalary = new DataColumn("Salary", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnSales = new DataColumn("Sales", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSales);
                this.columnStock = new DataColumn("Stock", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnStockOption = new DataColumn("StockOption", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnStockOption);
                this.columnSundryCreditor = new DataColumn("SundryCreditor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSundryCreditor);
                this.columnSundryDebtor = new DataColumn("SundryDebtor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnSundryDebtor);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxRefNumber2 = new DataColumn("TaxRefNumber2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTaxRefNumber2);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTechnicalFee = new DataColumn("TechnicalFee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTechnicalFee);
                this.columnTotalAsset = new DataColumn("TotalAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalAsset);
                this.columnTotalCostFixedAsset = new DataColumn("TotalCostFixedAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCostFixedAsset);
                this.columnTotalCurrentAsset = new DataColumn("TotalCurrentAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentAsset);
                this.columnTotalCurrentLiability = new DataColumn("TotalCurrentLiability", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentLiability);
                this.columnTotalEquity = new DataColumn("TotalEquity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalEquity);
                this.columnTotalExpenditure = new DataColumn("TotalExpenditure", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalExpenditure);
                this.columnTotalFixAsset = new DataColumn("TotalFixAsset", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalFixAsset);
                this.columnTotalLiability = new DataColumn("TotalLiability", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalLiability);
                this.columnTotalLiabilitynEquity = new DataColumn("TotalLiabilitynEquity", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTotalLiabilitynEquity);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnTradeCreditor = new DataColumn("TradeCreditor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTradeCreditor);
                this.columnTradeDebtor = new DataColumn("TradeDebtor", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTradeDebtor);
                this.columnTravel = new DataColumn("Travel", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnTravel);
                this.columnVehicle = new DataColumn("Vehicle", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnDirectorFee = new DataColumn("DirectorFee", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnDirectorFee);
                this.columnDALBEREXDirectorFeeCount = new DataColumn("DALBEREXDirectorFeeCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXDirectorFeeCount);
                this.columnTypeOfBusActivity = new DataColumn("TypeOfBusActivity", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTypeOfBusActivity);
                this.columnDALBEREXInputTaxNotClaimCount = new DataColumn("DALBEREXInputTaxNotClaimCount", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnDALBEREXInputTaxNotClaimCount);
                this.columnInputTaxNotClaim = new DataColumn("InputTaxNotClaim", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnInputTaxNotClaim);
                this.columnBusRemark = new DataColumn("BusRemark", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnOrderNo = new DataColumn("OrderNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnShowInForm = new DataColumn("ShowInForm", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnShowInForm);
                this.columnIsSMESales = new DataColumn("IsSMESales", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnIsSMESales);
                this.columnUseTotalCostFixedAssetExclusive = new DataColumn("UseTotalCostFixedAssetExclusive", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnUseTotalCostFixedAssetExclusive);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new PartNCRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(PartNCRow);
            }
        }

        public partial class PartNCRow : DataRow {

            private PartNCDataTable tablePartNC;

            internal PartNCRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tablePartNC = ((PartNCDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXContractDataTable : TypedTableBase<DALBEREXContractRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXContractDataTable() {
                this.TableName = "DALBEREXContract";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXContractDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXContractRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXContractRow);
            }
        }

        public partial class DALBEREXContractRow : DataRow {

            private DALBEREXContractDataTable tableDALBEREXContract;

            internal DALBEREXContractRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXContract = ((DALBEREXContractDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXCostOfProductionDataTable : TypedTableBase<DALBEREXCostOfProductionRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXCostOfProductionDataTable() {
                this.TableName = "DALBEREXCostOfProduction";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXCostOfProductionDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXCostOfProductionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXCostOfProductionRow);
            }
        }

        public partial class DALBEREXCostOfProductionRow : DataRow {

            private DALBEREXCostOfProductionDataTable tableDALBEREXCostOfProduction;

            internal DALBEREXCostOfProductionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXCostOfProduction = ((DALBEREXCostOfProductionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXInterestDataTable : TypedTableBase<DALBEREXInterestRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXInterestDataTable() {
                this.TableName = "DALBEREXInterest";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXInterestDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXInterestRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXInterestRow);
            }
        }

        public partial class DALBEREXInterestRow : DataRow {

            private DALBEREXInterestDataTable tableDALBEREXInterest;

            internal DALBEREXInterestRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXInterest = ((DALBEREXInterestDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXMaintenanceDataTable : TypedTableBase<DALBEREXMaintenanceRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXMaintenanceDataTable() {
                this.TableName = "DALBEREXMaintenance";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXMaintenanceDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXMaintenanceRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXMaintenanceRow);
            }
        }

        public partial class DALBEREXMaintenanceRow : DataRow {

            private DALBEREXMaintenanceDataTable tableDALBEREXMaintenance;

            internal DALBEREXMaintenanceRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXMaintenance = ((DALBEREXMaintenanceDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXProfessionalFeeDataTable : TypedTableBase<DALBEREXProfessionalFeeRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXProfessionalFeeDataTable() {
                this.TableName = "DALBEREXProfessionalFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXProfessionalFeeDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXProfessionalFeeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXProfessionalFeeRow);
            }
        }

        public partial class DALBEREXProfessionalFeeRow : DataRow {

            private DALBEREXProfessionalFeeDataTable tableDALBEREXProfessionalFee;

            internal DALBEREXProfessionalFeeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXProfessionalFee = ((DALBEREXProfessionalFeeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXPromotionDataTable : TypedTableBase<DALBEREXPromotionRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXPromotionDataTable() {
                this.TableName = "DALBEREXPromotion";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXPromotionDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXPromotionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXPromotionRow);
            }
        }

        public partial class DALBEREXPromotionRow : DataRow {

            private DALBEREXPromotionDataTable tableDALBEREXPromotion;

            internal DALBEREXPromotionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXPromotion = ((DALBEREXPromotionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXRentalDataTable : TypedTableBase<DALBEREXRentalRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXRentalDataTable() {
                this.TableName = "DALBEREXRental";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXRentalDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXRentalRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXRentalRow);
            }
        }

        public partial class DALBEREXRentalRow : DataRow {

            private DALBEREXRentalDataTable tableDALBEREXRental;

            internal DALBEREXRentalRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXRental = ((DALBEREXRentalDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXResearchDataTable : TypedTableBase<DALBEREXResearchRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXResearchDataTable() {
                this.TableName = "DALBEREXResearch";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXResearchDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXResearchRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXResearchRow);
            }
        }

        public partial class DALBEREXResearchRow : DataRow {

            private DALBEREXResearchDataTable tableDALBEREXResearch;

            internal DALBEREXResearchRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXResearch = ((DALBEREXResearchDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXRoyaltyDataTable : TypedTableBase<DALBEREXRoyaltyRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXRoyaltyDataTable() {
                this.TableName = "DALBEREXRoyalty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXRoyaltyDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXRoyaltyRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXRoyaltyRow);
            }
        }

        public partial class DALBEREXRoyaltyRow : DataRow {

            private DALBEREXRoyaltyDataTable tableDALBEREXRoyalty;

            internal DALBEREXRoyaltyRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXRoyalty = ((DALBEREXRoyaltyDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXSalaryDataTable : TypedTableBase<DALBEREXSalaryRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXSalaryDataTable() {
                this.TableName = "DALBEREXSalary";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXSalaryDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXSalaryRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXSalaryRow);
            }
        }

        public partial class DALBEREXSalaryRow : DataRow {

            private DALBEREXSalaryDataTable tableDALBEREXSalary;

            internal DALBEREXSalaryRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXSalary = ((DALBEREXSalaryDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXTravelDataTable : TypedTableBase<DALBEREXTravelRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXTravelDataTable() {
                this.TableName = "DALBEREXTravel";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXTravelDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXTravelRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXTravelRow);
            }
        }

        public partial class DALBEREXTravelRow : DataRow {

            private DALBEREXTravelDataTable tableDALBEREXTravel;

            internal DALBEREXTravelRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXTravel = ((DALBEREXTravelDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXTechnicalFeeDataTable : TypedTableBase<DALBEREXTechnicalFeeRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXTechnicalFeeDataTable() {
                this.TableName = "DALBEREXTechnicalFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXTechnicalFeeDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXTechnicalFeeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXTechnicalFeeRow);
            }
        }

        public partial class DALBEREXTechnicalFeeRow : DataRow {

            private DALBEREXTechnicalFeeDataTable tableDALBEREXTechnicalFee;

            internal DALBEREXTechnicalFeeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXTechnicalFee = ((DALBEREXTechnicalFeeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXStockOptionDataTable : TypedTableBase<DALBEREXStockOptionRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXStockOptionDataTable() {
                this.TableName = "DALBEREXStockOption";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXStockOptionDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXStockOptionRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXStockOptionRow);
            }
        }

        public partial class DALBEREXStockOptionRow : DataRow {

            private DALBEREXStockOptionDataTable tableDALBEREXStockOption;

            internal DALBEREXStockOptionRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXStockOption = ((DALBEREXStockOptionDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXForeignCurExLossDataTable : TypedTableBase<DALBEREXForeignCurExLossRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXForeignCurExLossDataTable() {
                this.TableName = "DALBEREXForeignCurExLoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXForeignCurExLossDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXForeignCurExLossRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXForeignCurExLossRow);
            }
        }

        public partial class DALBEREXForeignCurExLossRow : DataRow {

            private DALBEREXForeignCurExLossDataTable tableDALBEREXForeignCurExLoss;

            internal DALBEREXForeignCurExLossRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXForeignCurExLoss = ((DALBEREXForeignCurExLossDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXClosingStockDataTable : TypedTableBase<DALBEREXClosingStockRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXClosingStockDataTable() {
                this.TableName = "DALBEREXClosingStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXClosingStockDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXClosingStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXClosingStockRow);
            }
        }

        public partial class DALBEREXClosingStockRow : DataRow {

            private DALBEREXClosingStockDataTable tableDALBEREXClosingStock;

            internal DALBEREXClosingStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXClosingStock = ((DALBEREXClosingStockDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXPurchasesDataTable : TypedTableBase<DALBEREXPurchasesRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXPurchasesDataTable() {
                this.TableName = "DALBEREXPurchases";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXPurchasesDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXPurchasesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXPurchasesRow);
            }
        }

        public partial class DALBEREXPurchasesRow : DataRow {

            private DALBEREXPurchasesDataTable tableDALBEREXPurchases;

            internal DALBEREXPurchasesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXPurchases = ((DALBEREXPurchasesDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXSalesDataTable : TypedTableBase<DALBEREXSalesRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXSalesDataTable() {
                this.TableName = "DALBEREXSales";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXSalesDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXSalesRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXSalesRow);
            }
        }

        public partial class DALBEREXSalesRow : DataRow {

            private DALBEREXSalesDataTable tableDALBEREXSales;

            internal DALBEREXSalesRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXSales = ((DALBEREXSalesDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOpeningStockDataTable : TypedTableBase<DALBEREXOpeningStockRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOpeningStockDataTable() {
                this.TableName = "DALBEREXOpeningStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOpeningStockDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOpeningStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOpeningStockRow);
            }
        }

        public partial class DALBEREXOpeningStockRow : DataRow {

            private DALBEREXOpeningStockDataTable tableDALBEREXOpeningStock;

            internal DALBEREXOpeningStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOpeningStock = ((DALBEREXOpeningStockDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXForeignCurExGainDataTable : TypedTableBase<DALBEREXForeignCurExGainRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXForeignCurExGainDataTable() {
                this.TableName = "DALBEREXForeignCurExGain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXForeignCurExGainDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXForeignCurExGainRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXForeignCurExGainRow);
            }
        }

        public partial class DALBEREXForeignCurExGainRow : DataRow {

            private DALBEREXForeignCurExGainDataTable tableDALBEREXForeignCurExGain;

            internal DALBEREXForeignCurExGainRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXForeignCurExGain = ((DALBEREXForeignCurExGainDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherBusIncomeDataTable : TypedTableBase<DALBEREXOtherBusIncomeRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherBusIncomeDataTable() {
                this.TableName = "DALBEREXOtherBusIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherBusIncomeDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherBusIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherBusIncomeRow);
            }
        }

        public partial class DALBEREXOtherBusIncomeRow : DataRow {

            private DALBEREXOtherBusIncomeDataTable tableDALBEREXOtherBusIncome;

            internal DALBEREXOtherBusIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherBusIncome = ((DALBEREXOtherBusIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherIncomeDataTable : TypedTableBase<DALBEREXOtherIncomeRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherIncomeDataTable() {
                this.TableName = "DALBEREXOtherIncome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherIncomeDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherIncomeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherIncomeRow);
            }
        }

        public partial class DALBEREXOtherIncomeRow : DataRow {

            private DALBEREXOtherIncomeDataTable tableDALBEREXOtherIncome;

            internal DALBEREXOtherIncomeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherIncome = ((DALBEREXOtherIncomeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXNonTaxableProfitDataTable : TypedTableBase<DALBEREXNonTaxableProfitRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXNonTaxableProfitDataTable() {
                this.TableName = "DALBEREXNonTaxableProfit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXNonTaxableProfitDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXNonTaxableProfitRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXNonTaxableProfitRow);
            }
        }

        public partial class DALBEREXNonTaxableProfitRow : DataRow {

            private DALBEREXNonTaxableProfitDataTable tableDALBEREXNonTaxableProfit;

            internal DALBEREXNonTaxableProfitRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXNonTaxableProfit = ((DALBEREXNonTaxableProfitDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXVehicleDataTable : TypedTableBase<DALBEREXVehicleRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXVehicleDataTable() {
                this.TableName = "DALBEREXVehicle";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXVehicleDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXVehicleRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXVehicleRow);
            }
        }

        public partial class DALBEREXVehicleRow : DataRow {

            private DALBEREXVehicleDataTable tableDALBEREXVehicle;

            internal DALBEREXVehicleRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXVehicle = ((DALBEREXVehicleDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXPlantDataTable : TypedTableBase<DALBEREXPlantRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXPlantDataTable() {
                this.TableName = "DALBEREXPlant";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXPlantDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXPlantRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXPlantRow);
            }
        }

        public partial class DALBEREXPlantRow : DataRow {

            private DALBEREXPlantDataTable tableDALBEREXPlant;

            internal DALBEREXPlantRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXPlant = ((DALBEREXPlantDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXLandDataTable : TypedTableBase<DALBEREXLandRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXLandDataTable() {
                this.TableName = "DALBEREXLand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXLandDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXLandRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXLandRow);
            }
        }

        public partial class DALBEREXLandRow : DataRow {

            private DALBEREXLandDataTable tableDALBEREXLand;

            internal DALBEREXLandRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXLand = ((DALBEREXLandDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXInvestmentDataTable : TypedTableBase<DALBEREXInvestmentRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXInvestmentDataTable() {
                this.TableName = "DALBEREXInvestment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXInvestmentDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXInvestmentRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXInvestmentRow);
            }
        }

        public partial class DALBEREXInvestmentRow : DataRow {

            private DALBEREXInvestmentDataTable tableDALBEREXInvestment;

            internal DALBEREXInvestmentRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXInvestment = ((DALBEREXInvestmentDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXLoansDataTable : TypedTableBase<DALBEREXLoansRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXLoansDataTable() {
                this.TableName = "DALBEREXLoans";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXLoansDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXLoansRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXLoansRow);
            }
        }

        public partial class DALBEREXLoansRow : DataRow {

            private DALBEREXLoansDataTable tableDALBEREXLoans;

            internal DALBEREXLoansRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXLoans = ((DALBEREXLoansDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXTradeCreditorDataTable : TypedTableBase<DALBEREXTradeCreditorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXTradeCreditorDataTable() {
                this.TableName = "DALBEREXTradeCreditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXTradeCreditorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXTradeCreditorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXTradeCreditorRow);
            }
        }

        public partial class DALBEREXTradeCreditorRow : DataRow {

            private DALBEREXTradeCreditorDataTable tableDALBEREXTradeCreditor;

            internal DALBEREXTradeCreditorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXTradeCreditor = ((DALBEREXTradeCreditorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXSundryCreditorDataTable : TypedTableBase<DALBEREXSundryCreditorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXSundryCreditorDataTable() {
                this.TableName = "DALBEREXSundryCreditor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXSundryCreditorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXSundryCreditorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXSundryCreditorRow);
            }
        }

        public partial class DALBEREXSundryCreditorRow : DataRow {

            private DALBEREXSundryCreditorDataTable tableDALBEREXSundryCreditor;

            internal DALBEREXSundryCreditorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXSundryCreditor = ((DALBEREXSundryCreditorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXLoanFromDirectorDataTable : TypedTableBase<DALBEREXLoanFromDirectorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXLoanFromDirectorDataTable() {
                this.TableName = "DALBEREXLoanFromDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXLoanFromDirectorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXLoanFromDirectorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXLoanFromDirectorRow);
            }
        }

        public partial class DALBEREXLoanFromDirectorRow : DataRow {

            private DALBEREXLoanFromDirectorDataTable tableDALBEREXLoanFromDirector;

            internal DALBEREXLoanFromDirectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXLoanFromDirector = ((DALBEREXLoanFromDirectorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXLongTermLiabilityDataTable : TypedTableBase<DALBEREXLongTermLiabilityRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXLongTermLiabilityDataTable() {
                this.TableName = "DALBEREXLongTermLiability";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXLongTermLiabilityDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXLongTermLiabilityRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXLongTermLiabilityRow);
            }
        }

        public partial class DALBEREXLongTermLiabilityRow : DataRow {

            private DALBEREXLongTermLiabilityDataTable tableDALBEREXLongTermLiability;

            internal DALBEREXLongTermLiabilityRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXLongTermLiability = ((DALBEREXLongTermLiabilityDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXTradeDebtorDataTable : TypedTableBase<DALBEREXTradeDebtorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXTradeDebtorDataTable() {
                this.TableName = "DALBEREXTradeDebtor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXTradeDebtorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXTradeDebtorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXTradeDebtorRow);
            }
        }

        public partial class DALBEREXTradeDebtorRow : DataRow {

            private DALBEREXTradeDebtorDataTable tableDALBEREXTradeDebtor;

            internal DALBEREXTradeDebtorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXTradeDebtor = ((DALBEREXTradeDebtorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXSundryDebtorDataTable : TypedTableBase<DALBEREXSundryDebtorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXSundryDebtorDataTable() {
                this.TableName = "DALBEREXSundryDebtor";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXSundryDebtorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXSundryDebtorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXSundryDebtorRow);
            }
        }

        public partial class DALBEREXSundryDebtorRow : DataRow {

            private DALBEREXSundryDebtorDataTable tableDALBEREXSundryDebtor;

            internal DALBEREXSundryDebtorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXSundryDebtor = ((DALBEREXSundryDebtorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXStockDataTable : TypedTableBase<DALBEREXStockRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXStockDataTable() {
                this.TableName = "DALBEREXStock";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXStockDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXStockRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXStockRow);
            }
        }

        public partial class DALBEREXStockRow : DataRow {

            private DALBEREXStockDataTable tableDALBEREXStock;

            internal DALBEREXStockRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXStock = ((DALBEREXStockDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXLoanToDirectorDataTable : TypedTableBase<DALBEREXLoanToDirectorRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXLoanToDirectorDataTable() {
                this.TableName = "DALBEREXLoanToDirector";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXLoanToDirectorDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXLoanToDirectorRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXLoanToDirectorRow);
            }
        }

        public partial class DALBEREXLoanToDirectorRow : DataRow {

            private DALBEREXLoanToDirectorDataTable tableDALBEREXLoanToDirector;

            internal DALBEREXLoanToDirectorRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXLoanToDirector = ((DALBEREXLoanToDirectorDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXCashInHandDataTable : TypedTableBase<DALBEREXCashInHandRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXCashInHandDataTable() {
                this.TableName = "DALBEREXCashInHand";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXCashInHandDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXCashInHandRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXCashInHandRow);
            }
        }

        public partial class DALBEREXCashInHandRow : DataRow {

            private DALBEREXCashInHandDataTable tableDALBEREXCashInHand;

            internal DALBEREXCashInHandRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXCashInHand = ((DALBEREXCashInHandDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXProfitLossAppDataTable : TypedTableBase<DALBEREXProfitLossAppRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXProfitLossAppDataTable() {
                this.TableName = "DALBEREXProfitLossApp";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXProfitLossAppDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXProfitLossAppRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXProfitLossAppRow);
            }
        }

        public partial class DALBEREXProfitLossAppRow : DataRow {

            private DALBEREXProfitLossAppDataTable tableDALBEREXProfitLossApp;

            internal DALBEREXProfitLossAppRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXProfitLossApp = ((DALBEREXProfitLossAppDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXReserveAccountDataTable : TypedTableBase<DALBEREXReserveAccountRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnPersonId;
            private DataColumn columnPItemNo;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXReserveAccountDataTable() {
                this.TableName = "DALBEREXReserveAccount";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXReserveAccountDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXReserveAccountRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXReserveAccountRow);
            }
        }

        public partial class DALBEREXReserveAccountRow : DataRow {

            private DALBEREXReserveAccountDataTable tableDALBEREXReserveAccount;

            internal DALBEREXReserveAccountRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXReserveAccount = ((DALBEREXReserveAccountDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherCurrentAssetDataTable : TypedTableBase<DALBEREXOtherCurrentAssetRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherCurrentAssetDataTable() {
                this.TableName = "DALBEREXOtherCurrentAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherCurrentAssetDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherCurrentAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherCurrentAssetRow);
            }
        }

        public partial class DALBEREXOtherCurrentAssetRow : DataRow {

            private DALBEREXOtherCurrentAssetDataTable tableDALBEREXOtherCurrentAsset;

            internal DALBEREXOtherCurrentAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherCurrentAsset = ((DALBEREXOtherCurrentAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherCurrentLiabilityDataTable : TypedTableBase<DALBEREXOtherCurrentLiabilityRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherCurrentLiabilityDataTable() {
                this.TableName = "DALBEREXOtherCurrentLiability";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherCurrentLiabilityDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherCurrentLiabilityRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherCurrentLiabilityRow);
            }
        }

        public partial class DALBEREXOtherCurrentLiabilityRow : DataRow {

            private DALBEREXOtherCurrentLiabilityDataTable tableDALBEREXOtherCurrentLiability;

            internal DALBEREXOtherCurrentLiabilityRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherCurrentLiability = ((DALBEREXOtherCurrentLiabilityDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherFixAssetDataTable : TypedTableBase<DALBEREXOtherFixAssetRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherFixAssetDataTable() {
                this.TableName = "DALBEREXOtherFixAsset";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherFixAssetDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherFixAssetRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherFixAssetRow);
            }
        }

        public partial class DALBEREXOtherFixAssetRow : DataRow {

            private DALBEREXOtherFixAssetDataTable tableDALBEREXOtherFixAsset;

            internal DALBEREXOtherFixAssetRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherFixAsset = ((DALBEREXOtherFixAssetDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXOtherExpenditureDataTable : TypedTableBase<DALBEREXOtherExpenditureRow> {

            private DataColumn columnAmount;
            private DataColumn columnBusId;
            private DataColumn columnBusinessId;
            private DataColumn columnDescription;
            private DataColumn columnItemNo;
            private DataColumn columnPersonId;
            private DataColumn columnTaxId;
            private DataColumn columnTaxYear;
            private DataColumn columnTrackId;

            public DALBEREXOtherExpenditureDataTable() {
                this.TableName = "DALBEREXOtherExpenditure";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXOtherExpenditureDataTable(DataTable table) {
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
                this.columnAmount = base.Columns["Amount"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnDescription = base.Columns["Description"];
                this.columnItemNo = base.Columns["ItemNo"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxId = base.Columns["TaxId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTrackId = base.Columns["TrackId"];
            }

            private void InitClass() {
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnBusId = new DataColumn("BusId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new DataColumn("BusinessId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnItemNo = new DataColumn("ItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnItemNo);
                this.columnPersonId = new DataColumn("PersonId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxId = new DataColumn("TaxId", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnTaxYear = new DataColumn("TaxYear", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXOtherExpenditureRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXOtherExpenditureRow);
            }
        }

        public partial class DALBEREXOtherExpenditureRow : DataRow {

            private DALBEREXOtherExpenditureDataTable tableDALBEREXOtherExpenditure;

            internal DALBEREXOtherExpenditureRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXOtherExpenditure = ((DALBEREXOtherExpenditureDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXDirectorFeeDataTable : TypedTableBase<DALBEREXDirectorFeeRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DALBEREXDirectorFeeDataTable() {
                this.TableName = "DALBEREXDirectorFee";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXDirectorFeeDataTable(DataTable table) {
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
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXDirectorFeeRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXDirectorFeeRow);
            }
        }

        public partial class DALBEREXDirectorFeeRow : DataRow {

            private DALBEREXDirectorFeeDataTable tableDALBEREXDirectorFee;

            internal DALBEREXDirectorFeeRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXDirectorFee = ((DALBEREXDirectorFeeDataTable)(this.Table));
            }
        }

        [Serializable]
        public partial class DALBEREXInputTaxNotClaimDataTable : TypedTableBase<DALBEREXInputTaxNotClaimRow> {

            private DataColumn columnTaxId;
            private DataColumn columnPersonId;
            private DataColumn columnTaxYear;
            private DataColumn columnBusinessId;
            private DataColumn columnBusId;
            private DataColumn columnPItemNo;
            private DataColumn columnDescription;
            private DataColumn columnAmount;
            private DataColumn columnTrackId;

            public DALBEREXInputTaxNotClaimDataTable() {
                this.TableName = "DALBEREXInputTaxNotClaim";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal DALBEREXInputTaxNotClaimDataTable(DataTable table) {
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
                this.columnPItemNo = base.Columns["PItemNo"];
                this.columnDescription = base.Columns["Description"];
                this.columnAmount = base.Columns["Amount"];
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
                this.columnPItemNo = new DataColumn("PItemNo", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPItemNo);
                this.columnDescription = new DataColumn("Description", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnTrackId = new DataColumn("TrackId", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnTrackId);
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DALBEREXInputTaxNotClaimRow(builder);
            }

            protected override Type GetRowType() {
                return typeof(DALBEREXInputTaxNotClaimRow);
            }
        }

        public partial class DALBEREXInputTaxNotClaimRow : DataRow {

            private DALBEREXInputTaxNotClaimDataTable tableDALBEREXInputTaxNotClaim;

            internal DALBEREXInputTaxNotClaimRow(DataRowBuilder rb) : 
                    base(rb) {
                this.tableDALBEREXInputTaxNotClaim = ((DALBEREXInputTaxNotClaimDataTable)(this.Table));
            }
        }
    }
}
