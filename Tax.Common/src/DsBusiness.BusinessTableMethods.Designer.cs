namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DsBusiness")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DsBusiness : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class BusinessDataTable : global::System.Data.TypedTableBase<BusinessRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnBusId = base.Columns["BusId"];
                this.columnIsOutMalaysia = base.Columns["IsOutMalaysia"];
                this.columnOutMalaysiaCountryId = base.Columns["OutMalaysiaCountryId"];
                this.columnOutMalaysiaGrossIncome = base.Columns["OutMalaysiaGrossIncome"];
                this.columnOutMalaysiaTaxChargeAmt = base.Columns["OutMalaysiaTaxChargeAmt"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnOrderId = base.Columns["OrderId"];
                this.columnBalanceProfitLossAct = base.Columns["BalanceProfitLossAct"];
                this.columnTotalBusinessDividend = base.Columns["TotalBusinessDividend"];
                this.columnTotalBusinessInterest = base.Columns["TotalBusinessInterest"];
                this.columnTotalBusinessRental = base.Columns["TotalBusinessRental"];
                this.columnTotalBusinessTaxableIncome = base.Columns["TotalBusinessTaxableIncome"];
                this.columnTotalBusinessAllowableExpenses = base.Columns["TotalBusinessAllowableExpenses"];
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
                this.columnBusRemark = base.Columns["BusRemark"];
                this.columnBusDescription = base.Columns["BusDescription"];
                this.columnBrForwardWaive = base.Columns["BrForwardWaive"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                this.columnOverlapping = base.Columns["Overlapping"];
                this.columnOverlappingWord = base.Columns["OverlappingWord"];
                this.columnInterestRestrictCount = base.Columns["InterestRestrictCount"];
                this.columnInterestRestrict = base.Columns["InterestRestrict"];
                this.columnHaveTaxIncentive1 = base.Columns["HaveTaxIncentive1"];
                this.columnHaveTaxIncentive2 = base.Columns["HaveTaxIncentive2"];
                this.columnHaveTaxIncentive3 = base.Columns["HaveTaxIncentive3"];
                this.columnHaveTaxIncentive4 = base.Columns["HaveTaxIncentive4"];
                this.columnRestrictLimitPercent1 = base.Columns["RestrictLimitPercent1"];
                this.columnRestrictLimitPercent4 = base.Columns["RestrictLimitPercent4"];
                this.columnReinvallAbsorbed = base.Columns["ReinvallAbsorbed"];
                this.columnReinvallAbsorbed4 = base.Columns["ReinvallAbsorbed4"];
                this.columnAllowanceWithdrawn1 = base.Columns["AllowanceWithdrawn1"];
                this.columnAllowanceWithdrawn4 = base.Columns["AllowanceWithdrawn4"];
                this.columnRestrictLimitPercent2 = base.Columns["RestrictLimitPercent2"];
                this.columnRestrictLimitPercent3 = base.Columns["RestrictLimitPercent3"];
                this.columnRestrictLimitAmt3 = base.Columns["RestrictLimitAmt3"];
                this.columnTaxPercentAmt3 = base.Columns["TaxPercentAmt3"];
                this.columnK3 = base.Columns["K3"];
                this.columnBusinessReconCount = base.Columns["BusinessReconCount"];
                this.columnHaveStatus13 = base.Columns["HaveStatus13"];
                this.columnForFeit60F = base.Columns["ForFeit60F"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnBusinessId = new global::System.Data.DataColumn("BusinessId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessId);
                this.columnBusId = new global::System.Data.DataColumn("BusId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusId);
                this.columnIsOutMalaysia = new global::System.Data.DataColumn("IsOutMalaysia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOutMalaysia);
                this.columnOutMalaysiaCountryId = new global::System.Data.DataColumn("OutMalaysiaCountryId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalaysiaCountryId);
                this.columnOutMalaysiaGrossIncome = new global::System.Data.DataColumn("OutMalaysiaGrossIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalaysiaGrossIncome);
                this.columnOutMalaysiaTaxChargeAmt = new global::System.Data.DataColumn("OutMalaysiaTaxChargeAmt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOutMalaysiaTaxChargeAmt);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnOrderId = new global::System.Data.DataColumn("OrderId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderId);
                this.columnBalanceProfitLossAct = new global::System.Data.DataColumn("BalanceProfitLossAct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalanceProfitLossAct);
                this.columnTotalBusinessDividend = new global::System.Data.DataColumn("TotalBusinessDividend", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessDividend);
                this.columnTotalBusinessInterest = new global::System.Data.DataColumn("TotalBusinessInterest", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessInterest);
                this.columnTotalBusinessRental = new global::System.Data.DataColumn("TotalBusinessRental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRental);
                this.columnTotalBusinessTaxableIncome = new global::System.Data.DataColumn("TotalBusinessTaxableIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessTaxableIncome);
                this.columnTotalBusinessAllowableExpenses = new global::System.Data.DataColumn("TotalBusinessAllowableExpenses", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessAllowableExpenses);
                this.columnTotalBusinessRoyalty = new global::System.Data.DataColumn("TotalBusinessRoyalty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessRoyalty);
                this.columnTotalBusinessOtherIncome = new global::System.Data.DataColumn("TotalBusinessOtherIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessOtherIncome);
                this.columnTotalNonBusinessIncome = new global::System.Data.DataColumn("TotalNonBusinessIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalNonBusinessIncome);
                this.columnTotalBusinessIncome = new global::System.Data.DataColumn("TotalBusinessIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncome);
                this.columnTotalBusinessNonAllowableExpenditure = new global::System.Data.DataColumn("TotalBusinessNonAllowableExpenditure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableExpenditure);
                this.columnTotalBusinessNonAllowableLose = new global::System.Data.DataColumn("TotalBusinessNonAllowableLose", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonAllowableLose);
                this.columnSurplusRecoverExpenditure = new global::System.Data.DataColumn("SurplusRecoverExpenditure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusRecoverExpenditure);
                this.columnMiningAllowance = new global::System.Data.DataColumn("MiningAllowance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiningAllowance);
                this.columnSurplusResidualExpenditure = new global::System.Data.DataColumn("SurplusResidualExpenditure", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSurplusResidualExpenditure);
                this.columnTotalBusinessFurtherDeduction = new global::System.Data.DataColumn("TotalBusinessFurtherDeduction", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessFurtherDeduction);
                this.columnTotalBusinessNonTaxableIncome = new global::System.Data.DataColumn("TotalBusinessNonTaxableIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessNonTaxableIncome);
                this.columnTotalD1PlusD2 = new global::System.Data.DataColumn("TotalD1PlusD2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalD1PlusD2);
                this.columnTotalD3MinusD4 = new global::System.Data.DataColumn("TotalD3MinusD4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalD3MinusD4);
                this.columnTotalBusinessIncomeCPlusD5 = new global::System.Data.DataColumn("TotalBusinessIncomeCPlusD5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalBusinessIncomeCPlusD5);
                this.columnTotalF234 = new global::System.Data.DataColumn("TotalF234", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalF234);
                this.columnTotalF1MinusF5 = new global::System.Data.DataColumn("TotalF1MinusF5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalF1MinusF5);
                this.columnTotalAdjustIncome = new global::System.Data.DataColumn("TotalAdjustIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustIncome);
                this.columnTotalAdjustLoss = new global::System.Data.DataColumn("TotalAdjustLoss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalAdjustLoss);
                this.columnJ1AdjustIncome = new global::System.Data.DataColumn("J1AdjustIncome", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ1AdjustIncome);
                this.columnJ2BalanceCharge = new global::System.Data.DataColumn("J2BalanceCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ2BalanceCharge);
                this.columnTotalJ1J2 = new global::System.Data.DataColumn("TotalJ1J2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJ1J2);
                this.columnJ4CAAbsorbe = new global::System.Data.DataColumn("J4CAAbsorbe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnJ4CAAbsorbe);
                this.columnTotalJ3MinusJ4 = new global::System.Data.DataColumn("TotalJ3MinusJ4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalJ3MinusJ4);
                this.columnHavePreviousBusiness = new global::System.Data.DataColumn("HavePreviousBusiness", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePreviousBusiness);
                this.columnKBalanceBrForward = new global::System.Data.DataColumn("KBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKBalanceBrForward);
                this.columnK2BalancingAllowance = new global::System.Data.DataColumn("K2BalancingAllowance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK2BalancingAllowance);
                this.columnK3CapitalAllowance = new global::System.Data.DataColumn("K3CapitalAllowance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3CapitalAllowance);
                this.columnAdjustmentWord = new global::System.Data.DataColumn("AdjustmentWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustmentWord);
                this.columnTotalK1K2K3 = new global::System.Data.DataColumn("TotalK1K2K3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalK1K2K3);
                this.columnAdjustment = new global::System.Data.DataColumn("Adjustment", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjustment);
                this.columnTotalK4K5 = new global::System.Data.DataColumn("TotalK4K5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalK4K5);
                this.columnCAAbsorbe = new global::System.Data.DataColumn("CAAbsorbe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAAbsorbe);
                this.columnKBalanceCarForward = new global::System.Data.DataColumn("KBalanceCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKBalanceCarForward);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnHaveTaxIncentive = new global::System.Data.DataColumn("HaveTaxIncentive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive);
                this.columnIncentiveId = new global::System.Data.DataColumn("IncentiveId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncentiveId);
                this.columnIncentiveGrpId = new global::System.Data.DataColumn("IncentiveGrpId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIncentiveGrpId);
                this.columnCompanyName = new global::System.Data.DataColumn("CompanyName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCompanyName);
                this.columnBusCode = new global::System.Data.DataColumn("BusCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusCode);
                this.columnBusRemark = new global::System.Data.DataColumn("BusRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRemark);
                this.columnBusDescription = new global::System.Data.DataColumn("BusDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusDescription);
                this.columnBrForwardWaive = new global::System.Data.DataColumn("BrForwardWaive", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrForwardWaive);
                this.columnBusRegisterNo = new global::System.Data.DataColumn("BusRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusRegisterNo);
                this.columnIsSubstantialChange = new global::System.Data.DataColumn("IsSubstantialChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsSubstantialChange);
                this.columnOverlapping = new global::System.Data.DataColumn("Overlapping", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverlapping);
                this.columnOverlappingWord = new global::System.Data.DataColumn("OverlappingWord", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOverlappingWord);
                this.columnInterestRestrictCount = new global::System.Data.DataColumn("InterestRestrictCount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestRestrictCount);
                this.columnInterestRestrict = new global::System.Data.DataColumn("InterestRestrict", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInterestRestrict);
                this.columnHaveTaxIncentive1 = new global::System.Data.DataColumn("HaveTaxIncentive1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive1);
                this.columnHaveTaxIncentive2 = new global::System.Data.DataColumn("HaveTaxIncentive2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive2);
                this.columnHaveTaxIncentive3 = new global::System.Data.DataColumn("HaveTaxIncentive3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive3);
                this.columnHaveTaxIncentive4 = new global::System.Data.DataColumn("HaveTaxIncentive4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveTaxIncentive4);
                this.columnRestrictLimitPercent1 = new global::System.Data.DataColumn("RestrictLimitPercent1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent1);
                this.columnRestrictLimitPercent4 = new global::System.Data.DataColumn("RestrictLimitPercent4", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent4);
                this.columnReinvallAbsorbed = new global::System.Data.DataColumn("ReinvallAbsorbed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReinvallAbsorbed);
                this.columnReinvallAbsorbed4 = new global::System.Data.DataColumn("ReinvallAbsorbed4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReinvallAbsorbed4);
                this.columnAllowanceWithdrawn1 = new global::System.Data.DataColumn("AllowanceWithdrawn1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowanceWithdrawn1);
                this.columnAllowanceWithdrawn4 = new global::System.Data.DataColumn("AllowanceWithdrawn4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowanceWithdrawn4);
                this.columnRestrictLimitPercent2 = new global::System.Data.DataColumn("RestrictLimitPercent2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent2);
                this.columnRestrictLimitPercent3 = new global::System.Data.DataColumn("RestrictLimitPercent3", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitPercent3);
                this.columnRestrictLimitAmt3 = new global::System.Data.DataColumn("RestrictLimitAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRestrictLimitAmt3);
                this.columnTaxPercentAmt3 = new global::System.Data.DataColumn("TaxPercentAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPercentAmt3);
                this.columnK3 = new global::System.Data.DataColumn("K3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnK3);
                this.columnBusinessReconCount = new global::System.Data.DataColumn("BusinessReconCount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBusinessReconCount);
                this.columnHaveStatus13 = new global::System.Data.DataColumn("HaveStatus13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHaveStatus13);
                this.columnForFeit60F = new global::System.Data.DataColumn("ForFeit60F", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForFeit60F);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsBusinessKey1", new global::System.Data.DataColumn[] {
                                this.columnTaxId,
                                this.columnPersonId,
                                this.columnBusinessId,
                                this.columnTaxYear,
                                this.columnBusId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnPersonId.AllowDBNull = false;
                this.columnTaxYear.AllowDBNull = false;
                this.columnBusinessId.AllowDBNull = false;
                this.columnBusId.AllowDBNull = false;
                this.columnIsOutMalaysia.DefaultValue = false;
                this.columnOutMalaysiaCountryId.DefaultValue = 0;
                this.columnOutMalaysiaGrossIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOutMalaysiaTaxChargeAmt.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnOrderNo.DefaultValue = 0;
                this.columnOrderId.DefaultValue = 0;
                this.columnBalanceProfitLossAct.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessDividend.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessInterest.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessRental.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessTaxableIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessAllowableExpenses.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessRoyalty.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessOtherIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalNonBusinessIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessNonAllowableExpenditure.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessNonAllowableLose.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSurplusRecoverExpenditure.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnMiningAllowance.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSurplusResidualExpenditure.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessFurtherDeduction.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessNonTaxableIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalD1PlusD2.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalD3MinusD4.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalBusinessIncomeCPlusD5.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalF234.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalF1MinusF5.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalAdjustIncome.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTotalAdjustLoss.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnIncentiveId.DefaultValue = 0;
                this.columnIsSubstantialChange.DefaultValue = 0;
                this.columnOverlapping.DefaultValue = decimal.Parse("0", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnInterestRestrictCount.DefaultValue = false;
                this.columnInterestRestrict.DefaultValue = ((decimal)(0));
                this.columnHaveTaxIncentive1.DefaultValue = false;
                this.columnHaveTaxIncentive2.DefaultValue = false;
                this.columnHaveTaxIncentive3.DefaultValue = false;
                this.columnHaveTaxIncentive4.DefaultValue = false;
                this.columnRestrictLimitPercent1.DefaultValue = 0;
                this.columnRestrictLimitPercent4.DefaultValue = 0;
                this.columnReinvallAbsorbed.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnReinvallAbsorbed4.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAllowanceWithdrawn1.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAllowanceWithdrawn4.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnRestrictLimitPercent2.DefaultValue = 0;
                this.columnRestrictLimitPercent3.DefaultValue = 0;
                this.columnRestrictLimitAmt3.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxPercentAmt3.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnK3.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnBusinessReconCount.DefaultValue = false;
                this.columnHaveStatus13.DefaultValue = true;
                this.columnForFeit60F.DefaultValue = decimal.Parse("0.00", global::System.Globalization.CultureInfo.InvariantCulture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public BusinessRow NewBusinessRow() {
                return ((BusinessRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BusinessRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BusinessRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.BusinessRowChanged != null)) {
                    this.BusinessRowChanged(this, new BusinessRowChangeEvent(((BusinessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.BusinessRowChanging != null)) {
                    this.BusinessRowChanging(this, new BusinessRowChangeEvent(((BusinessRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.BusinessRowDeleted != null)) {
                    this.BusinessRowDeleted(this, new BusinessRowChangeEvent(((BusinessRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
