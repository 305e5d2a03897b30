/*
 * Exposes the columns of two tables and one related row as typed, read-only C# properties, nested
 * inside the partial Stimulsoft Report class. BusinessDataSource and
 * BusinessFurtherDeductionDataSource wrap whole tables. ParentRelationBusIncentive3Relation wraps
 * a single StiDataRow with the same columns as BusinessDataSource except Adjustment and
 * AdjustmentWord. Every getter uses one pattern: fetch the value through the base-class string
 * indexer, pass it to StiReport.ChangeType with the target type and true, then cast the returned
 * object to that type. Nothing is cached, so each property read repeats the lookup and the
 * conversion. Column keys are string literals, so the compiler cannot catch a renamed or
 * misspelled column.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSource
        /// <summary>
        /// Typed view over the Business table. Each property name matches the column key it reads,
        /// so the property list is the set of columns the report expects this table to supply. The
        /// properties are virtual, so a derived class can override a getter to substitute or
        /// post-process a value without touching report expressions that use the property.
        /// </summary>
        public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        	/// <summary>
        	/// Passes fixed names to the StiDataTableSource constructor and does nothing else. The
        	/// first argument joins DsBusiness and Business with a dot, the second and third both
        	/// give Business, and the last is null. Which data this source actually reads therefore
        	/// depends on how the base class resolves these names when the report's data is
        	/// registered.
        	/// </summary>
        	public BusinessDataSource() : 
        			base("DsBusiness.Business", "Business", "Business", null)
        	{
        	}
        	
        	#region Properties
        	/// <summary>
        	/// Decimal getter. ChangeType returns an object, and the cast unboxes it, which needs
        	/// an exact type match. A boxed Decimal 12.5 comes back as 12.5m, but a boxed Double
        	/// 12.5 would make the cast throw InvalidCastException instead of converting.
        	/// Adjustment is one of only two columns with no matching property on
        	/// ParentRelationBusIncentive3Relation.
        	/// </summary>
        	public virtual System.Decimal Adjustment
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["Adjustment"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// String getter. The cast to System.String is a reference conversion, so a null result
        	/// stays null instead of throwing, unlike the Decimal, Int32 and Boolean getters. Code
        	/// that formats this text should allow for null. Like Adjustment, it has no counterpart
        	/// on the relation row class.
        	/// </summary>
        	public virtual System.String AdjustmentWord
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["AdjustmentWord"], typeof(System.String), true)));
        		}
        	}
        	/// <summary>
        	/// From this property through TrackId, BusinessDataSource and
        	/// ParentRelationBusIncentive3Relation declare the same columns, with the same types,
        	/// in the same order. A column added, removed or retyped in one list should be checked
        	/// against the other, or the table and the relation row will expose different shapes.
        	/// </summary>
        	public virtual System.Decimal AllowanceWithdrawn1
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal BalanceProfitLossAct
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal BrForwardWaive
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Read as text with no trimming, padding or validation, so an empty or null value
        	/// reaches the report exactly as ChangeType returns it.
        	/// </summary>
        	public virtual System.String BusCode
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusCode"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.String BusDescription
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusDescription"], typeof(System.String), true)));
        		}
        	}
        	/// <summary>
        	/// Int32 getter. The unboxing cast demands a boxed Int32, so a boxed Int64 or Decimal
        	/// from ChangeType would throw InvalidCastException. A null result would throw
        	/// NullReferenceException, because a value type cannot hold null.
        	/// BusinessFurtherDeductionDataSource declares a BusId with the same key and type.
        	/// </summary>
        	public virtual System.Int32 BusId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusId"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// A separate column key from BusId. The two getters read different columns, and
        	/// neither falls back to the other when a value is absent.
        	/// BusinessFurtherDeductionDataSource also declares this key as Int32.
        	/// </summary>
        	public virtual System.Int32 BusinessId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Unboxed to System.Boolean, so C# report expressions must test it as true or false,
        	/// not compare it to a number. An integer such as 3 in the data is usable only if
        	/// ChangeType has already turned it into a bool; any other boxed type makes the cast
        	/// throw.
        	/// </summary>
        	public virtual System.Boolean BusinessReconCount
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["BusinessReconCount"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.String BusRegisterNo
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Decimal CAAbsorbe
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["CAAbsorbe"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.String CompanyName
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["CompanyName"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Decimal ForFeit60F
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// One of several independent Boolean flags, along with HaveStatus13, HaveTaxIncentive
        	/// and HaveTaxIncentive1 to HaveTaxIncentive3. Each getter reads its own column, and
        	/// none is derived from or checked against the others, so whether the flags agree
        	/// depends entirely on the data.
        	/// </summary>
        	public virtual System.Boolean HavePreviousBusiness
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HavePreviousBusiness"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveStatus13
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveStatus13"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive1
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive2
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(System.Boolean), true)));
        		}
        	}
        	/// <summary>
        	/// Read the same way as the unnumbered, 1 and 2 variants. This getter only exposes the
        	/// stored flag and does not combine it with them.
        	/// </summary>
        	public virtual System.Boolean HaveTaxIncentive3
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(System.Boolean), true)));
        		}
        	}
        	/// <summary>
        	/// IncentiveGrpId and IncentiveId are separate Int32 columns. Nothing here looks one up
        	/// from the other or checks that they belong together.
        	/// </summary>
        	public virtual System.Int32 IncentiveGrpId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 IncentiveId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IncentiveId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal InterestRestrict
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["InterestRestrict"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Boolean InterestRestrictCount
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["InterestRestrictCount"], typeof(System.Boolean), true)));
        		}
        	}
        	/// <summary>
        	/// Typed as Int32 rather than Boolean, so expressions see a number. In C# a comparison
        	/// such as IsSubstantialChange == true does not compile, and any test must use the
        	/// numeric values as stored.
        	/// </summary>
        	public virtual System.Int32 IsSubstantialChange
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Returns one stored column and computes nothing from it. The same holds for
        	/// J2BalanceCharge, J4CAAbsorbe and the K-prefixed columns that follow: any relation
        	/// between them must already be present in the data.
        	/// </summary>
        	public virtual System.Decimal J1AdjustIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J1AdjustIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal J2BalanceCharge
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J2BalanceCharge"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal J4CAAbsorbe
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J4CAAbsorbe"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal K2BalancingAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K2BalancingAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// K3 and K3CapitalAllowance are distinct keys with separate getters. Binding a report
        	/// field to the wrong one silently shows the other column's value rather than raising
        	/// an error.
        	/// </summary>
        	public virtual System.Decimal K3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal K3CapitalAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K3CapitalAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal KBalanceBrForward
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["KBalanceBrForward"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal KBalanceCarForward
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["KBalanceCarForward"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal MiningAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["MiningAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// OrderId and OrderNo are plain Int32 reads. Neither getter sorts or filters rows, and
        	/// neither checks the two against each other.
        	/// </summary>
        	public virtual System.Int32 OrderId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["OrderId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 OrderNo
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Decimal column. OverlappingWord is a separate String column read on its own, so
        	/// nothing here keeps the text consistent with this number.
        	/// </summary>
        	public virtual System.Decimal Overlapping
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["Overlapping"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.String OverlappingWord
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["OverlappingWord"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Int32 PersonId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal ReinvallAbsorbed
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Decimal, while RestrictLimitPercent1 to RestrictLimitPercent3 are Int32. Copying one
        	/// getter into another to add a column must keep both the typeof argument and the cast
        	/// matched, or the unboxing throws at run time.
        	/// </summary>
        	public virtual System.Decimal RestrictLimitAmt3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Int32, so a fractional stored value such as 12.5 cannot be represented by this
        	/// property. What ChangeType does with such a value happens before this cast. If
        	/// ChangeType returns anything other than a boxed Int32, the cast throws.
        	/// </summary>
        	public virtual System.Int32 RestrictLimitPercent1
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 RestrictLimitPercent2
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 RestrictLimitPercent3
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal SurplusRecoverExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal SurplusResidualExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// TaxId and TaxYear are plain Int32 reads with no range check. A null from ChangeType
        	/// would throw on unboxing, so a row without these values fails here rather than
        	/// yielding zero.
        	/// </summary>
        	public virtual System.Int32 TaxId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal TaxPercentAmt3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TaxPercentAmt3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Int32 TaxYear
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// TotalAdjustIncome and TotalAdjustLoss are read as two independent Decimal columns.
        	/// This class does not net one against the other.
        	/// </summary>
        	public virtual System.Decimal TotalAdjustIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalAdjustIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalAdjustLoss
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalAdjustLoss"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessAllowableExpenses
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessDividend
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessDividend"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessFurtherDeduction
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// The getter adds nothing: it reads one stored column and converts it. The figure must
        	/// already be computed in the data.
        	/// </summary>
        	public virtual System.Decimal TotalBusinessIncomeCPlusD5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessInterest
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessInterest"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonAllowableExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonAllowableLose
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonTaxableIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessOtherIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessRental
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessRental"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessRoyalty
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Read like the other Decimal totals. Reading it twice in one expression performs two
        	/// indexer lookups and two conversions, because the getter keeps no cached copy.
        	/// </summary>
        	public virtual System.Decimal TotalBusinessTaxableIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// No addition happens here: the value comes straight from the TotalD1PlusD2 column. If
        	/// that column is stale relative to other columns, the report shows the stale figure.
        	/// </summary>
        	public virtual System.Decimal TotalD1PlusD2
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalD1PlusD2"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// A single stored column, unboxed as Decimal. No subtraction takes place in this
        	/// getter.
        	/// </summary>
        	public virtual System.Decimal TotalD3MinusD4
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalD3MinusD4"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalF1MinusF5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalF1MinusF5"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Stored column read as Decimal. It is not rebuilt from other properties of this
        	/// class.
        	/// </summary>
        	public virtual System.Decimal TotalF234
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalF234"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalJ1J2
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalJ1J2"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalJ3MinusJ4
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// TotalK1K2K3 and TotalK4K5 are both read directly from their own columns, like every
        	/// other total in this class.
        	/// </summary>
        	public virtual System.Decimal TotalK1K2K3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalK1K2K3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalK4K5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalK4K5"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Decimal column kept alongside the business totals. Nothing in this class relates it
        	/// to TotalBusinessIncome or any other column.
        	/// </summary>
        	public virtual System.Decimal TotalNonBusinessIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// The last column of the Business view. As a string it can be null without an
        	/// exception. It also closes the range of columns shared with
        	/// ParentRelationBusIncentive3Relation.
        	/// </summary>
        	public virtual System.String TrackId
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["TrackId"], typeof(System.String), true)));
        		}
        	}
        	#endregion

        }
        public partial class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        	/// <summary>
        	/// Same base-constructor shape as BusinessDataSource.
        	/// DsBusiness.BusinessFurtherDeduction is the first argument, BusinessFurtherDeduction
        	/// is both the second and third, and the last is null. The class declares four columns:
        	/// Account, Amount, BusId and BusinessId.
        	/// </summary>
        	public BusinessFurtherDeductionDataSource() : 
        			base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null)
        	{
        	}
        	
        	#region Properties
        	/// <summary>
        	/// Int32, not text. The unboxing cast needs a boxed Int32 from ChangeType, so a value
        	/// that ChangeType leaves as a string or another numeric type throws
        	/// InvalidCastException.
        	/// </summary>
        	public virtual System.Int32 Account
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["Account"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Decimal amount for a single row of this table. No total is formed here. Any sum
        	/// across rows, for example 100.00 plus 250.50 giving 350.50, has to come from report
        	/// aggregation, not from this getter.
        	/// </summary>
        	public virtual System.Decimal Amount
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["Amount"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Same key and type as BusinessDataSource.BusId, so expressions can compare values
        	/// across the two tables. The class itself does no matching or joining.
        	/// </summary>
        	public virtual System.Int32 BusId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusId"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Matches BusinessDataSource.BusinessId by key and type. As with BusId, any pairing of
        	/// rows across the two tables happens outside these getters.
        	/// </summary>
        	public virtual System.Int32 BusinessId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true)));
        		}
        	}
        	#endregion

        }
        #endregion

        #region ParentRelation
        public partial class ParentRelationBusIncentive3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        	
        	#region Properties
        	/// <summary>
        	/// ParentRelationBusIncentive3Relation derives from StiDataRow, so its getters read one
        	/// row object through that class's string indexer rather than a table source. Its
        	/// properties repeat BusinessDataSource's from AllowanceWithdrawn1 onward. Adjustment
        	/// and AdjustmentWord have no property here and can only be reached through the
        	/// indexer.
        	/// </summary>
        	public virtual System.Decimal AllowanceWithdrawn1
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["AllowanceWithdrawn1"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Same key and type as the property of the same name on BusinessDataSource. Changing
        	/// the type on only one side would make an expression behave differently depending on
        	/// whether it reads the table or this row.
        	/// </summary>
        	public virtual System.Decimal BalanceProfitLossAct
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal BrForwardWaive
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.String BusCode
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusCode"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.String BusDescription
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusDescription"], typeof(System.String), true)));
        		}
        	}
        	/// <summary>
        	/// Int32 via unboxing, as on the table class. A null from ChangeType throws
        	/// NullReferenceException, and any boxed type other than Int32 throws
        	/// InvalidCastException.
        	/// </summary>
        	public virtual System.Int32 BusId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 BusinessId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Unboxed to System.Boolean exactly as on BusinessDataSource, so the same rule
        	/// applies: only a boxed bool from ChangeType gets through the cast.
        	/// </summary>
        	public virtual System.Boolean BusinessReconCount
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["BusinessReconCount"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.String BusRegisterNo
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["BusRegisterNo"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Decimal CAAbsorbe
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["CAAbsorbe"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// String read with a reference cast, so a null value passes through without throwing.
        	/// Display code must handle null itself.
        	/// </summary>
        	public virtual System.String CompanyName
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["CompanyName"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Decimal ForFeit60F
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["ForFeit60F"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Boolean HavePreviousBusiness
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HavePreviousBusiness"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveStatus13
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveStatus13"], typeof(System.Boolean), true)));
        		}
        	}
        	/// <summary>
        	/// The unnumbered flag and HaveTaxIncentive1 to HaveTaxIncentive3 are four separate
        	/// Boolean reads on this row. None of them implies or overrides another in this code.
        	/// </summary>
        	public virtual System.Boolean HaveTaxIncentive
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive1
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive1"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive2
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive2"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Boolean HaveTaxIncentive3
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["HaveTaxIncentive3"], typeof(System.Boolean), true)));
        		}
        	}
        	public virtual System.Int32 IncentiveGrpId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IncentiveGrpId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 IncentiveId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IncentiveId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal InterestRestrict
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["InterestRestrict"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Boolean InterestRestrictCount
        	{
        		get
        		{
        			return ((System.Boolean)(StiReport.ChangeType(this["InterestRestrictCount"], typeof(System.Boolean), true)));
        		}
        	}
        	/// <summary>
        	/// Int32 here too, not Boolean. Tests in expressions must use numbers for both this row
        	/// and the table property.
        	/// </summary>
        	public virtual System.Int32 IsSubstantialChange
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal J1AdjustIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J1AdjustIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal J2BalanceCharge
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J2BalanceCharge"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal J4CAAbsorbe
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["J4CAAbsorbe"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal K2BalancingAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K2BalancingAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// K3 on this row reads the K3 key, not K3CapitalAllowance. The two stay distinct
        	/// exactly as on BusinessDataSource.
        	/// </summary>
        	public virtual System.Decimal K3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal K3CapitalAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["K3CapitalAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal KBalanceBrForward
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["KBalanceBrForward"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal KBalanceCarForward
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["KBalanceCarForward"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal MiningAllowance
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["MiningAllowance"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Int32 read from the row. It does not order the related rows; it only exposes the
        	/// stored number.
        	/// </summary>
        	public virtual System.Int32 OrderId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["OrderId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 OrderNo
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal Overlapping
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["Overlapping"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// String companion to the Decimal Overlapping column on this row. The two are read
        	/// separately, and a null here does not affect the number.
        	/// </summary>
        	public virtual System.String OverlappingWord
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["OverlappingWord"], typeof(System.String), true)));
        		}
        	}
        	public virtual System.Int32 PersonId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal ReinvallAbsorbed
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal RestrictLimitAmt3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Int32, so no fractional percentage can be represented, matching the table class.
        	/// RestrictLimitPercent2 and RestrictLimitPercent3 follow the same rule.
        	/// </summary>
        	public virtual System.Int32 RestrictLimitPercent1
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 RestrictLimitPercent2
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Int32 RestrictLimitPercent3
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal SurplusRecoverExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal SurplusResidualExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Int32 TaxId
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
        		}
        	}
        	/// <summary>
        	/// Decimal, unlike the percent columns. A boxed Int32 from ChangeType would fail the
        	/// unboxing cast here, while the same value would pass on an Int32 property.
        	/// </summary>
        	public virtual System.Decimal TaxPercentAmt3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TaxPercentAmt3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Int32 TaxYear
        	{
        		get
        		{
        			return ((System.Int32)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
        		}
        	}
        	public virtual System.Decimal TotalAdjustIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalAdjustIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalAdjustLoss
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalAdjustLoss"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessAllowableExpenses
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessDividend
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessDividend"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessFurtherDeduction
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Reads the stored column only. No C plus D5 arithmetic happens on this row.
        	/// </summary>
        	public virtual System.Decimal TotalBusinessIncomeCPlusD5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessInterest
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessInterest"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonAllowableExpenditure
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonAllowableLose
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessNonTaxableIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessOtherIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessRental
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessRental"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessRoyalty
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalBusinessTaxableIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Single stored column unboxed as Decimal. It is not computed from other columns of
        	/// this row.
        	/// </summary>
        	public virtual System.Decimal TotalD1PlusD2
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalD1PlusD2"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalD3MinusD4
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalD3MinusD4"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalF1MinusF5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalF1MinusF5"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalF234
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalF234"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalJ1J2
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalJ1J2"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalJ3MinusJ4
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// Read directly from the row like the other totals. This getter never recomputes it
        	/// from K2BalancingAllowance or K3.
        	/// </summary>
        	public virtual System.Decimal TotalK1K2K3
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalK1K2K3"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalK4K5
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalK4K5"], typeof(System.Decimal), true)));
        		}
        	}
        	public virtual System.Decimal TotalNonBusinessIncome
        	{
        		get
        		{
        			return ((System.Decimal)(StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(System.Decimal), true)));
        		}
        	}
        	/// <summary>
        	/// The final shared column. Its string cast lets null through unchanged, the same as
        	/// TrackId on BusinessDataSource.
        	/// </summary>
        	public virtual System.String TrackId
        	{
        		get
        		{
        			return ((System.String)(StiReport.ChangeType(this["TrackId"], typeof(System.String), true)));
        		}
        	}
        	#endregion

        }
        #endregion

    }
}
