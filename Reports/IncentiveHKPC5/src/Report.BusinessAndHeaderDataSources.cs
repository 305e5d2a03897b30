#pragma warning disable 1591

namespace Reports
{
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Represents the strongly typed report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

/// <summary>
/// Typed view over one StiDataRow from a relation. It exposes the same column names, types and
/// order as BusinessDataSource further down. A column added to one class therefore has to be added
/// to the other by hand, or expressions using the row view will not find it. Each getter is
/// virtual, so a subclass can replace how a single column is read while the rest keep reading the
/// row directly.
/// </summary>
public class ParentRelationBusinessIncentive1Relation : Stimulsoft.Report.Dictionary.StiDataRow {
    /// <summary>
    /// Passes the given row to the StiDataRow base, which owns it. No checks happen here, so a null
    /// or unrelated row is not rejected when the object is built; any problem shows up only when a
    /// property reads a column.
    /// </summary>
    public ParentRelationBusinessIncentive1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
            base(dataRow) {
    }
    
    /// <summary>
    /// Integer key columns follow here. The string inside each getter, not the property name,
    /// selects the column, so renaming a property leaves the column it reads unchanged.
    /// </summary>
    public virtual int TaxId {
        get {
            // Converts the raw column value with ChangeType, then unboxes it to int. Unboxing
            // requires an actual boxed int. A null result makes the cast throw
            // NullReferenceException, and a boxed long or decimal makes it throw
            // InvalidCastException. The same holds for every int, decimal and bool getter in this
            // file.
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
        }
    }
    
