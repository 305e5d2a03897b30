/*
 * Wraps rows of a Stimulsoft report data source in typed, read-only views, so report expressions
 * can read columns by property instead of by string key. Three nested classes derive from
 * StiDataRow. The land relation row declares bool flags and an order number here, while the plant
 * and vehicle relation rows also expose identifiers, business text and decimal amounts. Every
 * getter takes the same path: it fetches the column value through the row's string indexer, passes
 * it to StiReport.ChangeType with the target type and true, and casts the result. Nothing is
 * stored in these classes, so each read goes back to the underlying row.
 */
namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Windows.Forms;
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class ParentRelationPNLandRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The key passed to the indexer is the literal "PNOpeningStockCount", which matches
            /// the property name. Renaming the source column therefore means changing this literal,
            /// while renaming only the property leaves the lookup intact. The result is unboxed to
            /// bool, which throws if ChangeType returns null or a boxed value of any type other
            /// than bool.
            /// </summary>
            public virtual bool PNOpeningStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The plant relation row below reads a column with this same key, but from its own
            /// row. The two getters never share data, so this flag can hold a different value on
            /// the land row than on the plant row.
            /// </summary>
            public virtual bool PNClosingStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each access repeats the indexer lookup and the ChangeType call, and nothing is
            /// cached. An expression that tests this flag three times performs three lookups and
            /// three conversions.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like every bool getter here, this one passes the converted column value straight
            /// through and applies no rule of its own. For example, a column that converts to true
            /// yields true whatever any amount column holds.
            /// </summary>
            public virtual bool PNDividendCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Rent has its own flag here, and the plant row has a separate PNRentalCount flag.
            /// These are distinct keys, so the getters read two different columns.
            /// </summary>
            public virtual bool PNRentCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherIncomeCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNLandCount, PNPlantCount and PNVehicleCount are three independent columns. Reading
            /// one does not touch the others, so any combination of true and false values can come
            /// back.
            /// </summary>
            public virtual bool PNLandCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPlantCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNVehicleCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to bool requires the object from ChangeType to be exactly a boxed bool. A
            /// boxed int holding 1 would make this cast throw InvalidCastException rather than
            /// yield true, so any numeric-to-bool conversion has to happen inside ChangeType.
            /// </summary>
            public virtual bool PNLoansCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNCashInHandCount and PNCashAtBankCount are read from separate columns, so the two
            /// cash flags can differ on the same row.
            /// </summary>
            public virtual bool PNCashInHandCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashAtBankCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBalanceBroughtForwardCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNAdvanceCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNDrawingCount is the last flag before OrderNo. The plant relation row repeats this
            /// whole run of flags, from PNOpeningStockCount to OrderNo, key for key.
            /// </summary>
            public virtual bool PNDrawingCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to int, so ChangeType must return exactly a boxed int. A boxed long or
            /// decimal, even one holding a small number such as 3, would make the cast throw
            /// InvalidCastException. The getter imposes no range, so zero and negative values come
            /// back as stored.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over one plant relation row. The constructor hands the given StiDataRow to
        /// the base class, and every property below reads from that row through the base indexer.
        /// Unlike the other two nested classes, this class is not partial, so all of its members
        /// are declared here.
        /// </summary>
        public class ParentRelationPNPlantRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            // Constructors
            public ParentRelationPNPlantRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are each unboxed to int from their
            /// own column. The getters never check them against one another, so a row with TaxYear
            /// 0 or PersonId -1 is returned as is.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd follows the same bool unboxing rule as the PN flags: only a boxed
            /// bool from ChangeType gets through the cast without an exception.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId come from two separate columns, and nothing here relates them.
            /// The same row can therefore return, for example, BusId 12 and BusinessId 40.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The cast to string is a reference cast, so, unlike the int, bool and decimal
            /// getters, it does not throw if ChangeType yields null. Code that concatenates or
            /// formats BusCompanyName, BusCode or BusDescription should allow for a null result.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amounts are unboxed to decimal, which requires exactly a boxed decimal. A boxed
            /// double such as 1250.5 would throw rather than convert, so the conversion has to
            /// happen inside ChangeType before this cast.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are independent column reads. No
            /// getter in this class combines them.
            /// </summary>
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanInterest is a different column from Interest above, and each getter reads only
            /// its own key. A row with Interest 30 and LoanInterest 80 returns 30 and 80, with no
            /// netting between them.
            /// </summary>
            public virtual decimal LoanInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The expense amounts from Salary through OtherExpenses each read a single column, and
            /// none of them reads any other.
            /// </summary>
            public virtual decimal Contract {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses is read from its own column, not summed from the expense getters
            /// above. For example, a row with Salary 100, Travel 50, all other expenses 0 and a
            /// stored TotalExpenses of 120 returns 120 here, so the total is only as consistent as
            /// the source row.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The getter returns the stored NonAllowableExpenses amount whether or not
            /// IsLinkNonAllowableExpenses is true. The flag is a separate read, and any gating
            /// between the two lives in the code that uses them.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets are plain column reads. A negative stored
            /// value comes back unchanged, because no getter clamps or rounds.
            /// </summary>
            public virtual decimal Land {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets is also a stored column. With Land 200, Plant 300, Vehicle 100 and
            /// OtherFixAssets 0, this getter returns 600 only if the source already holds 600.
            /// </summary>
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stock is a separate key from OpeningStock and ClosingStock, so the three
            /// stock-related amounts can all differ on one row.
            /// </summary>
            public virtual decimal Stock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets is read as stored, not added up from Stock, TradeDebtor,
            /// OtherDebtor, CashInHand, CashAtBank and OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is a single column read and is not computed from Loans, TradeCreditor
            /// and OtherCreditor. A row with Loans 500, TradeCreditor 200 and OtherCreditor 0
            /// returns 700 here only if the source stored 700.
            /// </summary>
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBroughtForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales comes from its own column. For example, OpeningStock 100,
            /// CostOfProduction 400 and ClosingStock 150 come back as those three values, while
            /// this getter returns whatever the CostOfSales column holds rather than computing 350.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A negative stored value such as -75.00 comes through unchanged. The getter takes no
            /// absolute value and does no rounding, so the decimal keeps the scale it has in the
            /// source.
            /// </summary>
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss, TotalIncomes and GrossProfitLoss are three independent reads. Nothing
            /// here derives one from another.
            /// </summary>
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrentYearProfitLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceCarryForward is not derived here from BalanceBroughtForward,
            /// CurrentYearProfitLoss, Advance or Drawing. Each of those is a separate column read,
            /// so the figure is only as consistent as the source row.
            /// </summary>
            public virtual decimal BalanceCarryForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string among the decimal amounts. Like the other string getters, its
            /// cast does not throw on a null result from ChangeType.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CapitalAccount and TotalEquity are each read from their own key, and the getters do
            /// not reconcile them with each other or with TotalAssets and TotalLiability.
            /// </summary>
            public virtual decimal CapitalAccount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The flags from PNContractCount through PNCommissionCount are declared only on this
            /// row among the three classes here. The land and vehicle rows give no typed access to
            /// them.
            /// </summary>
            public virtual bool PNContractCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The indexer key is the literal "PNMainrtenanceCount", spelled exactly as the
            /// property. The source column must carry this identical spelling for the lookup to
            /// find it.
            /// </summary>
            public virtual bool PNMainrtenanceCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is read on its own and has no effect on the
            /// NonAllowableExpenses getter. The two can be combined only in the expressions that
            /// read both.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are text columns returned as string. The
            /// getters do no trimming or formatting, so whitespace or an empty string in the source
            /// appears as is.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InputTaxNotClaim and its PNInputTaxNotClaimCount flag are read from separate
            /// columns, so a non-zero amount can sit beside a false flag and the reverse.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PNInputTaxNotClaimCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRemark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PNSalesCount is the only flag in this row whose key pairs with Sales. It is unboxed
            /// to bool like the others and is not derived from the Sales amount.
            /// </summary>
            public virtual bool PNSalesCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// From here down to OrderNo, the flag getters repeat the land relation row's keys in
            /// the same order. Each still reads from this class's own row, passed in through the
            /// constructor.
            /// </summary>
            public virtual bool PNOpeningStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNClosingStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherBusIncomeCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDividendCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherIncomeCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNLandCount here reads the plant row's column, not the land row's. Two report bands
            /// that use the two classes can therefore see different values for flags with the same
            /// key.
            /// </summary>
            public virtual bool PNLandCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPlantCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNVehicleCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoansCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNStockCount is unboxed to bool in the same way as the land row's getter of the same
            /// name. A stored value that ChangeType cannot turn into a boxed bool makes this cast
            /// throw.
            /// </summary>
            public virtual bool PNStockCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashInHandCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashAtBankCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNBalanceBroughtForwardCount is a separate key from the BalanceBroughtForward amount
            /// above. The two are never checked against each other.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNAdvanceCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDrawingCount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is unboxed to int here exactly as on the land row. The getter does not order
            /// or compare rows itself; it only returns the stored number.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationPNVehicleRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            // Constructors
            public ParentRelationPNVehicleRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// The vehicle relation row declares the same leading keys as the plant row, from TaxId
            /// through TradeDebtor, in the same order. Each is read from the row passed to this
            /// class's constructor, so a value can differ from the plant row's even under an
            /// identical key.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd on this row follows the bool rule: a boxed bool from ChangeType
            /// passes, and null or any other boxed type makes the cast throw.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The string getters on this row can return null without throwing, unlike the int and
            /// decimal getters beside them.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sales is unboxed to decimal from this row's own column. A value of 0 comes back as
            /// 0, with no substitution or default applied by the getter.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanInterest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses on this row is also a stored column and is not the sum of the vehicle
            /// row's expense getters. Expenses of 40 and 60 with a stored total of 90 return 90.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Vehicle on this row is an amount column and has nothing to do with the
            /// PNVehicleCount flag on the other rows. It is read as decimal from the key "Vehicle".
            /// </summary>
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets here is read as stored. It is not recomputed from Land, Plant,
            /// Vehicle and OtherFixAssets on this row.
            /// </summary>
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TradeDebtor is the last typed column on this row. It reads the "TradeDebtor" key and
            /// unboxes to decimal, throwing if ChangeType returns anything other than a boxed
            /// decimal.
            /// </summary>
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
        }
    }
}
