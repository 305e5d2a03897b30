/*
 * Wraps rows from three report data relations in typed, read-only views, so report expressions can
 * read columns as properties instead of indexing by string. Each wrapper is built around an
 * existing StiDataRow passed to its constructor. Every property getter looks up one column by name
 * through the base indexer, converts the raw value with StiReport.ChangeType to the property's
 * declared type, and then casts the result. Nothing is cached or stored beyond the wrapped row, so
 * each read sees the row's current value. The first two wrappers expose the same column set, and
 * the third exposes a single column.
 */
#region StiGenerator Code
namespace Reports
{
public partial class Report : Stimulsoft.Report.StiReport
{
	#region RelationFields
	#endregion
	#region DataSourcesClasses
    #region ParentRelationBusNonAllowableLoseRelation
    /// <summary>
    /// Typed view over a row reached through the relation this class is named after. Properties
    /// appear in case-insensitive alphabetical order of their column names, so a new column slots
    /// in by name. Each getter names its column twice, once as the property and once as the string
    /// key. Only the string key decides which column is read, so renaming the property alone leaves
    /// the lookup unchanged.
    /// </summary>
    public class ParentRelationBusNonAllowableLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
    {
		#region DataSourceImplementation
            /// <summary>
            /// Hands the supplied row to StiDataRow and adds no state of its own. Two wrappers
            /// built on the same row therefore read the same values. The constructor does no
            /// checking of its own on the argument before passing it to the base.
            /// </summary>
            public ParentRelationBusNonAllowableLoseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                base(dataRow)
            {
            }
	    
