/*
 * Wraps rows of two related data sources used by the Financial_Particular report in typed classes,
 * so report expressions can read column values as decimal, int, bool or string properties instead
 * of raw objects. Every property follows one path: the string indexer on StiDataRow fetches the
 * column by name, StiReport.ChangeType converts the raw value to the declared type with its third
 * argument set to true, and a cast turns the returned object into that type. The two nested
 * classes expose many of the same column names, such as NetProfitLoss, Plant and the DALBEREX
 * flags, through identical getters. No state is kept beyond the row itself: nothing is cached, so
 * each read repeats the lookup and conversion. The cost-of-production class receives its row
 * through its constructor, and its getters then read from that row.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
		public partial class ParentRelationDALBEREXPurchasesRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Amounts in this class are read as decimal, which keeps base-10 values exact after
			/// conversion. If report expressions add several of these properties, 0.1m + 0.2m gives
			/// exactly 0.3m, where double arithmetic would not.
			/// </summary>
			public virtual decimal NetProfitLoss
			{
				// Every property in both classes is get-only, so a report expression can read a
				// column through these typed members but cannot write a value back through them.
				get
				{
					// Three steps run on each read: this["NetProfitLoss"] returns the raw column
					// value as object, ChangeType converts it to decimal, and the cast unboxes the
					// result. The unbox succeeds only for a boxed decimal, so ChangeType, not the
					// cast, is what must turn a stored int or double into decimal.
					return (decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true));
				}
			}
			public virtual decimal NonAllowableExpenses
			{
				get
				{
					// The column name is a string literal and is looked up only when the getter
					// runs. A misspelt name compiles without error and only shows up when the
					// report reads this property.
					return (decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true));
				}
			}
			public virtual decimal NonTaxableProfit
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true));
				}
			}
			public virtual decimal OpeningStock
			{
				get
				{
					// The value is fetched and converted again on every access. A report that
					// reads OpeningStock several times per row repeats the lookup and the
					// ChangeType call each time.
					return (decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherBusIncome
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherCurrentAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherCurrentLiability
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherExpenditure
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherFixAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherIncome
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true));
				}
			}
			public virtual decimal PaidUpCapital
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// PersonId is one of the int columns. Unboxing to int needs an object that is exactly
			/// a boxed int: a boxed long 42 would fail the cast even though 42 fits in an int, so
			/// the conversion step has to produce int.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					// If ChangeType ever returns null here, the unboxing cast throws
					// NullReferenceException rather than yielding 0, because null cannot unbox to
					// a value type. The string getters in this class do not have this behaviour.
					return (int)(StiReport.ChangeType(this["PersonId"], typeof(int), true));
				}
			}
			public virtual decimal Plant
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// The DALBEREX...Count properties are flags, not counts: each is unboxed to bool despite
			/// its name. The report uses them to show whether the matching amount is filled in.
			/// </summary>
			public virtual bool DALBEREXCashInHandCount
			{
				get
				{
					// The flag is produced by the same three steps as the amounts, but with
					// typeof(bool), so the cast needs a boxed bool. Whatever ChangeType makes of
					// the stored value decides what true or false the report sees.
					return (bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXClosingStockCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXContractCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// This flag name matches the cost-of-production amount exposed by the other nested
			/// class. Both classes read the DALBEREXCostOfProductionCount column through identical
			/// getters, so a row of either type gives the same flag for the same data.
			/// </summary>
			public virtual bool DALBEREXCostOfProductionCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXForeignCurExGainCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXForeignCurExLossCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXInterestCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXInvestmentCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLandCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoanFromDirectorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoansCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoanToDirectorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLongTermLiabilityCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXMaintenanceCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXNonTaxableProfitCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOpeningStockCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOtherBusIncomeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOtherIncomeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXPlantCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXProfessionalFeeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXProfitLossAppCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXPromotionCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// A flag pairs with an amount by name: the amount name with a DALBEREX prefix and a
			/// Count suffix. For example, Purchases pairs with DALBEREXPurchasesCount and Salary
			/// with DALBEREXSalaryCount.
			/// </summary>
			public virtual bool DALBEREXPurchasesCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXRentalCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXResearchCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXReserveAccountCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXRoyaltyCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXSalaryCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXSalesCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXStockCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXStockOptionCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXSundryCreditorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXSundryDebtorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXTechnicalFeeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXTradeCreditorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXTradeDebtorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXTravelCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXVehicleCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Nothing in this class ties ProfessionalFee to DALBEREXProfessionalFeeCount. Each
			/// getter reads only its own column, so any agreement between a flag and its amount
			/// depends on the data, not on this code.
			/// </summary>
			public virtual decimal ProfessionalFee
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true));
				}
			}
			public virtual decimal ProfitLossApp
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true));
				}
			}
			public virtual decimal Promotion
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// The class is named after purchases, but Purchases is just one decimal column among
			/// many. It is read exactly like the others, with no extra handling.
			/// </summary>
			public virtual decimal Purchases
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true));
				}
			}
			public virtual decimal Rental
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true));
				}
			}
			public virtual decimal Research
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true));
				}
			}
			public virtual decimal ReserveAccount
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true));
				}
			}
			public virtual decimal Royalty
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true));
				}
			}
			public virtual decimal Salary
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true));
				}
			}
			public virtual decimal Sales
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true));
				}
			}
			public virtual decimal Stock
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true));
				}
			}
			public virtual decimal StockOption
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true));
				}
			}
			public virtual decimal SundryCreditor
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true));
				}
			}
			public virtual decimal SundryDebtor
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true));
				}
			}
			public virtual int TaxId
			{
				get
				{
					return (int)(StiReport.ChangeType(this["TaxId"], typeof(int), true));
				}
			}
			/// <summary>
			/// The cast to string is a reference conversion, not an unbox. If ChangeType returns
			/// null, TaxRefNumber2 is simply null with no exception, so code that formats or trims
			/// it has to allow for null.
			/// </summary>
			public virtual string TaxRefNumber2
			{
				get
				{
					return (string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true));
				}
			}
			/// <summary>
			/// TaxYear is read as an int like PersonId and TaxId, so the same rule holds:
			/// ChangeType must hand back a boxed int, or the cast throws.
			/// </summary>
			public virtual int TaxYear
			{
				get
				{
					return (int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true));
				}
			}
			public virtual decimal TechnicalFee
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Totals such as TotalAsset, TotalCurrentAsset and TotalFixAsset come from their own
			/// columns. This class does not sum the component amounts, so a total and its parts
			/// agree only if the data source makes them agree.
			/// </summary>
			public virtual decimal TotalAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalCostFixedAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalCurrentAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalCurrentLiability
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalEquity
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalExpenditure
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalFixAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal TotalLiability
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// TotalLiabilitynEquity is read as stored, not computed. With TotalLiability 700 and
			/// TotalEquity 300, this getter still returns whatever the column holds, which need not
			/// be 1000.
			/// </summary>
			public virtual decimal TotalLiabilitynEquity
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Like TaxRefNumber2 and TypeOfBusActivity, TrackId goes through a reference cast to
			/// string, so a null result passes through unchanged.
			/// </summary>
			public virtual string TrackId
			{
				get
				{
					return (string)(StiReport.ChangeType(this["TrackId"], typeof(string), true));
				}
			}
			public virtual decimal TradeCreditor
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true));
				}
			}
			public virtual decimal TradeDebtor
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true));
				}
			}
			public virtual decimal Travel
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true));
				}
			}
			public virtual decimal Vehicle
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Declaration order has no effect on lookup. DirectorFee and its flag come after the
			/// alphabetical run, but each getter finds its column by name alone.
			/// </summary>
			public virtual decimal DirectorFee
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// This flag is read the same way as the other DALBEREX flags. It pairs by name with
			/// the DirectorFee amount just above it.
			/// </summary>
			public virtual bool DALBEREXDirectorFeeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true));
				}
			}
			public virtual string TypeOfBusActivity
			{
				get
				{
					return (string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true));
				}
			}
			/// <summary>
			/// A bool flag for the InputTaxNotClaim amount below, read the same way as the other
			/// DALBEREX flags.
			/// </summary>
			public virtual bool DALBEREXInputTaxNotClaimCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// InputTaxNotClaim is a decimal amount read through the same three steps as the other
			/// amounts. Its flag, DALBEREXInputTaxNotClaimCount, is a separate column read by its
			/// own getter.
			/// </summary>
			public virtual decimal InputTaxNotClaim
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// A free-text string column. The string cast lets a null value through, so empty and
			/// null remarks reach the report as different values.
			/// </summary>
			public virtual string BusRemark
			{
				get
				{
					return (string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true));
				}
			}
			/// <summary>
			/// OrderNo is read as an int. The same unboxing rule applies as for PersonId, TaxId and
			/// TaxYear: ChangeType must return a boxed int, or the getter throws.
			/// </summary>
			public virtual int OrderNo
			{
				get
				{
					return (int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true));
				}
			}
		}

		public partial class ParentRelationDALBEREXCostOfProductionRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor only passes dataRow to the StiDataRow base constructor. It sets no
			/// fields of its own, so every this[...] lookup in the getters below resolves against
			/// the row handed in here.
			/// </summary>
			public ParentRelationDALBEREXCostOfProductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
			{
			}
			/// <summary>
			/// Unlike the purchases class, this class also exposes identifying text columns such as
			/// BusCode, BusCompanyName and BusDescription, read with the same string cast.
			/// </summary>
			public virtual string BusCode
			{
				get
				{
					return (string)(StiReport.ChangeType(this["BusCode"], typeof(string), true));
				}
			}
			public virtual string BusCompanyName
			{
				get
				{
					return (string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true));
				}
			}
			public virtual string BusDescription
			{
				get
				{
					return (string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true));
				}
			}
			/// <summary>
			/// BusId and BusinessId read two different int columns. The code does not relate one to
			/// the other, so neither can stand in for the other without checking the data.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					return (int)(StiReport.ChangeType(this["BusId"], typeof(int), true));
				}
			}
			public virtual int BusinessId
			{
				get
				{
					return (int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true));
				}
			}
			public virtual decimal CashInHand
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true));
				}
			}
			public virtual decimal ClosingStock
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true));
				}
			}
			public virtual decimal Contract
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true));
				}
			}
			public virtual decimal CostOfProduction
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true));
				}
			}
			public virtual decimal CostOfSales
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true));
				}
			}
			public virtual string FileNo
			{
				get
				{
					return (string)(StiReport.ChangeType(this["FileNo"], typeof(string), true));
				}
			}
			public virtual decimal ForeignCurExGain
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true));
				}
			}
			public virtual decimal ForeignCurExLoss
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// GrossProfitLoss is read as stored. Nothing here derives it from CostOfSales,
			/// CostOfProduction or any other amount.
			/// </summary>
			public virtual decimal GrossProfitLoss
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// This is a plain bool column, not a DALBEREX...Count flag, but it is unboxed the same way
			/// and throws on null.
			/// </summary>
			public virtual bool HaveFinanceInd
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true));
				}
			}
			public virtual string IdentSName
			{
				get
				{
					return (string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true));
				}
			}
			public virtual decimal Interest
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true));
				}
			}
			public virtual decimal Investment
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// IsLinkNonAllowableExpenses and IsLinkTotalCostFixedAsset are plain bool columns with
			/// no DALBEREX prefix. Their getters work exactly like the flag getters, so the result
			/// must be a boxed bool for the cast to succeed.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true));
				}
			}
			public virtual bool IsLinkTotalCostFixedAsset
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true));
				}
			}
			/// <summary>
			/// IsSME uses the same bool conversion and unbox as the other bool columns. Nothing in
			/// this class reads it to choose between values.
			/// </summary>
			public virtual bool IsSME
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true));
				}
			}
			public virtual decimal Land
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true));
				}
			}
			public virtual decimal LoanFromDirector
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true));
				}
			}
			public virtual decimal Loans
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true));
				}
			}
			public virtual decimal LoanToDirector
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true));
				}
			}
			public virtual decimal LongTermLiability
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true));
				}
			}
			public virtual decimal Maintenance
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Same column name and getter as NetProfitLoss in the purchases class. If the
			/// conversion for one changes, the other needs the same change, or the two row types
			/// will report different figures for the same column.
			/// </summary>
			public virtual decimal NetProfitLoss
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true));
				}
			}
			public virtual decimal NonAllowableExpenses
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true));
				}
			}
			public virtual decimal NonTaxableProfit
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true));
				}
			}
			public virtual decimal OpeningStock
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherBusIncome
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherCurrentAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherCurrentLiability
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherExpenditure
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherFixAsset
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true));
				}
			}
			public virtual decimal OtherIncome
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true));
				}
			}
			public virtual decimal PaidUpCapital
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// PersonId is duplicated from the purchases class and carries the same int unboxing
			/// rule, so both classes behave the same way on the same value.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)(StiReport.ChangeType(this["PersonId"], typeof(int), true));
				}
			}
			public virtual decimal Plant
			{
				get
				{
					return (decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// The DALBEREX flags in this class read the same column names as in the purchases row
			/// class. Keep both lists in step if a column is renamed.
			/// </summary>
			public virtual bool DALBEREXCashInHandCount
			{
				get
				{
					// The cost-of-production flags use the same bool conversion as the purchases
					// flags. A value that converts to true in one class converts to true in the
					// other.
					return (bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXClosingStockCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXContractCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXCostOfProductionCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXForeignCurExGainCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXForeignCurExLossCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXInterestCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXInvestmentCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLandCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoanFromDirectorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoansCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLoanToDirectorCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXLongTermLiabilityCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXMaintenanceCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXNonTaxableProfitCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOpeningStockCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOtherBusIncomeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXOtherIncomeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXPlantCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXProfessionalFeeCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXProfitLossAppCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXPromotionCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// The purchases flag can also be read from a cost-of-production row, because the
			/// getter only looks up the column name. It works whenever the row has a
			/// DALBEREXPurchasesCount column.
			/// </summary>
			public virtual bool DALBEREXPurchasesCount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true));
				}
			}
			public virtual bool DALBEREXRentalCount
			{
				get
				{
					// Like every other DALBEREX flag, this one is read by looking up the column
					// name, converting it to bool with ChangeType and unboxing the result.
					return (bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true));
				}
			}
		}
	}
}
