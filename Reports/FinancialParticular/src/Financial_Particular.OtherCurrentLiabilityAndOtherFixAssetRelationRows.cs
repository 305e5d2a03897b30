/*
 * Gives report expressions typed, named access to the columns of two related data rows in a
 * Stimulsoft financial report. Each nested class derives from StiDataRow and exposes one read-only
 * virtual property per column. Every getter looks the value up by its column name through the row
 * indexer, passes it to StiReport.ChangeType with the target type, and then casts the result.
 * Nothing is cached or computed: each read goes back to the row, and totals, profit figures and
 * flags are returned as stored. The two classes share most column names, so the same key resolves
 * against whichever row an instance wraps.
 */
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Printing;
using System.Resources;
namespace Reports
{
	/// <summary>
	/// Summary description for Financial_Particular.
	/// </summary>
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
		#region Data Source Class

		public partial class ParentRelationPNOtherCurrentLiabilityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Every getter in this class follows the same pattern: the indexer fetches the raw
			/// value for the literal column key, ChangeType converts it to the property's type, and
			/// the cast unboxes it. The conversion step matters because an unboxing cast needs the
			/// exact boxed type. For example, a column holding a boxed double 1500.5 would throw
			/// InvalidCastException under a bare (decimal) cast, whereas after ChangeType it comes
			/// back as 1500.5m.
			/// </summary>
			public virtual decimal CostOfProduction { get { return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true); } }
			/// <summary>
			/// The column key is a string literal separate from the property name, so renaming the
			/// property leaves the lookup intact, while editing the literal changes which column is
			/// read.
			/// </summary>
			public virtual decimal ClosingStock { get { return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true); } }
			public virtual decimal OtherBusIncome { get { return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true); } }
			public virtual decimal Dividend { get { return (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true); } }
			public virtual decimal Interest { get { return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true); } }
			public virtual decimal Rent { get { return (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true); } }
			public virtual decimal OtherIncome { get { return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true); } }
			/// <summary>
			/// The income getters above and the expense getters from here down are independent
			/// lookups; none of them reads another property.
			/// </summary>
			public virtual decimal LoanInterest { get { return (decimal)StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true); } }
			public virtual decimal Salary { get { return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true); } }
			public virtual decimal Rental { get { return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true); } }
			public virtual decimal Contract { get { return (decimal)StiReport.ChangeType(this["Contract"], typeof(decimal), true); } }
			public virtual decimal Commission { get { return (decimal)StiReport.ChangeType(this["Commission"], typeof(decimal), true); } }
			public virtual decimal BadDebt { get { return (decimal)StiReport.ChangeType(this["BadDebt"], typeof(decimal), true); } }
			public virtual decimal Travel { get { return (decimal)StiReport.ChangeType(this["Travel"], typeof(decimal), true); } }
			public virtual decimal Maintenance { get { return (decimal)StiReport.ChangeType(this["Maintenance"], typeof(decimal), true); } }
			public virtual decimal Promotion { get { return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true); } }
			public virtual decimal OtherExpenses { get { return (decimal)StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true); } }
			/// <summary>
			/// TotalExpenses is read from its own column, not summed from the expense getters
			/// above, so a change to one of those columns does not move this total unless the data
			/// source also changes it.
			/// </summary>
			public virtual decimal TotalExpenses { get { return (decimal)StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true); } }
			public virtual decimal NonAllowableExpenses { get { return (decimal)StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true); } }
			public virtual decimal Land { get { return (decimal)StiReport.ChangeType(this["Land"], typeof(decimal), true); } }
			public virtual decimal Plant { get { return (decimal)StiReport.ChangeType(this["Plant"], typeof(decimal), true); } }
			public virtual decimal Vehicle { get { return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true); } }
			public virtual decimal OtherFixAssets { get { return (decimal)StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true); } }
			/// <summary>
			/// TotalFixAssets is likewise a stored value; Land, Plant, Vehicle and OtherFixAssets
			/// are not added up here.
			/// </summary>
			public virtual decimal TotalFixAssets { get { return (decimal)StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true); } }
			/// <summary>
			/// Investment is read on its own and enters no total in this class, since no getter
			/// here sums columns.
			/// </summary>
			public virtual decimal Investment { get { return (decimal)StiReport.ChangeType(this["Investment"], typeof(decimal), true); } }
			public virtual decimal Stock { get { return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true); } }
			public virtual decimal TradeDebtor { get { return (decimal)StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true); } }
			public virtual decimal OtherDebtor { get { return (decimal)StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true); } }
			public virtual decimal CashInHand { get { return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true); } }
			public virtual decimal CashAtBank { get { return (decimal)StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true); } }
			public virtual decimal OtherCurrentAssets { get { return (decimal)StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true); } }
			/// <summary>
			/// TotalCurrentAssets also comes straight from the row, independent of the
			/// current-asset getters listed before it.
			/// </summary>
			public virtual decimal TotalCurrentAssets { get { return (decimal)StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true); } }
			public virtual decimal Loans { get { return (decimal)StiReport.ChangeType(this["Loans"], typeof(decimal), true); } }
			public virtual decimal TradeCreditor { get { return (decimal)StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true); } }
			public virtual decimal OtherCreditor { get { return (decimal)StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true); } }
			/// <summary>
			/// TotalLiability, like the other totals, reflects the data source's figure; this class
			/// performs no arithmetic across columns.
			/// </summary>
			public virtual decimal TotalLiability { get { return (decimal)StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true); } }
			public virtual decimal BalanceBroughtForward { get { return (decimal)StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true); } }
			public virtual decimal Advance { get { return (decimal)StiReport.ChangeType(this["Advance"], typeof(decimal), true); } }
			public virtual decimal Drawing { get { return (decimal)StiReport.ChangeType(this["Drawing"], typeof(decimal), true); } }
			public virtual decimal CostOfSales { get { return (decimal)StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true); } }
			/// <summary>
			/// GrossProfitLoss and NetProfitLoss are returned as stored, so their sign and size
			/// follow the data source rather than any formula in this class.
			/// </summary>
			public virtual decimal GrossProfitLoss { get { return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true); } }
			public virtual decimal TotalIncomes { get { return (decimal)StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true); } }
			public virtual decimal NetProfitLoss { get { return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true); } }
			public virtual decimal TotalAssets { get { return (decimal)StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true); } }
			/// <summary>
			/// CurrentYearProfitLoss and BalanceCarryForward are separate columns; any
			/// carry-forward arithmetic happens before the values reach these getters.
			/// </summary>
			public virtual decimal CurrentYearProfitLoss { get { return (decimal)StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true); } }
			public virtual decimal BalanceCarryForward { get { return (decimal)StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true); } }
			/// <summary>
			/// TrackId is one of the string getters. A null conversion result passes through the
			/// (string) cast as null, while the value-type getters cannot yield null and depend on
			/// ChangeType returning a boxed value of their own type.
			/// </summary>
			public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
			public virtual decimal CapitalAccount { get { return (decimal)StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true); } }
			public virtual decimal TotalEquity { get { return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true); } }
			/// <summary>
			/// The flag getters from here are typed bool even though their names end in Count;
			/// report conditions receive true or false after ChangeType converts the stored column
			/// value.
			/// </summary>
			public virtual bool PNContractCount { get { return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true); } }
			public virtual bool PNCostOfProductionCount { get { return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true); } }
			/// <summary>
			/// The key PNMainrtenanceCount must match the column name exactly as written; spelling
			/// it any other way here would look up a different column.
			/// </summary>
			public virtual bool PNMainrtenanceCount { get { return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true); } }
			public virtual bool PNPromotionCount { get { return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true); } }
			public virtual bool PNRentalCount { get { return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true); } }
			public virtual bool PNSalaryCount { get { return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true); } }
			public virtual bool PNTravelCount { get { return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true); } }
			public virtual bool PNBadDebtCount { get { return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true); } }
			public virtual bool PNLoanInterestCount { get { return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true); } }
			public virtual bool PNCommissionCount { get { return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true); } }
			/// <summary>
			/// IsLinkNonAllowableExpenses is read the same way as the PN flags, as a plain bool
			/// from its own column.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses { get { return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true); } }
			/// <summary>
			/// IdentSName, TaxRefNumber2 and FileNo are string columns, so any null result from the
			/// conversion reaches callers unchanged, and code that formats them must allow for
			/// that.
			/// </summary>
			public virtual string IdentSName { get { return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true); } }
			public virtual string TaxRefNumber2 { get { return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true); } }
			public virtual string FileNo { get { return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true); } }
			/// <summary>
			/// InputTaxNotClaim holds the amount, while PNInputTaxNotClaimCount is its separate
			/// bool flag; the two are independent lookups and nothing here ties one to the other.
			/// </summary>
			public virtual decimal InputTaxNotClaim { get { return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true); } }
			public virtual bool PNInputTaxNotClaimCount { get { return (bool)StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true); } }
			public virtual string BusRemark { get { return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true); } }
			public virtual string TypeOfBusActivity { get { return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true); } }

			/// <summary>
			/// This second group of flags reads one bool column per line item. Each is converted on
			/// every access, so repeated reads inside a report expression repeat both the lookup
			/// and the conversion.
			/// </summary>
			public virtual bool PNSalesCount { get { return (bool)StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true); } }
			public virtual bool PNOpeningStockCount { get { return (bool)StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true); } }
			public virtual bool PNClosingStockCount { get { return (bool)StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true); } }
			public virtual bool PNOtherBusIncomeCount { get { return (bool)StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true); } }
			public virtual bool PNDividendCount { get { return (bool)StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true); } }
			public virtual bool PNInterestCount { get { return (bool)StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true); } }
			public virtual bool PNRentCount { get { return (bool)StiReport.ChangeType(this["PNRentCount"], typeof(bool), true); } }
			public virtual bool PNOtherIncomeCount { get { return (bool)StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true); } }
			/// <summary>
			/// The flags for Land, Plant and Vehicle are read independently of the matching amount
			/// getters above.
			/// </summary>
			public virtual bool PNLandCount { get { return (bool)StiReport.ChangeType(this["PNLandCount"], typeof(bool), true); } }
			public virtual bool PNPlantCount { get { return (bool)StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true); } }
			public virtual bool PNVehicleCount { get { return (bool)StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true); } }
			public virtual bool PNLoansCount { get { return (bool)StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true); } }
			public virtual bool PNTradeCreditorCount { get { return (bool)StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true); } }
			public virtual bool PNStockCount { get { return (bool)StiReport.ChangeType(this["PNStockCount"], typeof(bool), true); } }
			public virtual bool PNTradeDebtorCount { get { return (bool)StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true); } }
			public virtual bool PNOtherDebtorCount { get { return (bool)StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true); } }
			public virtual bool PNCashInHandCount { get { return (bool)StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true); } }
			public virtual bool PNCashAtBankCount { get { return (bool)StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true); } }
			public virtual bool PNBalanceBroughtForwardCount { get { return (bool)StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true); } }
			public virtual bool PNAdvanceCount { get { return (bool)StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true); } }
			public virtual bool PNDrawingCount { get { return (bool)StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true); } }

			/// <summary>
			/// OrderNo is the only int getter in this class. The (int) unboxing cast accepts only a
			/// boxed Int32, so a boxed long or decimal from the row must first be converted by
			/// ChangeType; for example, 3L becomes 3.
			/// </summary>
			public virtual int OrderNo { get { return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true); } }
		}

		public partial class ParentRelationPNOtherFixAssetRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Wraps an existing StiDataRow by handing it to the base constructor; the getters
			/// below then read their columns through the base indexer.
			/// </summary>
			public ParentRelationPNOtherFixAssetRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow) { }

            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are int columns; each needs
            /// ChangeType to yield a boxed Int32 for the unboxing cast to succeed.
            /// </summary>
            public virtual int TaxId { get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); } }
			/// <summary>
			/// HaveFinanceInd is a bool column read directly, with no link to the PN flags further
			/// down.
			/// </summary>
			public virtual bool HaveFinanceInd { get { return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true); } }
			public virtual int PersonId { get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); } }
			public virtual int TaxYear { get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }
			/// <summary>
			/// BusId and BusinessId read two separate columns; this class neither compares nor
			/// reconciles them.
			/// </summary>
			public virtual int BusId { get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true); } }
			public virtual int BusinessId { get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }
			/// <summary>
			/// The business name, code and description are strings and reach the caller exactly as
			/// the conversion returns them, null included.
			/// </summary>
			public virtual string BusCompanyName { get { return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true); } }
			public virtual string BusCode { get { return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true); } }
			public virtual string BusDescription { get { return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true); } }
			/// <summary>
			/// Sales and OpeningStock head the amount columns of this row. From CostOfProduction
			/// down, the keys and types repeat those of
			/// ParentRelationPNOtherCurrentLiabilityRelation, so the same column names resolve here
			/// against this row.
			/// </summary>
			public virtual decimal Sales { get { return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true); } }
			public virtual decimal OpeningStock { get { return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true); } }
			public virtual decimal CostOfProduction { get { return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true); } }
			public virtual decimal ClosingStock { get { return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true); } }
			public virtual decimal OtherBusIncome { get { return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true); } }
			public virtual decimal Dividend { get { return (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true); } }
			public virtual decimal Interest { get { return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true); } }
			public virtual decimal Rent { get { return (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true); } }
			public virtual decimal OtherIncome { get { return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true); } }
			public virtual decimal LoanInterest { get { return (decimal)StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true); } }
			public virtual decimal Salary { get { return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true); } }
			public virtual decimal Rental { get { return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true); } }
			public virtual decimal Contract { get { return (decimal)StiReport.ChangeType(this["Contract"], typeof(decimal), true); } }
			public virtual decimal Commission { get { return (decimal)StiReport.ChangeType(this["Commission"], typeof(decimal), true); } }
			public virtual decimal BadDebt { get { return (decimal)StiReport.ChangeType(this["BadDebt"], typeof(decimal), true); } }
			public virtual decimal Travel { get { return (decimal)StiReport.ChangeType(this["Travel"], typeof(decimal), true); } }
			public virtual decimal Maintenance { get { return (decimal)StiReport.ChangeType(this["Maintenance"], typeof(decimal), true); } }
			public virtual decimal Promotion { get { return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true); } }
			public virtual decimal OtherExpenses { get { return (decimal)StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true); } }
			/// <summary>
			/// TotalExpenses here is also the stored figure, not a sum of the expense getters above
			/// it.
			/// </summary>
			public virtual decimal TotalExpenses { get { return (decimal)StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true); } }
			public virtual decimal NonAllowableExpenses { get { return (decimal)StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true); } }
			public virtual decimal Land { get { return (decimal)StiReport.ChangeType(this["Land"], typeof(decimal), true); } }
			public virtual decimal Plant { get { return (decimal)StiReport.ChangeType(this["Plant"], typeof(decimal), true); } }
			public virtual decimal Vehicle { get { return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true); } }
			public virtual decimal OtherFixAssets { get { return (decimal)StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true); } }
			/// <summary>
			/// As in the other class, TotalFixAssets comes from its own column rather than from
			/// adding the four asset getters before it.
			/// </summary>
			public virtual decimal TotalFixAssets { get { return (decimal)StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true); } }
			public virtual decimal Investment { get { return (decimal)StiReport.ChangeType(this["Investment"], typeof(decimal), true); } }
			public virtual decimal Stock { get { return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true); } }
			public virtual decimal TradeDebtor { get { return (decimal)StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true); } }
			public virtual decimal OtherDebtor { get { return (decimal)StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true); } }
			public virtual decimal CashInHand { get { return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true); } }
			public virtual decimal CashAtBank { get { return (decimal)StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true); } }
			public virtual decimal OtherCurrentAssets { get { return (decimal)StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true); } }
			public virtual decimal TotalCurrentAssets { get { return (decimal)StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true); } }
			public virtual decimal Loans { get { return (decimal)StiReport.ChangeType(this["Loans"], typeof(decimal), true); } }
			public virtual decimal TradeCreditor { get { return (decimal)StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true); } }
			public virtual decimal OtherCreditor { get { return (decimal)StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true); } }
			/// <summary>
			/// TotalLiability is read as stored; Loans, TradeCreditor and OtherCreditor are not
			/// combined in this class.
			/// </summary>
			public virtual decimal TotalLiability { get { return (decimal)StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true); } }
			public virtual decimal BalanceBroughtForward { get { return (decimal)StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true); } }
			public virtual decimal Advance { get { return (decimal)StiReport.ChangeType(this["Advance"], typeof(decimal), true); } }
			public virtual decimal Drawing { get { return (decimal)StiReport.ChangeType(this["Drawing"], typeof(decimal), true); } }
			/// <summary>
			/// CostOfSales and GrossProfitLoss come from their own columns; GrossProfitLoss is not
			/// recomputed here from Sales and CostOfSales.
			/// </summary>
			public virtual decimal CostOfSales { get { return (decimal)StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true); } }
			public virtual decimal GrossProfitLoss { get { return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true); } }
			public virtual decimal TotalIncomes { get { return (decimal)StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true); } }
			public virtual decimal NetProfitLoss { get { return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true); } }
			public virtual decimal TotalAssets { get { return (decimal)StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true); } }
			public virtual decimal CurrentYearProfitLoss { get { return (decimal)StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true); } }
			public virtual decimal BalanceCarryForward { get { return (decimal)StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true); } }
			/// <summary>
			/// TrackId is a string getter, so a null from the conversion passes through the cast
			/// without an exception.
			/// </summary>
			public virtual string TrackId { get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true); } }
			public virtual decimal CapitalAccount { get { return (decimal)StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true); } }
			public virtual decimal TotalEquity { get { return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true); } }
			/// <summary>
			/// This class exposes ten bool flag getters, from PNContractCount through
			/// PNCommissionCount; like the others, each converts its column on every read.
			/// </summary>
			public virtual bool PNContractCount { get { return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true); } }
			public virtual bool PNCostOfProductionCount { get { return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true); } }
			/// <summary>
			/// The key PNMainrtenanceCount is spelled as in the other class, so both classes read a
			/// column of the same name.
			/// </summary>
			public virtual bool PNMainrtenanceCount { get { return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true); } }
			public virtual bool PNPromotionCount { get { return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true); } }
			public virtual bool PNRentalCount { get { return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true); } }
			public virtual bool PNSalaryCount { get { return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true); } }
			public virtual bool PNTravelCount { get { return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true); } }
			public virtual bool PNBadDebtCount { get { return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true); } }
			public virtual bool PNLoanInterestCount { get { return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true); } }
			/// <summary>
			/// PNCommissionCount is the last getter; an instance gives no typed access to columns
			/// not listed here, only untyped access through the indexer these getters use.
			/// </summary>
			public virtual bool PNCommissionCount { get { return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true); } }
		}
		#endregion
	}
}