    public virtual int PersonId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
        }
    }
    
    /// <summary>
    /// The year is read as a plain int with no range check, so a stored 2023 comes back as 2023 and
    /// a stored 0 comes back as 0.
    /// </summary>
    public virtual int TaxYear {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
        }
    }
    
    /// <summary>
    /// BusinessId and BusId, just below, read two separate columns. Nothing here links them or
    /// requires them to hold equal values, so each must be read by its own name.
    /// </summary>
    public virtual int BusinessId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
        }
    }
    
    public virtual int BusId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
        }
    }
    
    /// <summary>
    /// OrderNo and OrderId are independent int columns. Neither getter sorts or filters rows; any
    /// ordering comes from how the rows are supplied.
    /// </summary>
    public virtual int OrderNo {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
        }
    }
    
    public virtual int OrderId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
        }
    }
    
    /// <summary>
    /// Money columns are read as decimal, so a stored 1500.25 is returned as exactly 1500.25 with
    /// no binary floating-point rounding. The unboxing cast still needs ChangeType to hand back a
    /// boxed decimal.
    /// </summary>
    public virtual decimal BalanceProfitLossAct {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessDividend {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessInterest {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessRental {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessTaxableIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessAllowableExpenses {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessRoyalty {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessOtherIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalNonBusinessIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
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
    
    public virtual decimal SurplusRecoverExpenditure {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal MiningAllowance {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal SurplusResidualExpenditure {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessFurtherDeduction {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalBusinessNonTaxableIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// Totals whose names describe a formula, such as D1 plus D2 here, are not calculated in this
    /// class. The getter returns whatever the column already holds, so a formula change has to
    /// happen where the column's value is produced, not here.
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
    
    public virtual decimal TotalBusinessIncomeCPlusD5 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalF234 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// As with the other totals, no subtraction happens here. If the column holds 300, the getter
    /// returns 300 whatever the individual terms hold.
    /// </summary>
    public virtual decimal TotalF1MinusF5 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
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
    
    public virtual decimal J1AdjustIncome {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal J2BalanceCharge {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalJ1J2 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// J4CAAbsorbe and CAAbsorbe, further down, are distinct columns. Reading one does not read or
    /// update the other.
    /// </summary>
    public virtual decimal J4CAAbsorbe {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalJ3MinusJ4 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// Boolean flag columns follow. The cast unboxes to bool, so the value ChangeType returns must
    /// be a boxed bool; a null result throws at the cast.
    /// </summary>
    public virtual bool HavePreviousBusiness {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
        }
    }
    
    public virtual decimal KBalanceBrForward {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal K2BalancingAllowance {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal K3CapitalAllowance {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// String columns are cast with a reference conversion rather than unboxed, so a null returned
    /// by ChangeType passes through as null and does not throw. Callers must handle null before
    /// calling string methods on the result.
    /// </summary>
    public virtual string AdjustmentWord {
        get {
            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
        }
    }
    
    public virtual decimal TotalK1K2K3 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// Adjustment holds the amount as decimal, while AdjustmentWord above holds a separate string
    /// column. The two are read independently and never derived from each other.
    /// </summary>
    public virtual decimal Adjustment {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TotalK4K5 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal CAAbsorbe {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// KBalanceCarForward and KBalanceBrForward are separate stored columns. No carry-over
    /// arithmetic between them happens in this class.
    /// </summary>
    public virtual decimal KBalanceCarForward {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
        }
    }
    
    public virtual string TrackId {
        get {
            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
        }
    }
    
    /// <summary>
    /// HaveTaxIncentive and the numbered HaveTaxIncentive1, 2 and 3 further down each read their
    /// own column. The unnumbered flag is not combined from the numbered ones here.
    /// </summary>
    public virtual bool HaveTaxIncentive {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
        }
    }
    
    public virtual int IncentiveId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
        }
    }
    
    public virtual int IncentiveGrpId {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
        }
    }
    
    public virtual string CompanyName {
        get {
            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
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
    
    public virtual decimal BrForwardWaive {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
        }
    }
    
    public virtual string BusRegisterNo {
        get {
            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
        }
    }
    
    /// <summary>
    /// Read as int, not bool, so a stored value such as 2 stays 2. Any test against it must compare
    /// numbers rather than treat it as a flag.
    /// </summary>
    public virtual int IsSubstantialChange {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
        }
    }
    
    /// <summary>
    /// Overlapping is the decimal column and OverlappingWord the string column. Both are read
    /// independently, like the Adjustment pair above.
    /// </summary>
    public virtual decimal Overlapping {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
        }
    }
    
    public virtual string OverlappingWord {
        get {
            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
        }
    }
    
    /// <summary>
    /// Despite its name this reads a bool, not a count. A stored numeric count would need
    /// ChangeType to return a boxed bool, or the cast throws.
    /// </summary>
    public virtual bool InterestRestrictCount {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
        }
    }
    
    public virtual decimal InterestRestrict {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
        }
    }
    
    public virtual bool HaveTaxIncentive1 {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
        }
    }
    
    public virtual bool HaveTaxIncentive2 {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
        }
    }
    
    public virtual bool HaveTaxIncentive3 {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
        }
    }
    
    /// <summary>
    /// The restriction percentages are read as int, so the column must convert to a whole number.
    /// The matching amount, RestrictLimitAmt3, is a separate decimal column and is not derived from
    /// the percentage here.
    /// </summary>
    public virtual int RestrictLimitPercent1 {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
        }
    }
    
    public virtual decimal ReinvallAbsorbed {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal AllowanceWithdrawn1 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
        }
    }
    
    public virtual int RestrictLimitPercent2 {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
        }
    }
    
    public virtual int RestrictLimitPercent3 {
        get {
            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
        }
    }
    
    public virtual decimal RestrictLimitAmt3 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
        }
    }
    
    public virtual decimal TaxPercentAmt3 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// K3 and K3CapitalAllowance are two different columns. This getter reads only the column named
    /// "K3".
    /// </summary>
    public virtual decimal K3 {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
        }
    }
    
    /// <summary>
    /// Another bool read despite a name ending in Count. Like InterestRestrictCount, it returns a
    /// flag rather than a number.
    /// </summary>
    public virtual bool BusinessReconCount {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
        }
    }
    
    public virtual bool HaveStatus13 {
        get {
            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
        }
    }
    
    /// <summary>
    /// Last column of the row view. It mirrors the final property of BusinessDataSource, so the two
    /// column lists end at the same place.
    /// </summary>
    public virtual decimal ForFeit60F {
        get {
            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
        }
    }
}

    /// <summary>
    /// Data source bound to the Business table, with one typed getter per column. The getters read
    /// through the StiDataTableSource indexer, so the values come from whichever row the source is
    /// on when a getter runs, and moving the source changes every result.
    /// </summary>
    public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
        /// <summary>
        /// The first argument is the dotted path "DsBusiness.Business", joining the dataset name
        /// and the table name; the next two repeat the table name. If the table is renamed in the
        /// dataset, this path must change with it, or the source and all its getters lose their
        /// data.
        /// </summary>
        public BusinessDataSource() : 
                base("DsBusiness.Business", "Business", "Business", null) {
        }
        
        /// <summary>
        /// The same key columns as the row view, read from the source's current row rather than
        /// from a stored row object.
        /// </summary>
        public virtual int TaxId {
            get {
                // Same conversion as in the row view: ChangeType, then an unboxing cast, so a null
                // or non-int result throws at the cast instead of returning 0.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
        
        public virtual int PersonId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
            }
        }
        
        public virtual int TaxYear {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
            }
        }
        
        public virtual int BusinessId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
            }
        }
        
        public virtual int BusId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
            }
        }
        
        public virtual int OrderNo {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
            }
        }
        
        public virtual int OrderId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
            }
        }
        
        /// <summary>
        /// Decimal money columns from here on match the row view one for one, in the same order and
        /// with the same column strings.
        /// </summary>
        public virtual decimal BalanceProfitLossAct {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessDividend {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessInterest {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessRental {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessTaxableIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessAllowableExpenses {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessRoyalty {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessOtherIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalNonBusinessIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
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
        
        public virtual decimal SurplusRecoverExpenditure {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal MiningAllowance {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SurplusResidualExpenditure {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessFurtherDeduction {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalBusinessNonTaxableIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// The formula-style totals are again stored columns returned as-is. Nothing in this source
        /// adds or subtracts their terms.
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
        
        public virtual decimal TotalBusinessIncomeCPlusD5 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalF234 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalF1MinusF5 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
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
        
        public virtual decimal J1AdjustIncome {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal J2BalanceCharge {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalJ1J2 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal J4CAAbsorbe {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalJ3MinusJ4 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// Flags on the source use the same bool unboxing as in the row view, so a stored null
        /// fails at the cast.
        /// </summary>
        public virtual bool HavePreviousBusiness {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
            }
        }
        
        public virtual decimal KBalanceBrForward {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal K2BalancingAllowance {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal K3CapitalAllowance {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// String columns can come back as null without an exception, unlike the value-type getters
        /// around them.
        /// </summary>
        public virtual string AdjustmentWord {
            get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true)));
            }
        }
        
        public virtual decimal TotalK1K2K3 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal Adjustment {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TotalK4K5 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal CAAbsorbe {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal KBalanceCarForward {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
            }
        }
        
        public virtual string TrackId {
            get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// As in the row view, this flag is separate from HaveTaxIncentive1 to 3; checking one says
        /// nothing about the others.
        /// </summary>
        public virtual bool HaveTaxIncentive {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
            }
        }
        
        public virtual int IncentiveId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
            }
        }
        
        public virtual int IncentiveGrpId {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
            }
        }
        
        public virtual string CompanyName {
            get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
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
        
        public virtual decimal BrForwardWaive {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
            }
        }
        
        public virtual string BusRegisterNo {
            get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
            }
        }
        
        /// <summary>
        /// Kept as int here too, so both classes treat this column as a number rather than a flag.
        /// </summary>
        public virtual int IsSubstantialChange {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
            }
        }
        
        public virtual decimal Overlapping {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true)));
            }
        }
        
        public virtual string OverlappingWord {
            get {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true)));
            }
        }
        
        public virtual bool InterestRestrictCount {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
            }
        }
        
        public virtual decimal InterestRestrict {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
            }
        }
        
        public virtual bool HaveTaxIncentive1 {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
            }
        }
        
        public virtual bool HaveTaxIncentive2 {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
            }
        }
        
        public virtual bool HaveTaxIncentive3 {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// The int percentage columns match the row view's types, so moving a value between the two
        /// classes needs no conversion.
        /// </summary>
        public virtual int RestrictLimitPercent1 {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
            }
        }
        
        public virtual decimal ReinvallAbsorbed {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal AllowanceWithdrawn1 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
            }
        }
        
        public virtual int RestrictLimitPercent2 {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
            }
        }
        
        public virtual int RestrictLimitPercent3 {
            get {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
            }
        }
        
        public virtual decimal RestrictLimitAmt3 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal TaxPercentAmt3 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
            }
        }
        
        /// <summary>
        /// Reads only the "K3" column, not K3CapitalAllowance above.
        /// </summary>
        public virtual decimal K3 {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true)));
            }
        }
        
        public virtual bool BusinessReconCount {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
            }
        }
        
        public virtual bool HaveStatus13 {
            get {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveStatus13"], typeof(bool), true)));
            }
        }
        
        /// <summary>
        /// Last column of the Business source, matching the final property of the row view.
        /// </summary>
        public virtual decimal ForFeit60F {
            get {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
            }
        }
    }

    public partial class RptBus_ComputeHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
        /// <summary>
        /// Binds to "DsBusiness.RptBus_ComputeHeader", a second table in the same DsBusiness
        /// dataset that the Business source uses. As there, the first argument is the binding path
        /// and must track the dataset's table name.
        /// </summary>
        public RptBus_ComputeHeaderDataSource() : 
                base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null) {
        }
        
        /// <summary>
        /// The only typed column this source exposes. It reads the current row's TaxId column the
        /// same way the Business source reads its own TaxId.
        /// </summary>
        public virtual int TaxId {
            get {
                // Same ChangeType-then-unbox path as every int getter above, so a null or non-int
                // value throws here instead of yielding 0.
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
            }
        }
    }
    }
}

#pragma warning restore 1591
