/*
 * Gives report code typed, read-only access to the fields of one data row, with one class for a
 * wide financial record and a second for a narrower subset of the same fields. Both classes wrap a
 * StiDataRow passed to their constructors and keep no state of their own. Every property looks up
 * a column by a literal name through the base indexer, passes the value to the base ChangeType
 * with the property's own type and true, and casts the result back to that type. Values are read
 * again on every access and nothing is cached, so a property shows whatever the wrapped row holds
 * at that moment.
 */
#region Using directives

using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

#endregion

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
        #region Helper classes
        
        /// <summary>
        /// Wraps a single row and exposes its columns as virtual, getter-only properties, so
        /// nothing in this class can write back to the row. Each getter works on its own: no
        /// property reads another property, and no value is computed from other columns.
        /// </summary>
        public class ParentRelationVehicleRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{			
			/// <summary>
			/// Hands the given row to the base constructor and adds nothing else. Every later
			/// column read goes through that base row, so the wrapper is only as valid as the row
			/// given here.
			/// </summary>
			public ParentRelationVehicleRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			
			/// <summary>
			/// String accessors cast the converted value to string. That is a reference cast, so a
			/// null result from ChangeType passes through as a null string instead of throwing,
			/// which is unlike the int, decimal and bool accessors below.
			/// </summary>
			public virtual string BusCode
			{
				get
				{
					// The literal column name decides which data is read, not the property name.
					// The two match throughout this class, but the compiler does not check the
					// string. Renaming only the property leaves the column unchanged, and a
					// misspelled string only shows up when the report runs.
					return (string)ChangeType(this["BusCode"], typeof(string), true);
                }					
			} 
			public virtual string BusCompanyName
			{
				get
				{
					return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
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
			/// Int accessors unbox the result of ChangeType. If ChangeType ever returned null, the
			/// (int) cast would throw a NullReferenceException. A boxed value of any other type,
			/// such as a boxed decimal, would throw an InvalidCastException, because unboxing needs
			/// the exact type.
			/// </summary>
			public virtual int BusId
			{
				get
				{
					// The type passed to ChangeType and the cast always agree in these accessors,
					// so the cast only unboxes what was just converted. For example, a cell
					// converted to a boxed 42 comes back as 42. Changing typeof(int) to
					// typeof(decimal) while keeping (int) would make every read throw.
					return (int)ChangeType(this["BusId"], typeof(int), true);
				}					
			} 
			/// <summary>
			/// BusinessId is read from its own column, separate from BusId, and nothing here checks
			/// the two against each other.
			/// </summary>
			public virtual int BusinessId
			{
				get
				{
					return (int)ChangeType(this["BusinessId"], typeof(int), true);
				}					
			} 
			/// <summary>
			/// Decimal accessors unbox to decimal with no rounding or scaling by the cast. A
			/// converted value of 1250.50m is returned as 1250.50m, so any formatting or rounding
			/// has to happen where the report uses the value.
			/// </summary>
			public virtual decimal CashInHand
			{
				get
				{
					return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ClosingStock
			{
				get
				{
					return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Contract
			{
				get
				{
					return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
				}					
			} 
			public virtual decimal CostOfProduction
			{
				get
				{
					return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
				}					
			} 
			public virtual decimal CostOfSales
			{
				get
				{
					return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
				}					
			} 
			public virtual string FileNo
			{
				get
				{
					return (string)ChangeType(this["FileNo"], typeof(string), true);
				}					
			} 
			public virtual decimal ForeignCurExGain
			{
				get
				{
					return (decimal)ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ForeignCurExLoss
			{
				get
				{
					return (decimal)ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// The profit and loss figures are read as stored in the row. They are not derived here
			/// from Sales, CostOfSales, OpeningStock, Purchases or ClosingStock, so any arithmetic
			/// link between these columns has to already hold in the data source.
			/// </summary>
			public virtual decimal GrossProfitLoss
			{
				get
				{
					return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// Bool accessors follow the same unboxing rule as the int ones: a null from ChangeType
			/// throws on the cast, and a boxed non-bool throws an InvalidCastException.
			/// </summary>
			public virtual bool HaveFinanceInd
			{
				get
				{
					return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
				}					
			} 
			public virtual string IdentSName
			{
				get
				{
					return (string)ChangeType(this["IdentSName"], typeof(string), true);
				}					
			} 
			public virtual decimal Interest
			{
				get
				{
					return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Investment
			{
				get
				{
					return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// These link flags are plain bool reads. Nothing in this class uses them to change how
			/// NonAllowableExpenses or TotalCostFixedAsset is returned, so any behaviour they
			/// control lives in whatever code reads both properties.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses
			{
				get
				{
					return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
				}					
			} 
			public virtual bool IsLinkTotalCostFixedAsset
			{
				get
				{
					return (bool)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
				}					
			} 
			public virtual bool IsSME
			{
				get
				{
					return (bool)ChangeType(this["IsSME"], typeof(bool), true);
				}					
			} 
			public virtual decimal Land
			{
				get
				{
					return (decimal)ChangeType(this["Land"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LoanFromDirector
			{
				get
				{
					return (decimal)ChangeType(this["LoanFromDirector"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Loans
			{
				get
				{
					return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LoanToDirector
			{
				get
				{
					return (decimal)ChangeType(this["LoanToDirector"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LongTermLiability
			{
				get
				{
					return (decimal)ChangeType(this["LongTermLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Maintenance
			{
				get
				{
					return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NetProfitLoss
			{
				get
				{
					return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NonAllowableExpenses
			{
				get
				{
					return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NonTaxableProfit
			{
				get
				{
					return (decimal)ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OpeningStock
			{
				get
				{
					return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherBusIncome
			{
				get
				{
					return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherCurrentAsset
			{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherCurrentLiability
			{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["OtherExpenditure"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherFixAsset
			{
				get
				{
					return (decimal)ChangeType(this["OtherFixAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherIncome
			{
				get
				{
					return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
				}					
			} 
			public virtual decimal PaidUpCapital
			{
				get
				{
					return (decimal)ChangeType(this["PaidUpCapital"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// PersonId ends the run of properties that ParentRelationDALBEREXPlantRelation also
			/// declares, with the same column names and types. A change to any accessor from
			/// BusCode down to here must be repeated there by hand to keep the two views
			/// consistent.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}					
			} 
			/// <summary>
			/// Plant is the first member in this class that the narrower wrapper does not have, so
			/// code that holds only a ParentRelationDALBEREXPlantRelation cannot reach Plant or
			/// anything declared after it.
			/// </summary>
			public virtual decimal Plant
			{
				get
				{
					return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// Each DALBEREX...Count flag pairs by name with the money column of the same stem, for
			/// example DALBEREXCashInHandCount with CashInHand. The pairing is by naming only, and no
			/// code here reads the two together.
			/// </summary>
			public virtual bool DALBEREXCashInHandCount
			{
				get
				{
					// All flag getters pass typeof(bool) and unbox to bool. A flag column that
					// held a number or text would have to be converted by ChangeType before the
					// cast, or the read would fail.
					return (bool)ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXClosingStockCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXContractCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXCostOfProductionCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXForeignCurExGainCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXForeignCurExLossCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXInterestCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXInvestmentCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXLandCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXLoanFromDirectorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXLoansCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXLoanToDirectorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXLongTermLiabilityCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXMaintenanceCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXNonTaxableProfitCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXOpeningStockCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXOtherBusIncomeCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXOtherIncomeCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXPlantCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXProfessionalFeeCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXProfitLossAppCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXPromotionCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXPurchasesCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXRentalCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXResearchCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXReserveAccountCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXRoyaltyCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXSalaryCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXSalesCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXStockCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXStockOptionCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXSundryCreditorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXSundryDebtorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXTechnicalFeeCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXTradeCreditorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXTradeDebtorCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXTravelCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
				}					
			} 
			public virtual bool DALBEREXVehicleCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
				}					
			} 
			/// <summary>
			/// The money columns pick up again after the flag block. Declaration order has no
			/// effect on lookups, because every property reads by column name and not by position.
			/// </summary>
			public virtual decimal ProfessionalFee
			{
				get
				{
					return (decimal)ChangeType(this["ProfessionalFee"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ProfitLossApp
			{
				get
				{
					return (decimal)ChangeType(this["ProfitLossApp"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Promotion
			{
				get
				{
					return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Purchases
			{
				get
				{
					return (decimal)ChangeType(this["Purchases"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Rental
			{
				get
				{
					return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Research
			{
				get
				{
					return (decimal)ChangeType(this["Research"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ReserveAccount
			{
				get
				{
					return (decimal)ChangeType(this["ReserveAccount"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Royalty
			{
				get
				{
					return (decimal)ChangeType(this["Royalty"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Salary
			{
				get
				{
					return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Sales
			{
				get
				{
					return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Stock
			{
				get
				{
					return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
				}					
			} 
			public virtual decimal StockOption
			{
				get
				{
					return (decimal)ChangeType(this["StockOption"], typeof(decimal), true);
				}					
			} 
			public virtual decimal SundryCreditor
			{
				get
				{
					return (decimal)ChangeType(this["SundryCreditor"], typeof(decimal), true);
				}					
			} 
			public virtual decimal SundryDebtor
			{
				get
				{
					return (decimal)ChangeType(this["SundryDebtor"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// TaxId and TaxYear are read as int, while TaxRefNumber2 is read as string. Code that
			/// compares or sorts them has to use the matching type, not the column's raw value.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}					
			} 
			public virtual string TaxRefNumber2
			{
				get
				{
					return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
				}					
			} 
			public virtual int TaxYear
			{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}					
			} 
			public virtual decimal TechnicalFee
			{
				get
				{
					return (decimal)ChangeType(this["TechnicalFee"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// The totals are read straight from their own columns. TotalAsset is not summed here
			/// from TotalFixAsset and TotalCurrentAsset, and TotalLiability is not built from its
			/// parts, so the report shows whatever totals the source supplies, even if they
			/// disagree with the components.
			/// </summary>
			public virtual decimal TotalAsset
			{
				get
				{
					return (decimal)ChangeType(this["TotalAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalCostFixedAsset
			{
				get
				{
					return (decimal)ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalCurrentAsset
			{
				get
				{
					return (decimal)ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalCurrentLiability
			{
				get
				{
					return (decimal)ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalEquity
			{
				get
				{
					return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalFixAsset
			{
				get
				{
					return (decimal)ChangeType(this["TotalFixAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalLiability
			{
				get
				{
					return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TotalLiabilitynEquity
			{
				get
				{
					// The column name here is spelled exactly like the property,
					// TotalLiabilitynEquity, and it has to match the source column character for
					// character for the lookup to find it.
					return (decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
				}					
			} 
			public virtual string TrackId
			{
				get
				{
					return (string)ChangeType(this["TrackId"], typeof(string), true);
				}					
			} 
			public virtual decimal TradeCreditor
			{
				get
				{
					return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
				}					
			} 
			public virtual decimal TradeDebtor
			{
				get
				{
					return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Travel
			{
				get
				{
					return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Vehicle
			{
				get
				{
					return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// DirectorFee and its DALBEREX flag are placed after Vehicle, outside the earlier
			/// grouped runs. That placement does not matter, because each property resolves its own
			/// column by name.
			/// </summary>
			public virtual decimal DirectorFee
			{
				get
				{
					return (decimal)ChangeType(this["DirectorFee"], typeof(decimal), true);
				}					
			} 
			public virtual bool DALBEREXDirectorFeeCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
				}					
			} 
			public virtual string TypeOfBusActivity
			{
				get
				{
					return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
				}					
			} 
			/// <summary>
			/// InputTaxNotClaim is read as decimal, like the other money columns, while its
			/// DALBEREX flag is read as bool.
			/// </summary>
			public virtual bool DALBEREXInputTaxNotClaimCount
			{
				get
				{
					return (bool)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
				}					
			} 
			public virtual decimal InputTaxNotClaim
			{
				get
				{
					return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
				}					
			} 
			public virtual string BusRemark
			{
				get
				{
					return (string)ChangeType(this["BusRemark"], typeof(string), true);
				}					
			} 
			/// <summary>
			/// OrderNo is unboxed to int. A row with no usable value here can fail on the cast if
			/// ChangeType does not turn it into an int.
			/// </summary>
			public virtual int OrderNo
			{
				get
				{
					return (int)ChangeType(this["OrderNo"], typeof(int), true);
				}					
			} 
		}
		
		public partial class ParentRelationDALBEREXPlantRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{			
			/// <summary>
			/// A second read-only view over a row that declares only the properties from BusCode
			/// through PersonId. The column names, types and order match the first block of
			/// ParentRelationVehicleRelation exactly, and this class has no DALBEREX flags, totals
			/// or later money columns. The two classes share nothing beyond StiDataRow, so neither
			/// can be used in place of the other.
			/// </summary>
			public ParentRelationDALBEREXPlantRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			
			/// <summary>
			/// Follows the same read pattern as the wider class: look up the column by name,
			/// convert with ChangeType to the property's type, then cast. A null comes through as a
			/// null string here, but throws in the value-typed accessors.
			/// </summary>
			public virtual string BusCode
			{
				get
				{
					return (string)ChangeType(this["BusCode"], typeof(string), true);
				}					
			} 
			public virtual string BusCompanyName
			{
				get
				{
					return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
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
			/// The int unboxing rules from the wider class apply here too. A null result from
			/// ChangeType throws on the cast, and a result of any other boxed type throws an
			/// InvalidCastException.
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
			/// <summary>
			/// The decimal values come back unrounded, exactly as converted. If a value reads
			/// differently here than in ParentRelationVehicleRelation for the same column name, the
			/// two wrappers were given different rows, because the accessors themselves are
			/// identical.
			/// </summary>
			public virtual decimal CashInHand
			{
				get
				{
					return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ClosingStock
			{
				get
				{
					return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Contract
			{
				get
				{
					return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
				}					
			} 
			public virtual decimal CostOfProduction
			{
				get
				{
					return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
				}					
			} 
			public virtual decimal CostOfSales
			{
				get
				{
					return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
				}					
			} 
			public virtual string FileNo
			{
				get
				{
					return (string)ChangeType(this["FileNo"], typeof(string), true);
				}					
			} 
			public virtual decimal ForeignCurExGain
			{
				get
				{
					return (decimal)ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
				}					
			} 
			public virtual decimal ForeignCurExLoss
			{
				get
				{
					return (decimal)ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
				}					
			} 
			public virtual decimal GrossProfitLoss
			{
				get
				{
					return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
				}					
			} 
			public virtual bool HaveFinanceInd
			{
				get
				{
					return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
				}					
			} 
			public virtual string IdentSName
			{
				get
				{
					return (string)ChangeType(this["IdentSName"], typeof(string), true);
				}					
			} 
			public virtual decimal Interest
			{
				get
				{
					return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Investment
			{
				get
				{
					return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// The link flags are only read here. This class has no NonAllowableExpenses or
			/// TotalCostFixedAsset accessor for them to affect.
			/// </summary>
			public virtual bool IsLinkNonAllowableExpenses
			{
				get
				{
					return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
				}					
			} 
			public virtual bool IsLinkTotalCostFixedAsset
			{
				get
				{
					return (bool)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
				}					
			} 
			public virtual bool IsSME
			{
				get
				{
					return (bool)ChangeType(this["IsSME"], typeof(bool), true);
				}					
			} 
			public virtual decimal Land
			{
				get
				{
					return (decimal)ChangeType(this["Land"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LoanFromDirector
			{
				get
				{
					return (decimal)ChangeType(this["LoanFromDirector"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Loans
			{
				get
				{
					return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LoanToDirector
			{
				get
				{
					return (decimal)ChangeType(this["LoanToDirector"], typeof(decimal), true);
				}					
			} 
			public virtual decimal LongTermLiability
			{
				get
				{
					return (decimal)ChangeType(this["LongTermLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal Maintenance
			{
				get
				{
					return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NetProfitLoss
			{
				get
				{
					return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NonAllowableExpenses
			{
				get
				{
					return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
				}					
			} 
			public virtual decimal NonTaxableProfit
			{
				get
				{
					return (decimal)ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OpeningStock
			{
				get
				{
					return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherBusIncome
			{
				get
				{
					return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherCurrentAsset
			{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherCurrentLiability
			{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherExpenditure
			{
				get
				{
					return (decimal)ChangeType(this["OtherExpenditure"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherFixAsset
			{
				get
				{
					return (decimal)ChangeType(this["OtherFixAsset"], typeof(decimal), true);
				}					
			} 
			public virtual decimal OtherIncome
			{
				get
				{
					return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
				}					
			} 
			public virtual decimal PaidUpCapital
			{
				get
				{
					return (decimal)ChangeType(this["PaidUpCapital"], typeof(decimal), true);
				}					
			} 
			/// <summary>
			/// PersonId is the last member of this view, so any column beyond this set can only be
			/// reached through the base indexer or the wider class.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}					
			} 
		}
		#endregion
	}
}
