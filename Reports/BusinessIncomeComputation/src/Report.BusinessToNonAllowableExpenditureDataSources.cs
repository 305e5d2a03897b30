/*
 * Gives report expressions typed, read-only access to the columns of several Stimulsoft data table
 * sources. Each nested class derives from StiDataTableSource and wraps one table. Every property
 * getter reads one named column through the base indexer, passes the value to StiReport.ChangeType
 * with the target type and true as the third argument, then casts the result to the declared type.
 * Four of the classes also return a wrapper around the parent row of a named relation. The classes
 * keep no state of their own: each read goes back to the base data source, so a value reflects
 * whichever row the base is on at that moment.
 */
#region Imports

using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Serializing;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Net;
#endregion

namespace Reports
{
	///<summary>
	///Summary description for Report.
	///</summary>
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region DataSource
		public partial class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The getters in this class all follow one pattern. The string literal must match the
			/// column name in the bound table exactly, and the compiler does not check it. The
			/// column value is converted to the property's type and nothing is cached, so every
			/// access converts again.
			/// </summary>
			public virtual bool InterestRestrictCount
			{
				get
				{
					// The value from ChangeType comes back as object, so (bool) is an unboxing
					// cast. It succeeds only if the returned object is a boxed bool. A null result
					// would throw NullReferenceException, as it would in every value-type getter
					// in this file.
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["InterestRestrictCount"], typeof(bool), true);
				}
			}
    
			/// <summary>
			/// The getter returns an int, not a bool. Code that tests it must compare against
			/// numbers. Converting it to a bool in a report expression would need an explicit
			/// comparison.
			/// </summary>
			public virtual int IsSubstantialChange
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IsSubstantialChange"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// Every amount in this class is read as decimal. Sums built from these properties
			/// therefore stay in decimal arithmetic and do not pick up binary floating-point
			/// rounding.
			/// </summary>
			public virtual decimal J1AdjustIncome
			{
				get
				{
					// The (decimal) unbox needs ChangeType to hand back a boxed decimal, not a
					// double or an int. That is why the typeof(decimal) argument must agree with
					// the cast that follows it.
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal J2BalanceCharge
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal), true);
				}
			}
    
			public virtual decimal J4CAAbsorbe
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal), true);
				}
			}
    
			public virtual decimal K2BalancingAllowance
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// K3 and K3CapitalAllowance at the next property read two different columns. Neither
			/// getter derives one value from the other.
			/// </summary>
			public virtual decimal K3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
				}
			}
    
			public virtual decimal K3CapitalAllowance
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// KBalanceBrForward and KBalanceCarForward are read independently from their own
			/// columns. Nothing here checks that they relate to each other or to the K2 and K3
			/// values.
			/// </summary>
			public virtual decimal KBalanceBrForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal), true);
				}
			}
    
			public virtual decimal KBalanceCarForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal), true);
				}
			}
    
			public virtual decimal MiningAllowance
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// OrderId and OrderNo are separate int columns. Any sorting or grouping by them
			/// happens in the report layout, not in this getter.
			/// </summary>
			public virtual int OrderId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderId"], typeof(int), true);
				}
			}
    
			public virtual int OrderNo
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
				}
			}
    
			public virtual decimal Overlapping
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// The string cast accepts null. Unlike the value-type getters, this one cannot fail on
			/// a null result. Callers may still receive null, so text built from it should allow
			/// for that.
			/// </summary>
			public virtual string OverlappingWord
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			public virtual decimal ReinvallAbsorbed
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// RestrictLimitAmt3 is decimal. The RestrictLimitPercent getters that follow are int,
			/// so a percentage arrives as a whole number. A value of 25, for example, must be
			/// divided by 100 before it is applied to an amount.
			/// </summary>
			public virtual decimal RestrictLimitAmt3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt3"], typeof(decimal), true);
				}
			}
    
			public virtual int RestrictLimitPercent1
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent1"], typeof(int), true);
				}
			}
    
			public virtual int RestrictLimitPercent2
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent2"], typeof(int), true);
				}
			}
    
			public virtual int RestrictLimitPercent3
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent3"], typeof(int), true);
				}
			}
    
			public virtual decimal SurplusRecoverExpenditure
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true);
				}
			}
    
			public virtual decimal SurplusResidualExpenditure
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// TaxId, TaxYear, PersonId and TrackId also appear in the other classes below. Each
			/// class reads them from its own table. Matching names alone do not join rows; only the
			/// relation properties navigate between tables.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			public virtual decimal TaxPercentAmt3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt3"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// TotalAdjustIncome and TotalAdjustLoss are stored as separate columns. The getter
			/// does not net one against the other.
			/// </summary>
			public virtual decimal TotalAdjustIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalAdjustLoss
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessAllowableExpenses
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessDividend
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessDividend"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessFurtherDeduction
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessIncomeCPlusD5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessInterest
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessInterest"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessNonAllowableExpenditure
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessNonAllowableLose
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessNonTaxableIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessOtherIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessRental
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRental"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessRoyalty
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalBusinessTaxableIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// Totals such as TotalD1PlusD2 perform no arithmetic here. They return whatever the
			/// column already holds, so a wrong total has to be traced to the data that filled the
			/// table.
			/// </summary>
			public virtual decimal TotalD1PlusD2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalD3MinusD4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalF1MinusF5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalF234
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalJ1J2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalJ3MinusJ4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalK1K2K3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalK4K5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalK4K5"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TotalNonBusinessIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// TrackId is a string, not an int like the other identifiers. Comparisons with it are
			/// ordinal string comparisons unless the caller chooses otherwise.
			/// </summary>
			public virtual string TrackId
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}
			}
    
			/// <summary>
			/// HaveTaxIncentive4, RestrictLimitPercent4, ReinvallAbsorbed4 and AllowanceWithdrawn4
			/// share a suffix but are four independent column reads. Nothing in this class keeps
			/// them consistent with each other.
			/// </summary>
			public virtual bool HaveTaxIncentive4
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveTaxIncentive4"], typeof(bool), true);
				}
			}
    
			public virtual int RestrictLimitPercent4
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent4"], typeof(int), true);
				}
			}
    
			public virtual decimal ReinvallAbsorbed4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed4"], typeof(decimal), true);
				}
			}
    
			public virtual decimal AllowanceWithdrawn4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn4"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// BusRemark is free text from its own column. Like the other string getters, it may
			/// yield null.
			/// </summary>
			public virtual string BusRemark
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
				}
			}
		}
    
		/// <summary>
		/// Wraps the table of allowable expense items. Each row supplies an account, an amount, a
		/// description and the shared identifiers. RelationTotalBusinessAllowableExpenses lets a
		/// row reach its parent row.
		/// </summary>
		public class BusinessAllowableExpensesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The four strings go to the StiDataTableSource base constructor. The first joins a
			/// dataset name and a table name with a dot. The second and third repeat the table
			/// name. The fourth is passed through unchanged.
			/// </summary>
			public BusinessAllowableExpensesDataSource() : 
					base("DsBusiness.BusinessAllowableExpenses", "BusinessAllowableExpenses", "BusinessAllowableExpenses", "0b8cd00c94e049648d0264875b32916d")
			{
			}
			/// <summary>
			/// Account is read as an int. A column holding a value that does not convert to int
			/// fails inside ChangeType or the cast, not later in the report.
			/// </summary>
			public virtual int Account
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// Amount is a per-row decimal. Any total across rows has to be aggregated by the
			/// report, because this getter returns only the current row's value.
			/// </summary>
			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
    
			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}
    
			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
    
			public virtual string Description
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
				}
			}
    
			/// <summary>
			/// NItemNo is an int read from its own column. Any ordering of items by it is left to
			/// the report.
			/// </summary>
			public virtual int NItemNo
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["NItemNo"], typeof(int), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			public virtual string Remark
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true);
				}
			}
    
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
    
			public virtual string TrackId
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}
			}
    
			/// <summary>
			/// RefNo is a string column, separate from the int identifiers above.
			/// </summary>
			public virtual string RefNo
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RefNo"], typeof(string), true);
				}
			}
    
			/// <summary>
			/// Each access builds a new wrapper object around the parent row. Code that reads
			/// several parent fields can hold the wrapper in a local instead of calling this
			/// property repeatedly.
			/// </summary>
			public virtual Report.ParentRelationTotalBusinessAllowableExpensesRelation RelationTotalBusinessAllowableExpenses
			{
				get
				{
					// GetParentData resolves the relation by the exact name
					// "RelationTotalBusinessAllowableExpenses". If that name differs from the
					// relation defined in the report dictionary, the lookup cannot find it.
					return new Report.ParentRelationTotalBusinessAllowableExpensesRelation(this.GetParentData("RelationTotalBusinessAllowableExpenses"));
				}
			}
		}
    
		/// <summary>
		/// Wraps the further-deduction table. Each row carries claim code, id and name, a
		/// percentage, an amount and a total. RelationFurtherDeduction reaches the parent row.
		/// </summary>
		public class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Uses the same base-constructor pattern as the other table classes. Only the
			/// dataset-qualified table name, the table name and the fourth string differ.
			/// </summary>
			public BusinessFurtherDeductionDataSource() : 
					base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", "46fc8c1be57c4883b379e25f6a04c6b9")
			{
			}
			public virtual int Account
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true);
				}
			}
    
			public virtual decimal Amount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
				}
			}
    
			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}
    
			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// ClaimCode, ClaimId and ClaimName are three separate columns. The getters do not
			/// check that the code and the id refer to the same claim.
			/// </summary>
			public virtual string ClaimCode
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode"], typeof(string), true);
				}
			}
    
			public virtual int ClaimId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["ClaimId"], typeof(int), true);
				}
			}
    
			public virtual string ClaimName
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ClaimName"], typeof(string), true);
				}
			}
    
			public virtual int FItemNo
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["FItemNo"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// FPercent is an int. TotalAmount further down is a separate decimal column, so it is
			/// not computed from Amount and FPercent here. If they disagree, the data that filled
			/// the table is the place to look.
			/// </summary>
			public virtual int FPercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["FPercent"], typeof(int), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			public virtual string Remark
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true);
				}
			}
    
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
    
			public virtual decimal TotalAmount
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAmount"], typeof(decimal), true);
				}
			}
    
			public virtual string TrackId
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
				}
			}
    
			public virtual string RefNo
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["RefNo"], typeof(string), true);
				}
			}
    
			/// <summary>
			/// Builds a fresh ParentRelationFurtherDeductionRelation on every read from the parent
			/// data for "RelationFurtherDeduction". That relation name must match the one in the
			/// dictionary.
			/// </summary>
			public virtual Report.ParentRelationFurtherDeductionRelation RelationFurtherDeduction
			{
				get
				{
					return new Report.ParentRelationFurtherDeductionRelation(this.GetParentData("RelationFurtherDeduction"));
				}
			}
		}
    
		/// <summary>
		/// Wraps the first incentive table. It exposes adjustment amounts and text, brought-forward
		/// and carried-forward balances, reinvestment figures and restriction limits, plus a
		/// relation to a parent row.
		/// </summary>
		public class BusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Passes the dataset-qualified table name, the table name twice and a fourth string to
			/// the base constructor, in the same order as the other classes.
			/// </summary>
			public BusinessIncentive1DataSource() : 
					base("DsBusiness.BusinessIncentive1", "BusinessIncentive1", "BusinessIncentive1", "616133e368c144ce89620c6466c3486f")
			{
			}
			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// AdjustmentWord is a string column read next to the decimal Adjustment. The two are
			/// not derived from each other in this class.
			/// </summary>
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
				}
			}
    
			public virtual decimal AllowanceWithdrawn
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true);
				}
			}
    
			public virtual decimal BalanceBrForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
				}
			}
    
			public virtual decimal BalanceCarForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
				}
			}
    
			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}
    
			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
    
			public virtual decimal CurReinvAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurReinvAmt"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// HavePreviousBusIncentive is a real bool, unlike IsSubstantialChange in
			/// BusinessDataSource. It can be used directly in conditions.
			/// </summary>
			public virtual bool HavePreviousBusIncentive
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
				}
			}
    
			/// <summary>
			/// P3 and P4 each read a decimal column of the same name from this table.
			/// </summary>
			public virtual decimal P3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P3"], typeof(decimal), true);
				}
			}
    
			public virtual decimal P4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["P4"], typeof(decimal), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			public virtual decimal ReinvallAbsorbed
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// RestrictLimitAmt is decimal and RestrictLimitPercent is int. Applying the percent to
			/// an amount needs a division by 100 in the calling expression.
			/// </summary>
			public virtual decimal RestrictLimitAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true);
				}
			}
    
			public virtual int RestrictLimitPercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// StatutoryIncome, TaxableStatutoryIncome and TaxGrossStatIncome are three stored
			/// columns. None is computed from the others here.
			/// </summary>
			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TaxableStatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal TaxGrossStatIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// Returns a new ParentRelationBusIncentive1Relation wrapping the parent data found
			/// under "RelationBusIncentive1". Each access repeats the lookup.
			/// </summary>
			public virtual Report.ParentRelationBusIncentive1Relation RelationBusIncentive1
			{
				get
				{
					return new Report.ParentRelationBusIncentive1Relation(this.GetParentData("RelationBusIncentive1"));
				}
			}
		}
    
		/// <summary>
		/// Wraps the second incentive table. It holds export sales figures, balances, K and M
		/// columns, percentages and income values, plus a relation named RelationIncExportDetails.
		/// </summary>
		public class BusinessIncentive2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The base constructor receives this table's dataset-qualified name, the table name
			/// twice and a fourth string, in the same order as the other classes.
			/// </summary>
			public BusinessIncentive2DataSource() : 
					base("DsBusiness.BusinessIncentive2", "BusinessIncentive2", "BusinessIncentive2", "8730923883604273a916534b8b971456")
			{
			}
			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
				}
			}
    
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
				}
			}
    
			public virtual decimal BalanceBrForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true);
				}
			}
    
			public virtual decimal BalanceCarForward
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// BefExportSales and CurExportSales are two decimal columns read independently. Any
			/// comparison between them happens in report expressions.
			/// </summary>
			public virtual decimal BefExportSales
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BefExportSales"], typeof(decimal), true);
				}
			}
    
			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}
    
			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
    
			public virtual decimal CurExportSales
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurExportSales"], typeof(decimal), true);
				}
			}
    
			public virtual bool HavePreviousBusIncentive
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true);
				}
			}
    
			/// <summary>
			/// K1, K2 and K3 read this table's columns. They are not tied to the K3 property of
			/// BusinessDataSource, even though the names match.
			/// </summary>
			public virtual decimal K1
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K1"], typeof(decimal), true);
				}
			}
    
			public virtual decimal K2
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K2"], typeof(decimal), true);
				}
			}
    
			public virtual decimal K3
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["K3"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// M4 to M7 each read the decimal column of the same name from this table.
			/// </summary>
			public virtual decimal M4
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M4"], typeof(decimal), true);
				}
			}
    
			public virtual decimal M5
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M5"], typeof(decimal), true);
				}
			}
    
			public virtual decimal M6
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M6"], typeof(decimal), true);
				}
			}
    
			public virtual decimal M7
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["M7"], typeof(decimal), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			public virtual int RestrictLimitPercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
				}
			}
    
			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}
    
			/// <summary>
			/// TaxablePercent is an int, so a fractional rate cannot be represented through this
			/// property.
			/// </summary>
			public virtual int TaxablePercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int), true);
				}
			}
    
			public virtual decimal TaxableStatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// The relation name does not follow the class name, as it does in the other classes. A
			/// rename must change the literal "RelationIncExportDetails" together with the
			/// dictionary entry.
			/// </summary>
			public virtual Report.ParentRelationIncExportDetailsRelation RelationIncExportDetails
			{
				get
				{
					return new Report.ParentRelationIncExportDetailsRelation(this.GetParentData("RelationIncExportDetails"));
				}
			}
		}
    
		/// <summary>
		/// Wraps the third incentive table. Unlike the other incentive classes it has no relation
		/// property, so rows reached through it offer no typed way to reach a parent row.
		/// </summary>
		public class BusinessIncentive3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Same base-constructor pattern: the dataset-qualified table name, the table name
			/// twice and a fourth string passed through.
			/// </summary>
			public BusinessIncentive3DataSource() : 
					base("DsBusiness.BusinessIncentive3", "BusinessIncentive3", "BusinessIncentive3", "1537794364554852bf1c451a0e08a2ca")
			{
			}
			/// <summary>
			/// AdjPioneerStatIncome and TaxExemptPioneerIncome are separate decimal columns. This
			/// class does not reconcile them with StatutoryIncome.
			/// </summary>
			public virtual decimal AdjPioneerStatIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AdjPioneerStatIncome"], typeof(decimal), true);
				}
			}
    
			public virtual decimal Adjustment
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true);
				}
			}
    
			public virtual string AdjustmentWord
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentWord"], typeof(string), true);
				}
			}
    
			public virtual int BusId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
				}
			}
    
			public virtual int BusinessId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// IncentiveGrpId is an int column that appears only in this class among those shown.
			/// </summary>
			public virtual int IncentiveGrpId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["IncentiveGrpId"], typeof(int), true);
				}
			}
    
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// PromotedAct is a string, so it may yield null like the other string getters.
			/// </summary>
			public virtual string PromotedAct
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PromotedAct"], typeof(string), true);
				}
			}
    
			public virtual decimal RestrictLimitAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitAmt"], typeof(decimal), true);
				}
			}
    
			public virtual int RestrictLimitPercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["RestrictLimitPercent"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// Section21ALoss and Section252Loss are read as decimal from columns whose names
			/// contain the digits as shown. Renaming a column means changing these literals too.
			/// </summary>
			public virtual decimal Section21ALoss
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Section21ALoss"], typeof(decimal), true);
				}
			}
    
			public virtual decimal Section252Loss
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Section252Loss"], typeof(decimal), true);
				}
			}
    
			public virtual decimal StatutoryIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxablePercent
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxablePercent"], typeof(int), true);
				}
			}
    
			public virtual decimal TaxExemptPioneerIncome
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptPioneerIncome"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
    
			/// <summary>
			/// TaxPercentAmt is a decimal amount, while TaxablePercent above is an int percentage.
			/// The two have different types and cannot be swapped in expressions without a
			/// conversion.
			/// </summary>
			public virtual decimal TaxPercentAmt
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TaxPercentAmt"], typeof(decimal), true);
				}
			}
    
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
		}
    
		public partial class BusinessNonAllowableExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// This part of the class holds only the constructor. It binds to the non-allowable
			/// expenditure table by passing the dataset-qualified table name, the table name twice
			/// and a fourth string to the StiDataTableSource base.
			/// </summary>
			public BusinessNonAllowableExpenditureDataSource() : 
					base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "d088470206184688bf1b345281b9a28a")
			{
			}
		}
		#endregion
	}
}