            /// <summary>
            /// The getter reruns the lookup and conversion on every access instead of caching the
            /// value. A report that reads this property many times pays for the conversion each
            /// time, but it also sees any change made to the underlying row between reads.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // ChangeType is asked for decimal before the cast because a C# unboxing cast
                    // must match the boxed type exactly. A boxed double such as 12.5 could not be
                    // unboxed straight to decimal and would throw InvalidCastException, so
                    // converting to typeof(decimal) first is what lets the cast match. If the
                    // converted result were null, unboxing it to decimal would throw
                    // NullReferenceException instead.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["Adjustment"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// String columns go through the same conversion, but the cast to string is a reference
            /// cast. A null result passes through as null rather than throwing, so code that
            /// formats this text should allow for null. A converted object that is not a string
            /// would still throw InvalidCastException.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The trailing 1 is part of the column key itself. The string must match the data
            /// source's column name exactly for the lookup to reach it.
            /// </summary>
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Decimal keeps amounts in base 10, so a value such as 0.10 summed in report totals
            /// does not pick up the binary rounding that a double would add.
            /// </summary>
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Read as decimal through the same convert-then-unbox path as the other amounts, so
            /// the rules above for null and mismatched types apply here too.
            /// </summary>
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Codes stay strings here, so a code such as 007 keeps its leading zeros. Parsing it
            /// to a number would turn it into 7.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(string), true);
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// An int unboxing cast accepts only a boxed Int32, so converting to typeof(int) first
            /// is what lets a column stored as another numeric type be read here. A source value
            /// outside the Int32 range, such as 3000000000, cannot fit in the int this property
            /// returns.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Read from its own key, separate from BusId. The getter does not relate the two and
            /// returns whatever the row holds under this name.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Despite the Count in its name, this column is read as bool and cast with a bool
            /// unboxing cast. The property can only report true or false, never a number.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// A reference cast like the other string properties, so an absent value surfaces as
            /// null rather than as an empty string.
            /// </summary>
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The key is spelled CAAbsorbe exactly, and the lookup uses that spelling. It has to
            /// match the column as the data source names it.
            /// </summary>
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Text columns such as this one need no numeric conversion, but they still pass
            /// through ChangeType so that every getter follows one pattern.
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["CompanyName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// The mixed-case key ForFeit60F is passed to the indexer exactly as written. Copy it
            /// unchanged when adding or moving this property.
            /// </summary>
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Flag columns like this one come back as bool. A null after conversion could not be
            /// unboxed to bool and would throw, so the cast by itself never turns a missing value
            /// into false.
            /// </summary>
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Another bool flag read on its own key. The digits in the name are part of the column
            /// key, not a parameter.
            /// </summary>
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// HaveTaxIncentive and HaveTaxIncentive1 to 3 are four separate flags, each read from
            /// its own column. No getter here combines them or checks that they agree.
            /// </summary>
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Second of the incentive flags. Reading it does not consult HaveTaxIncentive.
            /// </summary>
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Third of the incentive flags, also read independently of the others.
            /// </summary>
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Last of the incentive flags. Like the rest, it throws on a null result rather than
            /// defaulting.
            /// </summary>
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// IncentiveGrpId and IncentiveId are two int keys. The getter does not tie a group to
            /// an incentive, so any pairing between them comes from the row's data.
            /// </summary>
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true);
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IncentiveId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// InterestRestrict is an amount read as decimal, while InterestRestrictCount below is
            /// a bool. The two keys differ only by a suffix, but their types are not
            /// interchangeable.
            /// </summary>
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Read as bool despite the Count suffix, so callers get a yes or no, not a tally.
            /// </summary>
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Read as int rather than bool, so this column can carry values other than 0 and 1.
            /// Code testing it should compare numbers, for example IsSubstantialChange == 1, rather
            /// than treat it as a flag.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The letter-and-digit prefix, here J1, is part of the stored column name. The
            /// property returns that column as it stands and does no arithmetic with J2 or J4.
            /// </summary>
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Read independently of J1AdjustIncome. Any relation between the J-prefixed columns
            /// rests on the data source, not on these getters.
            /// </summary>
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true);
                }
            }
            
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// K2BalancingAllowance is read on its own key. Together with K3 and K3CapitalAllowance
            /// it forms a run of separate K-prefixed lookups.
            /// </summary>
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Reads the column keyed K3 as decimal. It is a different key from K3CapitalAllowance
            /// just below, and the two are fetched independently.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K3"], typeof(decimal), true);
                }
            }
            
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// KBalanceBrForward and KBalanceCarForward are two decimal columns read side by side.
            /// Neither getter derives one value from the other.
            /// </summary>
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true);
                }
            }
            
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Amount column read as decimal. The rules above apply: a null or wrongly typed result
            /// after conversion makes the unboxing cast throw.
            /// </summary>
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OrderId and OrderNo are separate int keys. The getters do not order or sort
            /// anything; they only return the stored numbers.
            /// </summary>
            public virtual int OrderId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["OrderId"], typeof(int), true);
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Overlapping is a decimal amount, and OverlappingWord below is a string on its own
            /// key. The text is not produced from the number by this class.
            /// </summary>
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["Overlapping"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Same pairing as Adjustment and AdjustmentWord: a string column that is fetched
            /// separately from its numeric partner.
            /// </summary>
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["OverlappingWord"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Int key read like BusId. A source column of another integer type depends on
            /// ChangeType to reach Int32 before the cast.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(int), true);
                }
            }
            
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Amount limit read as decimal, unlike the int percentages that follow.
            /// </summary>
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Percent columns are int here, while TaxPercentAmt3 further down is decimal. A
            /// percentage stored as 7.5 in the source cannot come back as 7.5 through this
            /// property, because an int cannot hold a fraction.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Second int percentage. It shares the whole-number limit of RestrictLimitPercent1.
            /// </summary>
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Third int percentage. It pairs by suffix with RestrictLimitAmt3, but the two are
            /// read separately and are not combined.
            /// </summary>
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// SurplusRecoverExpenditure and SurplusResidualExpenditure are two decimal keys that
            /// differ only in their middle word. Each getter reads its own column.
            /// </summary>
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TaxId and TaxYear are both plain int columns. The year is a number, not a date type,
            /// so no calendar checks happen here.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Decimal, unlike the RestrictLimitPercent properties, so fractional values such as
            /// 7.5 survive the read.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TaxPercentAmt3"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Whole-number year read through the int unboxing path. A null after conversion throws
            /// here, as it does for every other value-type property.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Totals are read from the row as already computed, and the getter does no summing of
            /// its own. The figure shown is whatever the data source supplies under this key.
            /// </summary>
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Another stored total. Changing how it is calculated means changing the data source,
            /// because this getter only reads and converts the value.
            /// </summary>
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessDividend"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The name describes a sum, but the property reads one column. If C were 100 and D5
            /// were 50, this would return 150 only if the source column held 150.
            /// </summary>
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Same rule as the other named sums: D1 and D2 are not read here, only the single
            /// TotalD1PlusD2 column.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Stored difference, returned as the source holds it. A negative stored value comes
            /// back negative, with no clamping at zero.
            /// </summary>
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalF234"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalK1K2K3 and TotalK4K5 are separate stored columns. Neither is rebuilt from the
            /// individual K properties above.
            /// </summary>
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The last of the decimal totals, read through the same convert-then-unbox path.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// String key read with a reference cast, so an absent value comes back as null and
            /// does not throw.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true);
                }
            }
		#endregion DataSourceImplementation
    }
    #endregion ParentRelationBusNonAllowableLoseRelation
    #region ParentRelationNonTaxableIncomeRelation
    /// <summary>
    /// Carries the same column keys and types as ParentRelationBusNonAllowableLoseRelation,
    /// property for property. The two share no base beyond StiDataRow, so a column added, renamed
    /// or retyped in one must be changed in the other by hand to keep the two views alike.
    /// </summary>
    public class ParentRelationNonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
    {
		#region DataSourceImplementation
            /// <summary>
            /// Same wrapping as the first class. It holds nothing but the row given to StiDataRow,
            /// and all reads go through the base indexer.
            /// </summary>
            public ParentRelationNonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                base(dataRow)
            {
            }
	    
            /// <summary>
            /// Same key as in the first wrapper, so both views return equal values when built on
            /// rows that hold equal data.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["Adjustment"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The string reference cast lets null through here, exactly as in the first wrapper.
            /// </summary>
            public virtual string AdjustmentWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["AdjustmentWord"], typeof(string), true);
                }
            }
            
            public virtual decimal AllowanceWithdrawn1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceProfitLossAct
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BrForwardWaive
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["BrForwardWaive"], typeof(decimal), true);
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(string), true);
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(string), true);
                }
            }
            
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(int), true);
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Read as bool, matching the first wrapper. If the type changed in only one class, the
            /// same column would read differently depending on which wrapper was used.
            /// </summary>
            public virtual bool BusinessReconCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["BusinessReconCount"], typeof(bool), true);
                }
            }
            
            public virtual string BusRegisterNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["BusRegisterNo"], typeof(string), true);
                }
            }
            
            public virtual decimal CAAbsorbe
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["CAAbsorbe"], typeof(decimal), true);
                }
            }
            
            public virtual string CompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["CompanyName"], typeof(string), true);
                }
            }
            
            public virtual decimal ForFeit60F
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["ForFeit60F"], typeof(decimal), true);
                }
            }
            
            public virtual bool HavePreviousBusiness
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HavePreviousBusiness"], typeof(bool), true);
                }
            }
            
            public virtual bool HaveStatus13
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveStatus13"], typeof(bool), true);
                }
            }
            
            public virtual bool HaveTaxIncentive
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive"], typeof(bool), true);
                }
            }
            
            public virtual bool HaveTaxIncentive1
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive1"], typeof(bool), true);
                }
            }
            
            public virtual bool HaveTaxIncentive2
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive2"], typeof(bool), true);
                }
            }
            
            public virtual bool HaveTaxIncentive3
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["HaveTaxIncentive3"], typeof(bool), true);
                }
            }
            
            public virtual int IncentiveGrpId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IncentiveGrpId"], typeof(int), true);
                }
            }
            
            public virtual int IncentiveId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IncentiveId"], typeof(int), true);
                }
            }
            
            public virtual decimal InterestRestrict
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrict"], typeof(decimal), true);
                }
            }
            
            public virtual bool InterestRestrictCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(base["InterestRestrictCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Read as int in this wrapper too. Comparisons should stay numeric, such as == 1.
            /// </summary>
            public virtual int IsSubstantialChange
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["IsSubstantialChange"], typeof(int), true);
                }
            }
            
            public virtual decimal J1AdjustIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J1AdjustIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal J2BalanceCharge
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J2BalanceCharge"], typeof(decimal), true);
                }
            }
            
            public virtual decimal J4CAAbsorbe
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["J4CAAbsorbe"], typeof(decimal), true);
                }
            }
            
            public virtual decimal K2BalancingAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K2BalancingAllowance"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Reads the column keyed K3 as decimal, independently of K3CapitalAllowance, as in the
            /// first wrapper.
            /// </summary>
            public virtual decimal K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K3"], typeof(decimal), true);
                }
            }
            
            public virtual decimal K3CapitalAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["K3CapitalAllowance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal KBalanceBrForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["KBalanceBrForward"], typeof(decimal), true);
                }
            }
            
            public virtual decimal KBalanceCarForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["KBalanceCarForward"], typeof(decimal), true);
                }
            }
            
            public virtual decimal MiningAllowance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["MiningAllowance"], typeof(decimal), true);
                }
            }
            
            public virtual int OrderId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["OrderId"], typeof(int), true);
                }
            }
            
            public virtual int OrderNo
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(int), true);
                }
            }
            
            public virtual decimal Overlapping
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["Overlapping"], typeof(decimal), true);
                }
            }
            
            public virtual string OverlappingWord
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["OverlappingWord"], typeof(string), true);
                }
            }
            
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(int), true);
                }
            }
            
            public virtual decimal ReinvallAbsorbed
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true);
                }
            }
            
            public virtual decimal RestrictLimitAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// A whole-number percentage here too, so a fractional source value cannot come back
            /// unchanged.
            /// </summary>
            public virtual int RestrictLimitPercent1
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent1"], typeof(int), true);
                }
            }
            
            public virtual int RestrictLimitPercent2
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent2"], typeof(int), true);
                }
            }
            
            public virtual int RestrictLimitPercent3
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["RestrictLimitPercent3"], typeof(int), true);
                }
            }
            
            public virtual decimal SurplusRecoverExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SurplusResidualExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual int TaxId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Decimal in both wrappers, unlike the int percentages, so fractional values pass
            /// through.
            /// </summary>
            public virtual decimal TaxPercentAmt3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TaxPercentAmt3"], typeof(decimal), true);
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(int), true);
                }
            }
            
            public virtual decimal TotalAdjustIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalAdjustLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalAdjustLoss"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessDividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessDividend"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessFurtherDeduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessIncomeCPlusD5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessInterest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessInterest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableExpenditure
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonAllowableLose
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessNonTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessOtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessRental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRental"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessRoyalty
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalBusinessTaxableIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// A stored total read as one column, with no addition of D1 and D2 in this class.
            /// </summary>
            public virtual decimal TotalD1PlusD2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalD1PlusD2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalD3MinusD4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalD3MinusD4"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalF1MinusF5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalF1MinusF5"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalF234
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalF234"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalJ1J2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalJ1J2"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalJ3MinusJ4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalK1K2K3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalK1K2K3"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalK4K5
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalK4K5"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The last decimal total in this wrapper, read through the same path as the rest.
            /// </summary>
            public virtual decimal TotalNonBusinessIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Null-tolerant string read, and the final property of this wrapper's column set.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(string), true);
                }
            }
		#endregion DataSourceImplementation
    }
    #endregion ParentRelationNonTaxableIncomeRelation
    #region ParentRelationTaxableIncomeRelation
    public partial class ParentRelationTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
    {
		#region DataSourceImplementation
            /// <summary>
            /// This declaration of the class is partial and lists only the constructor and
            /// Adjustment. Like the other wrappers, it passes the row to StiDataRow and reads
            /// through the base indexer.
            /// </summary>
            public ParentRelationTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                base(dataRow)
            {
            }
	    
            /// <summary>
            /// The only column this declaration exposes. It uses the same key and decimal type as
            /// Adjustment in the other two wrappers.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    // The same convert-then-unbox pattern as elsewhere: ChangeType must produce a
                    // boxed decimal, or the cast throws InvalidCastException, or
                    // NullReferenceException when the result is null.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(base["Adjustment"], typeof(decimal), true);
                }
            }
		#endregion DataSourceImplementation
    }
    #endregion ParentRelationTaxableIncomeRelation
	#endregion
    
}
}
#endregion
