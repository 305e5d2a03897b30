/*
 * Gives typed, read-only access to the rows of the HK1A report's data relations. Each nested class
 * derives from the Stimulsoft StiDataRow. Every property looks up one column by its string name
 * through the row indexer, converts the object with ChangeType to the property's type, then casts
 * it. Nothing is stored on these classes, so each property read goes back to the row and reflects
 * whatever row the wrapper sits on. The three classes with constructors wrap an existing
 * StiDataRow. The allowable-expenses class exposes the leading columns up to TaxYear.
 * ParentRBusinessNonAllowableLoseRelation, declared partial, exposes the trailing totals from
 * TotalBusinessNonTaxableIncome onward.
 */
#region Using directives
using System.ComponentModel;
using System.Collections.Generic;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
                
#endregion	  					 
  
  
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class HK1A : Stimulsoft.Report.StiReport
    {
        
        #region StiReport Designer generated code - do not modify		
		#endregion StiReport Designer generated code - do not modify
		
	
		public partial class ParentRBusinessNonAllowableLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{	
            /// <summary>
            /// Each getter does three steps: it fetches the raw object for the named column through
            /// the row indexer, converts it with ChangeType to decimal, then unboxes it with the
            /// (decimal) cast. The cast is an unboxing, so the object it receives must be exactly a
            /// decimal. A boxed int 250 cast straight to decimal would throw InvalidCastException,
            /// which is why ChangeType is asked for typeof(decimal) first. The string key must
            /// match the data-source column name exactly, and renaming the property does not change
            /// which column is read.
            /// </summary>
            public virtual decimal TotalBusinessNonTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessOtherIncome { get { return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRental { get { return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRoyalty { get { return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true); }}
			/// <summary>
			/// TotalD1PlusD2 and the similarly named totals below are read from their own columns
			/// like every other property. Nothing in this class adds or subtracts other properties
			/// to produce them, so the value returned is whatever that column holds.
			/// </summary>
			public virtual decimal TotalD1PlusD2 { get { return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true); }}
			public virtual decimal TotalD3MinusD4 { get { return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true); }}
			public virtual decimal TotalF1MinusF5 { get { return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true); }}
			public virtual decimal TotalF234 { get { return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true); }}
			public virtual decimal TotalNonBusinessIncome { get { return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true); }}
			/// <summary>
			/// TrackId is the only string property here. The (string) cast is a reference cast, not
			/// an unboxing, so it accepts a null reference and fails only if the converted object
			/// is some other type.
			/// </summary>
			public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); }}
		}
		
		/// <summary>
		/// This is the row wrapper for the non-taxable-income relation. Its column names, types and
		/// order are identical to those of ParentRBusinessTaxableIncomeRelation below, so a change
		/// to a column name or type in one needs the matching edit in the other if the two are to
		/// keep reading alike.
		/// </summary>
		public class ParentRBusinessNonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor wraps an existing StiDataRow by handing it to the base constructor.
			/// The class adds no fields, so everything a property returns comes from that row
			/// through the base indexer.
			/// </summary>
			public ParentRBusinessNonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}                
			/// <summary>
			/// Account is converted to int. Unboxing with (int) needs the converted object to be
			/// exactly an int, so a column holding a long or a decimal depends on the ChangeType
			/// step to get there.
			/// </summary>
			public virtual int Account { get { return (int)ChangeType(this["Account"], typeof(int), true); }}
			public virtual string AccountName { get { return (string)ChangeType(this["AccountName"], typeof(string), true); }}
			public virtual decimal BalanceCharge { get { return (decimal)ChangeType(this["BalanceCharge"], typeof(decimal), true); }}
			public virtual decimal BalanceProfitLossAct { get { return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true); }}
			public virtual decimal BalancingAllowance { get { return (decimal)ChangeType(this["BalancingAllowance"], typeof(decimal), true); }}
			public virtual decimal Benefit1 { get { return (decimal)ChangeType(this["Benefit1"], typeof(decimal), true); }}
			public virtual decimal Benefit2 { get { return (decimal)ChangeType(this["Benefit2"], typeof(decimal), true); }}
			public virtual decimal Benefit3 { get { return (decimal)ChangeType(this["Benefit3"], typeof(decimal), true); }}
			/// <summary>
			/// BusCode, BusDescription and BusRegisterNo come back as strings. Code that formats
			/// them must allow for a null reference, which the value-type properties cannot return.
			/// </summary>
			public virtual string BusCode { get { return (string)ChangeType(this["BusCode"], typeof(string), true); }}
			public virtual string BusDescription { get { return (string)ChangeType(this["BusDescription"], typeof(string), true); }}
			/// <summary>
			/// BusId and BusinessId are separate columns read independently, and this class does
			/// not relate or compare them.
			/// </summary>
			public virtual int BusId { get { return (int)ChangeType(this["BusId"], typeof(int), true); }}
			public virtual int BusinessId { get { return (int)ChangeType(this["BusinessId"], typeof(int), true); }}
			/// <summary>
			/// BusinessReconCount is typed bool even though its name ends in Count, so the column
			/// is turned into true or false here. Reading it as a number would need a different
			/// target type in both the ChangeType call and the cast.
			/// </summary>
			public virtual bool BusinessReconCount { get { return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true); }}
			public virtual string BusRegisterNo { get { return (string)ChangeType(this["BusRegisterNo"], typeof(string), true); }}
			public virtual decimal CapitalAllowance { get { return (decimal)ChangeType(this["CapitalAllowance"], typeof(decimal), true); }}
			public virtual decimal DivisibleIncome { get { return (decimal)ChangeType(this["DivisibleIncome"], typeof(decimal), true); }}
			/// <summary>
			/// HaveSplitAccount and HaveTaxIncentive are plain flag columns. Nothing in this class
			/// ties them to IncentiveGrpId or IncentiveId, so how those ids are read when a flag is
			/// false is left to the caller.
			/// </summary>
			public virtual bool HaveSplitAccount { get { return (bool)ChangeType(this["HaveSplitAccount"], typeof(bool), true); }}
			public virtual bool HaveTaxIncentive { get { return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true); }}
			public virtual int IncentiveGrpId { get { return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true); }}
			public virtual int IncentiveId { get { return (int)ChangeType(this["IncentiveId"], typeof(int), true); }}
			public virtual decimal IncreaseExportAllowance { get { return (decimal)ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true); }}
			public virtual decimal InterestRestrict { get { return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true); }}
			/// <summary>
			/// Like BusinessReconCount, this Count column is typed bool, while InterestRestrict
			/// just above is read as a decimal amount.
			/// </summary>
			public virtual bool InterestRestrictCount { get { return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true); }}
			public virtual decimal J1AdjustIncome { get { return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true); }}
			public virtual decimal MiningAllowance { get { return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true); }}
			/// <summary>
			/// OrderId and OrderNo are ints read from separate columns. The row class imposes no
			/// ordering of its own, so any sorting by them is done by whatever consumes the rows.
			/// </summary>
			public virtual int OrderId { get { return (int)ChangeType(this["OrderId"], typeof(int), true); }}
			public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); }}
			public virtual int PersonId { get { return (int)ChangeType(this["PersonId"], typeof(int), true); }}
			public virtual decimal SurplusRecoverExpenditure { get { return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true); }}
			public virtual decimal SurplusResidualExpenditure { get { return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true); }}
			public virtual int TaxId { get { return (int)ChangeType(this["TaxId"], typeof(int), true); }}
			public virtual int TaxYear { get { return (int)ChangeType(this["TaxYear"], typeof(int), true); }}
			public virtual decimal TotalAdjustIncome { get { return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true); }}
			public virtual decimal TotalAdjustLoss { get { return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true); }}
			public virtual decimal TotalBenefit { get { return (decimal)ChangeType(this["TotalBenefit"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessAllowableExpenses { get { return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessDividend { get { return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessFurtherDeduction { get { return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessIncome { get { return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true); }}
			/// <summary>
			/// TotalBusinessIncomeCPlusD5 is likewise a stored column value read as decimal, not a
			/// sum formed from other properties of this class.
			/// </summary>
			public virtual decimal TotalBusinessIncomeCPlusD5 { get { return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessInterest { get { return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessNonAllowableExpenditure { get { return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessNonAllowableLose { get { return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessNonTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessOtherIncome { get { return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRental { get { return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRoyalty { get { return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true); }}
			public virtual decimal TotalD1PlusD2 { get { return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true); }}
			public virtual decimal TotalD3MinusD4 { get { return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true); }}
			public virtual decimal TotalF1MinusF5 { get { return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true); }}
			public virtual decimal TotalF234 { get { return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true); }}
			public virtual decimal TotalNonBusinessIncome { get { return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true); }}
			/// <summary>
			/// TrackId closes the column set. The trailing totals from
			/// TotalBusinessNonTaxableIncome to here match the partial class at the top of the file
			/// property for property, in both name and type.
			/// </summary>
			public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); }}
		}
		
		/// <summary>
		/// This is the row wrapper for the taxable-income relation, with the same constructor shape
		/// and the same column names, types and order as ParentRBusinessNonTaxableIncomeRelation.
		/// Because each getter reads by column name, the two classes can sit over different
		/// relations as long as each data source supplies these columns.
		/// </summary>
		public class ParentRBusinessTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor takes the row to wrap and passes it to StiDataRow. No property
			/// caches a value, so reading a property twice looks up and converts the column twice.
			/// </summary>
			public ParentRBusinessTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}                
			public virtual int Account { get { return (int)ChangeType(this["Account"], typeof(int), true); }}
			public virtual string AccountName { get { return (string)ChangeType(this["AccountName"], typeof(string), true); }}
			public virtual decimal BalanceCharge { get { return (decimal)ChangeType(this["BalanceCharge"], typeof(decimal), true); }}
			public virtual decimal BalanceProfitLossAct { get { return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true); }}
			public virtual decimal BalancingAllowance { get { return (decimal)ChangeType(this["BalancingAllowance"], typeof(decimal), true); }}
			public virtual decimal Benefit1 { get { return (decimal)ChangeType(this["Benefit1"], typeof(decimal), true); }}
			public virtual decimal Benefit2 { get { return (decimal)ChangeType(this["Benefit2"], typeof(decimal), true); }}
			public virtual decimal Benefit3 { get { return (decimal)ChangeType(this["Benefit3"], typeof(decimal), true); }}
			public virtual string BusCode { get { return (string)ChangeType(this["BusCode"], typeof(string), true); }}
			public virtual string BusDescription { get { return (string)ChangeType(this["BusDescription"], typeof(string), true); }}
			public virtual int BusId { get { return (int)ChangeType(this["BusId"], typeof(int), true); }}
			public virtual int BusinessId { get { return (int)ChangeType(this["BusinessId"], typeof(int), true); }}
			public virtual bool BusinessReconCount { get { return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true); }}
			public virtual string BusRegisterNo { get { return (string)ChangeType(this["BusRegisterNo"], typeof(string), true); }}
			public virtual decimal CapitalAllowance { get { return (decimal)ChangeType(this["CapitalAllowance"], typeof(decimal), true); }}
			public virtual decimal DivisibleIncome { get { return (decimal)ChangeType(this["DivisibleIncome"], typeof(decimal), true); }}
			public virtual bool HaveSplitAccount { get { return (bool)ChangeType(this["HaveSplitAccount"], typeof(bool), true); }}
			public virtual bool HaveTaxIncentive { get { return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true); }}
			public virtual int IncentiveGrpId { get { return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true); }}
			public virtual int IncentiveId { get { return (int)ChangeType(this["IncentiveId"], typeof(int), true); }}
			public virtual decimal IncreaseExportAllowance { get { return (decimal)ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true); }}
			public virtual decimal InterestRestrict { get { return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true); }}
			public virtual bool InterestRestrictCount { get { return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true); }}
			public virtual decimal J1AdjustIncome { get { return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true); }}
			public virtual decimal MiningAllowance { get { return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true); }}
			public virtual int OrderId { get { return (int)ChangeType(this["OrderId"], typeof(int), true); }}
			public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); }}
			public virtual int PersonId { get { return (int)ChangeType(this["PersonId"], typeof(int), true); }}
			public virtual decimal SurplusRecoverExpenditure { get { return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true); }}
			public virtual decimal SurplusResidualExpenditure { get { return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true); }}
			public virtual int TaxId { get { return (int)ChangeType(this["TaxId"], typeof(int), true); }}
			public virtual int TaxYear { get { return (int)ChangeType(this["TaxYear"], typeof(int), true); }}
			public virtual decimal TotalAdjustIncome { get { return (decimal)ChangeType(this["TotalAdjustIncome"], typeof(decimal), true); }}
			public virtual decimal TotalAdjustLoss { get { return (decimal)ChangeType(this["TotalAdjustLoss"], typeof(decimal), true); }}
			public virtual decimal TotalBenefit { get { return (decimal)ChangeType(this["TotalBenefit"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessAllowableExpenses { get { return (decimal)ChangeType(this["TotalBusinessAllowableExpenses"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessDividend { get { return (decimal)ChangeType(this["TotalBusinessDividend"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessFurtherDeduction { get { return (decimal)ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessIncome { get { return (decimal)ChangeType(this["TotalBusinessIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessIncomeCPlusD5 { get { return (decimal)ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessInterest { get { return (decimal)ChangeType(this["TotalBusinessInterest"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessNonAllowableExpenditure { get { return (decimal)ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessNonAllowableLose { get { return (decimal)ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true); }}
			/// <summary>
			/// Both TotalBusinessNonTaxableIncome and TotalBusinessTaxableIncome are exposed, here
			/// and in the twin class, so a row of either relation carries both totals.
			/// </summary>
			public virtual decimal TotalBusinessNonTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessOtherIncome { get { return (decimal)ChangeType(this["TotalBusinessOtherIncome"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRental { get { return (decimal)ChangeType(this["TotalBusinessRental"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessRoyalty { get { return (decimal)ChangeType(this["TotalBusinessRoyalty"], typeof(decimal), true); }}
			public virtual decimal TotalBusinessTaxableIncome { get { return (decimal)ChangeType(this["TotalBusinessTaxableIncome"], typeof(decimal), true); }}
			public virtual decimal TotalD1PlusD2 { get { return (decimal)ChangeType(this["TotalD1PlusD2"], typeof(decimal), true); }}
			public virtual decimal TotalD3MinusD4 { get { return (decimal)ChangeType(this["TotalD3MinusD4"], typeof(decimal), true); }}
			public virtual decimal TotalF1MinusF5 { get { return (decimal)ChangeType(this["TotalF1MinusF5"], typeof(decimal), true); }}
			public virtual decimal TotalF234 { get { return (decimal)ChangeType(this["TotalF234"], typeof(decimal), true); }}
			public virtual decimal TotalNonBusinessIncome { get { return (decimal)ChangeType(this["TotalNonBusinessIncome"], typeof(decimal), true); }}
			public virtual string TrackId { get { return (string)ChangeType(this["TrackId"], typeof(string), true); }}
		}
		
		public partial class ParentRBusinessAllowableExpensesRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor wraps a row of the allowable-expenses relation the same way as the
			/// other constructors. This declaration lists only the columns from Account to TaxYear,
			/// and none of the Total columns of the sibling classes appear in it.
			/// </summary>
			public ParentRBusinessAllowableExpensesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}                
			/// <summary>
			/// The getters below repeat the pattern of the sibling classes exactly, so the same
			/// column name yields the same type here as there: Account as int, the allowance
			/// amounts as decimal and the Have flags as bool.
			/// </summary>
			public virtual int Account { get { return (int)ChangeType(this["Account"], typeof(int), true); }}
			public virtual string AccountName { get { return (string)ChangeType(this["AccountName"], typeof(string), true); }}
			public virtual decimal BalanceCharge { get { return (decimal)ChangeType(this["BalanceCharge"], typeof(decimal), true); }}
			public virtual decimal BalanceProfitLossAct { get { return (decimal)ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true); }}
			public virtual decimal BalancingAllowance { get { return (decimal)ChangeType(this["BalancingAllowance"], typeof(decimal), true); }}
			public virtual decimal Benefit1 { get { return (decimal)ChangeType(this["Benefit1"], typeof(decimal), true); }}
			public virtual decimal Benefit2 { get { return (decimal)ChangeType(this["Benefit2"], typeof(decimal), true); }}
			public virtual decimal Benefit3 { get { return (decimal)ChangeType(this["Benefit3"], typeof(decimal), true); }}
			public virtual string BusCode { get { return (string)ChangeType(this["BusCode"], typeof(string), true); }}
			public virtual string BusDescription { get { return (string)ChangeType(this["BusDescription"], typeof(string), true); }}
			public virtual int BusId { get { return (int)ChangeType(this["BusId"], typeof(int), true); }}
			public virtual int BusinessId { get { return (int)ChangeType(this["BusinessId"], typeof(int), true); }}
			public virtual bool BusinessReconCount { get { return (bool)ChangeType(this["BusinessReconCount"], typeof(bool), true); }}
			public virtual string BusRegisterNo { get { return (string)ChangeType(this["BusRegisterNo"], typeof(string), true); }}
			public virtual decimal CapitalAllowance { get { return (decimal)ChangeType(this["CapitalAllowance"], typeof(decimal), true); }}
			public virtual decimal DivisibleIncome { get { return (decimal)ChangeType(this["DivisibleIncome"], typeof(decimal), true); }}
			public virtual bool HaveSplitAccount { get { return (bool)ChangeType(this["HaveSplitAccount"], typeof(bool), true); }}
			public virtual bool HaveTaxIncentive { get { return (bool)ChangeType(this["HaveTaxIncentive"], typeof(bool), true); }}
			public virtual int IncentiveGrpId { get { return (int)ChangeType(this["IncentiveGrpId"], typeof(int), true); }}
			public virtual int IncentiveId { get { return (int)ChangeType(this["IncentiveId"], typeof(int), true); }}
			public virtual decimal IncreaseExportAllowance { get { return (decimal)ChangeType(this["IncreaseExportAllowance"], typeof(decimal), true); }}
			public virtual decimal InterestRestrict { get { return (decimal)ChangeType(this["InterestRestrict"], typeof(decimal), true); }}
			public virtual bool InterestRestrictCount { get { return (bool)ChangeType(this["InterestRestrictCount"], typeof(bool), true); }}
			public virtual decimal J1AdjustIncome { get { return (decimal)ChangeType(this["J1AdjustIncome"], typeof(decimal), true); }}
			public virtual decimal MiningAllowance { get { return (decimal)ChangeType(this["MiningAllowance"], typeof(decimal), true); }}
			public virtual int OrderId { get { return (int)ChangeType(this["OrderId"], typeof(int), true); }}
			public virtual int OrderNo { get { return (int)ChangeType(this["OrderNo"], typeof(int), true); }}
			public virtual int PersonId { get { return (int)ChangeType(this["PersonId"], typeof(int), true); }}
			public virtual decimal SurplusRecoverExpenditure { get { return (decimal)ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true); }}
			public virtual decimal SurplusResidualExpenditure { get { return (decimal)ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true); }}
			public virtual int TaxId { get { return (int)ChangeType(this["TaxId"], typeof(int), true); }}
			/// <summary>
			/// TaxYear is the last column this class exposes. A conversion failure in any of these
			/// getters surfaces when the property is read, not when the wrapper is built, because
			/// the constructor does no conversion.
			/// </summary>
			public virtual int TaxYear { get { return (int)ChangeType(this["TaxYear"], typeof(int), true); }}
		}
		
    }
}
