/*
 * Gives report expressions typed read access to a set of business-income columns through two
 * classes. One wraps a single data row passed in. The other is a table source bound to the name
 * DsBusiness.Business. Both classes expose the same column names, types and order, and every
 * getter works the same way: it fetches the raw value by a literal key, passes it through
 * ChangeType with the target type, then casts the result. Nothing is cached or written back, so
 * each read goes to the underlying data again. A column added, renamed or retyped must be changed
 * in both classes, since neither reads from the other.
 */
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Collections.Generic;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Reads the columns of one row through typed getters. It declares no fields, so it holds
		/// no state beyond what the base row holds. It offers only getters, so report code cannot
		/// change a value through it.
		/// </summary>
		public class ParentR_Bus_ReconciliationRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			#region StiParentR_Bus_ReconciliationRelationGenerator
			/// <summary>
			/// Hands the given row to the base class and does no work itself. Every later getter
			/// depends on that row, so the caller must supply a row whose columns carry the keys
			/// used below.
			/// </summary>
			public ParentR_Bus_ReconciliationRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}

			/// <summary>
			/// Looks up the column by its literal key through the base row's indexer, converts it
			/// with ChangeType and unboxes it as decimal. Because the cast is an unbox, the object
			/// returned must be a boxed decimal exactly: a boxed 12.50m passes, but a boxed double
			/// 12.5 or an int 12 throws InvalidCastException, and null throws
			/// NullReferenceException.
			/// </summary>
			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)ChangeType(base["Adjustment"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// A string cast is a reference conversion, unlike the decimal unbox above. A null
			/// result comes back as null without an exception, so callers that format or
			/// concatenate this value must allow for null, while any object that is not a string
			/// still throws.
			/// </summary>
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)ChangeType(base["AdjustmentWord"], typeof(string), true);
				}
			}
			
			public virtual decimal AllowanceWithdrawn1
			{
				get
				{
					return (decimal)ChangeType(base["AllowanceWithdrawn1"], typeof(decimal), true);
				}
			}
			
			public virtual decimal BalanceProfitLossAct
			{
				get
				{
					return (decimal)ChangeType(base["BalanceProfitLossAct"], typeof(decimal), true);
				}
			}
			
			public virtual decimal BrForwardWaive
			{
				get
				{
					return (decimal)ChangeType(base["BrForwardWaive"], typeof(decimal), true);
				}
			}
			
			public virtual string BusCode
			{
				get
				{
					return (string)ChangeType(base["BusCode"], typeof(string), true);
				}
			}
			
			public virtual string BusDescription
			{
				get
				{
					return (string)ChangeType(base["BusDescription"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// BusId and BusinessId, below, read two different keys and are not aliases here, so a
			/// value read from one says nothing about the other.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					return (int)ChangeType(base["BusId"], typeof(int), true);
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return (int)ChangeType(base["BusinessId"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// Typed bool despite the name, so expressions using it get true or false rather than a
			/// number. The unbox needs ChangeType to hand back a boxed bool and nothing else.
			/// </summary>
			public virtual bool BusinessReconCount
			{
				get
				{
					return (bool)ChangeType(base["BusinessReconCount"], typeof(bool), true);
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)ChangeType(base["BusRegisterNo"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// CAAbsorbe and J4CAAbsorbe are separate columns with separate keys. This getter never
			/// reads the J4 one, so the two can hold different amounts.
			/// </summary>
			public virtual decimal CAAbsorbe
			{
				get
				{
					return (decimal)ChangeType(base["CAAbsorbe"], typeof(decimal), true);
				}
			}
			
			public virtual string CompanyName
			{
				get
				{
					return (string)ChangeType(base["CompanyName"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// The key is passed exactly as spelled here, mixed case included. Renaming the
			/// property does not touch the key, and any mismatch between key and column shows up
			/// only when the report runs, never at compile time.
			/// </summary>
			public virtual decimal ForFeit60F
			{
				get
				{
					return (decimal)ChangeType(base["ForFeit60F"], typeof(decimal), true);
				}
			}
			
			public virtual bool HavePreviousBusiness
			{
				get
				{
					return (bool)ChangeType(base["HavePreviousBusiness"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveStatus13
			{
				get
				{
					return (bool)ChangeType(base["HaveStatus13"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive
			{
				get
				{
					return (bool)ChangeType(base["HaveTaxIncentive"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// HaveTaxIncentive and its numbered variants 1, 2 and 3 are four independent bool
			/// columns, and none is derived from another in this class.
			/// </summary>
			public virtual bool HaveTaxIncentive1
			{
				get
				{
					return (bool)ChangeType(base["HaveTaxIncentive1"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive2
			{
				get
				{
					return (bool)ChangeType(base["HaveTaxIncentive2"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive3
			{
				get
				{
					return (bool)ChangeType(base["HaveTaxIncentive3"], typeof(bool), true);
				}
			}
			
			public virtual int IncentiveGrpId
			{
				get
				{
					return (int)ChangeType(base["IncentiveGrpId"], typeof(int), true);
				}
			}
			
			public virtual int IncentiveId
			{
				get
				{
					return (int)ChangeType(base["IncentiveId"], typeof(int), true);
				}
			}
			
			public virtual decimal InterestRestrict
			{
				get
				{
					return (decimal)ChangeType(base["InterestRestrict"], typeof(decimal), true);
				}
			}
			
			public virtual bool InterestRestrictCount
			{
				get
				{
					return (bool)ChangeType(base["InterestRestrictCount"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// Declared int although its name reads like a flag, so it can carry values other than
			/// 0 and 1. In C# an int cannot stand as a condition, so it must be compared
			/// numerically.
			/// </summary>
			public virtual int IsSubstantialChange
			{
				get
				{
					return (int)ChangeType(base["IsSubstantialChange"], typeof(int), true);
				}
			}
			
			public virtual decimal J1AdjustIncome
			{
				get
				{
					return (decimal)ChangeType(base["J1AdjustIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal J2BalanceCharge
			{
				get
				{
					return (decimal)ChangeType(base["J2BalanceCharge"], typeof(decimal), true);
				}
			}
			
			public virtual decimal J4CAAbsorbe
			{
				get
				{
					return (decimal)ChangeType(base["J4CAAbsorbe"], typeof(decimal), true);
				}
			}
			
			public virtual decimal K2BalancingAllowance
			{
				get
				{
					return (decimal)ChangeType(base["K2BalancingAllowance"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// K3 and K3CapitalAllowance are distinct keys read independently. A change meant for
			/// one must not be applied to the other because of the shared prefix.
			/// </summary>
			public virtual decimal K3
			{
				get
				{
					return (decimal)ChangeType(base["K3"], typeof(decimal), true);
				}
			}
			
			public virtual decimal K3CapitalAllowance
			{
				get
				{
					return (decimal)ChangeType(base["K3CapitalAllowance"], typeof(decimal), true);
				}
			}
			
			public virtual decimal KBalanceBrForward
			{
				get
				{
					return (decimal)ChangeType(base["KBalanceBrForward"], typeof(decimal), true);
				}
			}
			
			public virtual decimal KBalanceCarForward
			{
				get
				{
					return (decimal)ChangeType(base["KBalanceCarForward"], typeof(decimal), true);
				}
			}
			
			public virtual decimal MiningAllowance
			{
				get
				{
					return (decimal)ChangeType(base["MiningAllowance"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// OrderId and OrderNo are two int columns read separately; this class does not sort by
			/// either.
			/// </summary>
			public virtual int OrderId
			{
				get
				{
					return (int)ChangeType(base["OrderId"], typeof(int), true);
				}
			}
			
			public virtual int OrderNo
			{
				get
				{
					return (int)ChangeType(base["OrderNo"], typeof(int), true);
				}
			}
			
			public virtual decimal Overlapping
			{
				get
				{
					return (decimal)ChangeType(base["Overlapping"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// Overlapping and OverlappingWord are read separately, as a decimal and a string. This
			/// class never turns the amount into the text, so the two can disagree.
			/// </summary>
			public virtual string OverlappingWord
			{
				get
				{
					return (string)ChangeType(base["OverlappingWord"], typeof(string), true);
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(base["PersonId"], typeof(int), true);
				}
			}
			
			public virtual decimal ReinvallAbsorbed
			{
				get
				{
					return (decimal)ChangeType(base["ReinvallAbsorbed"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// Of the limit getters, only this amount is decimal. The three RestrictLimitPercent
			/// getters are int, so they cannot carry a fractional value such as 12.5 the way this
			/// one can.
			/// </summary>
			public virtual decimal RestrictLimitAmt3
			{
				get
				{
					return (decimal)ChangeType(base["RestrictLimitAmt3"], typeof(decimal), true);
				}
			}
			
			public virtual int RestrictLimitPercent1
			{
				get
				{
					return (int)ChangeType(base["RestrictLimitPercent1"], typeof(int), true);
				}
			}
			
			public virtual int RestrictLimitPercent2
			{
				get
				{
					return (int)ChangeType(base["RestrictLimitPercent2"], typeof(int), true);
				}
			}
			
			public virtual int RestrictLimitPercent3
			{
				get
				{
					return (int)ChangeType(base["RestrictLimitPercent3"], typeof(int), true);
				}
			}
			
			public virtual decimal SurplusRecoverExpenditure
			{
				get
				{
					return (decimal)ChangeType(base["SurplusRecoverExpenditure"], typeof(decimal), true);
				}
			}
			
			public virtual decimal SurplusResidualExpenditure
			{
				get
				{
					return (decimal)ChangeType(base["SurplusResidualExpenditure"], typeof(decimal), true);
				}
			}
			
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(base["TaxId"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// TaxPercentAmt3 is decimal, unlike the int percent limits above, so a fractional
			/// percent survives here but not there.
			/// </summary>
			public virtual decimal TaxPercentAmt3
			{
				get
				{
					return (decimal)ChangeType(base["TaxPercentAmt3"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// TaxYear comes back as a plain int, so comparing or grouping by year works on
			/// numbers, with no date parsing involved.
			/// </summary>
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(base["TaxYear"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// Like every Total getter in this class, this returns the stored column value. No sum
			/// or difference is computed here, so a total will not follow edits made to its parts
			/// elsewhere.
			/// </summary>
			public virtual decimal TotalAdjustIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalAdjustIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalAdjustLoss
			{
				get
				{
					return (decimal)ChangeType(base["TotalAdjustLoss"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessAllowableExpenses
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessAllowableExpenses"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessDividend
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessDividend"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessFurtherDeduction
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessFurtherDeduction"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessIncomeCPlusD5
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessInterest
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessInterest"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessNonAllowableExpenditure
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessNonAllowableLose
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessNonAllowableLose"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessNonTaxableIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessOtherIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessOtherIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessRental
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessRental"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessRoyalty
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessRoyalty"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessTaxableIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalBusinessTaxableIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalD1PlusD2
			{
				get
				{
					return (decimal)ChangeType(base["TotalD1PlusD2"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalD3MinusD4
			{
				get
				{
					return (decimal)ChangeType(base["TotalD3MinusD4"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalF1MinusF5
			{
				get
				{
					return (decimal)ChangeType(base["TotalF1MinusF5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalF234
			{
				get
				{
					return (decimal)ChangeType(base["TotalF234"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalJ1J2
			{
				get
				{
					return (decimal)ChangeType(base["TotalJ1J2"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalJ3MinusJ4
			{
				get
				{
					return (decimal)ChangeType(base["TotalJ3MinusJ4"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalK1K2K3
			{
				get
				{
					return (decimal)ChangeType(base["TotalK1K2K3"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalK4K5
			{
				get
				{
					return (decimal)ChangeType(base["TotalK4K5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalNonBusinessIncome
			{
				get
				{
					return (decimal)ChangeType(base["TotalNonBusinessIncome"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// TrackId is read as a string, not as an int like the other identifiers, so matching
			/// it against those needs an explicit conversion.
			/// </summary>
			public virtual string TrackId
			{
				get
				{
					return (string)ChangeType(base["TrackId"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// BusRemark sits after TrackId, outside the alphabetical run of the other getters;
			/// nothing in these classes depends on declaration order.
			/// </summary>
			public virtual string BusRemark
			{
				get
				{
					return (string)ChangeType(base["BusRemark"], typeof(string), true);
				}
			}
			#endregion StiParentR_Bus_ReconciliationRelationGenerator
		}

		/// <summary>
		/// Unlike the row class, this type is a data source rather than a single row. Its getters
		/// read through its own indexer, so a value depends on the state the source is in when the
		/// getter runs, not on a row fixed at construction.
		/// </summary>
		public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			#region StiBusinessDataSourceGenerator
			/// <summary>
			/// Passes the dotted name DsBusiness.Business first, Business for the next two
			/// arguments and null for the last. It adds no logic of its own.
			/// </summary>
			public BusinessDataSource() : 
					base("DsBusiness.Business", "Business", "Business", null)
			{
			}

			/// <summary>
			/// Uses the same conversion as the row class, but the key goes through this[...] on the
			/// source itself instead of base[...] on a wrapped row. The decimal unbox has the same
			/// exact-type requirement.
			/// </summary>
			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)ChangeType(this["Adjustment"], typeof(decimal), true);
				}
			}
			
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)ChangeType(this["AdjustmentWord"], typeof(string), true);
				}
			}
			
			public virtual decimal AllowanceWithdrawn1
			{
				get
				{
					return (decimal)ChangeType(this["AllowanceWithdrawn1"], typeof(decimal), true);
				}
			}
			
			public virtual decimal BalanceProfitLossAct
			{
				get
				{
					return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true);
				}
			}
			
			public virtual decimal BrForwardWaive
			{
				get
				{
					return (decimal)ChangeType(this["BrForwardWaive"], typeof(decimal), true);
				}
			}
			
			public virtual string BusCode
			{
				get
				{
					return (string)ChangeType(this["BusCode"], typeof(string), true);
				}
			}
			
			public virtual string BusDescription
			{
				get
				{
					return (string)ChangeType(this["BusDescription"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// Each getter here mirrors one in the row class with the same key and type. If the two
			/// ever disagreed, for example int here and decimal there, expressions switching
			/// between the row and the source would see different types for one column.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					return (int)ChangeType(this["BusId"], typeof(int), true);
				}
			}
			
			public virtual int BusinessId
			{
				get
				{
					return (int)ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
			
			public virtual bool BusinessReconCount
			{
				get
				{
					return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true);
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
			
			public virtual decimal CAAbsorbe
			{
				get
				{
					return (decimal)ChangeType(this["CAAbsorbe"], typeof(decimal), true);
				}
			}
			
			public virtual string CompanyName
			{
				get
				{
					return (string)ChangeType(this["CompanyName"], typeof(string), true);
				}
			}
			
			public virtual decimal ForFeit60F
			{
				get
				{
					return (decimal)ChangeType(this["ForFeit60F"], typeof(decimal), true);
				}
			}
			
			public virtual bool HavePreviousBusiness
			{
				get
				{
					return (bool)ChangeType(this["HavePreviousBusiness"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveStatus13
			{
				get
				{
					return (bool)ChangeType(this["HaveStatus13"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive
			{
				get
				{
					return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive1
			{
				get
				{
					return (bool)ChangeType(this["HaveTaxIncentive1"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive2
			{
				get
				{
					return (bool)ChangeType(this["HaveTaxIncentive2"], typeof(bool), true);
				}
			}
			
			public virtual bool HaveTaxIncentive3
			{
				get
				{
					return (bool)ChangeType(this["HaveTaxIncentive3"], typeof(bool), true);
				}
			}
			
			public virtual int IncentiveGrpId
			{
				get
				{
					return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true);
				}
			}
			
			public virtual int IncentiveId
			{
				get
				{
					return (int)ChangeType(this["IncentiveId"], typeof(int), true);
				}
			}
			
			public virtual decimal InterestRestrict
			{
				get
				{
					return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true);
				}
			}
			
			public virtual bool InterestRestrictCount
			{
				get
				{
					return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true);
				}
			}
			
			public virtual int IsSubstantialChange
			{
				get
				{
					return (int)ChangeType(this["IsSubstantialChange"], typeof(int), true);
				}
			}
			
			public virtual decimal J1AdjustIncome
			{
				get
				{
					return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal J2BalanceCharge
			{
				get
				{
					return (decimal)ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
				}
			}
			
			public virtual decimal J4CAAbsorbe
			{
				get
				{
					return (decimal)ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
				}
			}
			
			public virtual decimal K2BalancingAllowance
			{
				get
				{
					return (decimal)ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
				}
			}
			
			public virtual decimal K3
			{
				get
				{
					return (decimal)ChangeType(this["K3"], typeof(decimal), true);
				}
			}
			
			public virtual decimal K3CapitalAllowance
			{
				get
				{
					return (decimal)ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
				}
			}
			
			public virtual decimal KBalanceBrForward
			{
				get
				{
					return (decimal)ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
				}
			}
			
			public virtual decimal KBalanceCarForward
			{
				get
				{
					return (decimal)ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
				}
			}
			
			public virtual decimal MiningAllowance
			{
				get
				{
					return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true);
				}
			}
			
			public virtual int OrderId
			{
				get
				{
					return (int)ChangeType(this["OrderId"], typeof(int), true);
				}
			}
			
			public virtual int OrderNo
			{
				get
				{
					return (int)ChangeType(this["OrderNo"], typeof(int), true);
				}
			}
			
			public virtual decimal Overlapping
			{
				get
				{
					return (decimal)ChangeType(this["Overlapping"], typeof(decimal), true);
				}
			}
			
			public virtual string OverlappingWord
			{
				get
				{
					return (string)ChangeType(this["OverlappingWord"], typeof(string), true);
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			
			public virtual decimal ReinvallAbsorbed
			{
				get
				{
					return (decimal)ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
				}
			}
			
			public virtual decimal RestrictLimitAmt3
			{
				get
				{
					return (decimal)ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// As with its counterpart in the row class, the int unbox rejects a boxed long or
			/// decimal, so ChangeType must yield exactly a boxed int.
			/// </summary>
			public virtual int RestrictLimitPercent1
			{
				get
				{
					return (int)ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
				}
			}
			
			public virtual int RestrictLimitPercent2
			{
				get
				{
					return (int)ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
				}
			}
			
			public virtual int RestrictLimitPercent3
			{
				get
				{
					return (int)ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
				}
			}
			
			public virtual decimal SurplusRecoverExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
				}
			}
			
			public virtual decimal SurplusResidualExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
				}
			}
			
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			public virtual decimal TaxPercentAmt3
			{
				get
				{
					return (decimal)ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			
			public virtual decimal TotalAdjustIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalAdjustLoss
			{
				get
				{
					return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessAllowableExpenses
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessDividend
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessFurtherDeduction
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// TotalBusinessIncome and TotalBusinessIncomeCPlusD5 are separate columns, and neither
			/// getter derives from the other.
			/// </summary>
			public virtual decimal TotalBusinessIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessIncomeCPlusD5
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessInterest
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessNonAllowableExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// The key is spelled NonAllowableLose. Changing the spelling in the property name
			/// alone leaves the key untouched, and changing it in the key alone only works if the
			/// column carries that new name.
			/// </summary>
			public virtual decimal TotalBusinessNonAllowableLose
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessNonTaxableIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessOtherIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessRental
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessRoyalty
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalBusinessTaxableIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// TotalD1PlusD2 and the Total getters after it read their stored columns and compute
			/// nothing; the operators in their names are part of the key text only.
			/// </summary>
			public virtual decimal TotalD1PlusD2
			{
				get
				{
					return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalD3MinusD4
			{
				get
				{
					return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalF1MinusF5
			{
				get
				{
					return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalF234
			{
				get
				{
					return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalJ1J2
			{
				get
				{
					return (decimal)ChangeType(this["TotalJ1J2"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalJ3MinusJ4
			{
				get
				{
					return (decimal)ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalK1K2K3
			{
				get
				{
					return (decimal)ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalK4K5
			{
				get
				{
					return (decimal)ChangeType(this["TotalK4K5"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TotalNonBusinessIncome
			{
				get
				{
					return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
				}
			}
			
			public virtual string TrackId
			{
				get
				{
					return (string)ChangeType(this["TrackId"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// This is the last getter in the source and matches the row class's final property. A
			/// column added to either class needs the matching getter in the other to keep the two
			/// in step.
			/// </summary>
			public virtual string BusRemark
			{
				get
				{
					return (string)ChangeType(this["BusRemark"], typeof(string), true);
				}
			}
			#endregion StiBusinessDataSourceGenerator
		}
	}
}
