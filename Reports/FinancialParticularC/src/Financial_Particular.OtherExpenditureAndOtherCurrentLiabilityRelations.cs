/*
 * Wraps two related data rows of the Financial_Particular report so their columns can be read as
 * typed, read-only properties. Each nested class derives from StiDataRow. Each property looks up
 * one column by its literal name through the row indexer, passes the raw cell to
 * StiReport.ChangeType with the target type and true, and casts the result. Nothing is cached, so
 * every get reads the wrapped row again and sees the row as it is at that moment. The two classes
 * share many column names but no state, and each answers only from the row it wraps.
 */
namespace Reports
{
	#region Using directives
	
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using System.Collections.Generic;
	using System.Drawing.Drawing2D;
	
	#endregion Using directives
	
	
	/// <summary>
	/// Класс, описывающий отчет Financial_Particular.
	/// </summary>
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
		#region DataSources
		#region ParentRelationDALBEREXOtherExpenditureRelation
		public partial class ParentRelationDALBEREXOtherExpenditureRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Every property in this class follows one pattern: this["name"] fetches the cell by
			/// the exact column name in the string, and ChangeType converts it to the named type.
			/// The string is the only link to the data, so renaming a property leaves its lookup
			/// unchanged, while changing the string points the property at a different column. The
			/// cast after ChangeType unboxes an object, so the conversion must return exactly a
			/// boxed bool here. A boxed int would make the cast throw even though int converts to
			/// bool.
			/// </summary>
			public virtual bool DALBEREXLoanFromDirectorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);}}
			/// <summary>
			/// These flags are typed bool even though their names end in Count, so callers get only
			/// true or false and never a number. Any nonzero-or-zero meaning has to be produced by
			/// ChangeType from whatever the column stores.
			/// </summary>
			public virtual bool DALBEREXLoansCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLoanToDirectorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLongTermLiabilityCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);}}
			public virtual bool DALBEREXMaintenanceCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);}}
			public virtual bool DALBEREXNonTaxableProfitCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOpeningStockCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOtherBusIncomeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOtherIncomeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);}}
			/// <summary>
			/// The flags run in alphabetical order of their column names. Declaration order has no
			/// effect on lookups, because each property finds its cell by name and not by position.
			/// </summary>
			public virtual bool DALBEREXPlantCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);}}
			public virtual bool DALBEREXProfessionalFeeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXProfitLossAppCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);}}
			public virtual bool DALBEREXPromotionCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);}}
			public virtual bool DALBEREXPurchasesCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);}}
			public virtual bool DALBEREXRentalCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);}}
			public virtual bool DALBEREXResearchCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);}}
			public virtual bool DALBEREXReserveAccountCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);}}
			public virtual bool DALBEREXRoyaltyCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSalaryCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSalesCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);}}
			public virtual bool DALBEREXStockCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true);}}
			public virtual bool DALBEREXStockOptionCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSundryCreditorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSundryDebtorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTechnicalFeeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTradeCreditorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTradeDebtorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTravelCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);}}
			public virtual bool DALBEREXVehicleCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);}}
			/// <summary>
			/// The money columns are read as decimal. For a cell holding 1500.25, the indexer
			/// returns that object, ChangeType is asked for typeof(decimal), and the unboxing cast
			/// yields 1500.25m. A result of another numeric type, such as a boxed double, would
			/// make the cast throw instead of widening.
			/// </summary>
			public virtual decimal ProfessionalFee { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);}}
			public virtual decimal ProfitLossApp { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);}}
			public virtual decimal Promotion { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);}}
			public virtual decimal Purchases { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true);}}
			public virtual decimal Rental { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);}}
			public virtual decimal Research { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true);}}
			/// <summary>
			/// ReserveAccount has a matching DALBEREXReserveAccountCount flag above. The flag and
			/// the amount come from two separate columns, and nothing here keeps them consistent
			/// with each other.
			/// </summary>
			public virtual decimal ReserveAccount { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);}}
			public virtual decimal Royalty { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true);}}
			public virtual decimal Salary { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true);}}
			public virtual decimal Sales { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true);}}
			public virtual decimal Stock { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true);}}
			public virtual decimal StockOption { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true);}}
			public virtual decimal SundryCreditor { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true);}}
			public virtual decimal SundryDebtor { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true);}}
			/// <summary>
			/// TaxId is unboxed as int, so ChangeType must return a boxed int. If the conversion
			/// ever handed back null, this cast would throw a NullReferenceException, as would the
			/// decimal and bool casts.
			/// </summary>
			public virtual int TaxId { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);}}
			/// <summary>
			/// The string properties cast a reference, so a null coming out of ChangeType would
			/// pass through as null instead of throwing. Callers of TaxRefNumber2, TrackId and the
			/// other string properties must therefore be ready for a null where the int and decimal
			/// properties would fail.
			/// </summary>
			public virtual string TaxRefNumber2 { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);}}
			/// <summary>
			/// TaxYear is read with the same int conversion as TaxId.
			/// </summary>
			public virtual int TaxYear { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);}}
			public virtual decimal TechnicalFee { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true);}}
			/// <summary>
			/// TotalAsset and the other Total values are read straight from their own columns and
			/// are never summed from the component amounts here. If the source totals and parts
			/// disagree, this class passes both on unchanged.
			/// </summary>
			public virtual decimal TotalAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true);}}
			public virtual decimal TotalCostFixedAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);}}
			public virtual decimal TotalCurrentAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);}}
			public virtual decimal TotalCurrentLiability { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);}}
			public virtual decimal TotalEquity { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);}}
			public virtual decimal TotalExpenditure { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true);}}
			public virtual decimal TotalFixAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true);}}
			public virtual decimal TotalLiability { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);}}
			/// <summary>
			/// The property name TotalLiabilitynEquity and its column string are spelled
			/// identically, so the lookup matches the source column only if that column carries
			/// this exact spelling.
			/// </summary>
			public virtual decimal TotalLiabilitynEquity { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);}}
			/// <summary>
			/// TrackId is typed string rather than a number, so whatever ChangeType produces for
			/// the cell is returned with no numeric parsing.
			/// </summary>
			public virtual string TrackId { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);}}
			public virtual decimal TradeCreditor { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);}}
			public virtual decimal TradeDebtor { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);}}
			public virtual decimal Travel { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true);}}
			public virtual decimal Vehicle { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);}}
			/// <summary>
			/// DirectorFee and its flag come after the alphabetical run but work exactly like the
			/// others. Their position in the class does not affect which cell each reads.
			/// </summary>
			public virtual decimal DirectorFee { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);}}
			public virtual bool DALBEREXDirectorFeeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);}}
			/// <summary>
			/// TypeOfBusActivity is text and follows the reference-cast rule given at
			/// TaxRefNumber2.
			/// </summary>
			public virtual string TypeOfBusActivity { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);}}
			/// <summary>
			/// InputTaxNotClaim is paired with this flag in the same way as the other amounts. The
			/// flag is read from its own column and not derived from whether the amount is nonzero.
			/// </summary>
			public virtual bool DALBEREXInputTaxNotClaimCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);}}
			public virtual decimal InputTaxNotClaim { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);}}
			/// <summary>
			/// BusRemark is free text read like the other strings.
			/// </summary>
			public virtual string BusRemark { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);}}
			/// <summary>
			/// OrderNo is unboxed as int, so the conversion must produce a boxed int for each row
			/// where it is read.
			/// </summary>
			public virtual int OrderNo { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);}}
		}
		#endregion ParentRelationDALBEREXOtherExpenditureRelation

		#region ParentRelationDALBEREXOtherCurrentLiabilityRelation
		public partial class ParentRelationDALBEREXOtherCurrentLiabilityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// The constructor hands dataRow to the StiDataRow base and adds no fields, so all
			/// later reads go through the base indexer. Whatever row is passed here is the only
			/// source for every property below.
			/// </summary>
			public ParentRelationDALBEREXOtherCurrentLiabilityRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
			{
			}
			
            /// <summary>
            /// This class uses the same name-lookup, ChangeType and cast pattern as the one above.
            /// The string properties here can come back null under the same rule.
            /// </summary>
            public virtual string BusCode { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);}}
			public virtual string BusCompanyName { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);}}
			public virtual string BusDescription { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);}}
			/// <summary>
			/// BusId and BusinessId are two separate int columns read independently. Nothing in
			/// this class ties one to the other, so they need not hold the same value.
			/// </summary>
			public virtual int BusId { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);}}
			public virtual int BusinessId { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);}}
			/// <summary>
			/// The decimal amounts here unbox in the same way as in the other class. A conversion
			/// that returns any type other than decimal throws at the cast.
			/// </summary>
			public virtual decimal CashInHand { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);}}
			public virtual decimal ClosingStock { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);}}
			public virtual decimal Contract { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true);}}
			public virtual decimal CostOfProduction { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);}}
			public virtual decimal CostOfSales { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);}}
			/// <summary>
			/// FileNo is read as a string and not as a number, so any leading zeros or separators
			/// the source keeps are preserved.
			/// </summary>
			public virtual string FileNo { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);}}
			public virtual decimal ForeignCurExGain { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true);}}
			public virtual decimal ForeignCurExLoss { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);}}
			/// <summary>
			/// GrossProfitLoss, and NetProfitLoss below, are stored figures read from their
			/// columns. This class does not derive either one from sales, costs or expenses.
			/// </summary>
			public virtual decimal GrossProfitLoss { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);}}
			/// <summary>
			/// HaveFinanceInd, IsLinkNonAllowableExpenses, IsLinkTotalCostFixedAsset and IsSME are
			/// read as bool through the same conversion as the DALBEREX flags. A source column of
			/// another type must be convertible to bool.
			/// </summary>
			public virtual bool HaveFinanceInd { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);}}
			/// <summary>
			/// IdentSName is plain text read with the reference cast, so it may be null where the
			/// conversion yields null.
			/// </summary>
			public virtual string IdentSName { get {return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);}}
			public virtual decimal Interest { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true);}}
			public virtual decimal Investment { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true);}}
			public virtual bool IsLinkNonAllowableExpenses { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);}}
			public virtual bool IsLinkTotalCostFixedAsset { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);}}
			public virtual bool IsSME { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsSME"], typeof(bool), true);}}
			/// <summary>
			/// From Land onward the amounts continue in alphabetical order. Each reads one column,
			/// and none is computed from another.
			/// </summary>
			public virtual decimal Land { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true);}}
			public virtual decimal LoanFromDirector { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true);}}
			public virtual decimal Loans { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true);}}
			public virtual decimal LoanToDirector { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true);}}
			public virtual decimal LongTermLiability { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true);}}
			public virtual decimal Maintenance { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);}}
			public virtual decimal NetProfitLoss { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);}}
			/// <summary>
			/// NonAllowableExpenses is read independently of the IsLinkNonAllowableExpenses flag
			/// above. Any link between the amount and that flag has to be made by whatever reads
			/// both.
			/// </summary>
			public virtual decimal NonAllowableExpenses { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);}}
			public virtual decimal NonTaxableProfit { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true);}}
			public virtual decimal OpeningStock { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);}}
			public virtual decimal OtherBusIncome { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);}}
			public virtual decimal OtherCurrentAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);}}
			/// <summary>
			/// OtherCurrentLiability and OtherExpenditure are both available on this row, read like
			/// any other amount column.
			/// </summary>
			public virtual decimal OtherCurrentLiability { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);}}
			public virtual decimal OtherExpenditure { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true);}}
			public virtual decimal OtherFixAsset { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true);}}
			public virtual decimal OtherIncome { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);}}
			public virtual decimal PaidUpCapital { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true);}}
			/// <summary>
			/// PersonId is the only int in this stretch of decimals and follows the int unboxing
			/// rule given at TaxId.
			/// </summary>
			public virtual int PersonId { get {return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);}}
			public virtual decimal Plant { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true);}}
			/// <summary>
			/// This block of DALBEREX...Count flags repeats the column names used by the other row
			/// class. Each class reads only from the row it wraps, so the same name can hold
			/// different values in each.
			/// </summary>
			public virtual bool DALBEREXCashInHandCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);}}
			/// <summary>
			/// These flags follow the same bool-from-Count rule as the matching flags in the other
			/// class. The ones for CashInHand through Land pair with amounts declared earlier in
			/// this class.
			/// </summary>
			public virtual bool DALBEREXClosingStockCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);}}
			public virtual bool DALBEREXContractCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true);}}
			public virtual bool DALBEREXCostOfProductionCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);}}
			public virtual bool DALBEREXForeignCurExGainCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);}}
			public virtual bool DALBEREXForeignCurExLossCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);}}
			public virtual bool DALBEREXInterestCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);}}
			public virtual bool DALBEREXInvestmentCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLandCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true);}}
			/// <summary>
			/// From LoanFromDirector on, each flag has a property of the same name in the other
			/// class. The two reads can still differ because each wraps a different row.
			/// </summary>
			public virtual bool DALBEREXLoanFromDirectorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLoansCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLoanToDirectorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXLongTermLiabilityCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);}}
			public virtual bool DALBEREXMaintenanceCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);}}
			public virtual bool DALBEREXNonTaxableProfitCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOpeningStockCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOtherBusIncomeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXOtherIncomeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXPlantCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);}}
			public virtual bool DALBEREXProfessionalFeeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXProfitLossAppCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);}}
			public virtual bool DALBEREXPromotionCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);}}
			/// <summary>
			/// DALBEREXPurchasesCount is one more flag read independently of the Purchases amount.
			/// A true flag does not guarantee a nonzero amount, or the other way round.
			/// </summary>
			public virtual bool DALBEREXPurchasesCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);}}
			public virtual bool DALBEREXRentalCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);}}
			public virtual bool DALBEREXResearchCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);}}
			public virtual bool DALBEREXReserveAccountCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);}}
			public virtual bool DALBEREXRoyaltyCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSalaryCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSalesCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);}}
			public virtual bool DALBEREXStockCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true);}}
			public virtual bool DALBEREXStockOptionCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSundryCreditorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXSundryDebtorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTechnicalFeeCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTradeCreditorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTradeDebtorCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);}}
			public virtual bool DALBEREXTravelCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);}}
			/// <summary>
			/// This is the last flag. The decimal amounts that follow reuse the column names of the
			/// other class for ProfessionalFee through Royalty.
			/// </summary>
			public virtual bool DALBEREXVehicleCount { get {return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);}}
			/// <summary>
			/// These amounts mirror the same-named properties of the other class but read this
			/// row's cells. Comparing the two classes' values for one name compares two different
			/// rows.
			/// </summary>
			public virtual decimal ProfessionalFee { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);}}
			public virtual decimal ProfitLossApp { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);}}
			public virtual decimal Promotion { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);}}
			public virtual decimal Purchases { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true);}}
			public virtual decimal Rental { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);}}
			public virtual decimal Research { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true);}}
			public virtual decimal ReserveAccount { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);}}
			/// <summary>
			/// Royalty is the last property here. Like every getter in both classes it reads,
			/// converts and casts on each access and stores nothing, so repeated gets repeat the
			/// conversion.
			/// </summary>
			public virtual decimal Royalty { get {return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true);}}
		}
		#endregion ParentRelationDALBEREXOtherCurrentLiabilityRelation
		#endregion DataSources
	}
}
