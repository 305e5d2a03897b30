namespace Tax.Common {
    
    
    public partial class DsReport : global::System.Data.DataSet {
        public partial class PartNDataTable : global::System.Data.TypedTableBase<PartNRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNRow AddPartNRow(int TaxId, bool HaveFinanceInd, int PersonId, int TaxYear, int BusId, int BusinessId, string BusCompanyName, string BusCode, string BusRemark, string BusDescription, decimal Sales, decimal OpeningStock, decimal CostOfProduction, decimal ClosingStock, decimal OtherBusIncome, decimal Dividend, decimal Interest, decimal Rent, decimal OtherIncome, decimal LoanInterest, decimal Salary, decimal Rental, decimal Contract, decimal Commission, decimal BadDebt, decimal Travel, decimal Maintenance, decimal Promotion, decimal OtherExpenses, decimal TotalExpenses, decimal NonAllowableExpenses, decimal Land, decimal Plant, decimal Vehicle, decimal OtherFixAssets, decimal TotalFixAssets, decimal Investment, decimal Stock, decimal TradeDebtor, decimal OtherDebtor, decimal CashInHand, decimal CashAtBank, decimal OtherCurrentAssets, decimal TotalCurrentAssets, decimal Loans, decimal TradeCreditor, decimal OtherCreditor, decimal TotalLiability, decimal BalanceBroughtForward, decimal Advance, decimal Drawing, decimal CostOfSales, decimal GrossProfitLoss, decimal TotalIncomes, decimal NetProfitLoss, decimal TotalAssets, decimal CurrentYearProfitLoss, decimal BalanceCarryForward, decimal CapitalAccount, decimal TotalEquity) {
                PartNRow rowPartNRow = ((PartNRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        HaveFinanceInd,
                        PersonId,
                        TaxYear,
                        BusId,
                        BusinessId,
                        BusCompanyName,
                        BusCode,
                        BusRemark,
                        BusDescription,
                        Sales,
                        OpeningStock,
                        CostOfProduction,
                        ClosingStock,
                        OtherBusIncome,
                        Dividend,
                        Interest,
                        Rent,
                        OtherIncome,
                        LoanInterest,
                        Salary,
                        Rental,
                        Contract,
                        Commission,
                        BadDebt,
                        Travel,
                        Maintenance,
                        Promotion,
                        OtherExpenses,
                        TotalExpenses,
                        NonAllowableExpenses,
                        Land,
                        Plant,
                        Vehicle,
                        OtherFixAssets,
                        TotalFixAssets,
                        Investment,
                        Stock,
                        TradeDebtor,
                        OtherDebtor,
                        CashInHand,
                        CashAtBank,
                        OtherCurrentAssets,
                        TotalCurrentAssets,
                        Loans,
                        TradeCreditor,
                        OtherCreditor,
                        TotalLiability,
                        BalanceBroughtForward,
                        Advance,
                        Drawing,
                        CostOfSales,
                        GrossProfitLoss,
                        TotalIncomes,
                        NetProfitLoss,
                        TotalAssets,
                        CurrentYearProfitLoss,
                        BalanceCarryForward,
                        CapitalAccount,
                        TotalEquity};
                rowPartNRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartNRow);
                return rowPartNRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNRow FindByTaxId(int TaxId) {
                return ((PartNRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PartNDataTable cln = ((PartNDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartNDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnHaveFinanceInd = base.Columns["HaveFinanceInd"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusId = base.Columns["BusId"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusCompanyName = base.Columns["BusCompanyName"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnBusDescription = base.Columns["BusDescription"];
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
                this.columnNonAllowableExpenses = base.Columns["NonAllowableExpenses"];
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
                this.columnAdvance = base.Columns["Advance"];
                this.columnDrawing = base.Columns["Drawing"];
                this.columnCostOfSales = base.Columns["CostOfSales"];
                this.columnGrossProfitLoss = base.Columns["GrossProfitLoss"];
                this.columnTotalIncomes = base.Columns["TotalIncomes"];
                this.columnNetProfitLoss = base.Columns["NetProfitLoss"];
                this.columnTotalAssets = base.Columns["TotalAssets"];
                this.columnCurrentYearProfitLoss = base.Columns["CurrentYearProfitLoss"];
                this.columnBalanceCarryForward = base.Columns["BalanceCarryForward"];
                this.columnCapitalAccount = base.Columns["CapitalAccount"];
                this.columnTotalEquity = base.Columns["TotalEquity"];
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
                this.columnBusId = new global::System.Data.DataColumn("BusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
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
                this.columnCostOfProduction = new global::System.Data.DataColumn("CostOfProduction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOfProduction);
                this.columnClosingStock = new global::System.Data.DataColumn("ClosingStock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClosingStock);
                this.columnOtherBusIncome = new global::System.Data.DataColumn("OtherBusIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherBusIncome);
                this.columnDividend = new global::System.Data.DataColumn("Dividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDividend);
                this.columnInterest = new global::System.Data.DataColumn("Interest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterest);
                this.columnRent = new global::System.Data.DataColumn("Rent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRent);
                this.columnOtherIncome = new global::System.Data.DataColumn("OtherIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherIncome);
                this.columnLoanInterest = new global::System.Data.DataColumn("LoanInterest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoanInterest);
                this.columnSalary = new global::System.Data.DataColumn("Salary", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalary);
                this.columnRental = new global::System.Data.DataColumn("Rental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRental);
                this.columnContract = new global::System.Data.DataColumn("Contract", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContract);
                this.columnCommission = new global::System.Data.DataColumn("Commission", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommission);
                this.columnBadDebt = new global::System.Data.DataColumn("BadDebt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBadDebt);
                this.columnTravel = new global::System.Data.DataColumn("Travel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTravel);
                this.columnMaintenance = new global::System.Data.DataColumn("Maintenance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMaintenance);
                this.columnPromotion = new global::System.Data.DataColumn("Promotion", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPromotion);
                this.columnOtherExpenses = new global::System.Data.DataColumn("OtherExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherExpenses);
                this.columnTotalExpenses = new global::System.Data.DataColumn("TotalExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalExpenses);
                this.columnNonAllowableExpenses = new global::System.Data.DataColumn("NonAllowableExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNonAllowableExpenses);
                this.columnLand = new global::System.Data.DataColumn("Land", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLand);
                this.columnPlant = new global::System.Data.DataColumn("Plant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPlant);
                this.columnVehicle = new global::System.Data.DataColumn("Vehicle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVehicle);
                this.columnOtherFixAssets = new global::System.Data.DataColumn("OtherFixAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherFixAssets);
                this.columnTotalFixAssets = new global::System.Data.DataColumn("TotalFixAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalFixAssets);
                this.columnInvestment = new global::System.Data.DataColumn("Investment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvestment);
                this.columnStock = new global::System.Data.DataColumn("Stock", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStock);
                this.columnTradeDebtor = new global::System.Data.DataColumn("TradeDebtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeDebtor);
                this.columnOtherDebtor = new global::System.Data.DataColumn("OtherDebtor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherDebtor);
                this.columnCashInHand = new global::System.Data.DataColumn("CashInHand", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashInHand);
                this.columnCashAtBank = new global::System.Data.DataColumn("CashAtBank", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCashAtBank);
                this.columnOtherCurrentAssets = new global::System.Data.DataColumn("OtherCurrentAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCurrentAssets);
                this.columnTotalCurrentAssets = new global::System.Data.DataColumn("TotalCurrentAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalCurrentAssets);
                this.columnLoans = new global::System.Data.DataColumn("Loans", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLoans);
                this.columnTradeCreditor = new global::System.Data.DataColumn("TradeCreditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTradeCreditor);
                this.columnOtherCreditor = new global::System.Data.DataColumn("OtherCreditor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherCreditor);
                this.columnTotalLiability = new global::System.Data.DataColumn("TotalLiability", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalLiability);
                this.columnBalanceBroughtForward = new global::System.Data.DataColumn("BalanceBroughtForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceBroughtForward);
                this.columnAdvance = new global::System.Data.DataColumn("Advance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdvance);
                this.columnDrawing = new global::System.Data.DataColumn("Drawing", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrawing);
                this.columnCostOfSales = new global::System.Data.DataColumn("CostOfSales", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostOfSales);
                this.columnGrossProfitLoss = new global::System.Data.DataColumn("GrossProfitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossProfitLoss);
                this.columnTotalIncomes = new global::System.Data.DataColumn("TotalIncomes", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalIncomes);
                this.columnNetProfitLoss = new global::System.Data.DataColumn("NetProfitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNetProfitLoss);
                this.columnTotalAssets = new global::System.Data.DataColumn("TotalAssets", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAssets);
                this.columnCurrentYearProfitLoss = new global::System.Data.DataColumn("CurrentYearProfitLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCurrentYearProfitLoss);
                this.columnBalanceCarryForward = new global::System.Data.DataColumn("BalanceCarryForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceCarryForward);
                this.columnCapitalAccount = new global::System.Data.DataColumn("CapitalAccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCapitalAccount);
                this.columnTotalEquity = new global::System.Data.DataColumn("TotalEquity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalEquity);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey4", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnTaxId.DefaultValue = ((int)(0));
                this.columnBusId.DefaultValue = ((int)(0));
                this.columnBusinessId.DefaultValue = ((int)(0));
                this.columnSales.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOpeningStock.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCostOfProduction.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnClosingStock.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherBusIncome.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnDividend.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnInterest.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnRent.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherIncome.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnLoanInterest.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSalary.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnRental.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnContract.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCommission.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTravel.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnMaintenance.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPromotion.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherExpenses.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalExpenses.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNonAllowableExpenses.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnLand.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPlant.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnVehicle.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherFixAssets.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalFixAssets.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnInvestment.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnStock.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTradeDebtor.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherDebtor.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCashInHand.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCashAtBank.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherCurrentAssets.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalCurrentAssets.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnLoans.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTradeCreditor.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOtherCreditor.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalLiability.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnBalanceBroughtForward.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAdvance.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnDrawing.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCostOfSales.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnGrossProfitLoss.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalIncomes.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnNetProfitLoss.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalAssets.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnCurrentYearProfitLoss.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnBalanceCarryForward.DefaultValue = System.Decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartNRow NewPartNRow() {
                return ((PartNRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PartNRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PartNRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PartNRowChanged != null)) {
                    this.PartNRowChanged(this, new PartNRowChangeEvent(((PartNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PartNRowChanging != null)) {
                    this.PartNRowChanging(this, new PartNRowChangeEvent(((PartNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PartNRowDeleted != null)) {
                    this.PartNRowDeleted(this, new PartNRowChangeEvent(((PartNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PartNRowDeleting != null)) {
                    this.PartNRowDeleting(this, new PartNRowChangeEvent(((PartNRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemovePartNRow(PartNRow row) {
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
                attribute2.FixedValue = "PartNDataTable";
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
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class RptBlankFormBDataTable : global::System.Data.TypedTableBase<RptBlankFormBRow> {
            
            private global::System.Data.DataColumn columnPicPage1;
            
            private global::System.Data.DataColumn columnPicPage2;
            
            private global::System.Data.DataColumn columnPicPage3;
            
            private global::System.Data.DataColumn columnPicPage4;
            
            private global::System.Data.DataColumn columnPicPage5;
            
            private global::System.Data.DataColumn columnPicPage6;
            
            private global::System.Data.DataColumn columnPicPage7;
            
            private global::System.Data.DataColumn columnPicPage8;
            
            private global::System.Data.DataColumn columnPicPage9;
            
            private global::System.Data.DataColumn columnPicPage10;
            
            private global::System.Data.DataColumn columnPicPage11;
            
            private global::System.Data.DataColumn columnPicPage12;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public RptBlankFormBDataTable() {
                this.TableName = "RptBlankFormB";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal RptBlankFormBDataTable(global::System.Data.DataTable table) {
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

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected RptBlankFormBDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn PicPage1Column {
                get {
                    return this.columnPicPage1;
                }
            }
        }
    }
}
