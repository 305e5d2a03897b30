/*
 * Gives report expressions typed, read-only access to the fields of two related data rows in the
 * Financial_Particular report. Each class wraps a Stimulsoft StiDataRow. Every property looks up
 * the column named like the property through the row's string indexer. It passes the raw value to
 * ChangeType with the target type and true, then casts the result to Boolean, Decimal, Int32 or
 * String. The properties hold no state of their own, and each read goes through the indexer and
 * ChangeType again. The promotion wrapper is built around an existing StiDataRow by its
 * constructor, and the getters need no particular call order.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
	
namespace Reports
{
	/// <summary>
	/// Stimulsoft.Report Report
	/// </summary>
	public partial class Financial_Particular : StiReport
	{
		#region ParentRelationDALBEREXResearchRelation
		
		public partial class ParentRelationDALBEREXResearchRelation : StiDataRow
		{
			/// <summary>
			/// OStmtTaxInfo.HaveFinanceInd
			/// </summary>
			public virtual System.Boolean HaveFinanceInd
			{
				// HaveFinanceInd is fetched anew on every read, so using it twice in one report
				// expression means two indexer lookups and two conversions, not one cached value.
				get
				{
					// The cast to Boolean is an unboxing cast. It succeeds only when ChangeType
					// hands back a boxed bool. A null, or a boxed number such as 1, would make
					// this line throw instead of yielding false or true.
					return (System.Boolean)ChangeType(this["HaveFinanceInd"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IdentSName
			/// </summary>
			public virtual System.String IdentSName
			{
				get
				{
					// Casting to String is a reference conversion, not an unboxing. A null coming
					// back from ChangeType passes through as null rather than throwing, so
					// anything that uses IdentSName has to allow for null.
					return (System.String)ChangeType(this["IdentSName"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Interest
			/// </summary>
			public virtual System.Decimal Interest
			{
				get
				{
					// Decimal keeps exact base-ten amounts and their scale. A boxed 1500.75m that
					// comes back from ChangeType unboxes to exactly 1500.75m, with none of the
					// binary rounding a double would add.
					return (System.Decimal)ChangeType(this["Interest"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Investment
			/// </summary>
			public virtual System.Decimal Investment
			{
				get
				{
					// The column name is a plain string literal that the compiler cannot check. If
					// the column is renamed in the data source, this getter fails only when it
					// runs, not at build time.
					return (System.Decimal)ChangeType(this["Investment"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsLinkNonAllowableExpenses
			/// </summary>
			public virtual System.Boolean IsLinkNonAllowableExpenses
			{
				get
				{
					// IsLinkNonAllowableExpenses and the NonAllowableExpenses figure are separate
					// columns read independently. Nothing in this class alters the figure based on
					// the flag.
					return (System.Boolean)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsLinkTotalCostFixedAsset
			/// </summary>
			public virtual System.Boolean IsLinkTotalCostFixedAsset
			{
				get
				{
					// IsLinkTotalCostFixedAsset is returned as stored. TotalCostFixedAsset is read
					// from its own column, and that read does not look at this flag.
					return (System.Boolean)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsSME
			/// </summary>
			public virtual System.Boolean IsSME
			{
				get
				{
					// IsSME is a direct column read. No logic here derives it from other figures
					// such as Sales or TotalAsset.
					return (System.Boolean)ChangeType(this["IsSME"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Land
			/// </summary>
			public virtual System.Decimal Land
			{
				get
				{
					// Land, Plant, Vehicle and OtherFixAsset each come from their own column.
					// TotalFixAsset is not computed from them in this class, so the report shows
					// whatever total the data holds.
					return (System.Decimal)ChangeType(this["Land"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LoanFromDirector
			/// </summary>
			public virtual System.Decimal LoanFromDirector
			{
				get
				{
					// LoanFromDirector and LoanToDirector differ only in From and To, both in the
					// property name and in the column literal. When editing either one, check that
					// each literal still matches its own property.
					return (System.Decimal)ChangeType(this["LoanFromDirector"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Loans
			/// </summary>
			public virtual System.Decimal Loans
			{
				get
				{
					// Loans is a separate column from the two director loan figures, and this
					// class forms no sum of the three.
					return (System.Decimal)ChangeType(this["Loans"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LoanToDirector
			/// </summary>
			public virtual System.Decimal LoanToDirector
			{
				get
				{
					return (System.Decimal)ChangeType(this["LoanToDirector"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LongTermLiability
			/// </summary>
			public virtual System.Decimal LongTermLiability
			{
				get
				{
					// LongTermLiability is returned as stored. TotalLiability is read from a
					// different column and is not rebuilt from this value here.
					return (System.Decimal)ChangeType(this["LongTermLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Maintenance
			/// </summary>
			public virtual System.Decimal Maintenance
			{
				get
				{
					return (System.Decimal)ChangeType(this["Maintenance"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NetProfitLoss
			/// </summary>
			public virtual System.Decimal NetProfitLoss
			{
				get
				{
					// NetProfitLoss may be negative. The Decimal is returned unchanged, so a
					// stored loss of 2000 arrives as -2000m, and sign handling is left to whatever
					// displays it.
					return (System.Decimal)ChangeType(this["NetProfitLoss"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NonAllowableExpenses
			/// </summary>
			public virtual System.Decimal NonAllowableExpenses
			{
				get
				{
					return (System.Decimal)ChangeType(this["NonAllowableExpenses"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NonTaxableProfit
			/// </summary>
			public virtual System.Decimal NonTaxableProfit
			{
				get
				{
					return (System.Decimal)ChangeType(this["NonTaxableProfit"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OpeningStock
			/// </summary>
			public virtual System.Decimal OpeningStock
			{
				get
				{
					// OpeningStock, Stock and ClosingStock are three distinct columns. No stock
					// movement, such as opening plus purchases minus closing, is calculated in
					// this class.
					return (System.Decimal)ChangeType(this["OpeningStock"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherBusIncome
			/// </summary>
			public virtual System.Decimal OtherBusIncome
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherBusIncome"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherCurrentAsset
			/// </summary>
			public virtual System.Decimal OtherCurrentAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherCurrentAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherCurrentLiability
			/// </summary>
			public virtual System.Decimal OtherCurrentLiability
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherCurrentLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherExpenditure
			/// </summary>
			public virtual System.Decimal OtherExpenditure
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherExpenditure"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherFixAsset
			/// </summary>
			public virtual System.Decimal OtherFixAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherFixAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherIncome
			/// </summary>
			public virtual System.Decimal OtherIncome
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherIncome"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.PaidUpCapital
			/// </summary>
			public virtual System.Decimal PaidUpCapital
			{
				get
				{
					// PaidUpCapital is one column. TotalEquity is read separately and is not
					// derived from it here.
					return (System.Decimal)ChangeType(this["PaidUpCapital"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.PersonId
			/// </summary>
			public virtual System.Int32 PersonId
			{
				get
				{
					// PersonId is unboxed as Int32, so the converted value must be exactly a boxed
					// int. A boxed long such as 7L would throw InvalidCastException even though 7
					// fits in an int.
					return (System.Int32)ChangeType(this["PersonId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Plant
			/// </summary>
			public virtual System.Decimal Plant
			{
				get
				{
					return (System.Decimal)ChangeType(this["Plant"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXCashInHandCount
			/// </summary>
			public virtual System.Boolean DALBEREXCashInHandCount
			{
				get
				{
					// DALBEREXCashInHandCount, like the other DALBEREX…Count members, is a Boolean flag and
					// not a number. It pairs with the same-named figure, here CashInHand, by name
					// only. Nothing in this class ties the two together.
					return (System.Boolean)ChangeType(this["DALBEREXCashInHandCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXClosingStockCount
			/// </summary>
			public virtual System.Boolean DALBEREXClosingStockCount
			{
				get
				{
					// Every DALBEREX…Count flag here uses the same three steps: look up the column
					// by name, convert with ChangeType to Boolean, then unbox. A new flag needs
					// that same pattern with its exact column name.
					return (System.Boolean)ChangeType(this["DALBEREXClosingStockCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXContractCount
			/// </summary>
			public virtual System.Boolean DALBEREXContractCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXContractCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXCostOfProductionCount
			/// </summary>
			public virtual System.Boolean DALBEREXCostOfProductionCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXForeignCurExGainCount
			/// </summary>
			public virtual System.Boolean DALBEREXForeignCurExGainCount
			{
				get
				{
					// DALBEREXForeignCurExGainCount and DALBEREXForeignCurExLossCount are distinct
					// columns. This class draws no link between them, so both may be true or both
					// false.
					return (System.Boolean)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXForeignCurExLossCount
			/// </summary>
			public virtual System.Boolean DALBEREXForeignCurExLossCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXInterestCount
			/// </summary>
			public virtual System.Boolean DALBEREXInterestCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXInterestCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXInvestmentCount
			/// </summary>
			public virtual System.Boolean DALBEREXInvestmentCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXInvestmentCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLandCount
			/// </summary>
			public virtual System.Boolean DALBEREXLandCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLandCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoanFromDirectorCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoanFromDirectorCount
			{
				get
				{
					// The From and To caution for the director loans applies to their flags too.
					// DALBEREXLoanFromDirectorCount and DALBEREXLoanToDirectorCount differ only in
					// that word.
					return (System.Boolean)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoansCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoansCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLoansCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoanToDirectorCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoanToDirectorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLongTermLiabilityCount
			/// </summary>
			public virtual System.Boolean DALBEREXLongTermLiabilityCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXMaintenanceCount
			/// </summary>
			public virtual System.Boolean DALBEREXMaintenanceCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXMaintenanceCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXNonTaxableProfitCount
			/// </summary>
			public virtual System.Boolean DALBEREXNonTaxableProfitCount
			{
				get
				{
					// DALBEREXNonTaxableProfitCount is returned as stored, and its Boolean value
					// is not combined with NonTaxableProfit anywhere in this class.
					return (System.Boolean)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXOpeningStockCount
			/// </summary>
			public virtual System.Boolean DALBEREXOpeningStockCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXOpeningStockCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXOtherBusIncomeCount
			/// </summary>
			public virtual System.Boolean DALBEREXOtherBusIncomeCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXOtherIncomeCount
			/// </summary>
			public virtual System.Boolean DALBEREXOtherIncomeCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXPlantCount
			/// </summary>
			public virtual System.Boolean DALBEREXPlantCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXPlantCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXProfessionalFeeCount
			/// </summary>
			public virtual System.Boolean DALBEREXProfessionalFeeCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXProfitLossAppCount
			/// </summary>
			public virtual System.Boolean DALBEREXProfitLossAppCount
			{
				get
				{
					// DALBEREXProfitLossAppCount is unboxed as Boolean like the other flags. A
					// null from ChangeType would throw here rather than read as false.
					return (System.Boolean)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXPromotionCount
			/// </summary>
			public virtual System.Boolean DALBEREXPromotionCount
			{
				get
				{
					// DALBEREXPromotionCount is read from the research relation as well, because this
					// row class exposes the same flag set as the promotion relation.
					return (System.Boolean)ChangeType(this["DALBEREXPromotionCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXPurchasesCount
			/// </summary>
			public virtual System.Boolean DALBEREXPurchasesCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXPurchasesCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXRentalCount
			/// </summary>
			public virtual System.Boolean DALBEREXRentalCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXRentalCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXResearchCount
			/// </summary>
			public virtual System.Boolean DALBEREXResearchCount
			{
				get
				{
					// DALBEREXResearchCount is this relation's own flag. It is read the same way as the
					// other flags and gets no special handling here.
					return (System.Boolean)ChangeType(this["DALBEREXResearchCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXReserveAccountCount
			/// </summary>
			public virtual System.Boolean DALBEREXReserveAccountCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXReserveAccountCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXRoyaltyCount
			/// </summary>
			public virtual System.Boolean DALBEREXRoyaltyCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXRoyaltyCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXSalaryCount
			/// </summary>
			public virtual System.Boolean DALBEREXSalaryCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXSalaryCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXSalesCount
			/// </summary>
			public virtual System.Boolean DALBEREXSalesCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXSalesCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXStockCount
			/// </summary>
			public virtual System.Boolean DALBEREXStockCount
			{
				get
				{
					// DALBEREXStockCount and DALBEREXStockOptionCount share a long common prefix.
					// Keep each full literal intact when editing, or one getter ends up reading
					// the other's column.
					return (System.Boolean)ChangeType(this["DALBEREXStockCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXStockOptionCount
			/// </summary>
			public virtual System.Boolean DALBEREXStockOptionCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXStockOptionCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXSundryCreditorCount
			/// </summary>
			public virtual System.Boolean DALBEREXSundryCreditorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXSundryCreditorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXSundryDebtorCount
			/// </summary>
			public virtual System.Boolean DALBEREXSundryDebtorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXSundryDebtorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXTechnicalFeeCount
			/// </summary>
			public virtual System.Boolean DALBEREXTechnicalFeeCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXTradeCreditorCount
			/// </summary>
			public virtual System.Boolean DALBEREXTradeCreditorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXTradeCreditorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXTradeDebtorCount
			/// </summary>
			public virtual System.Boolean DALBEREXTradeDebtorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXTradeDebtorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXTravelCount
			/// </summary>
			public virtual System.Boolean DALBEREXTravelCount
			{
				get
				{
					// DALBEREXTravelCount follows the same lookup, convert and unbox sequence. No
					// default is substituted here if the column is absent or holds no value.
					return (System.Boolean)ChangeType(this["DALBEREXTravelCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXVehicleCount
			/// </summary>
			public virtual System.Boolean DALBEREXVehicleCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXVehicleCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ProfessionalFee
			/// </summary>
			public virtual System.Decimal ProfessionalFee
			{
				get
				{
					// ProfessionalFee and TechnicalFee are separate Decimal columns. Neither is
					// folded into TotalExpenditure or OtherExpenditure by this class.
					return (System.Decimal)ChangeType(this["ProfessionalFee"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ProfitLossApp
			/// </summary>
			public virtual System.Decimal ProfitLossApp
			{
				get
				{
					return (System.Decimal)ChangeType(this["ProfitLossApp"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Promotion
			/// </summary>
			public virtual System.Decimal Promotion
			{
				get
				{
					// Promotion is read like any other Decimal figure. Being in the research
					// relation's wrapper gives it no special handling.
					return (System.Decimal)ChangeType(this["Promotion"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Purchases
			/// </summary>
			public virtual System.Decimal Purchases
			{
				get
				{
					return (System.Decimal)ChangeType(this["Purchases"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Rental
			/// </summary>
			public virtual System.Decimal Rental
			{
				get
				{
					return (System.Decimal)ChangeType(this["Rental"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Research
			/// </summary>
			public virtual System.Decimal Research
			{
				get
				{
					// Research is a stored figure returned unchanged, with no rounding or scaling
					// applied by this getter.
					return (System.Decimal)ChangeType(this["Research"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ReserveAccount
			/// </summary>
			public virtual System.Decimal ReserveAccount
			{
				get
				{
					return (System.Decimal)ChangeType(this["ReserveAccount"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Royalty
			/// </summary>
			public virtual System.Decimal Royalty
			{
				get
				{
					return (System.Decimal)ChangeType(this["Royalty"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Salary
			/// </summary>
			public virtual System.Decimal Salary
			{
				get
				{
					return (System.Decimal)ChangeType(this["Salary"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Sales
			/// </summary>
			public virtual System.Decimal Sales
			{
				get
				{
					// Sales is read straight from its column. GrossProfitLoss is not computed from
					// Sales minus CostOfSales in this code.
					return (System.Decimal)ChangeType(this["Sales"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Stock
			/// </summary>
			public virtual System.Decimal Stock
			{
				get
				{
					return (System.Decimal)ChangeType(this["Stock"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.StockOption
			/// </summary>
			public virtual System.Decimal StockOption
			{
				get
				{
					return (System.Decimal)ChangeType(this["StockOption"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.SundryCreditor
			/// </summary>
			public virtual System.Decimal SundryCreditor
			{
				get
				{
					return (System.Decimal)ChangeType(this["SundryCreditor"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.SundryDebtor
			/// </summary>
			public virtual System.Decimal SundryDebtor
			{
				get
				{
					return (System.Decimal)ChangeType(this["SundryDebtor"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TaxId
			/// </summary>
			public virtual System.Int32 TaxId
			{
				get
				{
					// TaxId is unboxed as Int32, so ChangeType must return a boxed int for this
					// cast to succeed.
					return (System.Int32)ChangeType(this["TaxId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TaxRefNumber2
			/// </summary>
			public virtual System.String TaxRefNumber2
			{
				get
				{
					// TaxRefNumber2 is text, and a null conversion result passes through the
					// String cast unchanged.
					return (System.String)ChangeType(this["TaxRefNumber2"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TaxYear
			/// </summary>
			public virtual System.Int32 TaxYear
			{
				get
				{
					// TaxYear is returned as a plain Int32. No date type or date arithmetic is
					// involved in this getter.
					return (System.Int32)ChangeType(this["TaxYear"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TechnicalFee
			/// </summary>
			public virtual System.Decimal TechnicalFee
			{
				get
				{
					return (System.Decimal)ChangeType(this["TechnicalFee"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalAsset
			/// </summary>
			public virtual System.Decimal TotalAsset
			{
				get
				{
					// TotalAsset is read, not summed from TotalFixAsset and TotalCurrentAsset. If
					// the stored figures disagree, this class does not reconcile them.
					return (System.Decimal)ChangeType(this["TotalAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalCostFixedAsset
			/// </summary>
			public virtual System.Decimal TotalCostFixedAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["TotalCostFixedAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalCurrentAsset
			/// </summary>
			public virtual System.Decimal TotalCurrentAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["TotalCurrentAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalCurrentLiability
			/// </summary>
			public virtual System.Decimal TotalCurrentLiability
			{
				get
				{
					// TotalCurrentLiability comes from its own column and is not checked against
					// OtherCurrentLiability, TradeCreditor or SundryCreditor here.
					return (System.Decimal)ChangeType(this["TotalCurrentLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalEquity
			/// </summary>
			public virtual System.Decimal TotalEquity
			{
				get
				{
					return (System.Decimal)ChangeType(this["TotalEquity"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalExpenditure
			/// </summary>
			public virtual System.Decimal TotalExpenditure
			{
				get
				{
					return (System.Decimal)ChangeType(this["TotalExpenditure"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalFixAsset
			/// </summary>
			public virtual System.Decimal TotalFixAsset
			{
				get
				{
					// TotalFixAsset is independent of TotalCostFixedAsset in this class. Both are
					// separate Decimal reads with no relation enforced between them.
					return (System.Decimal)ChangeType(this["TotalFixAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalLiability
			/// </summary>
			public virtual System.Decimal TotalLiability
			{
				get
				{
					return (System.Decimal)ChangeType(this["TotalLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TotalLiabilitynEquity
			/// </summary>
			public virtual System.Decimal TotalLiabilitynEquity
			{
				get
				{
					// The literal is spelled exactly as TotalLiabilitynEquity, like the property.
					// Changing the spelling in one place and not the other breaks the column
					// lookup.
					return (System.Decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TrackId
			/// </summary>
			public virtual System.String TrackId
			{
				get
				{
					// TrackId is a String, unlike the Int32 identifiers such as TaxId and
					// PersonId. Comparisons on it are text comparisons, and it may come back null.
					return (System.String)ChangeType(this["TrackId"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TradeCreditor
			/// </summary>
			public virtual System.Decimal TradeCreditor
			{
				get
				{
					return (System.Decimal)ChangeType(this["TradeCreditor"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.TradeDebtor
			/// </summary>
			public virtual System.Decimal TradeDebtor
			{
				get
				{
					// TradeDebtor and SundryDebtor are distinct columns, and this class forms no
					// combined debtor figure.
					return (System.Decimal)ChangeType(this["TradeDebtor"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Travel
			/// </summary>
			public virtual System.Decimal Travel
			{
				get
				{
					return (System.Decimal)ChangeType(this["Travel"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Vehicle
			/// </summary>
			public virtual System.Decimal Vehicle
			{
				get
				{
					return (System.Decimal)ChangeType(this["Vehicle"], typeof(System.Decimal), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.DirectorFee
			/// </summary>
			public virtual System.Decimal DirectorFee
			{
				get
				{
					// DirectorFee and DALBEREXDirectorFeeCount follow the same naming pattern as the
					// earlier pairs. The flag is found by the fixed column name, not by its
					// position in the row.
					return (System.Decimal)ChangeType(this["DirectorFee"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXDirectorFeeCount
			/// </summary>
			public virtual System.Boolean DALBEREXDirectorFeeCount
			{
				get
				{
					// DALBEREXDirectorFeeCount is a Boolean read on its own. Changing it has no
					// effect on the Decimal that DirectorFee returns.
					return (System.Boolean)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.TypeOfBusActivity
			/// </summary>
			public virtual System.String TypeOfBusActivity
			{
				get
				{
					// TypeOfBusActivity is free text returned through the String cast, so it may
					// be null and needs no unboxing.
					return (System.String)ChangeType(this["TypeOfBusActivity"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.DALBEREXInputTaxNotClaimCount
			/// </summary>
			public virtual System.Boolean DALBEREXInputTaxNotClaimCount
			{
				get
				{
					// DALBEREXInputTaxNotClaimCount and InputTaxNotClaim form another flag and figure
					// pair. As with the others, the flag decides whether a figure is counted, and
					// the figure is still read regardless.
					return (System.Boolean)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(System.Boolean), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.InputTaxNotClaim
			/// </summary>
			public virtual System.Decimal InputTaxNotClaim
			{
				get
				{
					// InputTaxNotClaim is a Decimal unboxed from the ChangeType result, and a null
					// there would make the cast throw.
					return (System.Decimal)ChangeType(this["InputTaxNotClaim"], typeof(System.Decimal), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.BusRemark
			/// </summary>
			public virtual System.String BusRemark
			{
				get
				{
					// BusRemark is a String, so an empty or null remark passes through the cast
					// without an exception.
					return (System.String)ChangeType(this["BusRemark"], typeof(System.String), true);
				}
			}
			
			/// <summary>
			/// OStmtTaxInfo.OrderNo
			/// </summary>
			public virtual System.Int32 OrderNo
			{
				get
				{
					// OrderNo is only exposed as a value. Nothing in this class sorts or filters
					// rows by it.
					return (System.Int32)ChangeType(this["OrderNo"], typeof(System.Int32), true);
				}
			}
		}
		#endregion	
	
												
		#region ParentRelationDALBEREXPromotionRelation
		
		public partial class ParentRelationDALBEREXPromotionRelation : StiDataRow
		{
			/// <summary>
			/// Takes an existing row and hands it to the StiDataRow base constructor. The body is
			/// empty, so the wrapper adds no state and every property reads through what the base
			/// holds.
			/// </summary>
			public ParentRelationDALBEREXPromotionRelation(StiDataRow dataRow) : base(dataRow)
			{
			}
			
			/// <summary>
			/// Business.BusCode
			/// </summary>
			public virtual System.String BusCode
			{
				get
				{
					// Many column names in this class repeat those in the research wrapper, but
					// the two classes share no code. Renaming a column means editing the literal
					// in both places.
					return (System.String)ChangeType(this["BusCode"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// Business.BusCompanyName
			/// </summary>
			public virtual System.String BusCompanyName
			{
				get
				{
					// BusCompanyName is text, and null passes through the String cast unchanged.
					return (System.String)ChangeType(this["BusCompanyName"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// Business.BusDescription
			/// </summary>
			public virtual System.String BusDescription
			{
				get
				{
					return (System.String)ChangeType(this["BusDescription"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// Business.BusId
			/// </summary>
			public virtual System.Int32 BusId
			{
				get
				{
					// BusId and BusinessId are two separate Int32 columns with similar names. This
					// class does not check that they hold the same value.
					return (System.Int32)ChangeType(this["BusId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.BusinessId
			/// </summary>
			public virtual System.Int32 BusinessId
			{
				get
				{
					return (System.Int32)ChangeType(this["BusinessId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.CashInHand
			/// </summary>
			public virtual System.Decimal CashInHand
			{
				get
				{
					// CashInHand is returned as stored. It is not added into TotalCurrentAsset or
					// OtherCurrentAsset here.
					return (System.Decimal)ChangeType(this["CashInHand"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ClosingStock
			/// </summary>
			public virtual System.Decimal ClosingStock
			{
				get
				{
					return (System.Decimal)ChangeType(this["ClosingStock"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Contract
			/// </summary>
			public virtual System.Decimal Contract
			{
				get
				{
					return (System.Decimal)ChangeType(this["Contract"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.CostOfProduction
			/// </summary>
			public virtual System.Decimal CostOfProduction
			{
				get
				{
					return (System.Decimal)ChangeType(this["CostOfProduction"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.CostOfSales
			/// </summary>
			public virtual System.Decimal CostOfSales
			{
				get
				{
					// CostOfSales comes from its own column. It is not recomputed from
					// OpeningStock, Purchases and ClosingStock in this class.
					return (System.Decimal)ChangeType(this["CostOfSales"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.FileNo
			/// </summary>
			public virtual System.String FileNo
			{
				get
				{
					// FileNo is a String despite ending in No, unlike OrderNo, which is an Int32.
					// It is compared and displayed as text.
					return (System.String)ChangeType(this["FileNo"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ForeignCurExGain
			/// </summary>
			public virtual System.Decimal ForeignCurExGain
			{
				get
				{
					// ForeignCurExGain and ForeignCurExLoss stay as two separate figures, and no
					// net exchange result is computed from them here.
					return (System.Decimal)ChangeType(this["ForeignCurExGain"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.ForeignCurExLoss
			/// </summary>
			public virtual System.Decimal ForeignCurExLoss
			{
				get
				{
					return (System.Decimal)ChangeType(this["ForeignCurExLoss"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.GrossProfitLoss
			/// </summary>
			public virtual System.Decimal GrossProfitLoss
			{
				get
				{
					// GrossProfitLoss is a stored figure, and NetProfitLoss is likewise read
					// rather than derived from it.
					return (System.Decimal)ChangeType(this["GrossProfitLoss"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.HaveFinanceInd
			/// </summary>
			public virtual System.Boolean HaveFinanceInd
			{
				get
				{
					// HaveFinanceInd is the same Boolean column as in the research wrapper and
					// uses the same unboxing, so the same null and type rules apply.
					return (System.Boolean)ChangeType(this["HaveFinanceInd"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IdentSName
			/// </summary>
			public virtual System.String IdentSName
			{
				get
				{
					return (System.String)ChangeType(this["IdentSName"], typeof(System.String), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Interest
			/// </summary>
			public virtual System.Decimal Interest
			{
				get
				{
					return (System.Decimal)ChangeType(this["Interest"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Investment
			/// </summary>
			public virtual System.Decimal Investment
			{
				get
				{
					return (System.Decimal)ChangeType(this["Investment"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsLinkNonAllowableExpenses
			/// </summary>
			public virtual System.Boolean IsLinkNonAllowableExpenses
			{
				get
				{
					return (System.Boolean)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsLinkTotalCostFixedAsset
			/// </summary>
			public virtual System.Boolean IsLinkTotalCostFixedAsset
			{
				get
				{
					return (System.Boolean)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.IsSME
			/// </summary>
			public virtual System.Boolean IsSME
			{
				get
				{
					return (System.Boolean)ChangeType(this["IsSME"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Land
			/// </summary>
			public virtual System.Decimal Land
			{
				get
				{
					// Land reads the same column name as in the research wrapper, but through this
					// class's own row.
					return (System.Decimal)ChangeType(this["Land"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LoanFromDirector
			/// </summary>
			public virtual System.Decimal LoanFromDirector
			{
				get
				{
					return (System.Decimal)ChangeType(this["LoanFromDirector"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Loans
			/// </summary>
			public virtual System.Decimal Loans
			{
				get
				{
					return (System.Decimal)ChangeType(this["Loans"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LoanToDirector
			/// </summary>
			public virtual System.Decimal LoanToDirector
			{
				get
				{
					return (System.Decimal)ChangeType(this["LoanToDirector"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.LongTermLiability
			/// </summary>
			public virtual System.Decimal LongTermLiability
			{
				get
				{
					return (System.Decimal)ChangeType(this["LongTermLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Maintenance
			/// </summary>
			public virtual System.Decimal Maintenance
			{
				get
				{
					return (System.Decimal)ChangeType(this["Maintenance"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NetProfitLoss
			/// </summary>
			public virtual System.Decimal NetProfitLoss
			{
				get
				{
					// NetProfitLoss can be negative here as well. A stored -350.25 comes back as
					// -350.25m with its scale unchanged.
					return (System.Decimal)ChangeType(this["NetProfitLoss"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NonAllowableExpenses
			/// </summary>
			public virtual System.Decimal NonAllowableExpenses
			{
				get
				{
					return (System.Decimal)ChangeType(this["NonAllowableExpenses"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.NonTaxableProfit
			/// </summary>
			public virtual System.Decimal NonTaxableProfit
			{
				get
				{
					return (System.Decimal)ChangeType(this["NonTaxableProfit"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OpeningStock
			/// </summary>
			public virtual System.Decimal OpeningStock
			{
				get
				{
					return (System.Decimal)ChangeType(this["OpeningStock"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherBusIncome
			/// </summary>
			public virtual System.Decimal OtherBusIncome
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherBusIncome"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherCurrentAsset
			/// </summary>
			public virtual System.Decimal OtherCurrentAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherCurrentAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherCurrentLiability
			/// </summary>
			public virtual System.Decimal OtherCurrentLiability
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherCurrentLiability"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherExpenditure
			/// </summary>
			public virtual System.Decimal OtherExpenditure
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherExpenditure"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherFixAsset
			/// </summary>
			public virtual System.Decimal OtherFixAsset
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherFixAsset"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.OtherIncome
			/// </summary>
			public virtual System.Decimal OtherIncome
			{
				get
				{
					return (System.Decimal)ChangeType(this["OtherIncome"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.PaidUpCapital
			/// </summary>
			public virtual System.Decimal PaidUpCapital
			{
				get
				{
					return (System.Decimal)ChangeType(this["PaidUpCapital"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.PersonId
			/// </summary>
			public virtual System.Int32 PersonId
			{
				get
				{
					// PersonId needs a boxed int from ChangeType for the unboxing cast to succeed,
					// as in the research wrapper.
					return (System.Int32)ChangeType(this["PersonId"], typeof(System.Int32), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.Plant
			/// </summary>
			public virtual System.Decimal Plant
			{
				get
				{
					return (System.Decimal)ChangeType(this["Plant"], typeof(System.Decimal), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXCashInHandCount
			/// </summary>
			public virtual System.Boolean DALBEREXCashInHandCount
			{
				get
				{
					// The DALBEREX…Count flags in this class repeat the research wrapper's flag
					// names with identical getter bodies. Both copies must be kept in step when a
					// flag changes.
					return (System.Boolean)ChangeType(this["DALBEREXCashInHandCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXClosingStockCount
			/// </summary>
			public virtual System.Boolean DALBEREXClosingStockCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXClosingStockCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXContractCount
			/// </summary>
			public virtual System.Boolean DALBEREXContractCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXContractCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXCostOfProductionCount
			/// </summary>
			public virtual System.Boolean DALBEREXCostOfProductionCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXForeignCurExGainCount
			/// </summary>
			public virtual System.Boolean DALBEREXForeignCurExGainCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXForeignCurExLossCount
			/// </summary>
			public virtual System.Boolean DALBEREXForeignCurExLossCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXInterestCount
			/// </summary>
			public virtual System.Boolean DALBEREXInterestCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXInterestCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXInvestmentCount
			/// </summary>
			public virtual System.Boolean DALBEREXInvestmentCount
			{
				get
				{
					// DALBEREXInvestmentCount is read on its own and does not gate the Decimal
					// returned by Investment.
					return (System.Boolean)ChangeType(this["DALBEREXInvestmentCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLandCount
			/// </summary>
			public virtual System.Boolean DALBEREXLandCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLandCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoanFromDirectorCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoanFromDirectorCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoansCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoansCount
			{
				get
				{
					return (System.Boolean)ChangeType(this["DALBEREXLoansCount"], typeof(System.Boolean), true);
				}
			}

			/// <summary>
			/// OStmtTaxInfo.DALBEREXLoanToDirectorCount
			/// </summary>
			public virtual System.Boolean DALBEREXLoanToDirectorCount
			{
				get
				{
					// DALBEREXLoanToDirectorCount uses the same name lookup and Boolean unboxing
					// as every other flag, with no fallback if the conversion yields something
					// other than a bool.
					return (System.Boolean)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(System.Boolean), true);
				}
			}
		}
		#endregion
	}
}
