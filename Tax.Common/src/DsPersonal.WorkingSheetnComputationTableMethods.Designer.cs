namespace Tax.Common {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WorkingSheetnComputationDataTable : global::System.Data.TypedTableBase<WorkingSheetnComputationRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event WorkingSheetnComputationRowChangeEventHandler WorkingSheetnComputationRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event WorkingSheetnComputationRowChangeEventHandler WorkingSheetnComputationRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddWorkingSheetnComputationRow(WorkingSheetnComputationRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public WorkingSheetnComputationRow AddWorkingSheetnComputationRow(int TaxId, 
                                                                              bool HaveReliefRemark,
                                                                              bool HaveBusinessIncomeRemark,
                                                                              bool HaveTaxCompRemark,
                                                                              bool CO_ControlledTransaction,
                                                                              bool CO_BO,
                                                                              bool CO_FinancialParticular,
                                                                              bool CO_FixAssetSchedule,
                                                                              bool WS_HK3,
                                                                              bool CO_DeemInterest,
                                                                              bool CO_ExemptionICBI,
                                                                              bool CO_HK3,
                                                                              bool WS_HK4,
                                                                              bool WS_HK4E,
                                                                              bool CO_HK4,
                                                                              bool WS_HK5,
                                                                              bool WS_HK6,
                                                                              bool CO_Interest,
                                                                              bool CO_Royalty,
                                                                              bool CO_Gain,
                                                                              bool WS_HK10,
                                                                              bool CO_HK10,
                                                                              bool WS_HK15,
                                                                              bool WS_HK14,
                                                                              bool WS_HK13,
                                                                              bool WS_HK11,
                                                                              bool WS_AllHK2,
                                                                              bool CO_BusinessIncome,
                                                                              bool CO_BusinessIncomeComparative,
                                                                              bool WS_HK1_3,
                                                                              bool CO_MPartnershipStatutoryIncome,
                                                                              bool WS_HK8,
                                                                              bool WS_HK9,
                                                                              bool CO_BusinessAnalysisAccount,
                                                                              bool WS_HK1_2,
                                                                              bool WS_HK1_2A,
                                                                              bool WS_HK1_2_3,
                                                                              bool WS_HK1_2_3A,
                                                                              bool WS_HK1_2_4,
                                                                              bool WS_HK1_2_4A,
                                                                              bool WS_HK1_2_1,
                                                                              bool WS_HK1_2_1A,
                                                                              bool WS_HK_J,
                                                                              bool WS_RK_T,
                                                                              bool WS_RK_S,
                                                                              bool WS_HKO,
                                                                              bool WS_HKP,
                                                                              bool CO_TaxPaid,
                                                                              bool CO_IncentiveClaim,
                                                                              bool CO_S108,
                                                                              bool CO_CapitalAllowance,
                                                                              bool CO_Disposal,
                                                                              bool CO_BusIntRes,
                                                                              bool CO_HirePurchase,
                                                                              bool WS_PioneerBusiness,
                                                                              bool WS_IncreaseExportAllowance,
                                                                              bool WS_7A_Allowance,
                                                                              bool WS_PioneerLoss,
                                                                              bool CO_ExemptIncome,
                                                                              bool CO_ReconciliationCA,
                                                                              bool CO_PermitExpense,
                                                                              bool CO_TaxComp_Revise,
                                                                              bool CO_TaxCompComparative,
                                                                              bool CO_ReInvestAllowance,
                                                                              bool WS_InvestmentTaxAllowance,
                                                                              bool CO_InvestmentTaxAllowance
                                                                              ) {
                WorkingSheetnComputationRow rowWorkingSheetnComputationRow = ((WorkingSheetnComputationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        HaveReliefRemark,
                        HaveBusinessIncomeRemark,
                        HaveTaxCompRemark,
                        CO_ControlledTransaction,
                        CO_BO,
                        CO_FinancialParticular,
                        CO_FixAssetSchedule,
                        WS_HK3,
                        CO_DeemInterest,
                        CO_ExemptionICBI,
                        CO_HK3,
                        WS_HK4,
                        WS_HK4E,
                        CO_HK4,
                        WS_HK5,
                        WS_HK6,
                        CO_Interest,
                        CO_Royalty,
                        CO_Gain,
                        WS_HK10,
                        CO_HK10,
                        WS_HK15,
                        WS_HK14,
                        WS_HK13,
                        WS_HK11,
                        WS_AllHK2,
                        CO_BusinessIncome,
                        CO_BusinessIncomeComparative,
                        WS_HK1_3,
                        CO_MPartnershipStatutoryIncome,
                        WS_HK8,
                        WS_HK9,
                        CO_BusinessAnalysisAccount,
                        WS_HK1_2,
                        WS_HK1_2A,
                        WS_HK1_2_3,
                        WS_HK1_2_3A,
                        WS_HK1_2_4,
                        WS_HK1_2_4A,
                        WS_HK1_2_1,
                        WS_HK1_2_1A,
                        WS_HK_J,
                        WS_RK_T,
                        WS_RK_S,
                        WS_HKO,
                        WS_HKP,
                        CO_TaxPaid,
                        CO_IncentiveClaim,
                        CO_S108,
                        CO_CapitalAllowance,
                        CO_Disposal,
                        CO_BusIntRes,
                        CO_HirePurchase,
                        WS_PioneerBusiness,
                        WS_IncreaseExportAllowance,
                        WS_7A_Allowance,
                        WS_PioneerLoss,
                        CO_ExemptIncome,
                        CO_ReconciliationCA,
                        CO_PermitExpense,
                        CO_TaxComp_Revise,
                        CO_TaxCompComparative,
                        CO_ReInvestAllowance,
                        WS_InvestmentTaxAllowance,
                        CO_InvestmentTaxAllowance
                    };
                rowWorkingSheetnComputationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWorkingSheetnComputationRow);
                return rowWorkingSheetnComputationRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public WorkingSheetnComputationRow FindByTaxId(int TaxId) {
                return ((WorkingSheetnComputationRow)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                WorkingSheetnComputationDataTable cln = ((WorkingSheetnComputationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WorkingSheetnComputationDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnHaveReliefRemark = base.Columns["HaveReliefRemark"];
                this.columnHaveBusinessIncomeRemark = base.Columns["HaveBusinessIncomeRemark"];
                this.columnHaveTaxCompRemark = base.Columns["HaveTaxCompRemark"];
                this.columnCO_ControlledTransaction = base.Columns["CO_ControlledTransaction"];
                this.columnCO_BO = base.Columns["CO_BO"];
                this.columnCO_FinancialParticular = base.Columns["CO_FinancialParticular"];
                this.columnCO_FixAssetSchedule = base.Columns["CO_FixAssetSchedule"];
                this.columnWS_HK3 = base.Columns["WS_HK3"];
                this.columnCO_DeemInterest = base.Columns["CO_DeemInterest"];
                this.columnCO_ExemptionICBI = base.Columns["CO_ExemptionICBI"];
                this.columnCO_HK3 = base.Columns["CO_HK3"];
                this.columnWS_HK4 = base.Columns["WS_HK4"];
                this.columnWS_HK4E = base.Columns["WS_HK4E"];
                this.columnCO_HK4 = base.Columns["CO_HK4"];
                this.columnWS_HK5 = base.Columns["WS_HK5"];
                this.columnWS_HK6 = base.Columns["WS_HK6"];
                this.columnCO_Interest = base.Columns["CO_Interest"];
                this.columnCO_Royalty = base.Columns["CO_Royalty"];
                this.columnCO_Gain = base.Columns["CO_Gain"];
                this.columnWS_HK10 = base.Columns["WS_HK10"];
                this.columnCO_HK10 = base.Columns["CO_HK10"];
                this.columnWS_HK15 = base.Columns["WS_HK15"];
                this.columnWS_HK14 = base.Columns["WS_HK14"];
                this.columnWS_HK13 = base.Columns["WS_HK13"];
                this.columnWS_HK11 = base.Columns["WS_HK11"];
                this.columnWS_AllHK2 = base.Columns["WS_AllHK2"];
                this.columnCO_BusinessIncome = base.Columns["CO_BusinessIncome"];
                this.columnCO_BusinessIncomeComparative = base.Columns["CO_BusinessIncomeComparative"];
                this.columnWS_HK1_3 = base.Columns["WS_HK1_3"];
                this.columnCO_MPartnershipStatutoryIncome = base.Columns["CO_MPartnershipStatutoryIncome"];
                this.columnWS_HK8 = base.Columns["WS_HK8"];
                this.columnWS_HK9 = base.Columns["WS_HK9"];
                this.columnCO_BusinessAnalysisAccount = base.Columns["CO_BusinessAnalysisAccount"];
                this.columnWS_HK1_2 = base.Columns["WS_HK1_2"];
                this.columnWS_HK1_2A = base.Columns["WS_HK1_2A"];
                this.columnWS_HK1_2_3 = base.Columns["WS_HK1_2_3"];
                this.columnWS_HK1_2_3A = base.Columns["WS_HK1_2_3A"];
                this.columnWS_HK1_2_4 = base.Columns["WS_HK1_2_4"];
                this.columnWS_HK1_2_4A = base.Columns["WS_HK1_2_4A"];
                this.columnWS_HK1_2_1 = base.Columns["WS_HK1_2_1"];
                this.columnWS_HK1_2_1A = base.Columns["WS_HK1_2_1A"];
                this.columnWS_HK_J = base.Columns["WS_HK_J"];
                this.columnWS_RK_T = base.Columns["WS_RK_T"];
                this.columnWS_RK_S = base.Columns["WS_RK_S"];
                this.columnWS_HKO = base.Columns["WS_HKO"];
                this.columnWS_HKP = base.Columns["WS_HKP"];
                this.columnCO_TaxPaid = base.Columns["CO_TaxPaid"];
                this.columnCO_IncentiveClaim = base.Columns["CO_IncentiveClaim"];
                this.columnCO_S108 = base.Columns["CO_S108"];
                this.columnCO_CapitalAllowance = base.Columns["CO_CapitalAllowance"];
                this.columnCO_Disposal = base.Columns["CO_Disposal"];
                this.columnCO_BusIntRes = base.Columns["CO_BusIntRes"];
                this.columnCO_HirePurchase = base.Columns["CO_HirePurchase"];
                this.columnWS_PioneerBusiness = base.Columns["WS_PioneerBusiness"];
                this.columnWS_IncreaseExportAllowance = base.Columns["WS_IncreaseExportAllowance"];
                this.columnWS_7A_Allowance = base.Columns["WS_7A_Allowance"];
                this.columnWS_PioneerLoss = base.Columns["WS_PioneerLoss"];
                this.columnCO_ExemptIncome = base.Columns["CO_ExemptIncome"];
                this.columnCO_ReconciliationCA = base.Columns["CO_ReconciliationCA"];
                this.columnCO_PermitExpense = base.Columns["CO_PermitExpense"];
                this.columnCO_TaxComp_Revise = base.Columns["CO_TaxComp_Revise"];
                this.columnCO_TaxCompComparative = base.Columns["CO_TaxCompComparative"];
                this.columnCO_ReInvestAllowance = base.Columns["CO_ReInvestAllowance"];
                this.columnWS_InvestmentTaxAllowance = base.Columns["WS_InvestmentTaxAllowance"];
                this.columnCO_InvestmentTaxAllowance = base.Columns["CO_InvestmentTaxAllowance"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnHaveReliefRemark = new global::System.Data.DataColumn("HaveReliefRemark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveReliefRemark);
                this.columnHaveBusinessIncomeRemark = new global::System.Data.DataColumn("HaveBusinessIncomeRemark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveBusinessIncomeRemark);
                this.columnHaveTaxCompRemark = new global::System.Data.DataColumn("HaveTaxCompRemark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxCompRemark);
                this.columnCO_ControlledTransaction = new global::System.Data.DataColumn("CO_ControlledTransaction", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ControlledTransaction);
                this.columnCO_BO = new global::System.Data.DataColumn("CO_BO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_BO);
                this.columnCO_FinancialParticular = new global::System.Data.DataColumn("CO_FinancialParticular", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_FinancialParticular);
                this.columnCO_FixAssetSchedule = new global::System.Data.DataColumn("CO_FixAssetSchedule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_FixAssetSchedule);
                this.columnWS_HK3 = new global::System.Data.DataColumn("WS_HK3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK3);
                this.columnCO_DeemInterest = new global::System.Data.DataColumn("CO_DeemInterest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_DeemInterest);
                this.columnCO_ExemptionICBI = new global::System.Data.DataColumn("CO_ExemptionICBI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ExemptionICBI);
                this.columnCO_HK3 = new global::System.Data.DataColumn("CO_HK3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HK3);
                this.columnWS_HK4 = new global::System.Data.DataColumn("WS_HK4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK4);
                this.columnWS_HK4E = new global::System.Data.DataColumn("WS_HK4E", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK4E);
                this.columnCO_HK4 = new global::System.Data.DataColumn("CO_HK4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HK4);
                this.columnWS_HK5 = new global::System.Data.DataColumn("WS_HK5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK5);
                this.columnWS_HK6 = new global::System.Data.DataColumn("WS_HK6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK6);
                this.columnCO_Interest = new global::System.Data.DataColumn("CO_Interest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_Interest);
                this.columnCO_Royalty = new global::System.Data.DataColumn("CO_Royalty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_Royalty);
                this.columnCO_Gain = new global::System.Data.DataColumn("CO_Gain", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_Gain);
                this.columnWS_HK10 = new global::System.Data.DataColumn("WS_HK10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK10);
                this.columnCO_HK10 = new global::System.Data.DataColumn("CO_HK10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HK10);
                this.columnWS_HK15 = new global::System.Data.DataColumn("WS_HK15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK15);
                this.columnWS_HK14 = new global::System.Data.DataColumn("WS_HK14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK14);
                this.columnWS_HK13 = new global::System.Data.DataColumn("WS_HK13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK13);
                this.columnWS_HK11 = new global::System.Data.DataColumn("WS_HK11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK11);
                this.columnWS_AllHK2 = new global::System.Data.DataColumn("WS_AllHK2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_AllHK2);
                this.columnCO_BusinessIncome = new global::System.Data.DataColumn("CO_BusinessIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_BusinessIncome);
                this.columnCO_BusinessIncomeComparative = new global::System.Data.DataColumn("CO_BusinessIncomeComparative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_BusinessIncomeComparative);
                this.columnWS_HK1_3 = new global::System.Data.DataColumn("WS_HK1_3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_3);
                this.columnCO_MPartnershipStatutoryIncome = new global::System.Data.DataColumn("CO_MPartnershipStatutoryIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_MPartnershipStatutoryIncome);
                this.columnWS_HK8 = new global::System.Data.DataColumn("WS_HK8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK8);
                this.columnWS_HK9 = new global::System.Data.DataColumn("WS_HK9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK9);
                this.columnCO_BusinessAnalysisAccount = new global::System.Data.DataColumn("CO_BusinessAnalysisAccount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_BusinessAnalysisAccount);
                this.columnWS_HK1_2 = new global::System.Data.DataColumn("WS_HK1_2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2);
                this.columnWS_HK1_2A = new global::System.Data.DataColumn("WS_HK1_2A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2A);
                this.columnWS_HK1_2_3 = new global::System.Data.DataColumn("WS_HK1_2_3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_3);
                this.columnWS_HK1_2_3A = new global::System.Data.DataColumn("WS_HK1_2_3A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_3A);
                this.columnWS_HK1_2_4 = new global::System.Data.DataColumn("WS_HK1_2_4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_4);
                this.columnWS_HK1_2_4A = new global::System.Data.DataColumn("WS_HK1_2_4A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_4A);
                this.columnWS_HK1_2_1 = new global::System.Data.DataColumn("WS_HK1_2_1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_1);
                this.columnWS_HK1_2_1A = new global::System.Data.DataColumn("WS_HK1_2_1A", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK1_2_1A);
                this.columnWS_HK_J = new global::System.Data.DataColumn("WS_HK_J", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HK_J);
                this.columnWS_RK_T = new global::System.Data.DataColumn("WS_RK_T", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_RK_T);
                this.columnWS_RK_S = new global::System.Data.DataColumn("WS_RK_S", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_RK_S);
                this.columnWS_HKO = new global::System.Data.DataColumn("WS_HKO", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HKO);
                this.columnWS_HKP = new global::System.Data.DataColumn("WS_HKP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_HKP);
                this.columnCO_TaxPaid = new global::System.Data.DataColumn("CO_TaxPaid", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_TaxPaid);
                this.columnCO_IncentiveClaim = new global::System.Data.DataColumn("CO_IncentiveClaim", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_IncentiveClaim);
                this.columnCO_S108 = new global::System.Data.DataColumn("CO_S108", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_S108);
                this.columnCO_CapitalAllowance = new global::System.Data.DataColumn("CO_CapitalAllowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_CapitalAllowance);
                this.columnCO_Disposal = new global::System.Data.DataColumn("CO_Disposal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_Disposal);
                this.columnCO_BusIntRes = new global::System.Data.DataColumn("CO_BusIntRes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_BusIntRes);
                this.columnCO_HirePurchase = new global::System.Data.DataColumn("CO_HirePurchase", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_HirePurchase);
                this.columnWS_PioneerBusiness = new global::System.Data.DataColumn("WS_PioneerBusiness", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PioneerBusiness);
                this.columnWS_IncreaseExportAllowance = new global::System.Data.DataColumn("WS_IncreaseExportAllowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_IncreaseExportAllowance);
                this.columnWS_7A_Allowance = new global::System.Data.DataColumn("WS_7A_Allowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_7A_Allowance);
                this.columnWS_PioneerLoss = new global::System.Data.DataColumn("WS_PioneerLoss", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_PioneerLoss);
                this.columnCO_ExemptIncome = new global::System.Data.DataColumn("CO_ExemptIncome", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ExemptIncome);
                this.columnCO_ReconciliationCA = new global::System.Data.DataColumn("CO_ReconciliationCA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ReconciliationCA);
                this.columnCO_PermitExpense = new global::System.Data.DataColumn("CO_PermitExpense", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_PermitExpense);
                this.columnCO_TaxComp_Revise = new global::System.Data.DataColumn("CO_TaxComp_Revise", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_TaxComp_Revise);
                this.columnCO_TaxCompComparative = new global::System.Data.DataColumn("CO_TaxCompComparative", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_TaxCompComparative);
                this.columnCO_ReInvestAllowance = new global::System.Data.DataColumn("CO_ReInvestAllowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_ReInvestAllowance);
                this.columnWS_InvestmentTaxAllowance = new global::System.Data.DataColumn("WS_InvestmentTaxAllowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWS_InvestmentTaxAllowance);
                this.columnCO_InvestmentTaxAllowance = new global::System.Data.DataColumn("CO_InvestmentTaxAllowance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCO_InvestmentTaxAllowance);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsPersonalKey9", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnHaveReliefRemark.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnHaveBusinessIncomeRemark.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnHaveTaxCompRemark.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_ControlledTransaction.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_BO.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_FinancialParticular.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_FixAssetSchedule.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK3.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_DeemInterest.AllowDBNull = false;
                this.columnCO_DeemInterest.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_ExemptionICBI.AllowDBNull = false;
                this.columnCO_ExemptionICBI.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_HK3.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK4.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK4E.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_HK4.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK5.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK6.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_Interest.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_Royalty.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_Gain.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK10.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_HK10.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK15.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK14.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK13.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK11.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_AllHK2.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_BusinessIncome.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_BusinessIncomeComparative.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_3.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_MPartnershipStatutoryIncome.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK8.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK9.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_BusinessAnalysisAccount.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2A.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_3.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_3A.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_4.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_4A.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_1.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK1_2_1A.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HK_J.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_RK_T.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_RK_S.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HKO.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_HKP.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_TaxPaid.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_IncentiveClaim.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_S108.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_CapitalAllowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_Disposal.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_BusIntRes.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_HirePurchase.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_PioneerBusiness.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_IncreaseExportAllowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_7A_Allowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_PioneerLoss.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_ExemptIncome.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_ReconciliationCA.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_PermitExpense.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_TaxComp_Revise.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_TaxCompComparative.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_ReInvestAllowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnWS_InvestmentTaxAllowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
                this.columnCO_InvestmentTaxAllowance.DefaultValue = ((object)(global::System.Convert.ChangeType(false, typeof(bool))));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public WorkingSheetnComputationRow NewWorkingSheetnComputationRow() {
                return ((WorkingSheetnComputationRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WorkingSheetnComputationRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WorkingSheetnComputationRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WorkingSheetnComputationRowChanged != null)) {
                    this.WorkingSheetnComputationRowChanged(this, new WorkingSheetnComputationRowChangeEvent(((WorkingSheetnComputationRow)(e.Row)), e.Action));
                }
            }
        }
    }
}
