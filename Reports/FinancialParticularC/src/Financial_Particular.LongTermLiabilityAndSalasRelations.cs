/*
 * Gives the Financial_Particular Stimulsoft report typed, read-only access to data rows through
 * two nested classes derived from StiDataRow. Each property getter looks up its column by a string
 * key through the inherited indexer. It passes the raw value to StiReport.ChangeType with the
 * target type and true, then casts the result to bool, decimal, int or string. Nothing is cached,
 * so every read repeats the lookup and the conversion. The two classes read many of the same keys,
 * and several amounts have a DALBEREX…Count flag read from a separate key.
 * ParentRelationDALBEREXSalasRelation is built by wrapping an existing StiDataRow handed to its
 * constructor.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using System.Collections.Generic;
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationDALBEREXLongTermLiabilityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Read-only typed view of one row. Each property name matches the string key it reads,
            /// but it is the literal, not the property name, that must agree with the column in the
            /// data source. Every member is virtual, so a derived row type can override one
            /// column's conversion without touching the others.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    // No field holds the result, so the key is looked up and converted again on
                    // every access. Reading the same flag twice in one expression does the lookup
                    // and the conversion twice.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read from DALBEREXSalesCount, a key separate from Sales. The flag and the amount can
            /// disagree, for example a Sales of 0 with this flag true, and nothing here reconciles
            /// them.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Stock and StockOption flags use different keys whose names differ only by the
            /// Option suffix. Keys are plain strings, so a literal edited to drop the suffix would
            /// read the Stock flag instead, with no compile-time error.
            /// </summary>
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXSundryCreditorCount and DALBEREXSundryDebtorCount sit side by side with
            /// near-identical keys. To confirm which column a member reads, check the literal, not
            /// the property name.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DALBEREXTechnicalFeeCount is independent of the TechnicalFee amount further down.
            /// Each reads and converts only its own key.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Trade flags mirror the Sundry pair above, each reading its own key. A report
            /// that wants a flag covering any creditor combines the results itself, e.g.
            /// DALBEREXTradeCreditorCount || DALBEREXSundryCreditorCount.
            /// </summary>
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read like its neighbours: whatever the row stores under DALBEREXTravelCount is
            /// converted to bool before the cast.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last flag in the leading group. The decimal Vehicle amount is read
            /// further down from the Vehicle key, independently of this value.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The decimal amounts start here. As with the flags, the cast after ChangeType is an
            /// unboxing, so it only succeeds when ChangeType returns a boxed decimal.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    // Converting first is what lets non-decimal storage work. If the row held the
                    // boxed int 5, casting it straight to decimal would throw
                    // InvalidCastException, because unboxing needs the exact type. Asking
                    // ChangeType for typeof(decimal) first hands the cast a decimal 5.
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ProfitLossApp and DALBEREXProfitLossAppCount are separate columns. The flag is read from
            /// its own key and is not derived from this amount.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Purchases is read as a stored figure. Neither class computes any relation between
            /// Purchases and the stock amounts.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ReserveAccount is a decimal like the expense amounts beside it. The property type
            /// alone does not separate balance figures from expenses in this class.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Salary and DALBEREXSalaryCount are a pair in name only. The amount comes from Salary
            /// and the flag from its own key, so a salary of 2500 does not make the flag true.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Sales is a decimal like the other amounts. Decimal keeps cents exact, so 0.10 + 0.20
            /// in a report expression gives exactly 0.30, which a double would not.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Identifiers use int. The (int) cast is also an unboxing, so ChangeType must return
            /// exactly an int: a boxed long that reached the cast unconverted would fail.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String members differ from the others because the cast is a reference conversion,
            /// not an unboxing. If ChangeType returns null, it passes through as a null string
            /// instead of throwing. Callers concatenating or comparing TaxRefNumber2 should allow
            /// for that.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is an int, so arithmetic on it in report expressions stays integral. For
            /// example, TaxYear - 1 gives an int with no decimal places to format away.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Total… members read stored columns, and this class never sums components.
            /// TotalAsset is whatever the source holds, even if it differs from TotalCurrentAsset
            /// plus TotalFixAsset.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Only the stored amount is read here. The IsLinkTotalCostFixedAsset flag exposed by
            /// ParentRelationDALBEREXSalasRelation plays no part in this getter.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenditure is likewise taken as stored. It is not derived from Salary, Rental,
            /// Travel or the other expense amounts this class also reads.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The literal TotalLiabilitynEquity must match the column name character for
            /// character. Renaming only the property leaves the lookup unchanged, while renaming
            /// only the literal changes which column is read.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is text, not a number, so comparisons on it are string comparisons: "10"
            /// sorts before "9".
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The TradeCreditor and TradeDebtor amounts pair by name with the flags near the top
            /// of the class. Each reads its own key, so the amount and the flag are converted
            /// separately.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DirectorFee and DALBEREXDirectorFeeCount follow the same pattern as the earlier
            /// pairs: two keys, two conversions, no link between them.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }

            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Returned as a string through a reference cast, so it can go into text components
            /// without a further ToString call.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This flag is declared before its amount, unlike the other pairs. Declaration order
            /// has no effect, since each property resolves its key independently when read.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BusRemark is read as a string with the same conversion. The other class reads
            /// related Bus… text columns, such as BusDescription, from their own keys.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OrderNo is converted to int, so when a report sorts by it the order is numeric (2,
            /// 9, 10) rather than 10, 2, 9 as text would give.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXSalasRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. This class
            /// declares no fields, so every typed property below reads through the indexer it
            /// inherits.
            /// </summary>
            public ParentRelationDALBEREXSalasRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {
            }

            /// <summary>
            /// BusCode, BusCompanyName and BusDescription are separate keys, each converted to
            /// string on every read.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are distinct int keys whose names differ by one word. Nothing
            /// here checks that they agree, so pick the literal that matches the intended column.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CashInHand starts the amounts of this class. Its flag, DALBEREXCashInHandCount, is
            /// declared further down and read from its own key.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Exchange gain and loss are two separate columns, and no net figure is produced. With
            /// a gain of 100 and a loss of 40, a report shows 60 only if it subtracts
            /// ForeignCurExLoss from ForeignCurExGain itself.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is read as stored, not computed from Sales and CostOfSales. A source
            /// where these disagree is shown as it is.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is a plain boolean column with the same bool unboxing after
            /// conversion. It is not one of the DALBEREX…Count flags.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IdentSName is returned as stored text through the same string conversion used by the
            /// other text members.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses and NonAllowableExpenses are read independently, and the
            /// amount's getter does not check this flag. Any rule joining them belongs in the
            /// report expression.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsSME is another plain boolean column. Like the other bools, it reaches the caller
            /// only after ChangeType has produced a bool the cast can unbox.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector differ only by From and To, in both property and
            /// key, so they are easy to swap. Each reads its own decimal column.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss, like GrossProfitLoss, is read directly; no expenditure is subtracted
            /// here.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock and ClosingStock are two stored amounts. Any arithmetic combining them
            /// with Purchases is left to the report.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PersonId is read as int through an unboxing cast, like BusId and TaxId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The DALBEREX…Count members are read as bool despite the Count suffix. A data source
            /// sending a numeric count must have it converted to bool by ChangeType before this
            /// cast.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flags such as this one pair by stem with an amount, here ClosingStock, that is read
            /// from a different key and converted separately.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads the flag for LongTermLiability. The amount itself comes from the
            /// LongTermLiability key declared above, and the two are not cross-checked.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
 
            /// <summary>
            /// From DALBEREXSalaryCount through TrackId, the keys and types are the same as those
            /// in ParentRelationDALBEREXLongTermLiabilityRelation. Both views therefore convert a
            /// shared column the same way, and a change to one literal should be mirrored in the
            /// other.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ProfessionalFee pairs with DALBEREXProfessionalFeeCount, which this class reads
            /// above from its own key.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TaxId, TaxRefNumber2 and TaxYear are read here with the same types as in the other
            /// class: int, string, int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Totals are stored values here as well. TotalAsset is not rebuilt from CashInHand,
            /// Land, Plant or the other asset columns.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Uses the same exact literal, TotalLiabilitynEquity, as the other class. Keep the two
            /// in step if both views must read one column.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is the last member. Like the other string members it needs no unboxing, so
            /// this kind of property is the one whose cast does not throw on a null result.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
    }
}
