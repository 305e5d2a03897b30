/*
 * Exposes the columns of two related data rows of the Financial_Particular report as typed,
 * read-only properties. Both nested classes derive from StiDataRow, and every getter takes the
 * same path. The row indexer fetches the raw value by a string key, ChangeType converts it to the
 * property's type with true as its third argument, and a cast turns the returned object into that
 * type. Neither class stores or caches anything, so each read goes back to the row. Many amount
 * and flag names appear in both classes, yet each class reads only its own row. Warning 1591 is
 * silenced for the file.
 */
#pragma warning disable 1591

namespace Reports
{
    #pragma warning disable 1591

    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationDALBEREXPromotionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each property in this class has the same shape, and the string literal, not the
            /// property name, picks the column. Renaming the property leaves the column it reads
            /// unchanged. A typo in the literal still compiles and only shows up when the report
            /// runs and looks the key up.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get {
                    // The (bool) cast on an object is an unboxing, which works only on a boxed
                    // bool, so the value has to pass through ChangeType with typeof(bool) first.
                    // If ChangeType handed back null, this unboxing would throw
                    // NullReferenceException rather than yield false.
                    return ((bool)(ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The DALBEREX...Count flags are typed as bool even though their names end in Count.
            /// Whatever the source column holds reaches the report only as true or false.
            /// </summary>
            public virtual bool DALBEREXMaintenanceCount
            {
                // With only a get accessor, report expressions can read this flag but never assign
                // it; any change has to come from the data behind the row.
                get {
                    return ((bool)(ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual like every property here, so a derived class can override one
            /// getter, for instance to return a fixed value, while the others keep reading the row.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get {
                    // Nothing is cached: each read repeats the indexer lookup and the conversion,
                    // so an expression that tests this flag twice does the work twice.
                    return ((bool)(ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get {
                    // The third ChangeType argument is true on every getter in the file, so all
                    // columns share one conversion mode; changing it on one getter alone would
                    // make that column behave unlike its neighbours.
                    return ((bool)(ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The keys DALBEREXOtherBusIncomeCount and DALBEREXOtherIncomeCount differ only by
            /// Bus; swapping them between the two getters would compile and quietly return the
            /// other column's flag.
            /// </summary>
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each bool getter returns whatever ChangeType yields for its own key; no getter reads
            /// a second key as a fallback.
            /// </summary>
            public virtual bool DALBEREXPromotionCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// When a column arrives holding a number or text, the choice of true or false is made
            /// inside ChangeType, not in this getter, which only unboxes the result.
            /// </summary>
            public virtual bool DALBEREXReserveAccountCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXStockCount and DALBEREXStockOptionCount share a prefix; each literal names
            /// its own full column, so trimming one into the other would make both getters read the
            /// same flag.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Sundry and Trade flags for creditors and debtors are four separate keys; each
            /// getter reads exactly one of them and none combines them.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each flag is one bool per row; nothing here counts rows or adds flags across rows,
            /// so any total of flags has to be built where the report aggregates.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last of the bool flags in this run; the properties after it return decimal amounts
            /// and a few int and string fields, each converted to its own type before the cast.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Amounts are decimal, which holds base-10 digits exactly: 0.10 plus 0.20 comes to
            /// exactly 0.30, where double gives 0.30000000000000004, so sums built from these
            /// properties total to the cent.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get {
                    // Unboxing to decimal accepts only a boxed decimal; a boxed double or int
                    // straight from the source would raise InvalidCastException here, which is why
                    // ChangeType is asked for typeof(decimal) before the cast.
                    return ((decimal)(ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// decimal is signed, so this getter can return a negative amount as readily as a
            /// positive one; it neither clamps nor checks the sign.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get {
                    return ((decimal)(ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get {
                    return ((decimal)(ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get {
                    return ((decimal)(ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get {
                    return ((decimal)(ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get {
                    return ((decimal)(ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get {
                    return ((decimal)(ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get {
                    return ((decimal)(ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get {
                    return ((decimal)(ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId is an int, range -2,147,483,648 to 2,147,483,647. ChangeType is asked for
            /// typeof(int) so that the cast unboxes a boxed int; a boxed long, even one as small as
            /// 5, would not unbox as int.
            /// </summary>
            public virtual int TaxId
            {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The string cast is a reference conversion, not an unboxing, so a null from
            /// ChangeType passes through as null instead of throwing. Code that calls Trim() or
            /// reads Length on the result has to allow for null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As an int, TaxYear compares numerically, so 9 comes before 10; held as a string the
            /// order would flip, since "10" sorts before "9" character by character.
            /// </summary>
            public virtual int TaxYear
            {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get {
                    return ((decimal)(ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Totals are stored columns, not sums. Nothing in this class adds TotalFixAsset and
            /// TotalCurrentAsset into TotalAsset. If the source gives parts of 100 and 50 with a
            /// total of 140, this getter returns 140.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get {
                    return ((decimal)(ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCostFixedAsset is read as given; the IsLinkTotalCostFixedAsset flag in the
            /// class below has no effect on what this getter returns.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get {
                    return ((decimal)(ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A check that TotalCurrentLiability and the other liability figures add up to
            /// TotalLiability would have to be written outside this class, since every total here
            /// is a plain read.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenditure is likewise read as given; it is not rebuilt from the other amounts
            /// in this class.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get {
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability, TotalEquity and TotalLiabilitynEquity are three independent reads,
            /// so the report gets whatever the source holds even when the third is not the sum of
            /// the first two.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the spelling TotalLiabilitynEquity and must match the column name
            /// character for character; correcting the spelling in the literal alone would point
            /// the getter at a different column.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get {
                    return ((decimal)(ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the other string getters, the cast leaves a null result from ChangeType as
            /// null, so comparisons on TrackId should use == or string.Equals rather than call a
            /// method on it.
            /// </summary>
            public virtual string TrackId
            {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TradeCreditor and TradeDebtor are read as separate amounts; nothing here nets one
            /// against the other or against the Sundry amounts.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This getter never reads DALBEREXTravelCount, so the amount is returned whatever that
            /// flag holds.
            /// </summary>
            public virtual decimal Travel
            {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DirectorFee and DALBEREXDirectorFeeCount are declared after the alphabetical run of
            /// properties. Their order here has no effect on lookup, because each one reads by
            /// name.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get {
                    return ((decimal)(ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXDirectorFeeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// TypeOfBusActivity comes back as a string with no trimming or case change here, so
            /// two rows that differ only in spacing or case compare as different.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InputTaxNotClaim has its own flag, just as the other amounts pair a decimal with a
            /// DALBEREX...Count bool. The report can check the flag to decide whether to show the
            /// amount.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusRemark is returned as the string ChangeType produces, with no length limit or
            /// trimming applied here.
            /// </summary>
            public virtual string BusRemark
            {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is an int, so 2 orders before 10 numerically; unboxing needs a boxed int,
            /// the same rule as TaxId.
            /// </summary>
            public virtual int OrderNo
            {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXTravelRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Only forwards dataRow to the StiDataRow base; the class declares no field, so all
            /// the state the getters read lives in the base row. The SuppressMessage attribute only
            /// silences code-analysis rule CA2214 and changes nothing at run time.
            /// </summary>
            public ParentRelationDALBEREXTravelRelation([System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")] Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The first getters here read string and int columns; the decimal amounts begin with
            /// CashInHand.
            /// </summary>
            public virtual string BusCode
            {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two different int keys; code that joins or filters on one
            /// cannot use the other in its place, since each getter reads only its own column.
            /// </summary>
            public virtual int BusId
            {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClosingStock and OpeningStock are separate columns; nothing here derives one from
            /// the other.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales is read as stored; it is not computed from any other getter in this
            /// class, so a mismatch in the source reaches the report unchanged.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// FileNo is read as a string, so when the source holds it as text, leading zeros and
            /// letters survive; 007 stays 007 where an int property would give 7.
            /// </summary>
            public virtual string FileNo
            {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are two columns and no getter nets them, so a
            /// gain of 300 and a loss of 100 come through as 300 and 100, not as one figure of 200.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is read as stored and not computed from Sales and CostOfSales in
            /// this class. If Sales is 1,000 and CostOfSales 600 but the column holds 350, the
            /// report gets 350.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd, IsSME and the IsLink flags below are plain bools with no amount of
            /// their own; each is read and unboxed independently.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No getter consults the IsLink flags: NonAllowableExpenses below returns its column
            /// whatever IsLinkNonAllowableExpenses holds, so any linking has to happen where these
            /// values are used.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get {
                    return ((bool)(ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME
            {
                get {
                    return ((bool)(ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector differ only in From and To; each getter reads
            /// its own key, and swapping the literals would compile and exchange the two amounts.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get {
                    return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get {
                    return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get {
                    return ((decimal)(ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss is read as stored rather than worked out from GrossProfitLoss and the
            /// other amounts here, so it stays as the source gave it.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get {
                    return ((decimal)(ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock
            {
                get {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get {
                    return ((decimal)(ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset
            {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherIncome here and OtherBusIncome above are separate amounts, with separate flags
            /// further down, so neither getter adds the other in.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get {
                    return ((decimal)(ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PersonId is a third int identifier beside BusId and BusinessId; each needs a boxed
            /// int after ChangeType, and a null result would throw on unboxing rather than give 0.
            /// </summary>
            public virtual int PersonId
            {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the DALBEREX...Count flags mirror the ones in the class above, one per amount
            /// column. Each flag and its amount are read separately, so one can be set without the
            /// other.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXClosingStockCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each key in this class is the amount name with DALBEREX before it and Count after
            /// it. A key that breaks that pattern still compiles, but it reads a column of that
            /// exact name.
            /// </summary>
            public virtual bool DALBEREXContractCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same property name and key as in the class above, but it reads through this class's
            /// own row, so the two can return different values within one report.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last flag of this class; the amounts that follow are read without looking at any
            /// flag, as in the class above.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get {
                    return ((bool)(ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ProfessionalFee and the amounts after it repeat those in the class above by name and
            /// key. A change to a key or target type here does not carry over to the other class,
            /// so both must be edited together to stay in step.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get {
                    return ((decimal)(ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get {
                    return ((decimal)(ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The amounts here are also unboxed to decimal after ChangeType, so a column holding
            /// 12.5 and one holding 12.50 come back as decimals that compare equal.
            /// </summary>
            public virtual decimal Purchases
            {
                get {
                    return ((decimal)(ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get {
                    return ((decimal)(ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get {
                    return ((decimal)(ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get {
                    return ((decimal)(ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// StockOption is the last property of this class. A new column is exposed by copying
            /// this shape with its own key literal, keeping the cast and the typeof the same, since
            /// a cast that differs from the requested type throws on unboxing.
            /// </summary>
            public virtual decimal StockOption
            {
                get {
                    return ((decimal)(ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
        }
    }
}
