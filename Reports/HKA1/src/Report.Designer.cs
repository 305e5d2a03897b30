namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;

    public partial class Report : StiReport
    {

        #region DataSource BusinessDataSource
        public partial class BusinessDataSource : StiDataTableSource
        {
            #region Column BrForwardWaive
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"BrForwardWaive"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusCode
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"BusCode"], typeof(string), true);
                }
            }
            #endregion
            #region Column BusDescription
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"BusDescription"], typeof(string), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessReconCount
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"BusinessReconCount"], typeof(bool), true);
                }
            }
            #endregion
            #region Column BusRegisterNo
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"BusRegisterNo"], typeof(string), true);
                }
            }
            #endregion
            #region Column CAAbsorbe
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"CAAbsorbe"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column CompanyName
            public virtual string CompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"CompanyName"], typeof(string), true);
                }
            }
            #endregion
            #region Column ForFeit60F
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"ForFeit60F"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column HavePreviousBusiness
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HavePreviousBusiness"], typeof(bool), true);
                }
            }
            #endregion
            #region Column HaveStatus13
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HaveStatus13"], typeof(bool), true);
                }
            }
            #endregion
            #region Column HaveTaxIncentive
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HaveTaxIncentive"], typeof(bool), true);
                }
            }
            #endregion
            #region Column HaveTaxIncentive1
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HaveTaxIncentive1"], typeof(bool), true);
                }
            }
            #endregion
            #region Column HaveTaxIncentive2
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HaveTaxIncentive2"], typeof(bool), true);
                }
            }
            #endregion
            #region Column HaveTaxIncentive3
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HaveTaxIncentive3"], typeof(bool), true);
                }
            }
            #endregion
            #region Column IncentiveGrpId
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"IncentiveGrpId"], typeof(int), true);
                }
            }
            #endregion
            #region Column IncentiveId
            public virtual int IncentiveId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"IncentiveId"], typeof(int), true);
                }
            }
            #endregion
            #region Column InterestRestrict
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"InterestRestrict"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column InterestRestrictCount
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"InterestRestrictCount"], typeof(bool), true);
                }
            }
            #endregion
            #region Column IsSubstantialChange
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"IsSubstantialChange"], typeof(int), true);
                }
            }
            #endregion
            #region Column J1AdjustIncome
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"J1AdjustIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column J2BalanceCharge
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"J2BalanceCharge"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column J4CAAbsorbe
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"J4CAAbsorbe"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column K2BalancingAllowance
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K2BalancingAllowance"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column K3
            public virtual decimal K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K3"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column K3CapitalAllowance
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K3CapitalAllowance"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column KBalanceBrForward
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"KBalanceBrForward"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column KBalanceCarForward
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"KBalanceCarForward"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column MiningAllowance
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"MiningAllowance"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column OrderId
            public virtual int OrderId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"OrderId"], typeof(int), true);
                }
            }
            #endregion
            #region Column OrderNo
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"OrderNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column Overlapping
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Overlapping"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column OverlappingWord
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"OverlappingWord"], typeof(string), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column ReinvallAbsorbed
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"ReinvallAbsorbed"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column RestrictLimitAmt3
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column RestrictLimitPercent1
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"RestrictLimitPercent1"], typeof(int), true);
                }
            }
            #endregion
            #region Column RestrictLimitPercent2
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"RestrictLimitPercent2"], typeof(int), true);
                }
            }
            #endregion
            #region Column RestrictLimitPercent3
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"RestrictLimitPercent3"], typeof(int), true);
                }
            }
            #endregion
            #region Column SurplusRecoverExpenditure
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column SurplusResidualExpenditure
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxPercentAmt3
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TaxPercentAmt3"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
            #region Column TotalAdjustIncome
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalAdjustIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalAdjustLoss
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalAdjustLoss"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessAllowableExpenses
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessDividend
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessDividend"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessFurtherDeduction
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessIncome
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessIncomeCPlusD5
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessInterest
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessInterest"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessNonAllowableExpenditure
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessNonAllowableLose
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessNonTaxableIncome
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessOtherIncome
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessRental
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessRental"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessRoyalty
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalBusinessTaxableIncome
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalD1PlusD2
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalD1PlusD2"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalD3MinusD4
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalD3MinusD4"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalF1MinusF5
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalF1MinusF5"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalF234
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalF234"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalJ1J2
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalJ1J2"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalJ3MinusJ4
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalK1K2K3
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalK1K2K3"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalK4K5
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalK4K5"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TotalNonBusinessIncome
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TrackId
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"TrackId"], typeof(string), true);
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessAllowableExpensesDataSource
        public class BusinessAllowableExpensesDataSource : StiDataTableSource
        {
            public BusinessAllowableExpensesDataSource() : 
                    base("DsBusiness.BusinessAllowableExpenses", "BusinessAllowableExpenses", "BusinessAllowableExpenses", null)
            {
            }
            #region Column Account
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"Account"], typeof(int), true);
                }
            }
            #endregion
            #region Column Amount
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Amount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Description
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Description"], typeof(string), true);
                }
            }
            #endregion
            #region Column NItemNo
            public virtual int NItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"NItemNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Remark
            public virtual string Remark
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Remark"], typeof(string), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
            #region Column TrackId
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"TrackId"], typeof(string), true);
                }
            }
            #endregion
            #region Relation RelationBusAllowableExp
            public virtual ParentRelationBusAllowableExpRelation RelationBusAllowableExp
            {
                get
                {
                    return new ParentRelationBusAllowableExpRelation(this.GetParentData(@"RelationBusAllowableExp"));
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessFurtherDeductionDataSource
        public class BusinessFurtherDeductionDataSource : StiDataTableSource
        {
            public BusinessFurtherDeductionDataSource() : 
                    base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null)
            {
            }
            #region Column Account
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"Account"], typeof(int), true);
                }
            }
            #endregion
            #region Column Amount
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Amount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column ClaimCode
            public virtual string ClaimCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"ClaimCode"], typeof(string), true);
                }
            }
            #endregion
            #region Column ClaimId
            public virtual int ClaimId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"ClaimId"], typeof(int), true);
                }
            }
            #endregion
            #region Column ClaimName
            public virtual string ClaimName
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"ClaimName"], typeof(string), true);
                }
            }
            #endregion
            #region Column FItemNo
            public virtual int FItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"FItemNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column FPercent
            public virtual int FPercent
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"FPercent"], typeof(int), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Remark
            public virtual string Remark
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Remark"], typeof(string), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
            #region Column TotalAmount
            public virtual decimal TotalAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalAmount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TrackId
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"TrackId"], typeof(string), true);
                }
            }
            #endregion
            #region Relation RelationFurtherDeduction
            public virtual ParentRelationFurtherDeductionRelation RelationFurtherDeduction
            {
                get
                {
                    return new ParentRelationFurtherDeductionRelation(this.GetParentData(@"RelationFurtherDeduction"));
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessIncentiveDataSource
        public class BusinessIncentiveDataSource : StiDataTableSource
        {
            public BusinessIncentiveDataSource() : 
                    base("DsBusiness.BusinessIncentive", "BusinessIncentive", "BusinessIncentive", null)
            {
            }
            #region Column BalanceBrForward
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"BalanceBrForward"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BalanceCarForward
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"BalanceCarForward"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BefExportSales
            public virtual decimal BefExportSales
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"BefExportSales"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column CurExportSales
            public virtual decimal CurExportSales
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"CurExportSales"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column HavePreviousBusIncentive
            public virtual bool HavePreviousBusIncentive
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"HavePreviousBusIncentive"], typeof(bool), true);
                }
            }
            #endregion
            #region Column IncentiveGrpId
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"IncentiveGrpId"], typeof(int), true);
                }
            }
            #endregion
            #region Column IncentiveId
            public virtual int IncentiveId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"IncentiveId"], typeof(int), true);
                }
            }
            #endregion
            #region Column K1
            public virtual decimal K1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K1"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column K2
            public virtual decimal K2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K2"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column K3
            public virtual decimal K3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"K3"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column M4
            public virtual decimal M4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"M4"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column M5
            public virtual decimal M5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"M5"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column M6
            public virtual decimal M6
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"M6"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column M7
            public virtual decimal M7
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"M7"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column RestrictLimitPercent
            public virtual int RestrictLimitPercent
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"RestrictLimitPercent"], typeof(int), true);
                }
            }
            #endregion
            #region Column StatutoryIncome
            public virtual decimal StatutoryIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"StatutoryIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TaxablePercent
            public virtual int TaxablePercent
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxablePercent"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxableStatutoryIncome
            public virtual decimal TaxableStatutoryIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TaxableStatutoryIncome"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessNonAllowableExpenditureDataSource
        public class BusinessNonAllowableExpenditureDataSource : StiDataTableSource
        {
            public BusinessNonAllowableExpenditureDataSource() : 
                    base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
            {
            }
            #region Column Account
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"Account"], typeof(int), true);
                }
            }
            #endregion
            #region Column Amount
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Amount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Description
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Description"], typeof(string), true);
                }
            }
            #endregion
            #region Column EType
            public virtual int EType
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"EType"], typeof(int), true);
                }
            }
            #endregion
            #region Column ETypeName
            public virtual string ETypeName
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"ETypeName"], typeof(string), true);
                }
            }
            #endregion
            #region Column IsTransferItem
            public virtual bool IsTransferItem
            {
                get
                {
                    return (bool)StiReport.ChangeType(this[@"IsTransferItem"], typeof(bool), true);
                }
            }
            #endregion
            #region Column NItemNo
            public virtual int NItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"NItemNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column NonExpendId
            public virtual int NonExpendId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"NonExpendId"], typeof(int), true);
                }
            }
            #endregion
            #region Column NPercent
            public virtual decimal NPercent
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"NPercent"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column PropertyItemNo
            public virtual int PropertyItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PropertyItemNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column Remark
            public virtual string Remark
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Remark"], typeof(string), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
            #region Column TotalAmount
            public virtual decimal TotalAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"TotalAmount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column TrackId
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"TrackId"], typeof(string), true);
                }
            }
            #endregion
            #region Relation RelationBusNonAllowableExp
            public virtual ParentRelationBusNonAllowableExpRelation RelationBusNonAllowableExp
            {
                get
                {
                    return new ParentRelationBusNonAllowableExpRelation(this.GetParentData(@"RelationBusNonAllowableExp"));
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessNonAllowableLoseDataSource
        public class BusinessNonAllowableLoseDataSource : StiDataTableSource
        {
            public BusinessNonAllowableLoseDataSource() : 
                    base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null)
            {
            }
            #region Column Account
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"Account"], typeof(int), true);
                }
            }
            #endregion
            #region Column Amount
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Amount"], typeof(decimal), true);
                }
            }
            #endregion
            #region Column BusId
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusId"], typeof(int), true);
                }
            }
            #endregion
            #region Column BusinessId
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"BusinessId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Description
            public virtual string Description
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Description"], typeof(string), true);
                }
            }
            #endregion
            #region Column NItemNo
            public virtual int NItemNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"NItemNo"], typeof(int), true);
                }
            }
            #endregion
            #region Column PersonId
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"PersonId"], typeof(int), true);
                }
            }
            #endregion
            #region Column Remark
            public virtual string Remark
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"Remark"], typeof(string), true);
                }
            }
            #endregion
            #region Column TaxId
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxId"], typeof(int), true);
                }
            }
            #endregion
            #region Column TaxYear
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"TaxYear"], typeof(int), true);
                }
            }
            #endregion
            #region Column TrackId
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this[@"TrackId"], typeof(string), true);
                }
            }
            #endregion
            #region Relation RelationBusNonAllowableLose
            public virtual ParentRelationBusNonAllowableLoseRelation RelationBusNonAllowableLose
            {
                get
                {
                    return new ParentRelationBusNonAllowableLoseRelation(this.GetParentData(@"RelationBusNonAllowableLose"));
                }
            }
            #endregion
        }
        #endregion
        #region DataSource BusinessNonTaxableIncomeDataSource
        public partial class BusinessNonTaxableIncomeDataSource : StiDataTableSource
        {
            public BusinessNonTaxableIncomeDataSource() : 
                    base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null)
            {
            }
            #region Column Account
            public virtual int Account
            {
                get
                {
                    return (int)StiReport.ChangeType(this[@"Account"], typeof(int), true);
                }
            }
            #endregion
            #region Column Amount
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this[@"Amount"], typeof(decimal), true);
                }
            }
            #endregion
        }
        #endregion
    }
}
