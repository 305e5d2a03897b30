/*
 * Exposes columns of Stimulsoft data rows to the Report class as typed, get-only properties,
 * through three nested types that each wrap a StiDataRow. Every getter here looks a column up by
 * its literal name through the row indexer. It passes that value to Report.ChangeType with the
 * target type and true, then casts the result to decimal, int, bool or string. No getter computes
 * anything: totals such as TotalJ1J2 are returned exactly as stored in the row. The three types
 * repeat many of the same column names, so renaming or retyping a column in the data source means
 * editing each type that reads it.
 */
#pragma warning disable 1591

namespace Reports
{
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Mobile;

	public partial class Report : Stimulsoft.Report.StiReport
	{
        public partial class ParentRelationBusRecDesc2Relation:StiDataRow
        {
            	/// <summary>
            	/// Reads column ReinvallAbsorbed as decimal. The cast is an unboxing cast, so if
            	/// the conversion ever handed back null this getter would throw rather than return
            	/// zero.
            	/// </summary>
            	public virtual decimal ReinvallAbsorbed
				{
                    // There is no backing field. Each read goes back to the wrapped row and
                    // repeats the lookup and conversion, so the value always reflects the row as
                    // it is at that moment, and repeated reads in a loop pay that cost each time.
                    get
                    {
    					// The string literal is the only link between this property and the data.
    					// The property name plays no part in the lookup, so renaming the property
    					// is safe, but changing the literal must match the column exactly.
    					return ((decimal)(Report.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Read as decimal, while the RestrictLimitPercent getters are read as int. Nothing
            	/// here ties this amount to any percent: with RestrictLimitPercent3 at 70, this
            	/// still returns whatever the RestrictLimitAmt3 column holds.
            	/// </summary>
            	public virtual decimal RestrictLimitAmt3
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Typed int, so how a fractional stored value becomes an int depends wholly on
            	/// ChangeType. The getter adds no rounding or range check of its own.
            	/// </summary>
            	public virtual int RestrictLimitPercent1
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
                    }
				}
            	public virtual int RestrictLimitPercent2
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
                    }
				}
            	/// <summary>
            	/// The numbered percent columns 1 to 4 are independent reads. A value in one never
            	/// fills in or limits another.
            	/// </summary>
            	public virtual int RestrictLimitPercent3
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
                    }
				}
            	/// <summary>
            	/// SurplusRecoverExpenditure and SurplusResidualExpenditure are separate decimal
            	/// columns. Neither is computed from the other here.
            	/// </summary>
            	public virtual decimal SurplusRecoverExpenditure
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal SurplusResidualExpenditure
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// TaxId and TaxYear are plain int reads from the wrapped row. The getter applies
            	/// no filter, so which tax record they describe depends only on which row this
            	/// object wraps.
            	/// </summary>
            	public virtual int TaxId
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                    }
				}
            	public virtual decimal TaxPercentAmt3
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
                    }
				}
            	public virtual int TaxYear
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
                    }
				}
            	/// <summary>
            	/// TotalAdjustIncome and TotalAdjustLoss come from two columns. A loss is returned
            	/// as stored, with no sign flip applied here.
            	/// </summary>
            	public virtual decimal TotalAdjustIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalAdjustLoss
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessAllowableExpenses
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessDividend
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessFurtherDeduction
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// No addition happens despite the name. If C were 300 and D5 were 20, the getter
            	/// would still return the stored column value, not a computed 320.
            	/// </summary>
            	public virtual decimal TotalBusinessIncomeCPlusD5
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessInterest
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessNonAllowableExpenditure
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// The column name is spelled TotalBusinessNonAllowableLose in the data and must be
            	/// used as it stands for the lookup to match.
            	/// </summary>
            	public virtual decimal TotalBusinessNonAllowableLose
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessNonTaxableIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessOtherIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessRental
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessRoyalty
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalBusinessTaxableIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Returned as stored: with D1 of 100 and D2 of 50 in the source, this yields
            	/// whatever the column holds, not a sum worked out here as 150.
            	/// </summary>
            	public virtual decimal TotalD1PlusD2
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Likewise no subtraction: D3 of 100 and D4 of 40 give the stored column value,
            	/// which equals 60 only if the data was prepared that way.
            	/// </summary>
            	public virtual decimal TotalD3MinusD4
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalF1MinusF5
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalF234
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalF234"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// ParentRelationBusRecDesc1Relation exposes J1AdjustIncome and J2BalanceCharge as
            	/// separate columns. This total is read from its own column and is never summed
            	/// from those here.
            	/// </summary>
            	public virtual decimal TotalJ1J2
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalJ3MinusJ4
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// The K totals are stored figures as well. This getter does not add
            	/// K2BalancingAllowance, K3 or K3CapitalAllowance, which other types read as
            	/// separate columns.
            	/// </summary>
            	public virtual decimal TotalK1K2K3
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalK4K5
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal TotalNonBusinessIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Uses a reference cast to string instead of unboxing, so a null result passes
            	/// through as null. Callers that concatenate or format it should expect that.
            	/// </summary>
            	public virtual string TrackId
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["TrackId"], typeof(string), true)));
                    }
				}
            	/// <summary>
            	/// This flag and the next three 4-suffixed columns are read the same way, under the
            	/// same names, in ParentRelationBusRecDesc1Relation.
            	/// </summary>
            	public virtual bool HaveTaxIncentive4
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true)));
                    }
				}
            	public virtual int RestrictLimitPercent4
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["RestrictLimitPercent4"], typeof(int), true)));
                    }
				}
            	/// <summary>
            	/// ReinvallAbsorbed4 is a separate column from ReinvallAbsorbed above. The two are
            	/// never combined in this type.
            	/// </summary>
            	public virtual decimal ReinvallAbsorbed4
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal AllowanceWithdrawn4
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// Last getter of this type. It is a free-text string column, cast without unboxing
            	/// like TrackId.
            	/// </summary>
            	public virtual string BusRemark
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["BusRemark"], typeof(string), true)));
                    }
				}
			}

        /// <summary>
        /// Wraps a row that carries business identity, incentive flags and J and K figures. It also
        /// repeats every column read by ParentRelationBusRecDesc2Relation, with the same names,
        /// types and order. Unlike the other two types it is not partial, so any further member
        /// must be declared in this class.
        /// </summary>
        public class ParentRelationBusRecDesc1Relation:StiDataRow
        {
			/// <summary>
			/// Hands the row to the StiDataRow base, which the indexer reads from. The body is
			/// empty, so nothing is read or checked at construction; a column name that does not
			/// match goes unnoticed until its property is read.
			/// </summary>
			public ParentRelationBusRecDesc1Relation(StiDataRow dataRow):base(dataRow)
			{                
			}
			/// <summary>
			/// Numeric and text forms live in separate columns, Adjustment and AdjustmentWord.
			/// Nothing here converts one into the other, so keeping them consistent is up to the
			/// data.
			/// </summary>
			public virtual decimal Adjustment
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["Adjustment"], typeof(decimal), true)));
				 }
			}
			public virtual string AdjustmentWord
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["AdjustmentWord"], typeof(string), true)));
				 }
			}
			public virtual decimal AllowanceWithdrawn1
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
				 }
			}
			public virtual decimal BalanceProfitLossAct
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
				 }
			}
			public virtual decimal BrForwardWaive
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// BusCode, BusDescription and BusRegisterNo are string reads. A missing value can come
			/// back as null rather than an empty string if the conversion yields null.
			/// </summary>
			public virtual string BusCode
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["BusCode"], typeof(string), true)));
				 }
			}
			public virtual string BusDescription
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["BusDescription"], typeof(string), true)));
				 }
			}
			/// <summary>
			/// BusId and BusinessId are two distinct int columns. Swapping them in an expression
			/// still compiles, since both have the same type.
			/// </summary>
			public virtual int BusId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["BusId"], typeof(int), true)));
				 }
			}
			public virtual int BusinessId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["BusinessId"], typeof(int), true)));
				 }
			}
			/// <summary>
			/// Read as bool despite the name. Any numeric value stored in the column goes through
			/// ChangeType's bool conversion instead of being returned as a count.
			/// </summary>
			public virtual bool BusinessReconCount
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
				 }
			}
			public virtual string BusRegisterNo
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["BusRegisterNo"], typeof(string), true)));
				 }
			}
			/// <summary>
			/// CAAbsorbe and J4CAAbsorbe are read from different columns and are never reconciled
			/// in this type.
			/// </summary>
			public virtual decimal CAAbsorbe
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
				 }
			}
			public virtual string CompanyName
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["CompanyName"], typeof(string), true)));
				 }
			}
			/// <summary>
			/// The column name ForFeit60F is used as it stands, mixed case included, so the literal
			/// must match it character for character.
			/// </summary>
			public virtual decimal ForFeit60F
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
				 }
			}
			public virtual bool HavePreviousBusiness
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
				 }
			}
			public virtual bool HaveStatus13
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveStatus13"], typeof(bool), true)));
				 }
			}
			/// <summary>
			/// HaveTaxIncentive and the numbered flags 1 to 4 are independent columns. None is
			/// derived from another here, so HaveTaxIncentive can be false while HaveTaxIncentive2
			/// is true.
			/// </summary>
			public virtual bool HaveTaxIncentive
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
				 }
			}
			public virtual bool HaveTaxIncentive1
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
				 }
			}
			public virtual bool HaveTaxIncentive2
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
				 }
			}
			public virtual bool HaveTaxIncentive3
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
				 }
			}
			/// <summary>
			/// IncentiveGrpId and IncentiveId are separate int reads. No lookup joins them to any
			/// other data in this type.
			/// </summary>
			public virtual int IncentiveGrpId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
				 }
			}
			public virtual int IncentiveId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["IncentiveId"], typeof(int), true)));
				 }
			}
			public virtual decimal InterestRestrict
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// InterestRestrictCount is bool while InterestRestrict is decimal. Using one where the
			/// other is expected fails to compile, which helps catch a mix-up early.
			/// </summary>
			public virtual bool InterestRestrictCount
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
				 }
			}
			/// <summary>
			/// Typed int, not bool, so an expression such as if (row.IsSubstantialChange) will not
			/// compile. Callers must compare it with a number.
			/// </summary>
			public virtual int IsSubstantialChange
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
				 }
			}
			public virtual decimal J1AdjustIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
				 }
			}
			public virtual decimal J2BalanceCharge
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// The J-prefixed columns J1AdjustIncome, J2BalanceCharge and J4CAAbsorbe are read one
			/// by one. TotalJ1J2 and TotalJ3MinusJ4 below come from their own columns.
			/// </summary>
			public virtual decimal J4CAAbsorbe
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
				 }
			}
			public virtual decimal K2BalancingAllowance
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// K3 and K3CapitalAllowance are two distinct decimal columns. Picking the wrong one
			/// compiles without complaint, so the literal is the only guard.
			/// </summary>
			public virtual decimal K3
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["K3"], typeof(decimal), true)));
				 }
			}
			public virtual decimal K3CapitalAllowance
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// KBalanceBrForward and KBalanceCarForward are separate stored balances. Neither is
			/// carried into the other by this code.
			/// </summary>
			public virtual decimal KBalanceBrForward
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["KBalanceBrForward"], typeof(decimal), true)));
				 }
			}
			public virtual decimal KBalanceCarForward
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["KBalanceCarForward"], typeof(decimal), true)));
				 }
			}
			public virtual decimal MiningAllowance
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["MiningAllowance"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// OrderId and OrderNo are distinct int columns. Sorting by one instead of the other
			/// changes row order without any compile error.
			/// </summary>
			public virtual int OrderId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["OrderId"], typeof(int), true)));
				 }
			}
			public virtual int OrderNo
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["OrderNo"], typeof(int), true)));
				 }
			}
			/// <summary>
			/// Same pairing as Adjustment: Overlapping is numeric and OverlappingWord is its
			/// separate text column.
			/// </summary>
			public virtual decimal Overlapping
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["Overlapping"], typeof(decimal), true)));
				 }
			}
			public virtual string OverlappingWord
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["OverlappingWord"], typeof(string), true)));
				 }
			}
			public virtual int PersonId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["PersonId"], typeof(int), true)));
				 }
			}
			/// <summary>
			/// The getters from here on mirror ParentRelationBusRecDesc2Relation exactly. A type
			/// change to one of these columns has to be made in both classes to keep expressions on
			/// either type behaving alike.
			/// </summary>
			public virtual decimal ReinvallAbsorbed
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
				 }
			}
			public virtual decimal RestrictLimitAmt3
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true)));
				 }
			}
			public virtual int RestrictLimitPercent1
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["RestrictLimitPercent1"], typeof(int), true)));
				 }
			}
			public virtual int RestrictLimitPercent2
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["RestrictLimitPercent2"], typeof(int), true)));
				 }
			}
			public virtual int RestrictLimitPercent3
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["RestrictLimitPercent3"], typeof(int), true)));
				 }
			}
			public virtual decimal SurplusRecoverExpenditure
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true)));
				 }
			}
			public virtual decimal SurplusResidualExpenditure
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// Same int read as in the other type. Two rows give comparable TaxId values only if
			/// both wrappers point at rows from the same source.
			/// </summary>
			public virtual int TaxId
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
				 }
			}
			public virtual decimal TaxPercentAmt3
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true)));
				 }
			}
			public virtual int TaxYear
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
				 }
			}
			public virtual decimal TotalAdjustIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalAdjustLoss
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessAllowableExpenses
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessDividend
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessFurtherDeduction
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessIncomeCPlusD5
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessInterest
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessNonAllowableExpenditure
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessNonAllowableLose
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessNonTaxableIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessOtherIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessRental
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessRental"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessRoyalty
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalBusinessTaxableIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// As in the other type, this is the stored D1 plus D2 figure, not a sum computed from
			/// other properties.
			/// </summary>
			public virtual decimal TotalD1PlusD2
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalD3MinusD4
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalF1MinusF5
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalF234
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalF234"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// Returned as stored: with J1AdjustIncome at 500 and J2BalanceCharge at 30, this
			/// yields the column value, which is 530 only if the data already holds it.
			/// </summary>
			public virtual decimal TotalJ1J2
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalJ1J2"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalJ3MinusJ4
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalK1K2K3
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalK1K2K3"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalK4K5
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalK4K5"], typeof(decimal), true)));
				 }
			}
			public virtual decimal TotalNonBusinessIncome
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true)));
				 }
			}
			public virtual string TrackId
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["TrackId"], typeof(string), true)));
				 }
			}
			/// <summary>
			/// The 4-suffixed getters here and in ParentRelationBusRecDesc2Relation read identical
			/// column names. A rename in the data source breaks both in the same way.
			/// </summary>
			public virtual bool HaveTaxIncentive4
			{
			     get
			     {
					return ((bool)(Report.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true)));
				 }
			}
			public virtual int RestrictLimitPercent4
			{
			     get
			     {
					return ((int)(Report.ChangeType(this["RestrictLimitPercent4"], typeof(int), true)));
				 }
			}
			public virtual decimal ReinvallAbsorbed4
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true)));
				 }
			}
			public virtual decimal AllowanceWithdrawn4
			{
			     get
			     {
					return ((decimal)(Report.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true)));
				 }
			}
			/// <summary>
			/// Last getter of this type. It uses the string cast, so a null remark stays null
			/// instead of throwing.
			/// </summary>
			public virtual string BusRemark
			{
			     get
			     {
					return ((string)(Report.ChangeType(this["BusRemark"], typeof(string), true)));
				 }
			}
		}

        public partial class ParentRelationBusIncentive4Relation:StiDataRow
        {
			/// <summary>
			/// Same construction pattern as ParentRelationBusRecDesc1Relation. Its getters repeat
			/// that class's leading columns, from Adjustment through K3, with identical names and
			/// types.
			/// </summary>
			public ParentRelationBusIncentive4Relation(StiDataRow dataRow):base(dataRow)
			{                
			}
            	/// <summary>
            	/// Identical lookup and conversion to the Adjustment getter of
            	/// ParentRelationBusRecDesc1Relation. Both return the same value when given the
            	/// same row.
            	/// </summary>
            	public virtual decimal Adjustment
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["Adjustment"], typeof(decimal), true)));
                    }
				}
            	public virtual string AdjustmentWord
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["AdjustmentWord"], typeof(string), true)));
                    }
				}
            	public virtual decimal AllowanceWithdrawn1
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal BalanceProfitLossAct
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal BrForwardWaive
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// The string getters in this type behave like their counterparts: reference cast,
            	/// no trimming and no default substitution here.
            	/// </summary>
            	public virtual string BusCode
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["BusCode"], typeof(string), true)));
                    }
				}
            	public virtual string BusDescription
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["BusDescription"], typeof(string), true)));
                    }
				}
            	public virtual int BusId
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["BusId"], typeof(int), true)));
                    }
				}
            	/// <summary>
            	/// Two int identifiers again, BusId and BusinessId, read from different columns.
            	/// </summary>
            	public virtual int BusinessId
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["BusinessId"], typeof(int), true)));
                    }
				}
            	public virtual bool BusinessReconCount
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["BusinessReconCount"], typeof(bool), true)));
                    }
				}
            	public virtual string BusRegisterNo
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                    }
				}
            	public virtual decimal CAAbsorbe
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["CAAbsorbe"], typeof(decimal), true)));
                    }
				}
            	public virtual string CompanyName
				{
                    get
                    {
    					return ((string)(Report.ChangeType(this["CompanyName"], typeof(string), true)));
                    }
				}
            	public virtual decimal ForFeit60F
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["ForFeit60F"], typeof(decimal), true)));
                    }
				}
            	public virtual bool HavePreviousBusiness
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HavePreviousBusiness"], typeof(bool), true)));
                    }
				}
            	public virtual bool HaveStatus13
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveStatus13"], typeof(bool), true)));
                    }
				}
            	/// <summary>
            	/// The incentive flags are read individually. This type does not combine them into
            	/// a single result.
            	/// </summary>
            	public virtual bool HaveTaxIncentive
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveTaxIncentive"], typeof(bool), true)));
                    }
				}
            	public virtual bool HaveTaxIncentive1
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveTaxIncentive1"], typeof(bool), true)));
                    }
				}
            	public virtual bool HaveTaxIncentive2
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveTaxIncentive2"], typeof(bool), true)));
                    }
				}
            	public virtual bool HaveTaxIncentive3
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["HaveTaxIncentive3"], typeof(bool), true)));
                    }
				}
            	public virtual int IncentiveGrpId
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                    }
				}
            	public virtual int IncentiveId
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["IncentiveId"], typeof(int), true)));
                    }
				}
            	public virtual decimal InterestRestrict
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["InterestRestrict"], typeof(decimal), true)));
                    }
				}
            	public virtual bool InterestRestrictCount
				{
                    get
                    {
    					return ((bool)(Report.ChangeType(this["InterestRestrictCount"], typeof(bool), true)));
                    }
				}
            	/// <summary>
            	/// int here too, so code shared between the two row types can treat
            	/// IsSubstantialChange the same way.
            	/// </summary>
            	public virtual int IsSubstantialChange
				{
                    get
                    {
    					return ((int)(Report.ChangeType(this["IsSubstantialChange"], typeof(int), true)));
                    }
				}
            	public virtual decimal J1AdjustIncome
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["J1AdjustIncome"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal J2BalanceCharge
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["J2BalanceCharge"], typeof(decimal), true)));
                    }
				}
            	/// <summary>
            	/// J4CAAbsorbe stays separate from CAAbsorbe in this type as well.
            	/// </summary>
            	public virtual decimal J4CAAbsorbe
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal K2BalancingAllowance
				{
                    get
                    {
    					return ((decimal)(Report.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true)));
                    }
				}
            	public virtual decimal K3
				{
                    get
                    {
    					// Returns the stored K3 value as decimal without combining it with
    					// K2BalancingAllowance.
    					return ((decimal)(Report.ChangeType(this["K3"], typeof(decimal), true)));
                    }
				}
			}
    }
}
