/*
 * Typed, read-only views over report data rows: three classes nested in the Financial_Particular
 * report each derive from StiDataRow and expose columns as properties. Every getter looks its
 * column up by name through the inherited row indexer, passes the raw value to
 * StiReport.ChangeType with the target type and true, then casts the result. Nothing is cached, so
 * each read performs a fresh lookup and conversion against the row's current value. The commission
 * and contract wrappers take an existing StiDataRow in their constructor and hand it to the base
 * class, whose indexer all their getters read from. The wrappers repeat the same column names as
 * string keys, so a column renamed in the data source must be renamed in every wrapper that reads
 * it.
 */
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for FinancialParticular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
    
        #region Data Source

        public partial class ParentRelationPNBadDebtRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {    
        
            #region Properties

            /// <summary>
            /// This wrapper reads only the flag columns, a few identity strings, one decimal and
            /// OrderNo, and none of the id or amount columns the commission wrapper reads. The
            /// (bool) cast is an unboxing, so it succeeds only when ChangeType returns a boxed
            /// Boolean. A boxed int such as 1 reaching the cast unconverted would throw
            /// InvalidCastException, which is why the conversion call sits between the indexer and
            /// the cast.
            /// </summary>
            public virtual bool PNContractCount{ get { return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// Each flag getter is independent of the others; reading PNCostOfProductionCount
            /// neither reads nor sets any other flag, and repeated reads of the same flag repeat
            /// the lookup.
            /// </summary>
            public virtual bool PNCostOfProductionCount{ get { return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// The key "PNMainrtenanceCount" is looked up exactly as written here, and the same key
            /// is repeated in the commission wrapper. The string must match the column name as the
            /// row indexer resolves it, so both copies change together.
            /// </summary>
            public virtual bool PNMainrtenanceCount{ get { return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);}} 
            
            public virtual bool PNPromotionCount{ get { return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true);}} 
            
            public virtual bool PNRentalCount{ get { return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true);}} 
            
            public virtual bool PNSalaryCount{ get { return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true);}} 
            
            public virtual bool PNTravelCount{ get { return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// PNBadDebtCount comes straight from its column. Nothing in this class relates it to
            /// any amount, since this wrapper exposes no BadDebt amount at all.
            /// </summary>
            public virtual bool PNBadDebtCount{ get { return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true);}} 
            
            public virtual bool PNLoanInterestCount{ get { return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true);}} 
            
            public virtual bool PNCommissionCount{ get { return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is the one flag here outside the PN...Count naming
            /// pattern. It is read the same way, and no code in this class derives it from any
            /// other column.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses{ get { return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);}} 
            
            /// <summary>
            /// Casting to string never throws on null, so when ChangeType yields null this getter
            /// returns null and any expression formatting it must allow for that. A non-string
            /// result reaching the cast would throw InvalidCastException.
            /// </summary>
            public virtual string IdentSName{ get { return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);}} 
            
            /// <summary>
            /// TaxRefNumber2 and FileNo are returned as text with no parsing or trimming here;
            /// whatever string ChangeType yields is what the report receives.
            /// </summary>
            public virtual string TaxRefNumber2{ get { return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);}} 
            
            public virtual string FileNo{ get { return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);}} 
            
            /// <summary>
            /// InputTaxNotClaim is the only decimal in this wrapper. Unboxing needs a boxed Decimal
            /// exactly: a column value of double 12.5 reaching the cast unchanged would throw, so
            /// ChangeType must hand back 12.5m for the getter to return.
            /// </summary>
            public virtual decimal InputTaxNotClaim{ get { return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);}} 
            
            /// <summary>
            /// The flag and the InputTaxNotClaim amount above are read separately. A true flag with
            /// a zero amount, or the reverse, is returned as stored, because no check ties them
            /// together.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount{ get { return (bool)StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// BusRemark and TypeOfBusActivity follow the string rule above. An expression that
            /// reads BusRemark twice triggers two lookups and two conversions, because the getter
            /// holds no field.
            /// </summary>
            public virtual string BusRemark{ get { return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);}} 
            
            public virtual string TypeOfBusActivity{ get { return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);}} 
            
            /// <summary>
            /// The PNSalesCount through PNDrawingCount flags follow the same unboxing rule as the
            /// flags above. They appear in the same order in the commission wrapper.
            /// </summary>
            public virtual bool PNSalesCount{ get { return (bool)StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true);}} 
            
            public virtual bool PNOpeningStockCount{ get { return (bool)StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNClosingStockCount{ get { return (bool)StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherBusIncomeCount{ get { return (bool)StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);}} 
            
            public virtual bool PNDividendCount{ get { return (bool)StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true);}} 
            
            public virtual bool PNInterestCount{ get { return (bool)StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true);}} 
            
            public virtual bool PNRentCount{ get { return (bool)StiReport.ChangeType(this["PNRentCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherIncomeCount{ get { return (bool)StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);}} 
            
            public virtual bool PNLandCount{ get { return (bool)StiReport.ChangeType(this["PNLandCount"], typeof(bool), true);}} 
            
            public virtual bool PNPlantCount{ get { return (bool)StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true);}} 
            
            public virtual bool PNVehicleCount{ get { return (bool)StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true);}} 
            
            public virtual bool PNLoansCount{ get { return (bool)StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true);}} 
            
            public virtual bool PNTradeCreditorCount{ get { return (bool)StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);}} 
            
            public virtual bool PNStockCount{ get { return (bool)StiReport.ChangeType(this["PNStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNTradeDebtorCount{ get { return (bool)StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherDebtorCount{ get { return (bool)StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);}} 
            
            public virtual bool PNCashInHandCount{ get { return (bool)StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true);}} 
            
            public virtual bool PNCashAtBankCount{ get { return (bool)StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true);}} 
            
            public virtual bool PNBalanceBroughtForwardCount{ get { return (bool)StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);}} 
            
            public virtual bool PNAdvanceCount{ get { return (bool)StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true);}} 
            
            public virtual bool PNDrawingCount{ get { return (bool)StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// OrderNo needs a boxed Int32 from ChangeType. For example, a column holding long 3
            /// must come back as int 3, because unboxing a boxed Int64 straight to int throws.
            /// Nothing in this class sorts by it; any ordering happens where the value is used.
            /// </summary>
            public virtual int OrderNo{ get { return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);}} 
            #endregion
        }
    
    
        /// <summary>
        /// Widest of the three wrappers: it reads identifiers, business text, income, expense,
        /// asset, liability and equity amounts and stored totals, then the same flag set as the
        /// bad-debt wrapper. It is not declared partial, so every one of its members sits in this
        /// one declaration.
        /// </summary>
        public class ParentRelationPNCommissionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor passes dataRow straight to the base StiDataRow constructor and does
            /// no work of its own. Every getter below reads through the base indexer, so this
            /// wrapper returns whatever that base row exposes for each key.
            /// </summary>
            public ParentRelationPNCommissionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):
                base(dataRow){}
        
            #region Properties

            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are separate int columns read
            /// independently. No relation between BusId and BusinessId is enforced here, so a
            /// report needing them to agree must compare them itself.
            /// </summary>
            public virtual int TaxId{ get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);}} 
            
            /// <summary>
            /// HaveFinanceInd is read as a bool but gates nothing in this class. Every amount
            /// getter returns its column value whatever this flag holds.
            /// </summary>
            public virtual bool HaveFinanceInd{ get { return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);}} 
            
            public virtual int PersonId{ get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);}} 
            
            public virtual int TaxYear{ get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);}} 
            
            public virtual int BusId{ get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);}} 
            
            public virtual int BusinessId{ get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);}} 
            
            public virtual string BusCompanyName{ get { return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);}} 
            
            /// <summary>
            /// BusCode is read as a string, not a number, so it is returned as text exactly as
            /// ChangeType yields it. The same null rule as the other string getters applies.
            /// </summary>
            public virtual string BusCode{ get { return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);}} 
            
            public virtual string BusDescription{ get { return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);}} 
            
            /// <summary>
            /// From here, each decimal getter unboxes to Decimal. Decimal keeps base-10 values
            /// exact, so report totals built from these properties add 0.1m and 0.2m to exactly
            /// 0.3m, which double arithmetic would not.
            /// </summary>
            public virtual decimal Sales{ get { return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);}} 
            
            /// <summary>
            /// OpeningStock, CostOfProduction, ClosingStock and the CostOfSales column further down
            /// are each read from their own column. For example, a row holding 100, 50, 30 and a
            /// stored CostOfSales of 0 returns 0 for CostOfSales, not 120, because nothing here
            /// computes it.
            /// </summary>
            public virtual decimal OpeningStock{ get { return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);}} 
            
            public virtual decimal CostOfProduction{ get { return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);}} 
            
            public virtual decimal ClosingStock{ get { return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);}} 
            
            public virtual decimal OtherBusIncome{ get { return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);}} 
            
            public virtual decimal Dividend{ get { return (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true);}} 
            
            public virtual decimal Interest{ get { return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true);}} 
            
            public virtual decimal Rent{ get { return (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true);}} 
            
            public virtual decimal OtherIncome{ get { return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);}} 
            
            /// <summary>
            /// The expense amounts from LoanInterest through OtherExpenses are plain column reads.
            /// Their order here follows no arithmetic and can be rearranged without changing any
            /// result.
            /// </summary>
            public virtual decimal LoanInterest{ get { return (decimal)StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true);}} 
            
            public virtual decimal Salary{ get { return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true);}} 
            
            public virtual decimal Rental{ get { return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true);}} 
            
            public virtual decimal Contract{ get { return (decimal)StiReport.ChangeType(this["Contract"], typeof(decimal), true);}} 
            
            public virtual decimal Commission{ get { return (decimal)StiReport.ChangeType(this["Commission"], typeof(decimal), true);}} 
            
            /// <summary>
            /// BadDebt is the amount column; the PNBadDebtCount flag further down is a separate
            /// column with no check linking the two.
            /// </summary>
            public virtual decimal BadDebt{ get { return (decimal)StiReport.ChangeType(this["BadDebt"], typeof(decimal), true);}} 
            
            public virtual decimal Travel{ get { return (decimal)StiReport.ChangeType(this["Travel"], typeof(decimal), true);}} 
            
            public virtual decimal Maintenance{ get { return (decimal)StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);}} 
            
            public virtual decimal Promotion{ get { return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true);}} 
            
            public virtual decimal OtherExpenses{ get { return (decimal)StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true);}} 
            
            /// <summary>
            /// TotalExpenses is read from its own column rather than summed from the expense
            /// getters above. If the source changes one expense value without updating this column,
            /// the two disagree and the wrapper returns both unchanged.
            /// </summary>
            public virtual decimal TotalExpenses{ get { return (decimal)StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true);}} 
            
            /// <summary>
            /// NonAllowableExpenses is independent of IsLinkNonAllowableExpenses; the flag does not
            /// zero, hide or adjust this amount anywhere in this class.
            /// </summary>
            public virtual decimal NonAllowableExpenses{ get { return (decimal)StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);}} 
            
            public virtual decimal Land{ get { return (decimal)StiReport.ChangeType(this["Land"], typeof(decimal), true);}} 
            
            public virtual decimal Plant{ get { return (decimal)StiReport.ChangeType(this["Plant"], typeof(decimal), true);}} 
            
            public virtual decimal Vehicle{ get { return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);}} 
            
            public virtual decimal OtherFixAssets{ get { return (decimal)StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true);}} 
            
            /// <summary>
            /// TotalFixAssets is stored, not derived. With Land 10, Plant 5, Vehicle 0,
            /// OtherFixAssets 0 and a stored total of 20, the getter returns 20 and does not
            /// correct it to 15.
            /// </summary>
            public virtual decimal TotalFixAssets{ get { return (decimal)StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true);}} 
            
            /// <summary>
            /// Investment is read on its own and is not folded into TotalFixAssets or
            /// TotalCurrentAssets by any code here.
            /// </summary>
            public virtual decimal Investment{ get { return (decimal)StiReport.ChangeType(this["Investment"], typeof(decimal), true);}} 
            
            public virtual decimal Stock{ get { return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true);}} 
            
            public virtual decimal TradeDebtor{ get { return (decimal)StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);}} 
            
            public virtual decimal OtherDebtor{ get { return (decimal)StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true);}} 
            
            public virtual decimal CashInHand{ get { return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);}} 
            
            public virtual decimal CashAtBank{ get { return (decimal)StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true);}} 
            
            public virtual decimal OtherCurrentAssets{ get { return (decimal)StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);}} 
            
            /// <summary>
            /// TotalCurrentAssets follows the same stored-total rule: it is not summed from Stock
            /// through OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets{ get { return (decimal)StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);}} 
            
            public virtual decimal Loans{ get { return (decimal)StiReport.ChangeType(this["Loans"], typeof(decimal), true);}} 
            
            public virtual decimal TradeCreditor{ get { return (decimal)StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);}} 
            
            public virtual decimal OtherCreditor{ get { return (decimal)StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true);}} 
            
            /// <summary>
            /// TotalLiability is read directly; Loans, TradeCreditor and OtherCreditor are not
            /// added up to produce it.
            /// </summary>
            public virtual decimal TotalLiability{ get { return (decimal)StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);}} 
            
            public virtual decimal BalanceBroughtForward{ get { return (decimal)StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);}} 
            
            public virtual decimal Advance{ get { return (decimal)StiReport.ChangeType(this["Advance"], typeof(decimal), true);}} 
            
            public virtual decimal Drawing{ get { return (decimal)StiReport.ChangeType(this["Drawing"], typeof(decimal), true);}} 
            
            /// <summary>
            /// CostOfSales, GrossProfitLoss, TotalIncomes, NetProfitLoss, TotalAssets,
            /// CurrentYearProfitLoss and BalanceCarryForward are all stored columns. None is
            /// computed from the others in this class, so their consistency depends entirely on the
            /// data source.
            /// </summary>
            public virtual decimal CostOfSales{ get { return (decimal)StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);}} 
            
            public virtual decimal GrossProfitLoss{ get { return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);}} 
            
            public virtual decimal TotalIncomes{ get { return (decimal)StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true);}} 
            
            public virtual decimal NetProfitLoss{ get { return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);}} 
            
            public virtual decimal TotalAssets{ get { return (decimal)StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true);}} 
            
            public virtual decimal CurrentYearProfitLoss{ get { return (decimal)StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);}} 
            
            public virtual decimal BalanceCarryForward{ get { return (decimal)StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true);}} 
            
            /// <summary>
            /// TrackId is the only string among the amount columns and follows the null rule of the
            /// other string getters rather than the decimal unboxing rule.
            /// </summary>
            public virtual string TrackId{ get { return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);}} 
            
            /// <summary>
            /// CapitalAccount and TotalEquity close the amount block. TotalEquity is read as stored
            /// and is not derived from CapitalAccount or BalanceCarryForward.
            /// </summary>
            public virtual decimal CapitalAccount{ get { return (decimal)StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true);}} 
            
            public virtual decimal TotalEquity{ get { return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);}} 
            
            /// <summary>
            /// The flag block repeats the bad-debt wrapper column for column and in the same order.
            /// The two classes share no base but StiDataRow, so a flag added to one must be added
            /// to the other separately.
            /// </summary>
            public virtual bool PNContractCount{ get { return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);}} 
            
            public virtual bool PNCostOfProductionCount{ get { return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// This uses the same "PNMainrtenanceCount" key as the bad-debt wrapper; both lookups
            /// must keep matching the column name.
            /// </summary>
            public virtual bool PNMainrtenanceCount{ get { return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);}} 
            
            public virtual bool PNPromotionCount{ get { return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true);}} 
            
            public virtual bool PNRentalCount{ get { return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true);}} 
            
            public virtual bool PNSalaryCount{ get { return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true);}} 
            
            public virtual bool PNTravelCount{ get { return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true);}} 
            
            public virtual bool PNBadDebtCount{ get { return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true);}} 
            
            public virtual bool PNLoanInterestCount{ get { return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true);}} 
            
            public virtual bool PNCommissionCount{ get { return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// As in the bad-debt wrapper, IsLinkNonAllowableExpenses is read from the row and does
            /// not affect the NonAllowableExpenses amount returned above.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses{ get { return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);}} 
            
            public virtual string IdentSName{ get { return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);}} 
            
            public virtual string TaxRefNumber2{ get { return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);}} 
            
            public virtual string FileNo{ get { return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);}} 
            
            /// <summary>
            /// This second InputTaxNotClaim read needs a boxed Decimal as well. It is a separate
            /// getter from the bad-debt wrapper's and shares no value with it beyond the column
            /// key.
            /// </summary>
            public virtual decimal InputTaxNotClaim{ get { return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);}} 
            
            public virtual bool PNInputTaxNotClaimCount{ get { return (bool)StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);}} 
            
            public virtual string BusRemark{ get { return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);}} 
            
            public virtual string TypeOfBusActivity{ get { return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);}} 
            
            public virtual bool PNSalesCount{ get { return (bool)StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true);}} 
            
            public virtual bool PNOpeningStockCount{ get { return (bool)StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNClosingStockCount{ get { return (bool)StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherBusIncomeCount{ get { return (bool)StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);}} 
            
            public virtual bool PNDividendCount{ get { return (bool)StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true);}} 
            
            public virtual bool PNInterestCount{ get { return (bool)StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true);}} 
            
            public virtual bool PNRentCount{ get { return (bool)StiReport.ChangeType(this["PNRentCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherIncomeCount{ get { return (bool)StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);}} 
            
            public virtual bool PNLandCount{ get { return (bool)StiReport.ChangeType(this["PNLandCount"], typeof(bool), true);}} 
            
            public virtual bool PNPlantCount{ get { return (bool)StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true);}} 
            
            public virtual bool PNVehicleCount{ get { return (bool)StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true);}} 
            
            public virtual bool PNLoansCount{ get { return (bool)StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true);}} 
            
            public virtual bool PNTradeCreditorCount{ get { return (bool)StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);}} 
            
            public virtual bool PNStockCount{ get { return (bool)StiReport.ChangeType(this["PNStockCount"], typeof(bool), true);}} 
            
            public virtual bool PNTradeDebtorCount{ get { return (bool)StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);}} 
            
            public virtual bool PNOtherDebtorCount{ get { return (bool)StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);}} 
            
            public virtual bool PNCashInHandCount{ get { return (bool)StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true);}} 
            
            public virtual bool PNCashAtBankCount{ get { return (bool)StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true);}} 
            
            public virtual bool PNBalanceBroughtForwardCount{ get { return (bool)StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);}} 
            
            public virtual bool PNAdvanceCount{ get { return (bool)StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true);}} 
            
            public virtual bool PNDrawingCount{ get { return (bool)StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true);}} 
            
            /// <summary>
            /// OrderNo follows the same int unboxing rule as in the bad-debt wrapper; a missing
            /// conversion to Int32 would throw at the cast.
            /// </summary>
            public virtual int OrderNo{ get { return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);}} 
            #endregion
        }
    
    
        public partial class ParentRelationPNContractRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {    
            /// <summary>
            /// The constructor matches the commission wrapper's: it passes dataRow to the base
            /// constructor unchanged and keeps no field of its own, so every getter reads through
            /// the base indexer.
            /// </summary>
            public ParentRelationPNContractRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):
                base(dataRow){}
        
            #region Properties

            /// <summary>
            /// This wrapper exposes only identifiers, business text and the income-side amounts up
            /// to OtherIncome. Reading expense, asset or flag columns through it means adding
            /// getters with the exact column keys used in the commission wrapper.
            /// </summary>
            public virtual int TaxId{ get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);}} 
            
            /// <summary>
            /// HaveFinanceInd gates none of the amounts below; each is returned as stored.
            /// </summary>
            public virtual bool HaveFinanceInd{ get { return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);}} 
            
            public virtual int PersonId{ get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);}} 
            
            public virtual int TaxYear{ get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);}} 
            
            public virtual int BusId{ get { return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);}} 
            
            public virtual int BusinessId{ get { return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);}} 
            
            public virtual string BusCompanyName{ get { return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);}} 
            
            public virtual string BusCode{ get { return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);}} 
            
            public virtual string BusDescription{ get { return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);}} 
            
            /// <summary>
            /// Sales through OtherIncome follow the Decimal unboxing rule. Like the commission
            /// wrapper, this class computes nothing from them, so any total a report needs must be
            /// built from these getters where they are used.
            /// </summary>
            public virtual decimal Sales{ get { return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);}} 
            
            public virtual decimal OpeningStock{ get { return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);}} 
            
            public virtual decimal CostOfProduction{ get { return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);}} 
            
            public virtual decimal ClosingStock{ get { return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);}} 
            
            public virtual decimal OtherBusIncome{ get { return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);}} 
            
            public virtual decimal Dividend{ get { return (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true);}} 
            
            public virtual decimal Interest{ get { return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true);}} 
            
            public virtual decimal Rent{ get { return (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true);}} 
            
            /// <summary>
            /// OtherIncome is the last column this wrapper reads. Nothing here combines it with
            /// Dividend, Interest or Rent into a total.
            /// </summary>
            public virtual decimal OtherIncome{ get { return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);}} 
            #endregion
        }

        #endregion
    }
}
