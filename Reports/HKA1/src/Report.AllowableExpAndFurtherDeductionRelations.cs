#pragma warning disable 1591

namespace Reports {
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.Table;
    
    
    /// <summary>
    /// Represents the class that contains report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Represents the DataRow from the ParentRelationBusAllowableExpRelation relation.
        /// </summary>
        public partial class ParentRelationBusAllowableExpRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Get or set a value of the 'Allowance Withdrawn1 (Sales Hp)' column.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    // The column value goes through ChangeType before the cast because unboxing
                    // needs the exact stored type. A raw boxed int or double cast straight to
                    // decimal would throw InvalidCastException. Converting first hands the cast a
                    // decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Balance Profit Loss Act (M)' column.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                // Casting a null result to decimal throws NullReferenceException, since a value
                // type cannot be unboxed from null. This getter works only as long as ChangeType
                // returns a value for an empty column.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Br Forward Waive (Bfc)' column.
            /// </summary>
            public virtual decimal BrForwardWaive {
                // Only a getter is declared, so the property is read-only despite the summary. The
                // layout can display this value but cannot write it back through the row.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusCode' column.
            /// </summary>
            public virtual string BusCode {
                // The string cast accepts null. Unlike the numeric getters, this one cannot fail
                // on a null result, so the layout has to cope with whatever ChangeType returns for
                // an empty code.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusDescription' column.
            /// </summary>
            public virtual string BusDescription {
                // The property is virtual so a subclass can change how the column is read. Layout
                // expressions bind to the property name, not straight to the column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusId' column.
            /// </summary>
            public virtual int BusId {
                // The int cast unboxes the converted value, so the result is bounded by the int
                // range. A key held in a wider numeric type must fit in int to be read here.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusinessId' column.
            /// </summary>
            public virtual int BusinessId {
                // BusinessId and BusId are read from two separate columns. Nothing here relates
                // one to the other, so a layout must pick the one its grouping expects.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusinessReconCount' column.
            /// </summary>
            public virtual bool BusinessReconCount {
                // The value is read as a bool even though the column name reads like a count. A
                // layout that treats it as a number would get true or false instead.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusRegisterNo' column.
            /// </summary>
            public virtual string BusRegisterNo {
                // The registration number is read as a string, so leading zeros and separators
                // survive as stored. No number conversion takes place.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'CAAbsorbe' column.
            /// </summary>
            public virtual decimal CAAbsorbe {
                // The lookup key must match the dictionary column name exactly. Renaming the
                // property alone is harmless, but changing the quoted key breaks the lookup.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'CompanyName' column.
            /// </summary>
            public virtual string CompanyName {
                // The company name is fetched through the relation row. Every child row under the
                // same parent sees the same value here.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'ForFeit60F' column.
            /// </summary>
            public virtual decimal ForFeit60F {
                get {
                    // The property name and the quoted key share the same mixed casing. The key
                    // has to keep that spelling to find the column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HavePreviousBusiness' column.
            /// </summary>
            public virtual bool HavePreviousBusiness {
                get {
                    // The flag is returned as a bool, so the layout can use it directly as a
                    // visibility condition without comparing against a number.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveStatus13' column.
            /// </summary>
            public virtual bool HaveStatus13 {
                get {
                    // Each flag is read independently. Nothing here ties it to the incentive flags
                    // that follow.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive' column.
            /// </summary>
            public virtual bool HaveTaxIncentive {
                get {
                    // HaveTaxIncentive and the numbered HaveTaxIncentive1 to 3 are four separate
                    // columns. This getter does not combine the numbered flags into the unnumbered
                    // one.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive1' column.
            /// </summary>
            public virtual bool HaveTaxIncentive1 {
                get {
                    // This is the first of three numbered incentive flags that share the same read
                    // pattern. A change to one usually needs the same change in the others and in
                    // the second relation class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive2' column.
            /// </summary>
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive3' column.
            /// </summary>
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IncentiveGrpId' column.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    // The group id is an int key read independently of IncentiveId. No check here
                    // ensures the two belong together.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IncentiveId' column.
            /// </summary>
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'InterestRestrict' column.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    // The restricted interest amount comes back as a decimal, so no rounding takes
                    // place on the way to the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'InterestRestrictCount' column.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    // The value is returned as a bool despite the Count suffix, the same as
                    // BusinessReconCount.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IsSubstantialChange' column.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    // The value is returned as an int, not a bool. A layout condition has to
                    // compare it against a number rather than use it as a flag.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J1AdjustIncome' column.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    // The J-prefixed columns are read as stored. This row does not recompute them
                    // from one another.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J2BalanceCharge' column.
            /// </summary>
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J4CAAbsorbe' column.
            /// </summary>
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K2BalancingAllowance' column.
            /// </summary>
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K3' column.
            /// </summary>
            public virtual decimal K3 {
                get {
                    // K3 and K3CapitalAllowance are separate columns with separate keys. Binding
                    // one in place of the other silently shows a different figure.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K3CapitalAllowance' column.
            /// </summary>
            public virtual decimal K3CapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'KBalanceBrForward' column.
            /// </summary>
            public virtual decimal KBalanceBrForward {
                get {
                    // The brought-forward and carried-forward balances are two stored columns.
                    // Nothing here derives the carried-forward figure from the brought-forward
                    // one.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'KBalanceCarForward' column.
            /// </summary>
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'MiningAllowance' column.
            /// </summary>
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OrderId' column.
            /// </summary>
            public virtual int OrderId {
                get {
                    // OrderId and OrderNo are distinct int columns. Sorting a band by the wrong
                    // one changes the printed order without any error.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OrderNo' column.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Overlapping' column.
            /// </summary>
            public virtual decimal Overlapping {
                get {
                    // The amount and its word form come from two columns. Nothing keeps them
                    // consistent with each other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OverlappingWord' column.
            /// </summary>
            public virtual string OverlappingWord {
                get {
                    // The word form is a stored string rather than text generated from
                    // Overlapping. A change to the amount does not update it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'PersonId' column.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'ReinvallAbsorbed' column.
            /// </summary>
            public virtual decimal ReinvallAbsorbed {
                get {
                    // The property and key keep this spelling. Correcting the name in only one of
                    // the two places breaks the binding or the lookup.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitAmt3' column.
            /// </summary>
            public virtual decimal RestrictLimitAmt3 {
                get {
                    // This is the single amount limit in the restriction set, alongside three
                    // percentage limits. Only the third slot has an amount column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent1' column.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    // The percentage is held as an int, so the layout gets whole numbers only. A
                    // fractional percentage in the source cannot be carried through this property.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent2' column.
            /// </summary>
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent3' column.
            /// </summary>
            public virtual int RestrictLimitPercent3 {
                get {
                    // With an int percentage, a fractional rate such as 12.5 cannot be
                    // represented. TaxPercentAmt3 is the decimal counterpart for the third slot.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'SurplusRecoverExpenditure' column.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    // The two surplus expenditure columns are read separately. No total of them is
                    // formed here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'SurplusResidualExpenditure' column.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxPercentAmt3' column.
            /// </summary>
            public virtual decimal TaxPercentAmt3 {
                get {
                    // This is a decimal, unlike the int RestrictLimitPercent columns. Fractional
                    // values survive here but not there.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxYear' column.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // The tax year is an int and is not validated here. Any stored year, including
                    // zero, is passed through.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalAdjustIncome' column.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    // TotalAdjustIncome and TotalAdjustLoss are independent columns. Both may be
                    // non-zero, and this row does not net them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalAdjustLoss' column.
            /// </summary>
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessAllowableExpenses' column.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    // The total is read as stored and is not summed from detail rows here. It
                    // matches the detail lines only if the data source filled it that way.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessDividend' column.
            /// </summary>
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessFurtherDeduction' column.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessIncomeCPlusD5' column.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                // The name records which lines the stored total covers. This getter performs no
                // addition; it returns the column value.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessInterest' column.
            /// </summary>
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonAllowableExpenditure' column.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonAllowableLose' column.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonTaxableIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessOtherIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessRental' column.
            /// </summary>
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessRoyalty' column.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessTaxableIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalD1PlusD2' column.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    // The sum is precomputed in the column. With D1 of 1000 and D2 of 250 the
                    // column must already hold 1250, because this getter only reads it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalD3MinusD4' column.
            /// </summary>
            public virtual decimal TotalD3MinusD4 {
                get {
                    // The difference is precomputed in the column. With D3 of 800 and D4 of 300
                    // the column must already hold 500; no subtraction happens here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalF1MinusF5' column.
            /// </summary>
            public virtual decimal TotalF1MinusF5 {
                get {
                    // This is a stored difference. If it is negative, it is passed through
                    // unchanged, since no clamping to zero happens here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalF234' column.
            /// </summary>
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalJ1J2' column.
            /// </summary>
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalJ3MinusJ4' column.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalK1K2K3' column.
            /// </summary>
            public virtual decimal TotalK1K2K3 {
                get {
                    // The total of the three K lines is read as stored. It is not rebuilt from
                    // K2BalancingAllowance and K3CapitalAllowance.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalK4K5' column.
            /// </summary>
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalNonBusinessIncome' column.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    // Non-business income sits on the business relation row but is still a single
                    // stored value. Summing it across businesses in the layout would count it once
                    // per row.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TrackId' column.
            /// </summary>
            public virtual string TrackId {
                get {
                    // TrackId is read as a string, so any format stored in the source reaches the
                    // layout unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents the DataRow from the ParentRelationFurtherDeductionRelation relation.
        /// </summary>
        public class ParentRelationFurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Creates a new instance of the class ParentRelationFurtherDeductionRelation that contains the specified dataRow.
            /// </summary>
            /// <param name="dataRow">DataRow.</param>
            public ParentRelationFurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Get or set a value of the 'Adjustment' column.
            /// </summary>
            public virtual decimal Adjustment {
                // This constructor-backed row class wraps an existing StiDataRow. Every getter
                // below reads through that wrapped row via base[...].
                get {
                    // Adjustment and AdjustmentWord appear on this relation row and on the
                    // Business source, but not among the allowable-expense row's properties above.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'AdjustmentWord' column.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    // The word form of the adjustment is stored separately from the amount, so the
                    // two can disagree.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Allowance Withdrawn1 (Sales Hp)' column.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    // From here the properties repeat those of the allowable-expense row with the
                    // same keys. Changing a column name means changing it in both classes and in
                    // the data source.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Balance Profit Loss Act (M)' column.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Br Forward Waive (Bfc)' column.
            /// </summary>
            public virtual decimal BrForwardWaive {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusCode' column.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusDescription' column.
            /// </summary>
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusId' column.
            /// </summary>
            public virtual int BusId {
                get {
                    // The same int unboxing rule applies here: the value must fit in int after
                    // conversion.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusinessId' column.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusinessReconCount' column.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    // The value is read as a bool, the same as in the other relation row. Both
                    // classes must keep the same type for a shared column, or shared layout
                    // expressions break.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'BusRegisterNo' column.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'CAAbsorbe' column.
            /// </summary>
            public virtual decimal CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'CompanyName' column.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'ForFeit60F' column.
            /// </summary>
            public virtual decimal ForFeit60F {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HavePreviousBusiness' column.
            /// </summary>
            public virtual bool HavePreviousBusiness {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveStatus13' column.
            /// </summary>
            public virtual bool HaveStatus13 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive' column.
            /// </summary>
            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive1' column.
            /// </summary>
            public virtual bool HaveTaxIncentive1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive2' column.
            /// </summary>
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'HaveTaxIncentive3' column.
            /// </summary>
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IncentiveGrpId' column.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IncentiveId' column.
            /// </summary>
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IncentiveId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'InterestRestrict' column.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'InterestRestrictCount' column.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'IsSubstantialChange' column.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    // The value is returned as an int here as well. Conditions written against the
                    // other relation row carry over unchanged.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J1AdjustIncome' column.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J2BalanceCharge' column.
            /// </summary>
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'J4CAAbsorbe' column.
            /// </summary>
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K2BalancingAllowance' column.
            /// </summary>
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K3' column.
            /// </summary>
            public virtual decimal K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'K3CapitalAllowance' column.
            /// </summary>
            public virtual decimal K3CapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'KBalanceBrForward' column.
            /// </summary>
            public virtual decimal KBalanceBrForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'KBalanceCarForward' column.
            /// </summary>
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'MiningAllowance' column.
            /// </summary>
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OrderId' column.
            /// </summary>
            public virtual int OrderId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OrderNo' column.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Overlapping' column.
            /// </summary>
            public virtual decimal Overlapping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'OverlappingWord' column.
            /// </summary>
            public virtual string OverlappingWord {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["OverlappingWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'PersonId' column.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'ReinvallAbsorbed' column.
            /// </summary>
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitAmt3' column.
            /// </summary>
            public virtual decimal RestrictLimitAmt3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent1' column.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    // This percentage is an int, the same as in the other relation row, so
                    // fractions are lost the same way.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent2' column.
            /// </summary>
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'RestrictLimitPercent3' column.
            /// </summary>
            public virtual int RestrictLimitPercent3 {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'SurplusRecoverExpenditure' column.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'SurplusResidualExpenditure' column.
            /// </summary>
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxId' column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxPercentAmt3' column.
            /// </summary>
            public virtual decimal TaxPercentAmt3 {
                get {
                    // This is the decimal counterpart for the third limit, matching the other
                    // relation row.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TaxYear' column.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalAdjustIncome' column.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalAdjustLoss' column.
            /// </summary>
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessAllowableExpenses' column.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessDividend' column.
            /// </summary>
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessFurtherDeduction' column.
            /// </summary>
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessIncomeCPlusD5' column.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessInterest' column.
            /// </summary>
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonAllowableExpenditure' column.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonAllowableLose' column.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessNonTaxableIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessOtherIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessRental' column.
            /// </summary>
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessRoyalty' column.
            /// </summary>
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalBusinessTaxableIncome' column.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalD1PlusD2' column.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    // The stored sum is read as-is, the same as in the allowable-expense row.
                    // Neither class recomputes it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalD3MinusD4' column.
            /// </summary>
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalF1MinusF5' column.
            /// </summary>
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalF234' column.
            /// </summary>
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalJ1J2' column.
            /// </summary>
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalJ3MinusJ4' column.
            /// </summary>
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalK1K2K3' column.
            /// </summary>
            public virtual decimal TotalK1K2K3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalK4K5' column.
            /// </summary>
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TotalNonBusinessIncome' column.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'TrackId' column.
            /// </summary>
            public virtual string TrackId {
                get {
                    // Null passes through the string cast here too, so an empty TrackId may reach
                    // the layout as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents the DataSourceTable from the Business relation.
        /// </summary>
        public partial class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Creates a new instance of the class BusinessDataSource.
            /// </summary>
            public BusinessDataSource() : 
                    base("DsBusiness.Business", "Business", "Business", null) {
            }
            
            /// <summary>
            /// Get or set a value of the 'Adjustment' column.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    // The data source indexer reads the column at the source's current row, not
                    // from a wrapped row. The value follows the band as it moves through Business
                    // rows.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'AdjustmentWord' column.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    // This is the string word form read from the current Business row. A null
                    // result is allowed by the string cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Allowance Withdrawn1 (Sales Hp)' column.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    // The key is AllowanceWithdrawn1, not the caption shown in the summary. The
                    // lookup uses the column name.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Get or set a value of the 'Balance Profit Loss Act (M)' column.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    // The decimal cast fails on a null result, so this property relies on
                    // ChangeType producing a value for an empty column, the same as in the
                    // relation rows.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
