/*
 * Typed accessors that the Stimulsoft report class HK1A uses to read business data. They cover two
 * table sources, BusinessAllowableExpenses and BusinessAnalysisAccount, and three wrappers around
 * single rows. Each column property looks up its column by a literal name through the inherited
 * indexer, passes the value to the library's ChangeType with the target type, and casts the
 * result. Nothing is cached or stored, so every read reflects the row that the source or wrapped
 * row holds at that moment. The allowable-expenses source reaches its parent row by calling
 * GetParentData with the relation name RBusinessAllowableExpenses and wrapping the row it gets
 * back.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DashboardViewer;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Controls.Win.DotNetBar.Metro;
    using Stimulsoft.Controls.Win.DotNetBar.Rendering;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Text;
    using System.Runtime.CompilerServices;
    
    
    public partial class HK1A : StiReport
    {
        public partial class ParentRBusinessAllowableExpensesRelation : StiDataRow
        {
            
            /// <summary>
            /// Column properties are virtual, so a subclass can override one getter, for instance
            /// to derive a value instead of reading it, without touching the others. The base
            /// getters never call each other, so overriding one changes no other property.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    // ChangeType returns object, and the outer cast unboxes it. Unboxing needs the
                    // exact runtime type. If ChangeType handed back a boxed int 5, the (decimal)
                    // cast would throw InvalidCastException even though 5 fits in a decimal, and a
                    // null result would throw NullReferenceException. The conversion to decimal
                    // therefore has to happen inside ChangeType, driven by typeof(decimal).
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The column name string is the only link between this property and the data. Renaming
            /// the property does not rename the column, and a misspelled string still compiles; the
            /// error only shows at run time, when the indexer is asked for that name.
            /// </summary>
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    // Every ChangeType call in this file passes the same true flag, so all columns
                    // go through one conversion mode. Changing the flag on this line alone would
                    // make this column behave unlike its neighbours.
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal is used for every money-like total here because it keeps base-10 fractions
            /// exact: adding 0.10 ten times gives exactly 1.00, where double would give a value
            /// slightly off.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each read repeats both the lookup and the conversion. An expression that uses
            /// TotalBusinessAllowableExpenses several times for one row pays that cost each time,
            /// so a caller that needs it repeatedly can read it once into a local.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every total in this wrapper comes from the parent row as one stored value. The
            /// wrapper does not sum child rows, so TotalBusinessIncome is the same for all child
            /// rows that share one parent.
            /// </summary>
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The getter adds nothing itself. It returns whatever the TotalBusinessIncomeCPlusD5
            /// column already holds, and no property here checks that value against other columns.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Zero, negative and fractional values pass through as stored. No rounding happens on
            /// read, so 1234.567 comes back as 1234.567.
            /// </summary>
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A negative stored value passes through unchanged. No getter here clamps, rounds or
            /// takes an absolute value, so whatever sign the data holds for TotalD1PlusD2 reaches
            /// the caller.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    // Decimal covers magnitudes up to about 7.9×10^28, so any realistic amount
                    // read here fits. Overflow can only come from arithmetic a caller performs on
                    // the result, and there decimal throws OverflowException rather than wrapping
                    // around.
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    // For string the cast is a reference conversion, not an unboxing. A null from
                    // ChangeType comes back as null instead of throwing, so callers of TrackId
                    // must allow for null where the decimal and int getters would have thrown.
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Wraps one StiDataRow and exposes its columns: identifiers, flags, allowance and benefit
        /// amounts, and the same totals as the allowable-expenses wrapper. The class holds no
        /// fields of its own; every property reads the row given to the constructor.
        /// </summary>
        public class ParentRBusinessFurtherDeductionRelation : StiDataRow
        {
            
            /// <summary>
            /// The given row goes straight to StiDataRow's constructor. Nothing is checked here, so
            /// handling of a null row is left entirely to the base class.
            /// </summary>
            public ParentRBusinessFurtherDeductionRelation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    // The (int) cast unboxes, so ChangeType must return exactly a boxed Int32. A
                    // boxed long, or a decimal such as 3m, would throw InvalidCastException even
                    // though the number fits. A source value above 2,147,483,647 cannot be
                    // represented as int at all.
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual string AccountName
            {
                get
                {
                    return ((string)(ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BalanceCharge and BalancingAllowance are separate columns, and neither getter nets
            /// one against the other. Any offsetting happens outside this class.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three independent columns. TotalBenefit further
            /// down is read from its own column, not computed from these three, so the three match
            /// it only if the stored data does.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are distinct columns read separately; this class neither
            /// relates nor compares them.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual bool BusinessReconCount
            {
                get
                {
                    // Despite its Count ending, this column is read as bool. The (bool) cast
                    // unboxes, so ChangeType must yield a boxed Boolean; a numeric count such as 2
                    // arriving as a boxed int would throw InvalidCastException.
                    return ((bool)(ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Flags such as HaveSplitAccount and HaveTaxIncentive are plain reads. Any dependence
            /// between a flag and the columns it might govern is not enforced here, so the amount
            /// getters return their stored values whether or not a flag is set.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual int OrderId
            {
                get
                {
                    return ((int)(ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is a plain int column with no range check, so a zero or negative year is
            /// returned as is.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// From TotalAdjustIncome down, this class repeats the totals columns of
            /// ParentRBusinessAllowableExpensesRelation with identical names and types. The two
            /// classes share no base beyond StiDataRow, so code written against one cannot take the
            /// other, and a new totals column must be added to each class that should expose it.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    // Same null rule as the other TrackId getter: a string result passes null
                    // through rather than throwing.
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Declares the same column set as ParentRBusinessFurtherDeductionRelation, member for
        /// member and type for type, and differs only in the class name. A change to one column
        /// list has to be made in both if the two are to stay alike.
        /// </summary>
        public class ParentRBusinessPartnershipBenefit3Relation : StiDataRow
        {
            
            /// <summary>
            /// Same pattern as the other wrappers: the row is passed to the base, and every
            /// property below reads from it through the inherited indexer.
            /// </summary>
            public ParentRBusinessPartnershipBenefit3Relation(StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual string AccountName
            {
                get
                {
                    return ((string)(ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Benefit3 is an ordinary column here, read exactly like Benefit1 and Benefit2; the
            /// class name mentions it, but the class gives it no special handling.
            /// </summary>
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// J1AdjustIncome is read from its own column, independently of TotalAdjustIncome; no
            /// getter links the two values.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            
            public virtual int OrderId
            {
                get
                {
                    return ((int)(ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// A table source whose getters read columns of the row the source is currently positioned
        /// on. Its columns carry an amount, a description, a remark and several identifiers, and it
        /// can step to a parent row through the RBusinessAllowableExpenses relation.
        /// </summary>
        public class BusinessAllowableExpensesDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// The first base argument is a dotted name whose first part is DsBusiness, and the
            /// plain table name is passed twice after it, followed by null. Anything that looks
            /// this source up by name depends on these strings staying as they are.
            /// </summary>
            public BusinessAllowableExpensesDataSource() : 
                    base("DsBusiness.BusinessAllowableExpenses", "BusinessAllowableExpenses", "BusinessAllowableExpenses", null)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    // In a table source these getters read the current row, so the returned value
                    // changes as the report moves through the table. A value read before the
                    // source advances keeps the old row's number.
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amount is the value for the current row only; this source does not total it. Because
            /// it is decimal, a caller summing it gets exact results, so 100.10 + 200.20 is exactly
            /// 300.30.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual int NItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["NItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual string Remark
            {
                get
                {
                    // Remark is a string column, so a null from ChangeType reaches the caller as
                    // null instead of throwing.
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual string TrackId
            {
                get
                {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each access calls GetParentData and allocates a new wrapper around the row it
            /// returns, so two reads give two different objects. Compare column values rather than
            /// references, and read the property once into a local when several parent columns are
            /// needed for the same row.
            /// </summary>
            public virtual ParentRBusinessAllowableExpensesRelation RBusinessAllowableExpenses
            {
                get
                {
                    // The relation name string must match the name of a relation known to the
                    // report. It is the only thing tying this property to that relation, and the
                    // compiler cannot check it.
                    return new ParentRBusinessAllowableExpensesRelation(this.GetParentData("RBusinessAllowableExpenses"));
                }
            }
        }
        
        public partial class BusinessAnalysisAccountDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Sets up a table source named BusinessAnalysisAccount under the DsBusiness prefix.
            /// Its columns are read through the getters below in the same ChangeType-then-cast
            /// pattern as the rest of the file.
            /// </summary>
            public BusinessAnalysisAccountDataSource() : 
                    base("DsBusiness.BusinessAnalysisAccount", "BusinessAnalysisAccount", "BusinessAnalysisAccount", null)
            {
            }
            
            public virtual int Account
            {
                get
                {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            
            public virtual int AItemNo
            {
                get
                {
                    return ((int)(ChangeType(this["AItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This Amount comes from this table's own column and is unrelated to the Amount
            /// property of the allowable-expenses source, even though the two share a name and
            /// type.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DisallowItem is a bool flag read per row. This source does not filter out or skip
            /// rows where it is true, so any such exclusion has to be done by whatever reads the
            /// flag.
            /// </summary>
            public virtual bool DisallowItem
            {
                get
                {
                    return ((bool)(ChangeType(this["DisallowItem"], typeof(bool), true)));
                }
            }
        }
    }
}
