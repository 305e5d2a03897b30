/*
 * Gives report code typed, read-only access to the columns of a data row. Each of the three nested
 * classes takes an existing StiDataRow in its constructor, passes it to the base class, and
 * exposes one virtual property per column. Every getter looks up its column by a fixed string
 * through the row's indexer, converts the raw value with StiReport.ChangeType to the declared
 * type, and casts the result back. Nothing is cached or computed, so each read goes back to the
 * row and returns whatever it holds at that moment.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class HK1A : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Typed view over a single row, nested inside the report class. The string literal inside
        /// each getter, not the property name, decides which column is read. The compiler does not
        /// check those literals against the data source, so renaming a property leaves its column
        /// unchanged. A renamed or retyped column is noticed only when that getter runs. Because
        /// the properties are virtual, a subclass can override a getter to return a computed value
        /// instead of the stored one.
        /// </summary>
        public class ParentRBusinessNonAllowableExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Adds no state of its own. Every accessor below reads from the base row passed in
            /// here, so the wrapper reflects that row's current contents and nothing else. There is
            /// no default constructor, so an instance cannot exist without a row to wrap.
            /// </summary>
            public ParentRBusinessNonAllowableExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Read as an int even though it sits next to AccountName, which is a string. The value
            /// must convert to an int for this getter to succeed, so a non-numeric account column
            /// would fail here rather than when the data is loaded.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    // Every getter in this class has this shape. It looks up the value by column
                    // name, converts it with ChangeType (always passing true as the third
                    // argument), then casts the object result to the property type. For int this
                    // is an unboxing cast, which succeeds only when the converted object is
                    // exactly a boxed int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Text columns such as this one go through the same conversion as the numeric ones, so
            /// a stored number would come back here as its string form.
            /// </summary>
            public virtual string AccountName
            {
                get
                {
                    // For string properties the final cast is a reference cast. If ChangeType
                    // returns null, the getter passes null through instead of throwing, so report
                    // code that concatenates or measures this text should allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Monetary columns are read as decimal, not double. Sums of them in report code keep
            /// decimal fractions such as 0.10 exact. C# has no implicit conversion between decimal
            /// and double, so mixing them in an expression needs an explicit cast.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    // Like the int getters, this ends in an unboxing cast, here to decimal. A
                    // converted value that came back boxed as any other numeric type would make
                    // the cast throw rather than widen.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BalanceCharge and BalancingAllowance are two independent decimal columns. Nothing in
            /// this class nets one against the other, so any combination of the two has to be done
            /// by the caller.
            /// </summary>
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Benefit1, Benefit2 and Benefit3 are three separate columns. TotalBenefit further
            /// down is read from a column of its own, so nothing here keeps the total equal to
            /// their sum.
            /// </summary>
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusCode and BusDescription are read independently. A row can hold a code whose
            /// description is empty, and nothing in this class checks that the pair goes together.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are distinct columns, both read as int. Each getter looks only
            /// at its own column, and nothing here checks that the two agree for a given row.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Despite its suffix, this column is converted to bool, so report code gets true or
            /// false rather than a number. The same holds for InterestRestrictCount below.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Typed as string, so the value is not parsed as a number here. How it is padded or
            /// formatted is left to the report.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CapitalAllowance, MiningAllowance and IncreaseExportAllowance are each read from
            /// their own column. This class adds none of them together.
            /// </summary>
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HaveSplitAccount and HaveTaxIncentive are bool flags read fresh on every access. A
            /// report condition that tests one of them several times repeats the lookup and
            /// conversion each time.
            /// </summary>
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IncentiveGrpId and IncentiveId are separate int columns. The getter returns the
            /// group value exactly as stored and does not look it up from IncentiveId.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Paired by name with the decimal InterestRestrict above, but read from its own column
            /// as a bool. The getter does not derive it from the amount, so InterestRestrict being
            /// zero does not force this flag to false.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A decimal read straight from its column. Any adjustment the name refers to has
            /// already been applied in the data before it reaches this getter.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OrderId and OrderNo are separate int columns read independently. Sorting the report
            /// by one says nothing about the order of the other.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Like the other identifiers, this is converted to int on each read, so comparisons
            /// against it in report code are numeric, not textual.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are two decimal columns
            /// returned as stored. No surplus is calculated here.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxYear is a plain int, not a DateTime. Comparing it with a date in report code
            /// needs an explicit step such as taking the date's Year property.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss come from two columns. The getters do no
            /// netting, so a row can report a non-zero value in both and each property returns its
            /// own figure.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns the stored total, not a recomputed one. With Benefit1 = 100, Benefit2 = 50,
            /// Benefit3 = 0 and this column holding 120, the getter returns 120, not 150.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// One of several Total-prefixed decimals in this class, each read from a column of the
            /// same name. None is derived from the others here.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The name reads like a formula, but the getter performs no addition. The value is
            /// whatever the column holds, so a change to how the figure is calculated belongs where
            /// the data is produced, not in this accessor.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns the stored column only. If the data held 300 here while the figures the name
            /// refers to added up to 310, report code would still see 300, because nothing in this
            /// class adds them.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// No subtraction happens in the getter. The difference arrives precomputed in the
            /// column and is returned unchanged.
            /// </summary>
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Like TotalD3MinusD4, this is a stored figure. Report code that wants to check it
            /// must read the underlying amounts from wherever they are held and compute the
            /// difference itself.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read from a single column named TotalF234. The getter does not combine any other
            /// properties to produce it.
            /// </summary>
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Kept apart from TotalBusinessIncome and the other business totals. This class does
            /// not add non-business and business figures together.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The last accessor in this class. It is a string, and like the others it is looked up
            /// again by name on every access.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Declares the same accessors, in the same order, with the same column names and types as
        /// the class above. It is still a separate type, however: both derive directly from
        /// StiDataRow, so code written against one cannot be handed an instance of the other.
        /// </summary>
        public class ParentRBusinessIncentiveRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// As in the class above, the row passed here is the only state, and each getter reads
            /// through the base indexer on that row.
            /// </summary>
            public ParentRBusinessIncentiveRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Same int conversion and unboxing cast as the Account getter in the first class, so
            /// the same column-type requirement applies.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual string AccountName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Decimal amounts in this class follow the same rule as above. The converted value
            /// must unbox to exactly decimal, and report arithmetic with double values needs an
            /// explicit cast.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusCode is returned as a string. A null from the conversion passes through the
            /// reference cast unchanged, so callers should not assume a non-null value.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Converted to bool despite the suffix, so report code gets true or false here, not a
            /// count.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// HaveTaxIncentive is read per access from its own column. Nothing ties it to
            /// IncentiveId or IncentiveGrpId, so a row can hold incentive identifiers while this
            /// flag is false.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// An independent bool column. It is not computed from the InterestRestrict amount just
            /// above.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// An int, not a date, exactly as in the first class. Date comparisons need conversion
            /// in the calling expression.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returns the stored total rather than adding Benefit1 through Benefit3, so it can
            /// differ from their sum if the data does.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read as a decimal from the column named by the literal. The literal must match the
            /// data source column character for character.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// No arithmetic is done here. The value the name suggests is a sum is taken from the
            /// column as stored.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A precomputed difference read from its column and returned unchanged.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF234
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The final accessor in this class, a string looked up by name on each read like every
            /// other property here.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        public partial class ParentRBusinessNonAllowableLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps a row in the same way as the two classes above. Its accessors use the same
            /// column names, types and conversion pattern, so an expression that works on one of
            /// them reads the same columns here.
            /// </summary>
            public ParentRBusinessNonAllowableLoseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Int conversion followed by an unboxing cast, as elsewhere. The column must yield a
            /// value that ChangeType turns into a boxed int.
            /// </summary>
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual string AccountName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Decimal columns in this class again use the ChangeType-then-cast pattern. Every read
            /// goes back to the row, so changes to the row's contents show up on the next access.
            /// </summary>
            public virtual decimal BalanceCharge
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCharge"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalancingAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalancingAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit1"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit2"], typeof(decimal), true)));
                }
            }
            public virtual decimal Benefit3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Benefit3"], typeof(decimal), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Converted to bool even though the name ends in Count, so it yields true or false,
            /// not a number.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual decimal CapitalAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal DivisibleIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DivisibleIncome"], typeof(decimal), true)));
                }
            }
            public virtual bool HaveSplitAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveSplitAccount"], typeof(bool), true)));
                }
            }
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                }
            }
            public virtual int IncentiveGrpId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// One of several allowance amounts read from separate decimal columns. This class
            /// keeps no running total of them.
            /// </summary>
            public virtual decimal IncreaseExportAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true)));
                }
            }
            public virtual decimal InterestRestrict
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                }
            }
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A stored decimal. The adjustment its name mentions is not computed in this getter.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal MiningAllowance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
                }
            }
            public virtual int OrderId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true)));
                }
            }
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                }
            }
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxId and TaxYear are separate int columns. Neither is derived from the other here.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The stored total, returned as is. With Benefit1 = 100, Benefit2 = 50, Benefit3 = 0
            /// and 120 stored here, the getter returns 120.
            /// </summary>
            public virtual decimal TotalBenefit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBenefit"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The name reads like an addition, but the getter only returns the stored column
            /// value. Any recalculation has to happen where the data is produced.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The last accessor in this class. It is looked up by the literal column name and
            /// converted to decimal on every access, like the rest.
            /// </summary>
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                }
            }
        }
    }
}
