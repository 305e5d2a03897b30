/*
 * Exposes the Business and BusinessIncentive3 tables as typed properties that report expressions
 * inside the partial Report class can read, along with a row wrapper that declares the same
 * columns as Business. Every getter looks up one column by its exact name through the indexer,
 * passes the raw value to StiReport.ChangeType with the target type and true, and then casts the
 * result back to that type. No values are cached or stored, so each read goes back to the
 * underlying data. For the table sources, that means a value depends on which row is current when
 * the expression runs. BusinessDataSource and the row wrapper declare the same column names with
 * the same types, so an expression reads a column the same way through either one.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports {
    public partial class Report : StiReport {
        /// <summary>
        /// A typed view over one StiDataRow rather than over a whole table. It has no position of
        /// its own, so its values come from the row handed to the constructor. Its property list
        /// matches BusinessDataSource name for name and type for type.
        /// </summary>
        public class ParentRelationBusinessIncentive3Relation : StiDataRow {
            
            /// <summary>
            /// Declares no fields. The base class holds the wrapped row, and every getter below
            /// reaches it through the string indexer, so the row passed in decides every value this
            /// object returns.
            /// </summary>
            public ParentRelationBusinessIncentive3Relation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Decimal getters unbox the converted object with a cast, so a value only comes out
            /// when ChangeType returns a boxed decimal. An unboxing cast on null throws
            /// NullReferenceException, and on any other boxed type it throws InvalidCastException.
            /// Either one stops the expression that read the property.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    // ChangeType receives the raw cell, the target type and true, in that order.
                    // The outer cast must name the same type as the typeof argument, or the
                    // unboxing fails even when the conversion itself worked.
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String getters behave differently from the numeric ones. Casting object to string is
            /// a reference conversion, so a null from ChangeType passes through as null instead of
            /// throwing. When it is concatenated with + in an expression, a null string adds
            /// nothing to the text.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column keys are literal strings matched at run time, so the compiler cannot catch a
            /// misspelt key. Here the property name and the key are identical, which is what lets
            /// an expression name a property and get the column of that name.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Marked virtual like every property in these classes, so a subclass may override it
            /// to compute a value instead of reading the column. The base getter does no arithmetic
            /// and only converts what is stored.
            /// </summary>
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrForwardWaive {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusCode, BusDescription and BusRegisterNo are all read as strings, so a code made
            /// only of digits keeps any leading zeros that the data holds, which a numeric type
            /// would drop.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are separate columns, each read on its own. Nothing here ties
            /// one to the other, so an expression uses whichever column the data actually fills.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as bool, so an expression can use it directly as a condition, for example in a
            /// ternary. It cannot be summed as a number without converting it first.
            /// </summary>
            public virtual bool BusinessReconCount {
                get {
                    return ((bool)(StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CAAbsorbe and J4CAAbsorbe are distinct columns with distinct keys. Reading one never
            /// consults the other, even though both are decimals.
            /// </summary>
            public virtual decimal CAAbsorbe {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForFeit60F {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HavePreviousBusiness and HaveStatus13 are independent flags. Each one unboxes to
            /// bool and needs ChangeType to return a boxed bool.
            /// </summary>
            public virtual bool HavePreviousBusiness {
                get {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveStatus13 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// HaveTaxIncentive and the three numbered flags that follow are four separate columns.
            /// A true value in one says nothing about the others, so an expression must test each
            /// flag it depends on.
            /// </summary>
            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive1 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IncentiveGrpId and IncentiveId are both read as int. Dividing them by another int
            /// truncates, for example 7 / 2 gives 3, unless one side is converted to decimal first.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId {
                get {
                    return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as bool and kept separate from InterestRestrict, the decimal above. The getter
            /// does not derive the flag from the amount, so the two can disagree if the data does.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int, not bool, so an expression must compare it with a number, for example
            /// IsSubstantialChange == 1, rather than use it as a condition on its own. C# will not
            /// treat an int as true or false.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    return ((int)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// J1AdjustIncome and J2BalanceCharge are read separately from TotalJ1J2. The total's
            /// getter reads its own column and does not add these two, so the report shows whatever
            /// each column holds.
            /// </summary>
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// K3 and K3CapitalAllowance are two distinct keys, "K3" and "K3CapitalAllowance".
            /// Changing the shorter key to match the longer one would make both properties read the
            /// same column.
            /// </summary>
            public virtual decimal K3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K3CapitalAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are read independently, and no relation
            /// between them is computed or checked here.
            /// </summary>
            public virtual decimal KBalanceBrForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OrderId and OrderNo are both ints taken from separate columns. Sorting or grouping
            /// by one is not the same as sorting by the other unless the data makes them agree.
            /// </summary>
            public virtual int OrderId {
                get {
                    return ((int)(StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual decimal Overlapping {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            public virtual string OverlappingWord {
                get {
                    return ((string)(StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Like every decimal here, the conversion keeps the scale the data supplies. The
            /// getter performs no rounding, so any rounding for display has to come from the
            /// report's formatting.
            /// </summary>
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The RestrictLimitPercent columns are int, so arithmetic on them alone is integer
            /// arithmetic. For example, 70 / 100 gives 0, but RestrictLimitAmt3 *
            /// RestrictLimitPercent1 / 100 with 1000 and 70 gives 700, because the decimal operand
            /// promotes the int.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent3 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxPercentAmt3 is decimal, while the RestrictLimitPercent columns are int, so it can
            /// carry fractional values that those columns cannot.
            /// </summary>
            public virtual decimal TaxPercentAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as int, so TaxYear - 1 yields the preceding year as an int. Placed in a text
            /// expression, it prints with the report's number formatting unless it is converted
            /// first.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are two separate columns. No sign is enforced
            /// on either, and neither getter offsets one against the other.
            /// </summary>
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, like every Total property. The getter does not add
            /// anything, so it does not change when TotalBusinessIncome or the D columns change
            /// elsewhere.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Totals whose names describe a calculation, such as TotalD1PlusD2 and TotalD3MinusD4,
            /// are still plain column reads. Any calculation has already happened in the data
            /// before the report sees it.
            /// </summary>
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalK1K2K3 and TotalK4K5 are read as stored. K2BalancingAllowance and K3 above are
            /// not summed into them here.
            /// </summary>
            public virtual decimal TotalK1K2K3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, unlike the int identifiers in this class, so it cannot take part
            /// in numeric comparisons without converting it first.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// The table-backed counterpart of the row wrapper above. Its getters read from whichever
        /// row the source is currently positioned on, so the same property returns different values
        /// as the report moves through the Business rows.
        /// </summary>
        public class BusinessDataSource : StiDataTableSource {
            
            /// <summary>
            /// The first string joins a data set name and a table name with a dot. The second and
            /// third strings give the name and alias by which the report refers to this source, and
            /// the last argument is passed as null.
            /// </summary>
            public BusinessDataSource() : 
                    base("DsBusiness.Business", "Business", "Business", null) {
            }
            
            /// <summary>
            /// Each read indexes the current row again. Reading Adjustment twice in one expression
            /// costs two lookups and two conversions, and both reads see the same row unless the
            /// position moves between them.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AdjustmentWord is a separate string column. It is not produced from Adjustment here,
            /// so the text and the number agree only if the data keeps them in step.
            /// </summary>
            public virtual string AdjustmentWord {
                get {
                    return ((string)(StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            
            public virtual decimal AllowanceWithdrawn1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BrForwardWaive {
                get {
                    return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same int unboxing as in the row wrapper. A null cell that ChangeType leaves as null
            /// would throw instead of yielding 0.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual bool BusinessReconCount {
                get {
                    return ((bool)(StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal CAAbsorbe {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForFeit60F keeps the capitalisation of its key exactly. A key that differs only in
            /// case may or may not match, depending on how the underlying table compares column
            /// names.
            /// </summary>
            public virtual decimal ForFeit60F {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HavePreviousBusiness {
                get {
                    return ((bool)(StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveStatus13 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive1 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive2 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive3 {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                }
            }
            
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId {
                get {
                    return ((int)(StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal InterestRestrict {
                get {
                    return ((decimal)(StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// InterestRestrictCount is a bool next to the decimal InterestRestrict. Counting true
            /// rows in a total needs a conversion such as a ternary returning 1 or 0.
            /// </summary>
            public virtual bool InterestRestrictCount {
                get {
                    return ((bool)(StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int here too, so conditions on it need an explicit comparison, just as in
            /// the row wrapper.
            /// </summary>
            public virtual int IsSubstantialChange {
                get {
                    return ((int)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                }
            }
            
            public virtual decimal J1AdjustIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J2BalanceCharge {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal J4CAAbsorbe {
                get {
                    return ((decimal)(StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K2BalancingAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads the column keyed exactly "K3". This is distinct from K3CapitalAllowance below,
            /// even though the names share a prefix.
            /// </summary>
            public virtual decimal K3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal K3CapitalAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceBrForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal KBalanceCarForward {
                get {
                    return ((decimal)(StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance {
                get {
                    return ((decimal)(StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual int OrderId {
                get {
                    return ((int)(StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual decimal Overlapping {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OverlappingWord and Overlapping are independent, with one string and one decimal.
            /// The string is not formatted from the number, so a change to either column shows only
            /// in its own property.
            /// </summary>
            public virtual string OverlappingWord {
                get {
                    return ((string)(StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RestrictLimitAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Integer percentages, for example 70. Divide them by 100m rather than 100 to keep the
            /// fraction: 70 / 100 is 0, but 70 / 100m is 0.7.
            /// </summary>
            public virtual int RestrictLimitPercent1 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent2 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                }
            }
            
            public virtual int RestrictLimitPercent3 {
                get {
                    return ((int)(StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TaxPercentAmt3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An int read straight from the column, so it does not depend on the current date or
            /// on any report variable.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalAdjustIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stored value read as stored. No D5 or C column is consulted by this getter.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every decimal getter, it needs a boxed decimal back from ChangeType. A cell
            /// that ChangeType leaves as null would throw at the cast.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD1PlusD2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ1J2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ3MinusJ4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1K2K3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK4K5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from the current row of Business, so in a group or total the report's own
            /// aggregation decides how rows combine; this getter only supplies the value of one
            /// row.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns null through the reference cast rather than throwing when ChangeType yields
            /// null, unlike the numeric getters above.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        public partial class BusinessIncentive3DataSource : StiDataTableSource {
            
            /// <summary>
            /// Follows the same pattern as BusinessDataSource: a dot-joined data set and table
            /// name, then the name and alias the report uses, with null last.
            /// </summary>
            public BusinessIncentive3DataSource() : 
                    base("DsBusiness.BusinessIncentive3", "BusinessIncentive3", "BusinessIncentive3", null) {
            }
            
            /// <summary>
            /// Reads the current row of BusinessIncentive3 and applies the same decimal unboxing
            /// rules as the Business getters.
            /// </summary>
            public virtual decimal AdjPioneerStatIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["AdjPioneerStatIncome"], typeof(decimal), true)));
                }
            }
        }
    }
}
