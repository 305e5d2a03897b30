#pragma warning disable 1591

namespace Reports
{
    /// <summary>
    /// Class for "BusinessIncome_Computation_Comp" report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Class for "ParentRelationBusNonAllowLoseRelation" business object.
        /// </summary>
        public partial class ParentRelationBusNonAllowLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Returns 'TotalK4K5' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalK4K5
            {
                // Row wrapper for the ParentRelationBusNonAllowLoseRelation business object. Each
                // property looks up its column by name through this[...] and converts it on every
                // read. Nothing is kept on the instance, so two reads of the same property repeat
                // both the lookup and the conversion.
                get
                {
                    // The cast unboxes the object that ChangeType returns, so that object must be
                    // a boxed decimal exactly. A boxed double or int throws InvalidCastException,
                    // and a null result throws NullReferenceException rather than giving 0.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalNonBusinessIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                // This is a stored total taken as it stands; the property does no summing of its
                // own.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TrackId' of the specified DataRow.
            /// </summary>
            public virtual string TrackId
            {
                // A string cast does not unbox, so a null from ChangeType comes back as null
                // instead of throwing. Report expressions that call methods on TrackId need their
                // own null check.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive4' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive4
            {
                get
                {
                    // Unboxed as bool, so a null result throws here rather than reading as false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent4' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent4
            {
                get
                {
                    // Held as int, so the column reaches the report as a whole number only; a
                    // fraction cannot pass through this property.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ReinvallAbsorbed4' of the specified DataRow.
            /// </summary>
            public virtual decimal ReinvallAbsorbed4
            {
                // Decimal keeps amounts exact in base ten, so sums of these fields avoid the
                // binary rounding that double would add.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AllowanceWithdrawn4' of the specified DataRow.
            /// </summary>
            public virtual decimal AllowanceWithdrawn4
            {
                get
                {
                    // Same unboxing rule as the other decimal properties: ChangeType must return a
                    // boxed decimal, not some other numeric type.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusRemark' of the specified DataRow.
            /// </summary>
            public virtual string BusRemark
            {
                // Free text with the same null behaviour as TrackId. Guard it before trimming it
                // or taking its length.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Class for "ParentRelationBusNonTaxableIncomeRelation" business object.
        /// </summary>
        public class ParentRelationBusNonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Takes the row to read from and hands it to the base class; every property afterwards
            /// reads through this[...] on demand. This class is not partial, so no other file can
            /// add members to it.
            /// </summary>
            public ParentRelationBusNonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Returns 'Adjustment' of the specified DataRow.
            /// </summary>
            public virtual decimal Adjustment
            {
                // Virtual, so a derived row class can override how the value is read. An override
                // must keep the decimal type; it can change only the value.
                get
                {
                    // Unboxing cast: a null or non-decimal result from ChangeType throws here
                    // instead of yielding a number.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AdjustmentWord' of the specified DataRow.
            /// </summary>
            public virtual string AdjustmentWord
            {
                // Read from its own column, separate from Adjustment, and nothing here derives one
                // from the other. The two can therefore disagree if the source does.
                get
                {
                    // A null from ChangeType passes through as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AllowanceWithdrawn1' of the specified DataRow.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BalanceProfitLossAct' of the specified DataRow.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BrForwardWaive' of the specified DataRow.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusCode' of the specified DataRow.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusDescription' of the specified DataRow.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusId' of the specified DataRow.
            /// </summary>
            public virtual int BusId
            {
                // BusId and BusinessId are two separate columns, and nothing here relates one to
                // the other.
                get
                {
                    // Unboxed as int, so a null result throws rather than reading as 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusinessId' of the specified DataRow.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusinessReconCount' of the specified DataRow.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                // Typed as bool, so this column gives the report only true or false, never a
                // number.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusRegisterNo' of the specified DataRow.
            /// </summary>
            public virtual string BusRegisterNo
            {
                // Kept as string, so the value is not parsed or reformatted as a number here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'CAAbsorbe' of the specified DataRow.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'CompanyName' of the specified DataRow.
            /// </summary>
            public virtual string CompanyName
            {
                // May come back as null, the same as the other string properties.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ForFeit60F' of the specified DataRow.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HavePreviousBusiness' of the specified DataRow.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveStatus13' of the specified DataRow.
            /// </summary>
            public virtual bool HaveStatus13
            {
                // Unboxed as bool, with the same null rule as the other flags.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive1' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive2' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive3' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IncentiveGrpId' of the specified DataRow.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                // Both IncentiveGrpId and IncentiveId are plain ints read independently; nothing
                // here checks that they belong together.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IncentiveId' of the specified DataRow.
            /// </summary>
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'InterestRestrict' of the specified DataRow.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'InterestRestrictCount' of the specified DataRow.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                // Typed as bool like BusinessReconCount, so only a flag reaches the report from
                // this column.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IsSubstantialChange' of the specified DataRow.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                // Typed as int, not bool, so report conditions must compare it with a number
                // rather than use it directly as a flag.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J1AdjustIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J2BalanceCharge' of the specified DataRow.
            /// </summary>
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J4CAAbsorbe' of the specified DataRow.
            /// </summary>
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K2BalancingAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K3' of the specified DataRow.
            /// </summary>
            public virtual decimal K3
            {
                // K3 and K3CapitalAllowance are separate columns, and neither is computed from the
                // other here.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K3CapitalAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'KBalanceBrForward' of the specified DataRow.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'KBalanceCarForward' of the specified DataRow.
            /// </summary>
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'MiningAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OrderId' of the specified DataRow.
            /// </summary>
            public virtual int OrderId
            {
                // OrderId and OrderNo are separate int columns; nothing here ties one to the
                // other.
                get
                {
                    // int tops out at 2,147,483,647, so a wider value in the source cannot be
                    // represented by this property.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OrderNo' of the specified DataRow.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'Overlapping' of the specified DataRow.
            /// </summary>
            public virtual decimal Overlapping
            {
                // Amount kept apart from OverlappingWord, with no link between the two in this
                // class.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OverlappingWord' of the specified DataRow.
            /// </summary>
            public virtual string OverlappingWord
            {
                // Text column; a null from ChangeType comes back as null.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'PersonId' of the specified DataRow.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ReinvallAbsorbed' of the specified DataRow.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitAmt3' of the specified DataRow.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                // Decimal, unlike RestrictLimitPercent1 to 3. Only the decimal fields can carry a
                // fraction through to the report.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent1' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                // Held as int, so any fraction in the column cannot reach the report through this
                // property.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent2' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent3' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'SurplusRecoverExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'SurplusResidualExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxId' of the specified DataRow.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxPercentAmt3' of the specified DataRow.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                // Decimal, so a fractional value survives here even though the
                // RestrictLimitPercent fields are whole numbers.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxYear' of the specified DataRow.
            /// </summary>
            public virtual int TaxYear
            {
                // Plain int, so reports compare years as numbers, not as dates.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalAdjustIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalAdjustLoss' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessAllowableExpenses' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessDividend' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessFurtherDeduction' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessIncomeCPlusD5' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                // Stored total, not computed here. For example, a C figure of 800.00 and D5 of
                // 200.00 show as 1,000.00 only if the source holds 1,000.00.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessInterest' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonAllowableExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonAllowableLose' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonTaxableIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessOtherIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessRental' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessRoyalty' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessTaxableIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalD1PlusD2' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                // Nothing here adds D1 and D2. D1 = 100.00 and D2 = 50.00 print as 150.00 only
                // when the source stored 150.00.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalD3MinusD4' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                // Read as stored rather than subtracted here. For example, D3 = 1,000.00 and D4 =
                // 250.00 show as 750.00 only if the source holds 750.00.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalF1MinusF5' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                // A stored difference; keeping it in line with F1 and F5 is up to whatever fills
                // the source.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalF234' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalF234
            {
                // A stored total; no F2, F3 or F4 values are added in this class.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalJ1J2' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalJ1J2
            {
                // Read as one stored value; J1AdjustIncome and J2BalanceCharge are not summed
                // here.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalJ3MinusJ4' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                // A stored difference; J4CAAbsorbe is not subtracted from anything in this
                // property.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalK1K2K3' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                // A stored total; K2BalancingAllowance and the K3 fields are not added here.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalK4K5' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalK4K5
            {
                // Same stored total as ParentRelationBusNonAllowLoseRelation.TotalK4K5, read from
                // the column of the same name.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalNonBusinessIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TrackId' of the specified DataRow.
            /// </summary>
            public virtual string TrackId
            {
                // A string cast, so a null result comes back as null rather than throwing.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive4' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive4
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent4' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent4
            {
                // Held as int, the same as RestrictLimitPercent1 to 3.
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ReinvallAbsorbed4' of the specified DataRow.
            /// </summary>
            public virtual decimal ReinvallAbsorbed4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AllowanceWithdrawn4' of the specified DataRow.
            /// </summary>
            public virtual decimal AllowanceWithdrawn4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusRemark' of the specified DataRow.
            /// </summary>
            public virtual string BusRemark
            {
                // Free text that may be null; guard it before use in string operations.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Class for "ParentRelationBusTaxableIncomeRelation" business object.
        /// </summary>
        public partial class ParentRelationBusTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps the given row for the ParentRelationBusTaxableIncomeRelation business object.
            /// The class is partial, so property names must stay unique across all of its parts or
            /// the build fails.
            /// </summary>
            public ParentRelationBusTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Returns 'Adjustment' of the specified DataRow.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // Unboxing cast: ChangeType must return a boxed decimal, and a null result
                    // throws.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AdjustmentWord' of the specified DataRow.
            /// </summary>
            public virtual string AdjustmentWord
            {
                // Separate column from Adjustment; the two are not derived from each other here.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'AllowanceWithdrawn1' of the specified DataRow.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BalanceProfitLossAct' of the specified DataRow.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BrForwardWaive' of the specified DataRow.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusCode' of the specified DataRow.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusDescription' of the specified DataRow.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusId' of the specified DataRow.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // Unboxed as int, so a null result throws rather than reading as 0.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusinessId' of the specified DataRow.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusinessReconCount' of the specified DataRow.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                // Typed as bool, so only true or false reaches the report from this column.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'BusRegisterNo' of the specified DataRow.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'CAAbsorbe' of the specified DataRow.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'CompanyName' of the specified DataRow.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ForFeit60F' of the specified DataRow.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HavePreviousBusiness' of the specified DataRow.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveStatus13' of the specified DataRow.
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive1' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive2' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'HaveTaxIncentive3' of the specified DataRow.
            /// </summary>
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IncentiveGrpId' of the specified DataRow.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IncentiveId' of the specified DataRow.
            /// </summary>
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'InterestRestrict' of the specified DataRow.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'InterestRestrictCount' of the specified DataRow.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns 'IsSubstantialChange' of the specified DataRow.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    // Typed as int, so report conditions compare it with a number rather than
                    // treat it as a flag.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J1AdjustIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J2BalanceCharge' of the specified DataRow.
            /// </summary>
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'J4CAAbsorbe' of the specified DataRow.
            /// </summary>
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K2BalancingAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K3' of the specified DataRow.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'K3CapitalAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'KBalanceBrForward' of the specified DataRow.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'KBalanceCarForward' of the specified DataRow.
            /// </summary>
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'MiningAllowance' of the specified DataRow.
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OrderId' of the specified DataRow.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OrderNo' of the specified DataRow.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'Overlapping' of the specified DataRow.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'OverlappingWord' of the specified DataRow.
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns 'PersonId' of the specified DataRow.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'ReinvallAbsorbed' of the specified DataRow.
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitAmt3' of the specified DataRow.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent1' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    // Held as int, so the column reaches the report as a whole number only.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent2' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'RestrictLimitPercent3' of the specified DataRow.
            /// </summary>
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'SurplusRecoverExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'SurplusResidualExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxId' of the specified DataRow.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxPercentAmt3' of the specified DataRow.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TaxYear' of the specified DataRow.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalAdjustIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalAdjustLoss' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessAllowableExpenses' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessDividend' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessFurtherDeduction' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessIncomeCPlusD5' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    // Stored total, not computed here. C = 800.00 and D5 = 200.00 show as 1,000.00
                    // only if the source holds 1,000.00.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessInterest' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonAllowableExpenditure' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonAllowableLose' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessNonTaxableIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessOtherIncome' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessRental' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns 'TotalBusinessRoyalty' of the specified DataRow.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    // Like every decimal property here, each read repeats the lookup and
                    // conversion. Hold the value in a local if an expression uses it many times.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
