/*
 * Wraps two kinds of data row for the Financial_Particular report in nested classes that derive
 * from StiDataRow, turning named columns into typed, read-only properties. Each getter looks up
 * its column by a string key through the row indexer, passes the raw value to StiReport.ChangeType
 * with the target type and the literal true, and casts the result to the property type. Neither
 * class declares a field, so every property access repeats the lookup and conversion against the
 * wrapped row. The two classes share many column keys, and a property of the same name reads the
 * same key in either class.
 */
#region StiReport Designer generated code - do not modify
#pragma warning disable 1591

namespace Reports
{
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Base;
	using Stimulsoft.Controls;
	using Stimulsoft.Controls.Win.DotNetBar;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Add;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Units;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Chart;
	using Stimulsoft.Report.Gauge;
	using Stimulsoft.Report.Map;
	using Stimulsoft.Report.CrossTab;
	using Stimulsoft.Report.Print;
	using Stimulsoft.Report.Setup;
	using Stimulsoft.Database;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Chart;
	using System.Collections.Generic;
    using System.Security.Cryptography;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.BarCodes;


	/// <summary>
	/// Summary description for Financial_Particular.
	/// </summary>
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
                #region DataSource
                
        
        public partial class ParentRelationDALBEREXOtherIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Each DALBEREX…Count flag pairs with the amount property of the same stem (here Promotion)
            /// and marks whether that item is counted. Keep the pair aligned if either column is
            /// renamed.
            /// </summary>
            public virtual bool DALBEREXPromotionCount
            {
                // The property has only a getter, so it is read-only here. Changing the column's
                // value has to happen on the underlying data, not through this wrapper.
                get
                {
                    // The column key is the literal "DALBEREXPromotionCount". A misspelled or
                    // renamed column still compiles and fails only when the row is read. The
                    // (bool) cast unboxes and does no conversion of its own, so it succeeds only
                    // if ChangeType hands back a boxed bool. A boxed int 1, for example, would
                    // throw InvalidCastException at this cast.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Every property in both classes is virtual, so a derived class can override it to
            /// compute a value instead of reading the column. Callers holding the base type then
            /// get the override.
            /// </summary>
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    // Like every getter in both classes, this one passes true as the third
                    // argument to ChangeType. Changing the argument in one getter would make that
                    // column convert differently from its neighbours on the same row.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// In both classes each property name is identical to the key string it reads. A
            /// refactoring tool that renames the property leaves the quoted key untouched, so the
            /// two drift apart silently.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Nothing here caches the result. An expression that reads DALBEREXResearchCount twice
            /// performs the indexer lookup and ChangeType conversion twice.
            /// </summary>
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// In this class the flag block (Promotion through Vehicle) is declared before the
            /// matching amounts, which start at ProfessionalFee. Declaration order has no effect on
            /// the values, because each property finds its column by name and not by position.
            /// </summary>
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This follows the same read-convert-unbox pattern as the other flags. A column whose
            /// value cannot end up as a boxed bool fails here and not in the data source.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The (bool) unbox can only produce true or false. Whatever a missing value becomes
            /// has to be settled by ChangeType before this cast.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key must match the data column's name exactly, including letter case as the data
            /// source requires. The compiler cannot check the quoted string.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This flag belongs to the run of flags that
            /// ParentRelationDALBEREXNonTaxableProfitRelation also declares under the same key.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last flag of the alphabetical run. The columns after the amounts
            /// (DirectorFee, TypeOfBusActivity and others) are declared out of that order, near the
            /// end of the class.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This class has no DALBEREXProfessionalFeeCount property. That flag is declared only
            /// in ParentRelationDALBEREXNonTaxableProfitRelation, so reading it alongside this
            /// amount requires the other wrapper.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    // The (decimal) cast unboxes and needs a boxed decimal. A boxed 1250.50m
                    // yields 1250.50m. A boxed double 1250.5 would throw InvalidCastException even
                    // though it is numerically convertible, because unboxing performs no numeric
                    // conversion.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal column is paired with the DALBEREXProfitLossAppCount flag on the sibling
            /// relation class.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                // Decimal is a value type and cannot hold null. Any handling of an absent
                // ProfitLossApp value has to happen inside ChangeType, before this cast.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Amounts are held as decimal, which stores base-ten digits exactly. Summing 0.10 and
            /// 0.20 from two rows gives exactly 0.30, with no binary rounding drift.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is read straight from the Purchases column. No amount in this class is derived
            /// from other properties.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This follows the same decimal read-and-unbox pattern as Promotion.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key "ReserveAccount" is shared with the sibling relation class. Renaming the
            /// data column means editing the literal in both classes.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every decimal getter here returns whatever the column holds. Sign and scale come
            /// from the data, so a negative stored amount is passed through unchanged.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The keys "Stock" and "StockOption" are distinct. Each property reads only its own
            /// column even though one name is a prefix of the other.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The (int) cast unboxes, so ChangeType must return a boxed int. A boxed 42 yields 42.
            /// A boxed long 42 would throw InvalidCastException.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the value-type getters, the (string) cast is a reference conversion. A null
            /// result passes through as null, and only a non-string object would throw. Callers
            /// should expect TaxRefNumber2 to be null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This uses the same int unboxing as TaxId. The year is returned as stored, with no
            /// range check in this wrapper.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAsset is read from its own column and is not computed from TotalCurrentAsset
            /// and TotalFixAsset. Whether the totals agree depends entirely on the data.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The sibling relation declares IsLinkTotalCostFixedAsset. This class only exposes the
            /// amount and does not consult that flag.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The keys "TotalFixAsset" and "TotalCostFixedAsset" differ in wording. Each must keep
            /// its exact spelling to keep matching its column.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key is spelled "TotalLiabilitynEquity" and must stay verbatim. A spelling change
            /// on either the property literal or the column breaks the read.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a string read like TaxRefNumber2, so it can come back null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DirectorFee, DALBEREXDirectorFeeCount, TypeOfBusActivity,
            /// DALBEREXInputTaxNotClaimCount, InputTaxNotClaim, BusRemark and OrderNo are declared
            /// only in this class. The sibling relation has no properties for these keys.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Here the flag follows its amount, the reverse of the Promotion-through-Vehicle block
            /// above. Position does not matter, because lookup is by key.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This string getter can yield null like the other string properties. Callers
            /// comparing it should allow for that.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag is declared before its InputTaxNotClaim amount, unlike DirectorFee just
            /// above. Both are keyed by name, so the order is only cosmetic.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The sibling relation exposes BusDescription and BusCompanyName but not BusRemark.
            /// This remark column can only be read through this class.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This int getter unboxes like TaxId. A boxed short or long from the data source would
            /// throw InvalidCastException unless ChangeType has already produced an int.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXNonTaxableProfitRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only forwards dataRow to the StiDataRow base constructor. The class
            /// declares no fields, so all later property reads go through the base class indexer.
            /// </summary>
            public ParentRelationDALBEREXNonTaxableProfitRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// BusCode, BusCompanyName, BusDescription, BusId and BusinessId are declared only in
            /// this class, among the two relations here.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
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
            /// BusId and BusinessId are separate int keys. Each is unboxed independently, and
            /// neither is derived from the other in this class.
            /// </summary>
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
            /// From here on, each amount column has a matching DALBEREX…Count flag further down the
            /// class. For example, CashInHand pairs with DALBEREXCashInHandCount.
            /// </summary>
            public virtual decimal CashInHand
            {
                // This follows the same decimal unboxing as the other amounts. A boxed decimal 0m
                // yields 0m, while a boxed double 0.0 would throw.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This class declares no DALBEREX…Count flag for CostOfSales. The same holds for
            /// GrossProfitLoss, NetProfitLoss, NonAllowableExpenses, OtherCurrentAsset,
            /// OtherCurrentLiability, OtherExpenditure, OtherFixAsset and PaidUpCapital.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// FileNo is a string column among the amounts. It has no flag, and like other strings
            /// it can return null.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are separate columns with separate flags.
            /// Neither is netted against the other here.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This bool is read with the same unboxing as the DALBEREX flags, so only a boxed bool
            /// survives the cast.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is exposed only as a stored bool. Nothing in this class
            /// uses it to alter NonAllowableExpenses.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key "IsSME" is read as a bool, with the same unboxing rule as the other flags.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss and GrossProfitLoss are read as stored values. This wrapper does no
            /// arithmetic between them.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonTaxableProfit pairs with DALBEREXNonTaxableProfitCount, the flag this relation is
            /// named after.
            /// </summary>
            public virtual decimal NonTaxableProfit
            {
                // This uses the same decimal read-and-unbox pattern as every other amount in the
                // class.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PersonId is an int key read like BusId. A boxed long would throw at this cast.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The block of DALBEREX…Count flags begins here. A null flag reads as false, so an item
            /// without a flag is treated as not counted.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                // The (bool) unbox needs a boxed bool from ChangeType. A boxed string "True" would
                // throw InvalidCastException at this line.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The DALBEREXNonTaxableProfitCount column is read like every other flag, with no
            /// extra handling despite sharing its name with the relation.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXProfessionalFeeCount is declared only in this class, while the
            /// ProfessionalFee amount is declared in both. Code needing the flag must use this
            /// wrapper.
            /// </summary>
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The ProfitLossApp amount is declared in both classes, but its flag appears only
            /// here.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From DALBEREXPromotionCount onward, this class repeats the same column set as
            /// ParentRelationDALBEREXOtherIncomeRelation. Keys must stay identical in both classes for
            /// the relations to agree.
            /// </summary>
            public virtual bool DALBEREXPromotionCount
            {
                // This getter reads the same key as DALBEREXPromotionCount in the sibling class.
                // Given the same underlying row, both return the same value.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This uses the same key and conversion as the matching property in the sibling class.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last flag of the shared run. After it come the amounts from
            /// ProfessionalFee onward.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ProfessionalFee pairs with DALBEREXProfessionalFeeCount declared above.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                // This reads the same "ProfessionalFee" key as the sibling class's property, with
                // the same decimal unboxing.
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the same int unboxing as TaxId in the sibling class. A boxed 7 yields 7, and
            /// a boxed long 7 throws.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is returned exactly as stored. No bounds are applied in either class.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAsset is read from its column and not summed from the asset properties of this
            /// class.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This class's copy of the shared columns stops here. TotalEquity, TotalExpenditure,
            /// TotalFixAsset, TotalLiability, TotalLiabilitynEquity, TrackId, TradeCreditor,
            /// TradeDebtor, Travel and Vehicle are read only through
            /// ParentRelationDALBEREXOtherIncomeRelation.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
#endregion
