namespace Tax.Common {
    
    
    public partial class DsReport : global::System.Data.DataSet {
        
        public partial class PartNCDataTable : global::System.Data.TypedTableBase<PartNCRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNCRow AddPartNCRow(int TaxId, bool HaveFinanceInd, int PersonId, int TaxYear, int BusinessId, int BusId, string BusCompanyName, string BusCode, string BusRemark, string BusDescription, decimal Sales, decimal OpeningStock, decimal Purchases, decimal CostOfProduction, decimal ClosingStock, decimal OtherBusIncome, decimal OtherIncome, decimal NonTaxableProfit, decimal Interest, decimal ProfessionalFee, decimal Contract, decimal Salary, decimal Royalty, decimal Rental, decimal Maintenance, decimal Research, decimal Promotion, decimal Travel, decimal TotalExpenditure, decimal Vehicle, decimal Plant, decimal Land, decimal TotalFixAsset, decimal TotalCostFixedAsset, decimal Investment, decimal TradeDebtor, decimal SundryDebtor, decimal Stock, decimal LoanToDirector, decimal CashInHand, decimal TotalCurrentAsset, decimal Loans, decimal TradeCreditor, decimal SundryCreditor, decimal LoanFromDirector, decimal TotalCurrentLiability, decimal LongTermLiability, decimal PaidUpCapital, decimal ProfitLossApp, decimal ReserveAccount, decimal CostOfSales, decimal GrossProfitLoss, decimal OtherExpenditure, decimal NetProfitLoss, decimal NonAllowableExpenses, decimal OtherFixAsset, decimal OtherCurrentAsset, decimal TotalAsset, decimal OtherCurrentLiability, decimal TotalLiability, decimal TotalEquity, decimal TotalLiabilitynEquity) {
                PartNCRow rowPartNCRow = ((PartNCRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        HaveFinanceInd,
                        PersonId,
                        TaxYear,
                        BusinessId,
                        BusId,
                        BusCompanyName,
                        BusCode,
                        BusRemark,
                        BusDescription,
                        Sales,
                        OpeningStock,
                        Purchases,
                        CostOfProduction,
                        ClosingStock,
                        OtherBusIncome,
                        OtherIncome,
                        NonTaxableProfit,
                        Interest,
                        ProfessionalFee,
                        Contract,
                        Salary,
                        Royalty,
                        Rental,
                        Maintenance,
                        Research,
                        Promotion,
                        Travel,
                        TotalExpenditure,
                        Vehicle,
                        Plant,
                        Land,
                        TotalFixAsset,
                        TotalCostFixedAsset,
                        Investment,
                        TradeDebtor,
                        SundryDebtor,
                        Stock,
                        LoanToDirector,
                        CashInHand,
                        TotalCurrentAsset,
                        Loans,
                        TradeCreditor,
                        SundryCreditor,
                        LoanFromDirector,
                        TotalCurrentLiability,
                        LongTermLiability,
                        PaidUpCapital,
                        ProfitLossApp,
                        ReserveAccount,
                        CostOfSales,
                        GrossProfitLoss,
                        OtherExpenditure,
                        NetProfitLoss,
                        NonAllowableExpenses,
                        OtherFixAsset,
                        OtherCurrentAsset,
                        TotalAsset,
                        OtherCurrentLiability,
                        TotalLiability,
                        TotalEquity,
                        TotalLiabilitynEquity};
                rowPartNCRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartNCRow);
                return rowPartNCRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNCRow FindByTaxId(int TaxId) {
                return ((PartNCRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PartNCDataTable cln = ((PartNCDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartNCDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnHaveFinanceInd = base.Columns["HaveFinanceInd"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCompanyName = base.Columns["BusCompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnSales = base.Columns["Sales"];
                this.columnOpeningStock = base.Columns["OpeningStock"];
                this.columnPurchases = base.Columns["Purchases"];
                this.columnCostOfProduction = base.Columns["CostOfProduction"];
                this.columnClosingStock = base.Columns["ClosingStock"];
                this.columnOtherBusIncome = base.Columns["OtherBusIncome"];
                this.columnOtherIncome = base.Columns["OtherIncome"];
                this.columnNonTaxableProfit = base.Columns["NonTaxableProfit"];
                this.columnInterest = base.Columns["Interest"];
                this.columnProfessionalFee = base.Columns["ProfessionalFee"];
                this.columnContract = base.Columns["Contract"];
                this.columnSalary = base.Columns["Salary"];
                this.columnRoyalty = base.Columns["Royalty"];
                this.columnRental = base.Columns["Rental"];
                this.columnMaintenance = base.Columns["Maintenance"];
                this.columnResearch = base.Columns["Research"];
                this.columnPromotion = base.Columns["Promotion"];
                this.columnTravel = base.Columns["Travel"];
                this.columnTotalExpenditure = base.Columns["TotalExpenditure"];
                this.columnVehicle = base.Columns["Vehicle"];
                this.columnPlant = base.Columns["Plant"];
                this.columnLand = base.Columns["Land"];
                this.columnTotalFixAsset = base.Columns["TotalFixAsset"];
                this.columnTotalCostFixedAsset = base.Columns["TotalCostFixedAsset"];
                this.columnInvestment = base.Columns["Investment"];
                this.columnTradeDebtor = base.Columns["TradeDebtor"];
                this.columnSundryDebtor = base.Columns["SundryDebtor"];
                this.columnStock = base.Columns["Stock"];
                this.columnLoanToDirector = base.Columns["LoanToDirector"];
                this.columnCashInHand = base.Columns["CashInHand"];
                this.columnTotalCurrentAsset = base.Columns["TotalCurrentAsset"];
                this.columnLoans = base.Columns["Loans"];
                this.columnTradeCreditor = base.Columns["TradeCreditor"];
                this.columnSundryCreditor = base.Columns["SundryCreditor"];
                this.columnLoanFromDirector = base.Columns["LoanFromDirector"];
                this.columnTotalCurrentLiability = base.Columns["TotalCurrentLiability"];
                this.columnLongTermLiability = base.Columns["LongTermLiability"];
                this.columnPaidUpCapital = base.Columns["PaidUpCapital"];
                this.columnProfitLossApp = base.Columns["ProfitLossApp"];
                this.columnReserveAccount = base.Columns["ReserveAccount"];
                this.columnCostOfSales = base.Columns["CostOfSales"];
                this.columnGrossProfitLoss = base.Columns["GrossProfitLoss"];
                this.columnOtherExpenditure = base.Columns["OtherExpenditure"];
                this.columnNetProfitLoss = base.Columns["NetProfitLoss"];
                this.columnNonAllowableExpenses = base.Columns["NonAllowableExpenses"];
                this.columnOtherFixAsset = base.Columns["OtherFixAsset"];
                this.columnOtherCurrentAsset = base.Columns["OtherCurrentAsset"];
                this.columnTotalAsset = base.Columns["TotalAsset"];
                this.columnOtherCurrentLiability = base.Columns["OtherCurrentLiability"];
                this.columnTotalLiability = base.Columns["TotalLiability"];
                this.columnTotalEquity = base.Columns["TotalEquity"];
                this.columnTotalLiabilitynEquity = base.Columns["TotalLiabilitynEquity"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnHaveFinanceInd = new global::System.Data.DataColumn("HaveFinanceInd", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveFinanceInd);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new global::System.Data.DataColumn("BusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusCompanyName = new global::System.Data.DataColumn("BusCompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusCompanyName);
                this.columnBusCode = new global::System.Data.DataColumn("BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusRemark = new global::System.Data.DataColumn("BusRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnBusDescription = new global::System.Data.DataColumn("BusDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnSales = new global::System.Data.DataColumn("Sales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSales);
                this.columnOpeningStock = new global::System.Data.DataColumn("OpeningStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpeningStock);
                this.columnPurchases = new global::System.Data.DataColumn("Purchases", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchases);
                this.columnCostOfProduction = new global::System.Data.DataColumn("CostOfProduction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOfProduction);
                this.columnClosingStock = new global::System.Data.DataColumn("ClosingStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingStock);
                this.columnOtherBusIncome = new global::System.Data.DataColumn("OtherBusIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherBusIncome);
                this.columnOtherIncome = new global::System.Data.DataColumn("OtherIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherIncome);
                this.columnNonTaxableProfit = new global::System.Data.DataColumn("NonTaxableProfit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonTaxableProfit);
                this.columnInterest = new global::System.Data.DataColumn("Interest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnProfessionalFee = new global::System.Data.DataColumn("ProfessionalFee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfessionalFee);
                this.columnContract = new global::System.Data.DataColumn("Contract", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContract);
                this.columnSalary = new global::System.Data.DataColumn("Salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnRoyalty = new global::System.Data.DataColumn("Royalty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoyalty);
                this.columnRental = new global::System.Data.DataColumn("Rental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRental);
                this.columnMaintenance = new global::System.Data.DataColumn("Maintenance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenance);
                this.columnResearch = new global::System.Data.DataColumn("Research", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnResearch);
                this.columnPromotion = new global::System.Data.DataColumn("Promotion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromotion);
                this.columnTravel = new global::System.Data.DataColumn("Travel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTravel);
                this.columnTotalExpenditure = new global::System.Data.DataColumn("TotalExpenditure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalExpenditure);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlant);
                this.columnLand = new global::System.Data.DataColumn("Land", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnTotalFixAsset = new global::System.Data.DataColumn("TotalFixAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFixAsset);
                this.columnTotalCostFixedAsset = new global::System.Data.DataColumn("TotalCostFixedAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCostFixedAsset);
                this.columnInvestment = new global::System.Data.DataColumn("Investment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestment);
                this.columnTradeDebtor = new global::System.Data.DataColumn("TradeDebtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeDebtor);
                this.columnSundryDebtor = new global::System.Data.DataColumn("SundryDebtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSundryDebtor);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnLoanToDirector = new global::System.Data.DataColumn("LoanToDirector", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanToDirector);
                this.columnCashInHand = new global::System.Data.DataColumn("CashInHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashInHand);
                this.columnTotalCurrentAsset = new global::System.Data.DataColumn("TotalCurrentAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentAsset);
                this.columnLoans = new global::System.Data.DataColumn("Loans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoans);
                this.columnTradeCreditor = new global::System.Data.DataColumn("TradeCreditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCreditor);
                this.columnSundryCreditor = new global::System.Data.DataColumn("SundryCreditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSundryCreditor);
                this.columnLoanFromDirector = new global::System.Data.DataColumn("LoanFromDirector", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanFromDirector);
                this.columnTotalCurrentLiability = new global::System.Data.DataColumn("TotalCurrentLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentLiability);
                this.columnLongTermLiability = new global::System.Data.DataColumn("LongTermLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLongTermLiability);
                this.columnPaidUpCapital = new global::System.Data.DataColumn("PaidUpCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidUpCapital);
                this.columnProfitLossApp = new global::System.Data.DataColumn("ProfitLossApp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProfitLossApp);
                this.columnReserveAccount = new global::System.Data.DataColumn("ReserveAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReserveAccount);
                this.columnCostOfSales = new global::System.Data.DataColumn("CostOfSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOfSales);
                this.columnGrossProfitLoss = new global::System.Data.DataColumn("GrossProfitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossProfitLoss);
                this.columnOtherExpenditure = new global::System.Data.DataColumn("OtherExpenditure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherExpenditure);
                this.columnNetProfitLoss = new global::System.Data.DataColumn("NetProfitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProfitLoss);
                this.columnNonAllowableExpenses = new global::System.Data.DataColumn("NonAllowableExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonAllowableExpenses);
                this.columnOtherFixAsset = new global::System.Data.DataColumn("OtherFixAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFixAsset);
                this.columnOtherCurrentAsset = new global::System.Data.DataColumn("OtherCurrentAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentAsset);
                this.columnTotalAsset = new global::System.Data.DataColumn("TotalAsset", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAsset);
                this.columnOtherCurrentLiability = new global::System.Data.DataColumn("OtherCurrentLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentLiability);
                this.columnTotalLiability = new global::System.Data.DataColumn("TotalLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLiability);
                this.columnTotalEquity = new global::System.Data.DataColumn("TotalEquity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEquity);
                this.columnTotalLiabilitynEquity = new global::System.Data.DataColumn("TotalLiabilitynEquity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLiabilitynEquity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey46", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnBusId.AllowDBNull = false;
                this.columnSales.AllowDBNull = false;
                this.columnOpeningStock.AllowDBNull = false;
                this.columnPurchases.AllowDBNull = false;
                this.columnCostOfProduction.AllowDBNull = false;
                this.columnClosingStock.AllowDBNull = false;
                this.columnOtherBusIncome.AllowDBNull = false;
                this.columnOtherIncome.AllowDBNull = false;
                this.columnNonTaxableProfit.AllowDBNull = false;
                this.columnInterest.AllowDBNull = false;
                this.columnProfessionalFee.AllowDBNull = false;
                this.columnContract.AllowDBNull = false;
                this.columnSalary.AllowDBNull = false;
                this.columnRoyalty.AllowDBNull = false;
                this.columnRental.AllowDBNull = false;
                this.columnMaintenance.AllowDBNull = false;
                this.columnResearch.AllowDBNull = false;
                this.columnPromotion.AllowDBNull = false;
                this.columnTravel.AllowDBNull = false;
                this.columnTotalExpenditure.AllowDBNull = false;
                this.columnVehicle.AllowDBNull = false;
                this.columnPlant.AllowDBNull = false;
                this.columnLand.AllowDBNull = false;
                this.columnTotalFixAsset.AllowDBNull = false;
                this.columnTotalCostFixedAsset.AllowDBNull = false;
                this.columnInvestment.AllowDBNull = false;
                this.columnTradeDebtor.AllowDBNull = false;
                this.columnSundryDebtor.AllowDBNull = false;
                this.columnStock.AllowDBNull = false;
                this.columnLoanToDirector.AllowDBNull = false;
                this.columnCashInHand.AllowDBNull = false;
                this.columnTotalCurrentAsset.AllowDBNull = false;
                this.columnLoans.AllowDBNull = false;
                this.columnTradeCreditor.AllowDBNull = false;
                this.columnSundryCreditor.AllowDBNull = false;
                this.columnLoanFromDirector.AllowDBNull = false;
                this.columnTotalCurrentLiability.AllowDBNull = false;
                this.columnLongTermLiability.AllowDBNull = false;
                this.columnPaidUpCapital.AllowDBNull = false;
                this.columnProfitLossApp.AllowDBNull = false;
                this.columnReserveAccount.AllowDBNull = false;
                this.columnCostOfSales.AllowDBNull = false;
                this.columnGrossProfitLoss.AllowDBNull = false;
                this.columnOtherExpenditure.AllowDBNull = false;
                this.columnNetProfitLoss.AllowDBNull = false;
                this.columnNonAllowableExpenses.AllowDBNull = false;
                this.columnOtherFixAsset.AllowDBNull = false;
                this.columnOtherCurrentAsset.AllowDBNull = false;
                this.columnTotalAsset.AllowDBNull = false;
                this.columnOtherCurrentLiability.AllowDBNull = false;
                this.columnTotalLiability.AllowDBNull = false;
                this.columnTotalEquity.AllowDBNull = false;
                this.columnTotalLiabilitynEquity.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNCRow NewPartNCRow() {
                return ((PartNCRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartNCRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PartNCRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartNCRowChanged != null)) {
                    this.PartNCRowChanged(this, new PartNCRowChangeEvent(((PartNCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartNCRowChanging != null)) {
                    this.PartNCRowChanging(this, new PartNCRowChangeEvent(((PartNCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartNCRowDeleted != null)) {
                    this.PartNCRowDeleted(this, new PartNCRowChangeEvent(((PartNCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartNCRowDeleting != null)) {
                    this.PartNCRowDeleting(this, new PartNCRowChangeEvent(((PartNCRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemovePartNCRow(PartNCRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsReport ds = new DsReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PartNCDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
