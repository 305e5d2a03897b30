namespace Reports {
    
    
    /// <summary>
    /// Report.HK_1E
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        #region User code
        #region User methods
        #endregion User methods
        #endregion User code
        
        /// <summary>
        /// Model of the report DataRelation.ParentRelationNonAllowableExpenditureRelation
        /// </summary>
        public partial class ParentRelationNonAllowableExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            #region User code
            #region User methods
            #endregion User methods
            #endregion User code
            
            /// <summary>
            /// Gets or sets the column AdjustmentWord.
            /// </summary>
            public virtual string AdjustmentWord {
                // Every column in these models is read-only. Each property has only a getter that
                // reads the wrapped row by column name and converts the value, so a report cannot
                // write data back through them. The properties are virtual, so a derived row model
                // can override how a single column is read.
                get {
                    // The string literal is the key the row indexer looks up, so it must match the
                    // data source column name. Renaming the property does not rename the column.
                    // The cast to string is a reference cast, so a null result passes through as
                    // null instead of throwing, and report expressions must allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column AllowanceWithdrawn1.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    // The (decimal) cast unboxes the object returned by ChangeType, so it works
                    // only when that object is a boxed decimal. A null result would throw
                    // NullReferenceException here instead of giving zero. The typeof argument and
                    // the cast must always name the same type, and the same holds for every other
                    // value-type getter in these classes.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BalanceProfitLossAct.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    // Nothing is cached. Every read of a property looks the column up in the row
                    // and converts it again, so an expression that uses the same column many times
                    // repeats that work each time.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BrForwardWaive.
            /// </summary>
            public virtual decimal BrForwardWaive {
                get {
                    // Amounts are decimal, so sums and differences stay exact in base ten. For
                    // example, 0.10 + 0.20 is exactly 0.30, whereas double arithmetic gives
                    // 0.30000000000000004. Keep new money columns decimal so totals match the
                    // printed figures.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusCode.
            /// </summary>
            public virtual string BusCode {
                get {
                    // BusCode is a string while BusId and BusinessId are int. Sorting or grouping
                    // on BusCode compares text, so "10" comes before "9".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusDescription.
            /// </summary>
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // Unboxing to int requires the returned object to be exactly a boxed int. A
                    // boxed long or short would throw InvalidCastException. That is why the value
                    // is passed through ChangeType with typeof(int) before the cast, and why the
                    // two must change together.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    // BusinessId and BusId are read from two separate int columns. Nothing in this
                    // class requires them to be equal.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusinessReconCount.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    // This column is converted to bool, so report expressions must treat it as a
                    // flag. Comparing it with a number, as in BusinessReconCount > 0, does not
                    // compile in C#, and summing it needs an explicit conversion.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusRegisterNo.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    // This column is kept as a string, so any leading zeros survive. Converting it
                    // to a number would drop them; for example, "00123" would become 123.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column CAAbsorbe.
            /// </summary>
            public virtual decimal CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column CompanyName.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column ForFeit60F.
            /// </summary>
            public virtual decimal ForFeit60F {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HavePreviousBusiness.
            /// </summary>
            public virtual bool HavePreviousBusiness {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveStatus13.
            /// </summary>
            public virtual bool HaveStatus13 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive.
            /// </summary>
            public virtual bool HaveTaxIncentive {
                get {
                    // Each HaveTaxIncentive flag is a separate bool column, read independently.
                    // Nothing in this class keeps them consistent with one another or with
                    // IncentiveId and IncentiveGrpId.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive1.
            /// </summary>
            public virtual bool HaveTaxIncentive1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive2.
            /// </summary>
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive3.
            /// </summary>
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IncentiveGrpId.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IncentiveId.
            /// </summary>
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column InterestRestrict.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column InterestRestrictCount.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    // This column is a bool flag like BusinessReconCount. It is separate from the
                    // decimal InterestRestrict column, and nothing in this class ties the flag to
                    // that amount.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IsSubstantialChange.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    // This column is converted to int, not bool. A report condition must compare
                    // it with a number, because using it directly as a condition does not compile
                    // in C#.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J1AdjustIncome.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J2BalanceCharge.
            /// </summary>
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J4CAAbsorbe.
            /// </summary>
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K2BalancingAllowance.
            /// </summary>
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K3.
            /// </summary>
            public virtual decimal K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K3CapitalAllowance.
            /// </summary>
            public virtual decimal K3CapitalAllowance {
                get {
                    // K3 and K3CapitalAllowance are separate decimal columns, each read on its
                    // own. Neither is derived from the other in this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column KBalanceBrForward.
            /// </summary>
            public virtual decimal KBalanceBrForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column KBalanceCarForward.
            /// </summary>
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column MiningAllowance.
            /// </summary>
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OrderId.
            /// </summary>
            public virtual int OrderId {
                get {
                    // This column is an int, so sorting on it is numeric and 2 comes before 10. A
                    // string column would sort "10" before "2".
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OrderNo.
            /// </summary>
            public virtual int OrderNo {
                get {
                    // This column is an int like OrderId, so the same numeric ordering applies.
                    // The two are separate columns, and nothing here keeps them in step.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column Overlapping.
            /// </summary>
            public virtual decimal Overlapping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OverlappingWord.
            /// </summary>
            public virtual string OverlappingWord {
                get {
                    // This text is read from its own column, independent of the decimal
                    // Overlapping column. The words printed are not produced from that amount
                    // here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column ReinvallAbsorbed.
            /// </summary>
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitAmt3.
            /// </summary>
            public virtual decimal RestrictLimitAmt3 {
                get {
                    // This amount is decimal while the RestrictLimitPercent columns are int.
                    // Mixing them in one expression promotes the int to decimal. For example,
                    // RestrictLimitAmt3 * RestrictLimitPercent3 / 100 with 2000 and 15 gives 30000
                    // / 100 = 300, without truncation, because the product is already decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent1.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    // This percentage is an int, so arithmetic in report expressions is integer
                    // arithmetic unless one side is decimal. For a value of 50,
                    // RestrictLimitPercent1 / 100 gives 0, while RestrictLimitPercent1 / 100m
                    // gives 0.5. Divide last, or by a decimal literal.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent2.
            /// </summary>
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent3.
            /// </summary>
            public virtual int RestrictLimitPercent3 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column SurplusRecoverExpenditure.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column SurplusResidualExpenditure.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxPercentAmt3.
            /// </summary>
            public virtual decimal TaxPercentAmt3 {
                get {
                    // Unlike the RestrictLimitPercent columns, this value is decimal. It can hold
                    // fractions, and dividing it does not truncate.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // The tax year is an int, so it can be offset directly. For example, TaxYear -
                    // 1 is still an int and needs no parsing.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalAdjustIncome.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalAdjustLoss.
            /// </summary>
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessAllowableExpenses.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessDividend.
            /// </summary>
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessFurtherDeduction.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessIncome.
            /// </summary>
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessIncomeCPlusD5.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessInterest.
            /// </summary>
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonAllowableExpenditure.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonAllowableLose.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonTaxableIncome.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessOtherIncome.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessRental.
            /// </summary>
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessRoyalty.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessTaxableIncome.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalD1PlusD2.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    // This total is read from its own column and is not computed from other
                    // properties in this class. The report prints whatever the source holds for
                    // it, and changing a part does not change the total here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalD3MinusD4.
            /// </summary>
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalF1MinusF5.
            /// </summary>
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalF234.
            /// </summary>
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalJ1J2.
            /// </summary>
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalJ3MinusJ4.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalK1K2K3.
            /// </summary>
            public virtual decimal TotalK1K2K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalK4K5.
            /// </summary>
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalNonBusinessIncome.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    // TrackId is a string column. Any comparison on it is a text comparison, not a
                    // numeric one.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Model of the report DataRelation.ParentRelationFurtherDeductionRelation
        /// </summary>
        public class ParentRelationFurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Every value is read through the dataRow handed to the base class. This class holds
            /// no fields of its own, so the constructor has nothing else to initialise.
            /// </summary>
            public ParentRelationFurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region User code
            #region User methods
            #endregion User methods
            #endregion User code
            
            /// <summary>
            /// Gets or sets the column Adjustment.
            /// </summary>
            public virtual decimal Adjustment {
                // Adjustment is declared in ParentRelationFurtherDeductionRelation and
                // ParentRelationBusIncentive3Relation, but not in
                // ParentRelationNonAllowableExpenditureRelation. An expression moved between these
                // relations must be checked for it.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column AdjustmentWord.
            /// </summary>
            public virtual string AdjustmentWord {
                // From here on, the columns repeat those of
                // ParentRelationNonAllowableExpenditureRelation with the same names, types and
                // conversions. The classes share no base beyond StiDataRow, so a column rename or
                // type change has to be made in each of them.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column AllowanceWithdrawn1.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BalanceProfitLossAct.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BrForwardWaive.
            /// </summary>
            public virtual decimal BrForwardWaive {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusCode.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusDescription.
            /// </summary>
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusId.
            /// </summary>
            public virtual int BusId {
                get {
                    // BusId is an int on this relation as well. A report that joins or compares
                    // across relations therefore compares int values, not text.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusinessId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusinessReconCount.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column BusRegisterNo.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column CAAbsorbe.
            /// </summary>
            public virtual decimal CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column CompanyName.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column ForFeit60F.
            /// </summary>
            public virtual decimal ForFeit60F {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HavePreviousBusiness.
            /// </summary>
            public virtual bool HavePreviousBusiness {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveStatus13.
            /// </summary>
            public virtual bool HaveStatus13 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive.
            /// </summary>
            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive1.
            /// </summary>
            public virtual bool HaveTaxIncentive1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive2.
            /// </summary>
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column HaveTaxIncentive3.
            /// </summary>
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IncentiveGrpId.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IncentiveId.
            /// </summary>
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column InterestRestrict.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column InterestRestrictCount.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column IsSubstantialChange.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J1AdjustIncome.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J2BalanceCharge.
            /// </summary>
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column J4CAAbsorbe.
            /// </summary>
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K2BalancingAllowance.
            /// </summary>
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K3.
            /// </summary>
            public virtual decimal K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column K3CapitalAllowance.
            /// </summary>
            public virtual decimal K3CapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column KBalanceBrForward.
            /// </summary>
            public virtual decimal KBalanceBrForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column KBalanceCarForward.
            /// </summary>
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column MiningAllowance.
            /// </summary>
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OrderId.
            /// </summary>
            public virtual int OrderId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OrderNo.
            /// </summary>
            public virtual int OrderNo {
                get {
                    // OrderNo is an int on this relation as well, so sorting on it stays numeric,
                    // as in the first relation.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column Overlapping.
            /// </summary>
            public virtual decimal Overlapping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column OverlappingWord.
            /// </summary>
            public virtual string OverlappingWord {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column PersonId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column ReinvallAbsorbed.
            /// </summary>
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitAmt3.
            /// </summary>
            public virtual decimal RestrictLimitAmt3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent1.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent2.
            /// </summary>
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column RestrictLimitPercent3.
            /// </summary>
            public virtual int RestrictLimitPercent3 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column SurplusRecoverExpenditure.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column SurplusResidualExpenditure.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxId.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxPercentAmt3.
            /// </summary>
            public virtual decimal TaxPercentAmt3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TaxYear.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalAdjustIncome.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalAdjustLoss.
            /// </summary>
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessAllowableExpenses.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessDividend.
            /// </summary>
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessFurtherDeduction.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessIncome.
            /// </summary>
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessIncomeCPlusD5.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessInterest.
            /// </summary>
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonAllowableExpenditure.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonAllowableLose.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessNonTaxableIncome.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessOtherIncome.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessRental.
            /// </summary>
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessRoyalty.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalBusinessTaxableIncome.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalD1PlusD2.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalD3MinusD4.
            /// </summary>
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalF1MinusF5.
            /// </summary>
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalF234.
            /// </summary>
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalJ1J2.
            /// </summary>
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalJ3MinusJ4.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalK1K2K3.
            /// </summary>
            public virtual decimal TotalK1K2K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalK4K5.
            /// </summary>
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TotalNonBusinessIncome.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column TrackId.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Model of the report DataRelation.ParentRelationBusIncentive3Relation
        /// </summary>
        public partial class ParentRelationBusIncentive3Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Only Adjustment and AdjustmentWord are typed on this relation. Any other column has
            /// to be reached through the untyped row indexer, where it is not converted.
            /// </summary>
            public ParentRelationBusIncentive3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            #region User code
            #region User methods
            #endregion User methods
            #endregion User code
            
            /// <summary>
            /// Gets or sets the column Adjustment.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    // This is the same column as in ParentRelationFurtherDeductionRelation,
                    // converted the same way. As with every decimal getter, a null result would
                    // throw when unboxed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets or sets the column AdjustmentWord.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    // This is a string column like AdjustmentWord on the other relations. A null
                    // result passes through the reference cast unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
        }
    }
}
