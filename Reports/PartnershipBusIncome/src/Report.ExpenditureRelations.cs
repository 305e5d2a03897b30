#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Read-only typed view over one data row. Every member is a virtual getter, so a derived
        /// class can change how a single column is read, but nothing here writes back to the row.
        /// The string passed to the indexer in each getter, not the property name, is what binds a
        /// property to a data-source column. Renaming a property leaves the column lookup
        /// unchanged, and renaming a column needs the string literal changed too.
        /// </summary>
        public class ParentRelationBusinessFurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the given row to the StiDataRow base constructor and adds no state of its own.
            /// Every getter below reads through the inherited indexer, so the object is only as
            /// current as the row it was built from.
            /// </summary>
            public ParentRelationBusinessFurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The (int) cast applied to the object returned by ChangeType is an unboxing, and
            /// unboxing needs exactly a boxed int. A boxed long or decimal would throw
            /// InvalidCastException, and a null would throw NullReferenceException. This getter
            /// therefore relies on ChangeType producing a boxed int for typeof(int).
            /// </summary>
            public virtual int Account {
                get {
                    // ChangeType receives the raw column value, the target type and true. The same
                    // three-argument pattern is used in every getter in the document, so a change
                    // to how conversion works belongs in all of them at once.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// For a string target the cast is a reference conversion, not an unboxing. If
            /// ChangeType yields null, this property returns null instead of throwing, so callers
            /// that concatenate or measure it must allow for null.
            /// </summary>
            public virtual string AccountName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to decimal rather than double, so amounts keep exact decimal fractions.
            /// For example, 0.1 plus 0.2 gives exactly 0.3 as decimal. Like every value-type getter
            /// here, it throws if ChangeType hands back null or a boxed type other than decimal.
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
            
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three independent column reads. Nothing in this
            /// class adds them together. TotalBenefit further down comes from its own column, so
            /// the three parts and the total can disagree if the source data does.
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
            /// Returned as a string with no numeric conversion, so any leading zeros or letters in
            /// the column survive as stored. A value such as "007" stays "007" and does not become
            /// 7.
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
            /// BusId and BusinessId are read from two different columns and nothing in this class
            /// links or compares them. Use the one whose column actually holds the key you need.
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
            /// Typed bool even though the name ends in Count. ChangeType is asked for typeof(bool),
            /// and the result is unboxed to bool. Whatever the column holds must therefore come
            /// back from ChangeType as a boxed bool, or the getter throws.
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
            /// Boolean flag read straight from its column. The class applies no logic of its own
            /// based on it, so any branching on split accounts lives in whatever reads this
            /// property.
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
            /// IncentiveGrpId and IncentiveId are separate int columns. The class neither checks
            /// that they belong together nor consults HaveTaxIncentive before returning them.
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
            
            /// <summary>
            /// InterestRestrict is a decimal amount, while InterestRestrictCount below is a
            /// separate bool column. The two are not derived from one another here.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Decimal column read under the name J1AdjustIncome exactly as the key appears. It has
            /// no relation in code to TotalAdjustIncome.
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
            
            public virtual int OrderId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OrderId and OrderNo are distinct int columns. The class imposes no ordering on rows
            /// itself, so sorting by either happens wherever the rows are enumerated.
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
            /// Int conversion of the year column. As with every int getter, a value that ChangeType
            /// cannot turn into a boxed int makes the unboxing cast throw.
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
            
            /// <summary>
            /// The name describes a total, but the getter performs no arithmetic. It returns the
            /// TotalBenefit column as stored, not Benefit1 + Benefit2 + Benefit3 computed from this
            /// row.
            /// </summary>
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
            /// Only read here, despite the C-plus-D5 wording in the name. If the stored value and
            /// its parts disagree, this class passes the stored value through unchanged.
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
            /// No addition happens in the getter. With D1 = 100 and D2 = 50 in the source, this
            /// returns whatever the TotalD1PlusD2 column holds, and 150 only if the data source
            /// stored 150.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A difference read from its column, so it may be negative. Decimal carries the sign,
            /// and no clamping to zero occurs here. For example, a stored -25.50 comes back as
            /// -25.50.
            /// </summary>
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same as the other Total getters: a stored figure with no subtraction performed in
            /// this class.
            /// </summary>
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal column named TotalF234, used as it stands. The getter does not sum anything.
            /// </summary>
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
            /// Kept as a string, unlike the int identifiers above. No numeric conversion is
            /// attempted, so the getter cannot fail on non-numeric content but can return null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The decimal amount paired with the string column AdjustmentWordDivisibleIncome
            /// below. Both are read independently, and nothing keeps the two in step.
            /// </summary>
            public virtual decimal AdjustmentDivisibleIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentDivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String column returned as ChangeType produces it. No formatting or derivation from
            /// the decimal amount above is done here.
            /// </summary>
            public virtual string AdjustmentWordDivisibleIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWordDivisibleIncome"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal adjustment column. Like its string companion AdjustmentWordCA, it is only
            /// read, never computed from CapitalAllowance.
            /// </summary>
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
            /// Read from its own column. The getter does not compute CapitalAllowance adjusted by
            /// AdjustmentCA, so any such relationship must already hold in the data.
            /// </summary>
            public virtual decimal NetCapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last member of this class. Like every string getter here it may return null, and
            /// columns after it in the source are not exposed.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Exposes the same columns, in the same order and with the same conversions, as
        /// ParentRelationBusinessFurtherDeductionRelation. The two classes are separate types with
        /// no shared base beyond StiDataRow, so a column added to or changed in one must be edited
        /// by hand in the other.
        /// </summary>
        public class ParentRelationBusinessAllowableExpensesRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps an existing row exactly as the other constructors do. No validation is done on
            /// which columns the row actually has.
            /// </summary>
            public ParentRelationBusinessAllowableExpensesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Unboxes to int, so ChangeType must return exactly a boxed int here. A boxed long
            /// from a wider database column would throw InvalidCastException.
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual string AccountName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// First of three separately stored benefit amounts. None of them feeds TotalBenefit in
            /// this class.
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
            /// Boolean despite the Count suffix. It is unboxed to bool in the same way as
            /// BusinessReconCount in the first class.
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
            
            /// <summary>
            /// Decimal amount, independent of the bool InterestRestrictCount that follows it.
            /// </summary>
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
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
            /// Last column that this class shares with
            /// ParentRelationBusinessNonAllowableExpenditureRelation. Everything after it exists
            /// only in this class and the first one.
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
            
            /// <summary>
            /// Returned as stored. Summing expense rows, if it is needed, is not done in this
            /// getter.
            /// </summary>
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
            /// Stored sum, not computed. It returns the column value even when D1 and D2 would add
            /// to something else.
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
            /// String identifier. A null column value passes straight through to the caller.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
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
            /// Read directly from its column, with no arithmetic on CapitalAllowance or
            /// AdjustmentCA.
            /// </summary>
            public virtual decimal NetCapitalAllowance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetCapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Final getter of the second class, mirroring BusRemark in the first.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        public partial class ParentRelationBusinessNonAllowableExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Wraps a row the same way as the other two classes. This class, declared partial,
            /// exposes only the columns from Account through TaxYear. The Total, Adjustment,
            /// TrackId, NetCapitalAllowance and BusRemark columns have no typed property on it.
            /// </summary>
            public ParentRelationBusinessNonAllowableExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Same unboxing rule as the other int getters. The value must come back from
            /// ChangeType as a boxed int, or the cast throws.
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Null-tolerant string read, so an empty column value surfaces as null rather than an
            /// exception.
            /// </summary>
            public virtual string AccountName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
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
            
            /// <summary>
            /// BusId is read independently of BusinessId two getters below, with no check that they
            /// agree.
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
            
            /// <summary>
            /// Decimal amount read as stored. This class has no NetCapitalAllowance or AdjustmentCA
            /// to relate it to.
            /// </summary>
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
            /// Bool conversion of its own column, separate from the decimal InterestRestrict above.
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
            
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are two separate decimal
            /// columns, and neither is derived from the other here.
            /// </summary>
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
            /// Last property of the third class. Any column the report needs beyond this point must
            /// be added here as another getter.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
