namespace Reports
{
    #region StiReport data sources
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport data rows classes

        /// <summary>
        /// Databand "R_Bus_NonTaxableIncomeRelation" in the report.
        /// </summary>
        public class ParentR_Bus_NonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new row "R_Bus_NonTaxableIncomeRelation".
            /// </summary>
            public ParentR_Bus_NonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }


            /// <summary>
            /// Gets a value of the column "Adjustment".
            /// </summary>
            public virtual decimal Adjustment
            {
                // Each getter in this row type finds its column by the exact name in the string
                // literal and converts the value on every read. Nothing is cached, so reading the
                // same property twice in one band pass repeats both the lookup and the conversion.
                // The literal, not the property name, binds the property to the data source
                // column, so renaming a column means editing the literal.
                get
                {
                    // The (decimal) cast is an unboxing cast, so it works only when ChangeType
                    // returns a boxed decimal. C# unboxing never converts between numeric types: a
                    // boxed int 5 cast straight to decimal throws InvalidCastException instead of
                    // giving 5m. If ChangeType returns null, this cast throws
                    // NullReferenceException instead of giving zero.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "AdjustmentWord".
            /// </summary>
            public virtual string AdjustmentWord
            {
                // AdjustmentWord is read as its own column and is not derived from Adjustment
                // here, so the two may differ if the source sends mismatched values.
                get
                {
                    // A cast to string accepts null without throwing, so an absent value reaches
                    // the report as null. Report expressions that call members on it need their
                    // own null check.
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "AllowanceWithdrawn1".
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                // Being virtual, each property can be overridden in a derived row type to change
                // how one column is read without touching the others.
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BalanceProfitLossAct".
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BrForwardWaive".
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusCode".
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusDescription".
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusId".
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // The same unboxing rule applies to int. The object must be a boxed int, not a
                    // long, short or decimal, or the cast throws.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusinessId".
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusinessReconCount".
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    // A bool cast also unboxes, so a null or non-bool result throws here instead
                    // of reading as false. The same holds for every bool flag in this row.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusRegisterNo".
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "CAAbsorbe".
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    // CAAbsorbe and J4CAAbsorbe are two separate columns, and neither getter
                    // depends on the other.
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "CompanyName".
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "ForFeit60F".
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HavePreviousBusiness".
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveStatus13".
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive".
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive1".
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive2".
            /// </summary>
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive3".
            /// </summary>
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IncentiveGrpId".
            /// </summary>
            public virtual int IncentiveGrpId
            {
                // IncentiveGrpId and IncentiveId are read separately. This row type enforces no
                // grouping between them.
                get
                {
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IncentiveId".
            /// </summary>
            public virtual int IncentiveId
            {
                get
                {
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "InterestRestrict".
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "InterestRestrictCount".
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IsSubstantialChange".
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    // IsSubstantialChange is typed int, not bool, so report expressions must
                    // compare it as a number. The cast accepts only a boxed int.
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J1AdjustIncome".
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J2BalanceCharge".
            /// </summary>
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J4CAAbsorbe".
            /// </summary>
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K2BalancingAllowance".
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K3".
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    // K3 and K3CapitalAllowance are two separate columns, each read on its own.
                    // Neither getter derives one from the other.
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K3CapitalAllowance".
            /// </summary>
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "KBalanceBrForward".
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    // KBalanceBrForward and KBalanceCarForward are read independently. No rule
                    // linking them is enforced at this level.
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "KBalanceCarForward".
            /// </summary>
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "MiningAllowance".
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OrderId".
            /// </summary>
            public virtual int OrderId
            {
                // OrderId and OrderNo are distinct int columns, and each follows the boxed-int
                // rule. Neither is derived from the other here.
                get
                {
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OrderNo".
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "Overlapping".
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OverlappingWord".
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    // OverlappingWord is a column of its own, not text built from Overlapping. The
                    // number and its word form can disagree if the source supplies mismatched
                    // values.
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "PersonId".
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "ReinvallAbsorbed".
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitAmt3".
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent1".
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    // The three RestrictLimitPercent columns are int, while RestrictLimitAmt3 and
                    // TaxPercentAmt3 are decimal. ChangeType therefore has to produce different
                    // boxed types for these neighbouring columns, and changing a column's type in
                    // the data source means changing both the property type and the typeof
                    // argument together.
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent2".
            /// </summary>
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent3".
            /// </summary>
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "SurplusRecoverExpenditure".
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "SurplusResidualExpenditure".
            /// </summary>
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxId".
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxPercentAmt3".
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxYear".
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalAdjustIncome".
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                // Every Total column is read as stored. No getter here adds, subtracts or checks
                // anything, so a Total does not follow its input columns unless the data source
                // has already worked it out.
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalAdjustLoss".
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessAllowableExpenses".
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessDividend".
            /// </summary>
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessFurtherDeduction".
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessIncome".
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessIncomeCPlusD5".
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessInterest".
            /// </summary>
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonAllowableExpenditure".
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonAllowableLose".
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonTaxableIncome".
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessOtherIncome".
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessRental".
            /// </summary>
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessRoyalty".
            /// </summary>
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessTaxableIncome".
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalD1PlusD2".
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    // TotalD1PlusD2 is read from its own column and is not computed here. Editing
                    // the columns it is named after leaves this value unchanged.
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalD3MinusD4".
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalF1MinusF5".
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalF234".
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalJ1J2".
            /// </summary>
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalJ3MinusJ4".
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalK1K2K3".
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalK4K5".
            /// </summary>
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalNonBusinessIncome".
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TrackId".
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    // TrackId is read as a string, so a null value passes through unchanged for
                    // the report to handle.
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusRemark".
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    // BusRemark follows the same null-passing string rule as the other text
                    // columns.
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }

        /// <summary>
        /// Databand "R_Bus_FurtherDeductionRelation" in the report.
        /// </summary>
        public class ParentR_Bus_FurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Creates a new row "R_Bus_FurtherDeductionRelation".
            /// </summary>
            public ParentR_Bus_FurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }


            /// <summary>
            /// Gets a value of the column "Adjustment".
            /// </summary>
            public virtual decimal Adjustment
            {
                // This type exposes exactly the same column names and types as
                // ParentR_Bus_NonTaxableIncomeRelation; only the relation it wraps differs. A
                // column that both bands use has to be added, renamed or retyped in both types, or
                // one band will fail to find it.
                get
                {
                    // The same unboxing rule applies: only a boxed decimal from ChangeType gets
                    // through. A null result or any other numeric type throws instead of being
                    // converted.
                    return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "AdjustmentWord".
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    // A null text value reaches the report as null, the same as in the other
                    // relation's row type.
                    return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "AllowanceWithdrawn1".
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BalanceProfitLossAct".
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BrForwardWaive".
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusCode".
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusDescription".
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusId".
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // Only a boxed int passes this cast. A long or decimal throws
                    // InvalidCastException.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusinessId".
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusinessReconCount".
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    // Unboxing to bool throws on a null result, so a missing flag stops the read
                    // instead of reading as false.
                    return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusRegisterNo".
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "CAAbsorbe".
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "CompanyName".
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return (string)ChangeType(this["CompanyName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "ForFeit60F".
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HavePreviousBusiness".
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveStatus13".
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive".
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive1".
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive2".
            /// </summary>
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "HaveTaxIncentive3".
            /// </summary>
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IncentiveGrpId".
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IncentiveId".
            /// </summary>
            public virtual int IncentiveId
            {
                get
                {
                    return (int)ChangeType(this["IncentiveId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "InterestRestrict".
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "InterestRestrictCount".
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "IsSubstantialChange".
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    // IsSubstantialChange is an int in this relation too, so expressions shared by
                    // both bands can compare it the same way.
                    return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J1AdjustIncome".
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J2BalanceCharge".
            /// </summary>
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "J4CAAbsorbe".
            /// </summary>
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K2BalancingAllowance".
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K3".
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return (decimal)ChangeType(this["K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "K3CapitalAllowance".
            /// </summary>
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "KBalanceBrForward".
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "KBalanceCarForward".
            /// </summary>
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "MiningAllowance".
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OrderId".
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)ChangeType(this["OrderId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OrderNo".
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "Overlapping".
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "OverlappingWord".
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "PersonId".
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "ReinvallAbsorbed".
            /// </summary>
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitAmt3".
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent1".
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    // These percentage limits are int here as well, matching the other relation,
                    // so any type change must be made in both types.
                    return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent2".
            /// </summary>
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "RestrictLimitPercent3".
            /// </summary>
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "SurplusRecoverExpenditure".
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "SurplusResidualExpenditure".
            /// </summary>
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxId".
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxPercentAmt3".
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TaxYear".
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalAdjustIncome".
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    // The Total columns are passed through as stored, with no arithmetic in the
                    // getter, the same as in the other relation.
                    return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalAdjustLoss".
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessAllowableExpenses".
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessDividend".
            /// </summary>
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessFurtherDeduction".
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessIncome".
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessIncomeCPlusD5".
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessInterest".
            /// </summary>
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonAllowableExpenditure".
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonAllowableLose".
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessNonTaxableIncome".
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessOtherIncome".
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessRental".
            /// </summary>
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessRoyalty".
            /// </summary>
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalBusinessTaxableIncome".
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalD1PlusD2".
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalD3MinusD4".
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalF1MinusF5".
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalF234".
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalJ1J2".
            /// </summary>
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalJ3MinusJ4".
            /// </summary>
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalK1K2K3".
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalK4K5".
            /// </summary>
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TotalNonBusinessIncome".
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "TrackId".
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }

            /// <summary>
            /// Gets a value of the column "BusRemark".
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
        }
        #endregion
    }
    #endregion
}
