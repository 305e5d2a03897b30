/*
 * Gives report expressions typed access to the rows of two parent relations of the
 * Financial_Particular report. Each property reads one column by its exact name through the
 * StiDataRow indexer, converts it with ChangeType, and casts the result to the declared decimal,
 * bool, int or string type. Neither class keeps any state of its own; every read goes back to the
 * wrapped row. Both classes use many of the same column names, so a renamed column has to be
 * changed in each class that reads it. Compiler warning 1591, which reports public members without
 * XML comments, is switched off here and restored at the end.
 */
#pragma warning disable 1591

namespace Reports {
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    /// <summary>
    /// Financial_Particular 的摘要说明。
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class ParentRelationDirectorFeeRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Typed row for the DirectorFeeRelation parent relation. It exposes the business's
            /// figures together with the DALBEREX...Count flags that belong to them. A figure and its
            /// flag share a name, such as Contract and DALBEREXContractCount, and report expressions are
            /// expected to read them as a pair. The getters are virtual so that a derived row can
            /// change how a single column is read without touching the others.
            /// </summary>
            public virtual decimal Contract {
                get {
                    // Nothing is cached in this class, so every read repeats both the indexer
                    // lookup and the conversion. The string key has to match the column name in
                    // the data source.
                    return ((decimal)(ChangeType(base["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    // The outer cast is an unboxing, and it succeeds only when the boxed value is
                    // exactly a decimal. A boxed int taken straight from the column would fail a
                    // direct (decimal) cast, which is why ChangeType runs first.
                    return ((decimal)(ChangeType(base["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales {
                get {
                    // The value is returned as stored. Nothing in this class ties CostOfSales to
                    // Sales or CostOfProduction.
                    return ((decimal)(ChangeType(base["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    // For string getters the cast is a reference conversion, so a null result
                    // passes through as null. The same null would make the unboxing in the
                    // decimal, bool and int getters throw.
                    return ((string)(ChangeType(base["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForeignCurExGain {
                get {
                    // The gain and the loss are read from separate columns, each with its own
                    // DALBEREX flag further down in this class. Neither value is netted against
                    // the other here.
                    return ((decimal)(ChangeType(base["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss {
                get {
                    // This getter is read independently of ForeignCurExGain, and the two results
                    // are never combined in this class.
                    return ((decimal)(ChangeType(base["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss {
                get {
                    // This getter computes nothing from Sales, CostOfSales or the other figures,
                    // so any mismatch between this total and its parts comes from the data source.
                    return ((decimal)(ChangeType(base["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveFinanceInd {
                get {
                    // The value is unboxed as bool after conversion, so the converted value has to
                    // be a boolean.
                    return ((bool)(ChangeType(base["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    // IdentSName is returned as whatever string the conversion produces, with no
                    // trimming or formatting applied here.
                    return ((string)(ChangeType(base["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    // Interest is read as a plain decimal, and its flag is DALBEREXInterestCount.
                    return ((decimal)(ChangeType(base["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    // Investment is read on its own column, and the flag DALBEREXInvestmentCount
                    // is declared separately below.
                    return ((decimal)(ChangeType(base["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    // This flag is read independently of the NonAllowableExpenses figure. No
                    // getter here combines the two, so any link between them is made in the report
                    // expressions.
                    return ((bool)(ChangeType(base["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset {
                get {
                    // Like IsLinkNonAllowableExpenses, this flag is never consulted when
                    // TotalCostFixedAsset is read.
                    return ((bool)(ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME {
                get {
                    // This is a bool column unboxed after conversion. No other getter in this
                    // class depends on it.
                    return ((bool)(ChangeType(base["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    // Land is one of several fixed-asset figures, alongside Plant, Vehicle and
                    // OtherFixAsset. TotalFixAsset is read from its own column rather than summed
                    // from these.
                    return ((decimal)(ChangeType(base["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector {
                get {
                    // The loan from the director and the loan to the director are separate
                    // columns, and the sign of each is left as stored.
                    return ((decimal)(ChangeType(base["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    // Loans is read from a column distinct from LoanFromDirector and
                    // LoanToDirector.
                    return ((decimal)(ChangeType(base["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(ChangeType(base["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability {
                get {
                    // This getter reads the long-term figure only. TotalLiability is its own
                    // column and is not added up here.
                    return ((decimal)(ChangeType(base["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(base["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss {
                get {
                    // NetProfitLoss is returned as stored. It is not derived from GrossProfitLoss
                    // and TotalExpenditure in this class.
                    return ((decimal)(ChangeType(base["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses {
                get {
                    // The amount is read without regard to IsLinkNonAllowableExpenses.
                    return ((decimal)(ChangeType(base["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit {
                get {
                    // The column is read as decimal, and its flag is
                    // DALBEREXNonTaxableProfitCount.
                    return ((decimal)(ChangeType(base["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock {
                get {
                    // OpeningStock and ClosingStock are separate columns. This class only reads
                    // the opening value.
                    return ((decimal)(ChangeType(base["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(base["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset {
                get {
                    // This is a current-asset figure. TotalCurrentAsset is read as its own column
                    // rather than computed from it.
                    return ((decimal)(ChangeType(base["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability {
                get {
                    return ((decimal)(ChangeType(base["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure {
                get {
                    // OtherExpenditure is returned as stored and is not subtracted from or added
                    // to TotalExpenditure here.
                    return ((decimal)(ChangeType(base["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset {
                get {
                    return ((decimal)(ChangeType(base["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(base["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital {
                get {
                    // PaidUpCapital is read as decimal. TotalEquity is a separate column.
                    return ((decimal)(ChangeType(base["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    // The unboxing to int needs an exact boxed int, so ChangeType has to turn any
                    // wider or textual column value into an int first.
                    return ((int)(ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(base["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each DALBEREX...Count flag says whether the figure of the same name counts, as described
            /// for this report. This one pairs with CashInHand. Changing either name alone breaks
            /// the pairing that report expressions rely on.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount {
                get {
                    // This flag is read like every other bool here, by exact column name. The
                    // CashInHand figure it names is read by
                    // ParentRelationInputTaxNotClaimRelation.
                    return ((bool)(ChangeType(base["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXClosingStockCount {
                get {
                    // This flag's column is read here. ClosingStock itself is read by
                    // ParentRelationInputTaxNotClaimRelation.
                    return ((bool)(ChangeType(base["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount {
                get {
                    // This flag is read alongside the Contract figure above. Both are plain column
                    // reads with no logic joining them.
                    return ((bool)(ChangeType(base["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount {
                get {
                    // This flag belongs with the ForeignCurExGain column and is read independently
                    // of it.
                    return ((bool)(ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount {
                get {
                    // This flag is the loss-side counterpart to DALBEREXForeignCurExGainCount and
                    // is read from its own column.
                    return ((bool)(ChangeType(base["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInterestCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount {
                get {
                    // The flag for Land is unboxed to bool. The figure itself is unaffected by it
                    // when read.
                    return ((bool)(ChangeType(base["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount {
                get {
                    // Each direction of director loan has its own flag, and this one goes with
                    // LoanFromDirector.
                    return ((bool)(ChangeType(base["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount {
                get {
                    // This flag goes with LoanToDirector and is read separately from
                    // DALBEREXLoanFromDirectorCount.
                    return ((bool)(ChangeType(base["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount {
                get {
                    // The opening-stock flag is read on its own, with no check made against
                    // DALBEREXClosingStockCount.
                    return ((bool)(ChangeType(base["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount {
                get {
                    // This flag goes with ProfitLossApp, which is read further down.
                    return ((bool)(ChangeType(base["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPurchasesCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalesCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount {
                get {
                    // DALBEREXStockCount is a separate column from the opening- and closing-stock
                    // flags.
                    return ((bool)(ChangeType(base["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount {
                get {
                    // The creditor and debtor flags come in sundry and trade pairs, and each is
                    // read from its own column.
                    return ((bool)(ChangeType(base["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount {
                get {
                    // The flag is read, then converted and unboxed to bool.
                    return ((bool)(ChangeType(base["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXVehicleCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal ProfessionalFee {
                get {
                    // ProfessionalFee is read as decimal, and its flag is
                    // DALBEREXProfessionalFeeCount above.
                    return ((decimal)(ChangeType(base["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp {
                get {
                    // ProfitLossApp is read as stored, with no link to NetProfitLoss in this
                    // class.
                    return ((decimal)(ChangeType(base["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(ChangeType(base["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases {
                get {
                    // Purchases is read directly and is not folded into CostOfSales here.
                    return ((decimal)(ChangeType(base["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(ChangeType(base["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research {
                get {
                    return ((decimal)(ChangeType(base["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount {
                get {
                    // ReserveAccount is read as decimal, and its flag is
                    // DALBEREXReserveAccountCount above.
                    return ((decimal)(ChangeType(base["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty {
                get {
                    return ((decimal)(ChangeType(base["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(ChangeType(base["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Sales {
                get {
                    // Sales is a raw column read, and GrossProfitLoss is not recalculated from it.
                    return ((decimal)(ChangeType(base["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(base["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption {
                get {
                    // StockOption is read as decimal from a column separate from Stock.
                    return ((decimal)(ChangeType(base["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor {
                get {
                    return ((decimal)(ChangeType(base["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor {
                get {
                    return ((decimal)(ChangeType(base["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    // TaxId is an int column and uses the same ChangeType-then-unbox pattern as
                    // PersonId.
                    return ((int)(ChangeType(base["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    // The property name and the key both carry the trailing 2 exactly as written.
                    // The key has to keep that spelling to find its column.
                    return ((string)(ChangeType(base["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    // TaxYear is read as int with no range check, so whatever year the row holds
                    // is returned.
                    return ((int)(ChangeType(base["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee {
                get {
                    return ((decimal)(ChangeType(base["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAsset {
                get {
                    // Totals are read from their own columns and are never summed from the
                    // individual asset figures in this class.
                    return ((decimal)(ChangeType(base["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset {
                get {
                    // This total is read without regard to the IsLinkTotalCostFixedAsset flag.
                    return ((decimal)(ChangeType(base["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset {
                get {
                    return ((decimal)(ChangeType(base["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability {
                get {
                    return ((decimal)(ChangeType(base["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(ChangeType(base["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure {
                get {
                    return ((decimal)(ChangeType(base["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset {
                get {
                    // TotalFixAsset is read as stored rather than as Land plus Plant plus Vehicle
                    // plus OtherFixAsset.
                    return ((decimal)(ChangeType(base["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(base["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiabilitynEquity {
                get {
                    // The key is spelled TotalLiabilitynEquity to match its column. The property
                    // can be renamed on its own, but the string has to stay as the data source
                    // names it.
                    return ((decimal)(ChangeType(base["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual string TrackId {
                get {
                    // TrackId is a string column returned after conversion, and no parsing is done
                    // here.
                    return ((string)(ChangeType(base["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(base["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    // TradeDebtor is read as decimal. Its counterpart SundryDebtor is a separate
                    // column.
                    return ((decimal)(ChangeType(base["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(base["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(base["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Declaration order in the class has no effect, because each getter names its own
            /// column directly.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(ChangeType(base["DirectorFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This flag goes with DirectorFee above and is read independently of it.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TypeOfBusActivity is a string column and follows the same null pass-through as the
            /// other string getters.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(ChangeType(base["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The flag is declared before its figure. That order does not matter, since nothing
            /// here reads one to decide the other.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(ChangeType(base["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// InputTaxNotClaim is read as decimal, with the same unboxing requirement as the other
            /// figures.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(ChangeType(base["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }


            /// <summary>
            /// BusRemark is free text returned as converted, and nothing here checks its length or
            /// content.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(ChangeType(base["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// OrderNo is an int column. This class does not use it to sort or otherwise order
            /// anything.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(ChangeType(base["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationInputTaxNotClaimRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The constructor passes the given row to the StiDataRow base, and every getter below
            /// then reads through base[...] on it.
            /// </summary>
            public ParentRelationInputTaxNotClaimRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual string BusCode {
                get {
                    // BusCode, BusCompanyName and BusDescription are string columns that this
                    // class reads side by side without combining.
                    return ((string)(ChangeType(base["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(base["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(base["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    // BusId and BusinessId are two separate int columns, and this class does not
                    // compare or relate them.
                    return ((int)(ChangeType(base["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    // BusinessId is unboxed to int after conversion, the same way as BusId.
                    return ((int)(ChangeType(base["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXCashInHandCount.
            /// </summary>
            public virtual decimal CashInHand {
                get {
                    // CashInHand is read as decimal. Its flag DALBEREXCashInHandCount is read
                    // further down in this class.
                    return ((decimal)(ChangeType(base["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with DALBEREXClosingStockCount.
            /// </summary>
            public virtual decimal ClosingStock {
                get {
                    // ClosingStock is read here, and the OpeningStock it follows is read
                    // separately below.
                    return ((decimal)(ChangeType(base["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    // This uses the same column name as Contract in
                    // ParentRelationDirectorFeeRelation. Each class reads its own wrapped row, so
                    // a renamed column needs changing in both.
                    return ((decimal)(ChangeType(base["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(base["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(base["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(base["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal ForeignCurExGain {
                get {
                    return ((decimal)(ChangeType(base["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss {
                get {
                    return ((decimal)(ChangeType(base["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss {
                get {
                    // GrossProfitLoss is stored rather than computed, the same as in the other
                    // relation class.
                    return ((decimal)(ChangeType(base["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(base["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(base["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(base["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(base["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    // This flag is again read with no effect on how NonAllowableExpenses is
                    // returned.
                    return ((bool)(ChangeType(base["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset {
                get {
                    return ((bool)(ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME {
                get {
                    return ((bool)(ChangeType(base["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(base["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector {
                get {
                    return ((decimal)(ChangeType(base["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(base["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(ChangeType(base["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability {
                get {
                    // LongTermLiability is read as decimal and is not summed into TotalLiability
                    // here.
                    return ((decimal)(ChangeType(base["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(base["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(ChangeType(base["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(base["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit {
                get {
                    return ((decimal)(ChangeType(base["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock {
                get {
                    // OpeningStock is read independently of ClosingStock above.
                    return ((decimal)(ChangeType(base["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(base["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset {
                get {
                    return ((decimal)(ChangeType(base["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability {
                get {
                    return ((decimal)(ChangeType(base["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure {
                get {
                    return ((decimal)(ChangeType(base["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset {
                get {
                    return ((decimal)(ChangeType(base["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(base["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PaidUpCapital {
                get {
                    return ((decimal)(ChangeType(base["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    // PersonId is an int column and has the same exact-type unboxing requirement
                    // as in the other class.
                    return ((int)(ChangeType(base["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(base["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXCashInHandCount {
                get {
                    // This flag is read here alongside the CashInHand figure above, and the two
                    // reads stay independent.
                    return ((bool)(ChangeType(base["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXClosingStockCount {
                get {
                    // The closing-stock flag is read on its own and does not change the
                    // ClosingStock value.
                    return ((bool)(ChangeType(base["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount {
                get {
                    return ((bool)(ChangeType(base["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount {
                get {
                    // DALBEREXCostOfProductionCount is unboxed to bool and read independently of
                    // CostOfProduction.
                    return ((bool)(ChangeType(base["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount {
                get {
                    // This flag goes with ForeignCurExGain, read above, and is unboxed to bool
                    // like the others.
                    return ((bool)(ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
