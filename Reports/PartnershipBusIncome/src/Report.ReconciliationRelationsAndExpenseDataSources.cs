#pragma warning disable 1591

namespace Reports {
    using System.ComponentModel;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Typed view over one parent row, reached through a relation of the same name. Every
        /// member reads a column of that row by its literal name, so a renamed or missing column
        /// only fails when the property is read at report run time, not when the code compiles.
        /// </summary>
        public class ParentRelationBusinessRecDesc1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps a row that the caller already holds, typically one returned by GetParentData
            /// on a child source. The base constructor keeps that row, and the wrapper adds no
            /// fields of its own, so building one costs little.
            /// </summary>
            public ParentRelationBusinessRecDesc1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Virtual, like every property in this file, so a derived class can supply a different
            /// value without changing callers that go through this type.
            /// </summary>
            public virtual int Account {
                get {
                    // ChangeType returns an object, and the cast that follows unboxes it, which
                    // needs an exact boxed int. If the converted result were null, or a boxed long
                    // or decimal, this cast would throw rather than quietly produce zero.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String columns go through the same conversion. A reference-type cast accepts null,
            /// so this getter can pass a null through to the caller instead of throwing, and
            /// callers that concatenate or compare it must allow for that.
            /// </summary>
            public virtual string AccountName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amounts are typed as decimal, which keeps base-ten values exact. For example,
            /// 1234.50 stays 1234.50 through the report, with no binary rounding of the kind a
            /// double would bring.
            /// </summary>
            public virtual decimal BalanceCharge {
                get {
                    // The cast to decimal unboxes, so the converted object must be a boxed
                    // decimal. A boxed double with the same numeric value would raise
                    // InvalidCastException at this cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned exactly as the column stores it. This wrapper never derives one amount from
            /// another, so any balance shown here has been worked out before the row reaches the
            /// report.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three separate columns, and TotalBenefit further
            /// down is a fourth. Nothing here adds the three, so a row holding 100, 200 and 300
            /// reports whatever TotalBenefit holds, which need not be 600.
            /// </summary>
            public virtual decimal Benefit1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A text code read without trimming or reformatting, so any padding stored in the
            /// column shows up in the report as it is.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two distinct columns read by distinct keys. This class does
            /// not link one to the other, so a filter on one says nothing about the other.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Boolean columns use the same conversion followed by an unboxing cast to bool. The
            /// value the row holds must therefore convert to a boxed bool, or the cast throws when
            /// the property is read.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DivisibleIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read afresh on each access, like every flag here. A band that tests it several times
            /// goes through the conversion each time.
            /// </summary>
            public virtual bool HaveSplitAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }

            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IncentiveGrpId and IncentiveId are separate integer columns. No grouping is done in
            /// this class; a report that groups by them relies on the values stored in the row.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Typed as bool despite its name, so readers get true or false and never a count. An
            /// expression that adds it to a number needs an explicit conversion.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as stored. The adjusted figure is not recomputed from the income and expense
            /// columns of the same row.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OrderId and OrderNo are both integers with their own column keys. Any sorting the
            /// report does on them happens outside this wrapper, which only returns the values.
            /// </summary>
            public virtual int OrderId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId and TaxYear come back as plain ints. For example, a year column holding 2020
            /// is returned as the number 2020 and not as a date.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are separate columns. This class does not net
            /// one against the other, so a row can carry non-zero values in both.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The arithmetic in the property name is not done here. The getter returns whatever
            /// the column holds, in the same way as every other Total member.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property and the three that follow are stored totals whose names describe sums
            /// and differences. This class reads each one as a single column and never checks it
            /// against the parts it names.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An identifier kept as a string, so it is compared as text. For example, "07" and "7"
            /// count as different values.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric adjustment to divisible income. It is read independently of DivisibleIncome,
            /// and the two are never combined in this class.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text companion to the numeric adjustment above. The two are read from separate
            /// columns, and nothing here keeps the wording in line with the number.
            /// </summary>
            public virtual string AdjustmentWordDivisibleIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            public virtual decimal AdjustmentCA {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentCA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text companion to AdjustmentCA, read independently of it, so an empty text can sit
            /// beside a non-zero amount.
            /// </summary>
            public virtual string AdjustmentWordCA {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored value, not worked out here from CapitalAllowance and AdjustmentCA. A row with
            /// 5000 and 500 shows whatever this column holds, which need not be 4500.
            /// </summary>
            public virtual decimal NetCapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Free text, like the other string members, and it may come back null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the same columns, types and conversions as the wrapper above, but for a
        /// different relation. The two classes share no base beyond StiDataRow, so a column added
        /// to one reaches the other only if it is added there by hand.
        /// </summary>
        public class ParentRelationBusinessReconciliationRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Like the other wrapper, it keeps the row it is given. The values it returns
            /// therefore belong to that parent row and do not follow the child source as it moves.
            /// </summary>
            public ParentRelationBusinessReconciliationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual int Account {
                get {
                    // The same unboxing rule applies as in the first wrapper: the conversion must
                    // yield a boxed int, or this cast throws.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual string AccountName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal amounts here behave exactly as their namesakes above. A report can switch
            /// between the two relations without changing the types it handles.
            /// </summary>
            public virtual decimal BalanceCharge {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Flag column read and unboxed as bool, and it throws at the cast if the converted
            /// value is not a boxed bool.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DivisibleIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on every access and never stored in the wrapper, so two reads of the same
            /// instance return the same row's value.
            /// </summary>
            public virtual bool HaveSplitAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Holds true or false even though its name suggests a number, as in the other wrapper.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual int OrderId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returned as a plain int. Ordering by it is left to the report bands that read it.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer year column. No range is checked, so any int stored in the row comes through
            /// unchanged.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total, returned as is, and not summed from the income columns of the same
            /// row.
            /// </summary>
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the matching member above, the sum in the name is carried by the column and not
            /// computed in this class.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read separately from TotalBusinessIncome, and the two are never added together in
            /// this file.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numeric adjustment read on its own. Its wording partner further down comes from a
            /// different column.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordDivisibleIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            public virtual decimal AdjustmentCA {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentCA"], typeof(decimal), true)));
                }
            }
            
            public virtual string AdjustmentWordCA {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWordCA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Stored net figure, not derived here from the capital allowance columns.
            /// </summary>
            public virtual decimal NetCapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    // String getter that may return null, like every text member of both relation
                    // wrappers.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Binds the BusinessAllowableExpenses table to the report. Unlike the row wrappers, its
        /// getters read from the source's current row, so the same property returns a new value
        /// each time the engine moves to the next row.
        /// </summary>
        public class BusinessAllowableExpensesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The base constructor receives the name of the table in the source, prefixed with
            /// DsBusiness, along with the name and alias the report uses. These strings must match
            /// the registered data and the template, because lookups are made by these names.
            /// </summary>
            public BusinessAllowableExpensesDataSource() : 
                    base("DsBusiness.BusinessAllowableExpenses", "BusinessAllowableExpenses", "BusinessAllowableExpenses", null) {
            }
            
            /// <summary>
            /// Current-row value, converted and unboxed to int. Reading it before the source is
            /// positioned on a row gives whatever the base indexer returns at that point.
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amount of the current expense row as a decimal. Summing it over a band is left to
            /// the report and is not done here.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Integer item number of the current row, read by its literal column key.
            /// </summary>
            public virtual int NItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Remark text of the current row. It may be null, because string casts pass null
            /// through.
            /// </summary>
            public virtual string Remark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reference text kept as a string, so it is compared as text and not as a number.
            /// </summary>
            public virtual string RefNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RefNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gives access to the parent row that the RelationBusinessAllowableExpenses relation
            /// links to the current expense row.
            /// </summary>
            public virtual ParentRelationBusinessAllowableExpensesRelation RelationBusinessAllowableExpenses {
                get {
                    // Builds a new wrapper on every read, with GetParentData resolving the parent
                    // for the row the source is on at that moment. Holding the result in a local
                    // keeps it pointing at that parent after the source moves on.
                    return new ParentRelationBusinessAllowableExpensesRelation(this.GetParentData("RelationBusinessAllowableExpenses"));
                }
            }
        }
        
        /// <summary>
        /// Binds the BusinessAnalysisAccount table in the same way. Each getter reads the source's
        /// current row and converts the value to the declared type.
        /// </summary>
        public class BusinessAnalysisAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Same constructor shape as the other sources: the DsBusiness-prefixed table name
            /// first, then the report's name and alias, with no further argument.
            /// </summary>
            public BusinessAnalysisAccountDataSource() : 
                    base("DsBusiness.BusinessAnalysisAccount", "BusinessAnalysisAccount", "BusinessAnalysisAccount", null) {
            }
            
            public virtual int Account {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer item number of the current analysis row.
            /// </summary>
            public virtual int AItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AItemNo"], typeof(int), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag on the current row, unboxed as bool after conversion.
            /// </summary>
            public virtual bool DisallowItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DisallowItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DisAmount and DisPercent are separate stored columns. For example, a row with Amount
            /// 1000 and DisPercent 10 reports whatever DisAmount holds, which need not be 100.
            /// </summary>
            public virtual decimal DisAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DisAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DisPercent {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DisPercent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flag read from the current row. Any filtering on it happens in the report, not in
            /// this getter.
            /// </summary>
            public virtual bool IsTransferItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsTransferItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Integer order value of the current row, returned as stored.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Title text of the current row. It may be null, like the other string getters.
            /// </summary>
            public virtual string Title {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Title"], typeof(string), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        public partial class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Binds the BusinessFurtherDeduction table to the report. The class is declared
            /// partial, so the compiler merges any other declarations of it into one type.
            /// </summary>
            public BusinessFurtherDeductionDataSource() : 
                    base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null) {
            }
            
            /// <summary>
            /// Account of the current further-deduction row, converted and then unboxed as an int.
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Decimal amount of the current row. The unboxing cast needs the conversion to yield a
            /// boxed decimal.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
