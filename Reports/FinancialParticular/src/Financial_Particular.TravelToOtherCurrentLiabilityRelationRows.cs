/*
 * Gives the Financial_Particular report typed, read-only access to data rows through three nested
 * StiDataRow subclasses, one property per named column. Each getter fetches the raw value with the
 * inherited string indexer, passes it to StiReport.ChangeType with the property's type and the
 * flag true, and casts the result to that type. Nothing is cached or stored beyond the row the
 * object wraps, so every property read goes back to that row. The three classes repeat many of the
 * same column keys with identical getters. For the same underlying row, such a column therefore
 * reads the same through any of them.
 */
#region Designer using
using Stimulsoft.Base.Context;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
        #region StiReport Designer generated code - do not modify
		#region Dictionary databands
		public partial class ParentRelationPNTravelRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Fetches the "NetProfitLoss" value with the inherited indexer, converts it through
			/// StiReport.ChangeType toward decimal, then unboxes it. Every decimal getter in this
			/// file follows the same three steps. Only the column key differs, so a change to how
			/// one getter converts should be made the same way in all of them.
			/// </summary>
			public virtual decimal NetProfitLoss
			{
				get
				{
					// The outer (decimal) is an unboxing cast, so it succeeds only if ChangeType
					// hands back a boxed decimal. A boxed int cannot be unboxed straight to
					// decimal: (decimal)(object)5 throws InvalidCastException. A null result
					// throws NullReferenceException. That is why the raw indexer value is not cast
					// directly.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
				}
			}
			public virtual decimal TotalAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
				}
			}
			public virtual decimal CurrentYearProfitLoss
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
				}
			}
			public virtual decimal BalanceCarryForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// The cast to string is a reference cast rather than an unboxing. If ChangeType
			/// returns null, TrackId is simply null instead of throwing. Callers must therefore
			/// allow for null here, unlike with the decimal, int and bool getters.
			/// </summary>
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
			public virtual decimal CapitalAccount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
				}
			}
			public virtual decimal TotalEquity
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Typed bool, so the column is read through ChangeType with typeof(bool) and then
			/// unboxed to bool. A result that is not a boxed bool throws at the cast rather than
			/// falling back to false.
			/// </summary>
			public virtual bool PNContractCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCostOfProductionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNMainrtenanceCount
			{
				get
				{
					// The lookup uses the string literal, not the property name. Renaming the
					// property leaves the column read unchanged, while editing the literal changes
					// which column is read. The key must match the data source column name
					// exactly.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNPromotionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNRentalCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNSalaryCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTravelCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNBadDebtCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLoanInterestCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCommissionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
				}
			}
			/// <summary>
			/// Read as-is on each access. Nothing in this class links this flag to the
			/// NonAllowableExpenses amount, so a false flag does not alter or hide any other value.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
				}
			}
			/// <summary>
			/// String getter like TrackId: a null result from ChangeType passes through as null.
			/// </summary>
			public virtual string IdentSName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}
			public virtual string TaxRefNumber2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
				}
			}
			public virtual string FileNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
				}
			}
			/// <summary>
			/// Same decimal path as the getters above. There is no rounding or sign check, so a
			/// negative amount in the column is returned negative.
			/// </summary>
			public virtual decimal InputTaxNotClaim
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Each flag in the PN…Count family is its own bool column, converted and unboxed
			/// independently of the decimal amounts.
			/// </summary>
			public virtual bool PNInputTaxNotClaimCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
				}
			}
			public virtual string BusRemark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
				}
			}
			public virtual string TypeOfBusActivity
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
				}
			}
			public virtual bool PNSalesCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOpeningStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNClosingStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherBusIncomeCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNDividendCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNInterestCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNRentCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherIncomeCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLandCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNPlantCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNVehicleCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLoansCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTradeCreditorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTradeDebtorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherDebtorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCashInHandCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCashAtBankCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNBalanceBroughtForwardCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNAdvanceCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNDrawingCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
				}
			}
			/// <summary>
			/// Unboxed to int after conversion, with no range check. Zero or a negative value is
			/// returned unchanged.
			/// </summary>
			public virtual int OrderNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
				}
			}
		}
		
		/// <summary>
		/// Wraps a row with a wider column set than the class above. It adds identification columns
		/// (TaxId, PersonId, TaxYear, BusId and the like) and the individual income, expense, asset
		/// and liability amounts. Unlike the other two classes it is not declared partial, so all
		/// of its members are in this declaration.
		/// </summary>
		public class ParentRelationPNOtherExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Hands the given row to the StiDataRow base constructor and does no checking of its
			/// own. Every property below reads through the base indexer on that row, so the object
			/// is only as valid as the row passed in.
			/// </summary>
			public ParentRelationPNOtherExpenditureRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			/// <summary>
			/// Int getter: ChangeType is asked for typeof(int) and the result is unboxed to int. A
			/// boxed long or decimal reaching the cast would throw, so the conversion step is
			/// required.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual bool HaveFinanceInd
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
				}
			}
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			/// <summary>
			/// Returned as converted, with no range or plausibility check on the year value.
			/// </summary>
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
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
			/// A null result passes through as null, so text built from it must allow for a missing
			/// company name.
			/// </summary>
			public virtual string BusCompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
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
			/// <summary>
			/// The first of the individual amount columns. Each one is read independently, and none
			/// of them is derived from another property in this class.
			/// </summary>
			public virtual decimal Sales
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
				}
			}
			public virtual decimal OpeningStock
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
				}
			}
			public virtual decimal CostOfProduction
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
				}
			}
			public virtual decimal ClosingStock
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherBusIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
				}
			}
			public virtual decimal Dividend
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
				}
			}
			public virtual decimal Interest
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
				}
			}
			public virtual decimal Rent
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
				}
			}
			public virtual decimal LoanInterest
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
				}
			}
			public virtual decimal Salary
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
				}
			}
			public virtual decimal Rental
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
				}
			}
			public virtual decimal Contract
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
				}
			}
			public virtual decimal Commission
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
				}
			}
			public virtual decimal BadDebt
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Travel is a plain column read. It is not adjusted by PNTravelCount: with Travel
			/// holding 250 and PNTravelCount false, the getters still return 250 and false.
			/// </summary>
			public virtual decimal Travel
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
				}
			}
			public virtual decimal Maintenance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
				}
			}
			public virtual decimal Promotion
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherExpenses
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Read directly from its own column, not summed from the expense properties above. If
			/// the source holds Salary 200, Travel 100 and TotalExpenses 0, this getter returns 0.
			/// A check that expenses add up has to compare the columns explicitly.
			/// </summary>
			public virtual decimal TotalExpenses
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
				}
			}
			public virtual decimal NonAllowableExpenses
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
				}
			}
			public virtual decimal Land
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
				}
			}
			public virtual decimal Plant
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
				}
			}
			public virtual decimal Vehicle
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherFixAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Like TotalExpenses, this total is its own column. It is not computed from Land,
			/// Plant, Vehicle and OtherFixAssets, so it can differ from their sum.
			/// </summary>
			public virtual decimal TotalFixAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
				}
			}
			public virtual decimal Investment
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
				}
			}
			public virtual decimal Stock
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
				}
			}
			public virtual decimal TradeDebtor
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherDebtor
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
				}
			}
			public virtual decimal CashInHand
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
				}
			}
			public virtual decimal CashAtBank
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherCurrentAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// A stored column, not the sum of Stock, TradeDebtor, OtherDebtor, CashInHand,
			/// CashAtBank and OtherCurrentAssets as read here.
			/// </summary>
			public virtual decimal TotalCurrentAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
				}
			}
			public virtual decimal Loans
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
				}
			}
			public virtual decimal TradeCreditor
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
				}
			}
			public virtual decimal OtherCreditor
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// A stored column: nothing here combines Loans, TradeCreditor and OtherCreditor into
			/// it.
			/// </summary>
			public virtual decimal TotalLiability
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
				}
			}
			public virtual decimal BalanceBroughtForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
				}
			}
			public virtual decimal Advance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
				}
			}
			public virtual decimal Drawing
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// CostOfSales and GrossProfitLoss below are read from their own columns. OpeningStock,
			/// CostOfProduction and ClosingStock are not combined here to produce them.
			/// </summary>
			public virtual decimal CostOfSales
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
				}
			}
			public virtual decimal GrossProfitLoss
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
				}
			}
			public virtual decimal TotalIncomes
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Same column key and getter as NetProfitLoss in ParentRelationPNTravelRelation, so
			/// for the same row both classes return the same value.
			/// </summary>
			public virtual decimal NetProfitLoss
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
				}
			}
			public virtual decimal TotalAssets
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
				}
			}
			public virtual decimal CurrentYearProfitLoss
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
				}
			}
			public virtual decimal BalanceCarryForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
				}
			}
			public virtual string TrackId
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
			public virtual decimal CapitalAccount
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
				}
			}
			public virtual decimal TotalEquity
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// The PN…Count flags pair by name with the amount columns above but are fetched
			/// separately. A maintainer relying on a flag to suppress an amount has to apply that
			/// rule where the values are used.
			/// </summary>
			public virtual bool PNContractCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCostOfProductionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNMainrtenanceCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNPromotionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNRentalCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNSalaryCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTravelCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNBadDebtCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLoanInterestCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCommissionCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
				}
			}
			/// <summary>
			/// Independent of NonAllowableExpenses: both are read as stored, and neither getter
			/// consults the other.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
				}
			}
			public virtual string IdentSName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}
			public virtual string TaxRefNumber2
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
				}
			}
			public virtual string FileNo
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
				}
			}
			public virtual decimal InputTaxNotClaim
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
				}
			}
			public virtual bool PNInputTaxNotClaimCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
				}
			}
			public virtual string BusRemark
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
				}
			}
			public virtual string TypeOfBusActivity
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
				}
			}
			public virtual bool PNSalesCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOpeningStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNClosingStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherBusIncomeCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNDividendCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNInterestCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNRentCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherIncomeCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLandCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNPlantCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNVehicleCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNLoansCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTradeCreditorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNStockCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNTradeDebtorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNOtherDebtorCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCashInHandCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNCashAtBankCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNBalanceBroughtForwardCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNAdvanceCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
				}
			}
			public virtual bool PNDrawingCount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
				}
			}
			/// <summary>
			/// As in the first class, returned unchanged with no range check.
			/// </summary>
			public virtual int OrderNo
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
				}
			}
		}
		
		public partial class ParentRelationPNOtherCurrentLiabilityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Takes an existing row and passes it to the base constructor unchecked. The
			/// properties that follow read through that base row's indexer on every access.
			/// </summary>
			public ParentRelationPNOtherCurrentLiabilityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
					base(dataRow)
			{
			}
			/// <summary>
			/// Same int path as TaxId in ParentRelationPNOtherExpenditureRelation: convert with
			/// typeof(int), then unbox. A null or non-int result throws at the cast.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}
			public virtual bool HaveFinanceInd
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
				}
			}
			public virtual int PersonId
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}
			public virtual int TaxYear
			{
				get
				{
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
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
			/// String getter: null passes through, unlike the value-type getters around it.
			/// </summary>
			public virtual string BusCompanyName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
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
			/// <summary>
			/// Same column key as Sales in ParentRelationPNOtherExpenditureRelation. For the same
			/// row it returns the same value, converted to decimal and unboxed.
			/// </summary>
			public virtual decimal Sales
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
				}
			}
			/// <summary>
			/// Decimal getter with no rounding or sign check. A negative stored value comes back
			/// negative, and a result that is not a boxed decimal throws at the unboxing cast.
			/// </summary>
			public virtual decimal OpeningStock
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
				}
			}
		}
		#endregion
        #endregion
    }
}
