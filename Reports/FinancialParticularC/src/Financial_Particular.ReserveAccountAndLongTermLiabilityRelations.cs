#region StiGlobal - Global code of report
#pragma warning disable 67
#pragma warning disable 109
#pragma warning disable 169

namespace Reports {
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Mobile;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dashboard;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base.Json.Linq;

    public partial class Financial_Particular : StiReport {
        #region Class
        public partial class ParentRelationDALBEREXReserveAccountRelation : StiDataRow {
            /// <summary>
            /// Every accessor in this class follows the pattern seen here. The string key must
            /// match the source column name exactly, including its spelling and case as the data
            /// source exposes it. The property name is only the C# face of that key. Each property
            /// is virtual, so a derived row type can override how a single column is read without
            /// touching the others.
            /// </summary>
            public virtual decimal OpeningStock {
                get {
                    // The (decimal) here is an unboxing cast, not a conversion. It succeeds only
                    // if ChangeType hands back a boxed decimal; all type conversion has to happen
                    // inside ChangeType. By C# rules, a null result would make this cast throw
                    // NullReferenceException, and a boxed double would throw InvalidCastException.
                    // For example, a boxed 1250.50m comes back as 1250.50, but a boxed 1250.5
                    // double would throw.
                    return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherBusIncome {
                get {
                    // This lookup works the same way as OpeningStock. Changing the key string here
                    // affects only this class, because the second class below has its own copy of
                    // the same key.
                    return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentAsset {
                get {
                    // OtherCurrentAsset has no DALBEREX…Count flag among the accessors in either
                    // class. Code that expects every amount to come with a flag must handle this
                    // column separately.
                    return (decimal)ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentLiability {
                get {
                    return (decimal)ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherExpenditure {
                get {
                    return (decimal)ChangeType(this["OtherExpenditure"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OtherFixAsset is one of the components a fixed-asset total could be built from. This
            /// class adds nothing up, though: it only reads the stored value, so any total comes
            /// from the data as supplied.
            /// </summary>
            public virtual decimal OtherFixAsset {
                get {
                    return (decimal)ChangeType(this["OtherFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherIncome {
                get {
                    return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal PaidUpCapital {
                get {
                    // PaidUpCapital, like the other equity and total columns, has no paired flag.
                    // It is read as a plain decimal.
                    return (decimal)ChangeType(this["PaidUpCapital"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The int accessors PersonId, TaxId, TaxYear and OrderNo take the same path with
            /// typeof(int). The (int) cast again only unboxes, so ChangeType has to return a boxed
            /// int exactly. A boxed long or decimal reaching this cast would throw
            /// InvalidCastException.
            /// </summary>
            public virtual int PersonId {
                get {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual decimal Plant {
                get {
                    // Plant is the amount side of DALBEREXPlantCount at 175. The two values are
                    // read by separate lookups, and no code here checks one against the other.
                    return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The DALBEREX…Count columns come in pairs with the amount column of the same stem, for
            /// example DALBEREXOpeningStockCount with OpeningStock. They are read as bool and are
            /// separate from the amount, so a zero amount can still be flagged and a non-zero one
            /// left unflagged.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount {
                // The bool flags go through the same ChangeType call with typeof(bool), and the
                // (bool) cast is again an unboxing cast. The CashInHand amount that this flag
                // shares a stem with is read only by
                // ParentRelationDALBEREXLongTermLiabilityRelation at 506, not by this class.
                get {
                    return (bool)ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXClosingStockCount {
                // ClosingStock, the amount for this flag, is likewise read only by the second
                // class at 511. In this class the flag stands on its own.
                get {
                    return (bool)ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXContractCount {
                get {
                    return (bool)ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXCostOfProductionCount {
                get {
                    return (bool)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount {
                // The gain and loss flags are two separate columns, and each is read
                // independently. Nothing here stops a row from having both set or neither set.
                get {
                    return (bool)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount {
                get {
                    return (bool)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInterestCount {
                get {
                    return (bool)ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInvestmentCount {
                get {
                    return (bool)ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLandCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoanFromDirectorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoansCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoanToDirectorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount {
                // The LongTermLiability amount that this flag goes with is read only by the second
                // class at 610. This class exposes the flag but not the amount.
                get {
                    return (bool)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXMaintenanceCount {
                get {
                    return (bool)ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXNonTaxableProfitCount {
                // NonTaxableProfit, the amount for this flag, appears only in the second class at
                // 630.
                get {
                    return (bool)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOpeningStockCount {
                // Changing this key also means changing the identical key in the second class at
                // 767, because both read the same column by name.
                get {
                    return (bool)ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherIncomeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPlantCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This flag pairs with ProfitLossApp at 280 in this class. The second class reads the
            /// flag at 790 but not the ProfitLossApp amount.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount {
                get {
                    return (bool)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPromotionCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPurchasesCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRentalCount {
                get {
                    return (bool)ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXResearchCount {
                get {
                    return (bool)ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXReserveAccountCount {
                // This flag and its amount, ReserveAccount at 305, are both read in this class.
                // The second class reads only the flag at 817.
                get {
                    return (bool)ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRoyaltyCount {
                // DALBEREXRoyaltyCount is the last flag that both classes share; the second class
                // ends with it at 820. The flags from DALBEREXSalaryCount onward, plus
                // DALBEREXDirectorFeeCount and DALBEREXInputTaxNotClaimCount, are read only by
                // this class.
                get {
                    return (bool)ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSalaryCount {
                get {
                    return (bool)ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSalesCount {
                // DALBEREXSalesCount pairs with Sales at 320. Both are available only through this
                // class.
                get {
                    return (bool)ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXStockCount {
                get {
                    return (bool)ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXStockOptionCount {
                get {
                    return (bool)ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSundryCreditorCount {
                // The sundry and trade creditor and debtor flags are four independent columns.
                // Each one pairs only with the amount of the same stem further down.
                get {
                    return (bool)ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXSundryDebtorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTechnicalFeeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTradeCreditorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTradeDebtorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXTravelCount {
                get {
                    return (bool)ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXVehicleCount {
                get {
                    return (bool)ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
                }
            }
            public virtual decimal ProfessionalFee {
                get {
                    // ProfessionalFee is the first of the amount accessors that come after the
                    // flags. From here to the end of this class, the amounts are read only through
                    // this class.
                    return (decimal)ChangeType(this["ProfessionalFee"], typeof(decimal), true);
                }
            }
            public virtual decimal ProfitLossApp {
                get {
                    // ProfitLossApp is an amount read as stored. It is not derived from
                    // GrossProfitLoss or NetProfitLoss, which are read only by the second class.
                    return (decimal)ChangeType(this["ProfitLossApp"], typeof(decimal), true);
                }
            }
            public virtual decimal Promotion {
                get {
                    return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            public virtual decimal Purchases {
                get {
                    return (decimal)ChangeType(this["Purchases"], typeof(decimal), true);
                }
            }
            public virtual decimal Rental {
                get {
                    return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            public virtual decimal Research {
                get {
                    return (decimal)ChangeType(this["Research"], typeof(decimal), true);
                }
            }
            public virtual decimal ReserveAccount {
                get {
                    // ReserveAccount goes through the same unboxing cast as every decimal column.
                    // A null from ChangeType would throw here rather than yield 0, because the
                    // cast is to a non-nullable decimal.
                    return (decimal)ChangeType(this["ReserveAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal Royalty {
                get {
                    return (decimal)ChangeType(this["Royalty"], typeof(decimal), true);
                }
            }
            public virtual decimal Salary {
                get {
                    return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            public virtual decimal Sales {
                get {
                    return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            public virtual decimal Stock {
                // Stock and StockOption are separate columns with separate flags. The shared word
                // in their names has no effect on how either is read.
                get {
                    return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            public virtual decimal StockOption {
                get {
                    return (decimal)ChangeType(this["StockOption"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryCreditor {
                get {
                    return (decimal)ChangeType(this["SundryCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal SundryDebtor {
                get {
                    return (decimal)ChangeType(this["SundryDebtor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TaxId, like PersonId, is an int column. The same exact-unboxing rule applies to it.
            /// </summary>
            public virtual int TaxId {
                get {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual string TaxRefNumber2 {
                // For string columns the (string) cast is a reference cast. If ChangeType returns
                // null, the property returns null without throwing, so callers that use string
                // members on TaxRefNumber2 must check for null first.
                get {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual int TaxYear {
                // TaxYear is read as int like the other id columns. Any comparison with a year
                // value has to happen in the caller, because nothing here checks its range.
                get {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual decimal TechnicalFee {
                get {
                    return (decimal)ChangeType(this["TechnicalFee"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalAsset {
                // TotalAsset is a stored column. This class does not compute it from TotalFixAsset
                // or TotalCurrentAsset, so if those values disagree in the data, the disagreement
                // passes straight through.
                get {
                    return (decimal)ChangeType(this["TotalAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCostFixedAsset {
                // TotalCostFixedAsset and TotalFixAsset at 395 are two distinct columns. They may
                // hold different values, and each is read only by its own key.
                get {
                    return (decimal)ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCurrentAsset {
                get {
                    return (decimal)ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalCurrentLiability {
                get {
                    return (decimal)ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity {
                // TotalEquity, TotalLiability and TotalLiabilitynEquity are each read separately.
                // No sum is checked here, so a row where TotalLiabilitynEquity differs from
                // TotalLiability plus TotalEquity is returned as it is.
                get {
                    return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalExpenditure {
                get {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalFixAsset {
                get {
                    return (decimal)ChangeType(this["TotalFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalLiability {
                get {
                    return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalLiabilitynEquity {
                // The key is spelled TotalLiabilitynEquity, matching the property name. A column
                // spelled any other way would not be found by this lookup.
                get {
                    return (decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                }
            }
            public virtual string TrackId {
                // TrackId is a string column, so a null value comes back as null, as with
                // TaxRefNumber2.
                get {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual decimal TradeCreditor {
                get {
                    return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeDebtor {
                get {
                    return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal Travel {
                get {
                    return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            public virtual decimal Vehicle {
                get {
                    return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// DirectorFee and its flag come after Vehicle instead of in alphabetical order.
            /// Declaration order has no effect, because each property looks up its column by name.
            /// </summary>
            public virtual decimal DirectorFee {
                get {
                    return (decimal)ChangeType(this["DirectorFee"], typeof(decimal), true);
                }
            }
            public virtual bool DALBEREXDirectorFeeCount {
                // DALBEREXDirectorFeeCount works like the other flags. It is read only by this
                // class.
                get {
                    return (bool)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                }
            }
            public virtual string TypeOfBusActivity {
                // TypeOfBusActivity is a string. A null comes back as null rather than as an empty
                // string.
                get {
                    return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            public virtual bool DALBEREXInputTaxNotClaimCount {
                // InputTaxNotClaim and its flag are the last amount-and-flag pair in this class.
                // Like the others, the two are read by separate lookups, with no link enforced
                // between them.
                get {
                    return (bool)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            public virtual decimal InputTaxNotClaim {
                get {
                    return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual string BusRemark {
                // BusRemark is a string column with the same null handling as the other string
                // accessors.
                get {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual int OrderNo {
                // OrderNo is an int, read through the same exact-unboxing path as PersonId and
                // TaxId.
                get {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
        public partial class ParentRelationDALBEREXLongTermLiabilityRelation : StiDataRow {
            /// <summary>
            /// This constructor passes the given StiDataRow to the base constructor and sets up
            /// nothing else. All column reads in this class go through the base class's indexer.
            /// </summary>
            public ParentRelationDALBEREXLongTermLiabilityRelation(StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// This class repeats many of the column names read by
            /// ParentRelationDALBEREXReserveAccountRelation, such as OpeningStock through
            /// DALBEREXRoyaltyCount. A renamed source column has to be changed in both classes, or one
            /// of them will stop finding it.
            /// </summary>
            public virtual string BusCode {
                // BusCode, BusCompanyName and BusDescription are string columns. Each one returns
                // null if ChangeType yields null.
                get {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusCompanyName {
                get {
                    return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            public virtual string BusDescription {
                get {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId are two distinct int columns with different keys. Mixing them
            /// up when editing would silently read the other column.
            /// </summary>
            public virtual int BusId {
                get {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId {
                get {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            public virtual decimal CashInHand {
                // CashInHand is the amount for DALBEREXCashInHandCount. This class reads both of
                // them, at 506 and 690.
                get {
                    return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            public virtual decimal ClosingStock {
                get {
                    return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            public virtual decimal Contract {
                get {
                    return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfProduction has a flag at 705, but CostOfSales just below it has no DALBEREX
            /// flag in either class.
            /// </summary>
            public virtual decimal CostOfProduction {
                get {
                    return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfSales is read as a stored decimal and is not derived from OpeningStock,
            /// Purchases or ClosingStock. Any relation between these values comes from the data.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// FileNo is a string column. It returns null unchanged if ChangeType yields null.
            /// </summary>
            public virtual string FileNo {
                get {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            public virtual decimal ForeignCurExGain {
                get {
                    return (decimal)ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
                }
            }
            public virtual decimal ForeignCurExLoss {
                get {
                    return (decimal)ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal GrossProfitLoss {
                // GrossProfitLoss is a stored value. Nothing here subtracts CostOfSales from
                // anything to produce it.
                get {
                    return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Indicator columns such as HaveFinanceInd, IsSME and the IsLink… flags are read as
            /// bool, like the DALBEREX…Count flags.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IdentSName is a string column with the same null handling as BusCode.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual decimal Interest {
                get {
                    return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            public virtual decimal Investment {
                get {
                    return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            public virtual bool IsLinkNonAllowableExpenses {
                // IsLinkNonAllowableExpenses is read independently of NonAllowableExpenses at 625.
                // No code in this class uses one to change the other.
                get {
                    return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            public virtual bool IsLinkTotalCostFixedAsset {
                // IsLinkTotalCostFixedAsset is read by this class, while TotalCostFixedAsset is
                // read by the first class at 370. Combining the two would take both row wrappers.
                get {
                    return (bool)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
                }
            }
            public virtual bool IsSME {
                // IsSME goes through the same bool path as the DALBEREX flags, with the same
                // exact-unboxing rule.
                get {
                    return (bool)ChangeType(this["IsSME"], typeof(bool), true);
                }
            }
            public virtual decimal Land {
                get {
                    return (decimal)ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            public virtual decimal LoanFromDirector {
                // LoanFromDirector, Loans and LoanToDirector are three separate columns, each with
                // its own flag at 735, 740 and 745.
                get {
                    return (decimal)ChangeType(this["LoanFromDirector"], typeof(decimal), true);
                }
            }
            public virtual decimal Loans {
                get {
                    return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            public virtual decimal LoanToDirector {
                get {
                    return (decimal)ChangeType(this["LoanToDirector"], typeof(decimal), true);
                }
            }
            public virtual decimal LongTermLiability {
                // LongTermLiability is the amount for DALBEREXLongTermLiabilityCount. Both are
                // read here, at 610 and 750.
                get {
                    return (decimal)ChangeType(this["LongTermLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal Maintenance {
                get {
                    return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            public virtual decimal NetProfitLoss {
                // NetProfitLoss is read as stored. It is not computed from GrossProfitLoss or from
                // the expense columns.
                get {
                    return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal NonAllowableExpenses {
                // NonAllowableExpenses has no DALBEREX flag in either class, only the
                // IsLinkNonAllowableExpenses indicator at 575.
                get {
                    return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            public virtual decimal NonTaxableProfit {
                get {
                    return (decimal)ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
                }
            }
            public virtual decimal OpeningStock {
                // From OpeningStock down to DALBEREXRoyaltyCount, the keys are the same strings as
                // those in the first class. For the same underlying row, both wrappers return the
                // same values.
                get {
                    return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherBusIncome {
                get {
                    return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentAsset {
                get {
                    return (decimal)ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentLiability {
                get {
                    return (decimal)ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherExpenditure {
                get {
                    return (decimal)ChangeType(this["OtherExpenditure"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherFixAsset {
                get {
                    return (decimal)ChangeType(this["OtherFixAsset"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherIncome {
                get {
                    return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal PaidUpCapital {
                get {
                    return (decimal)ChangeType(this["PaidUpCapital"], typeof(decimal), true);
                }
            }
            public virtual int PersonId {
                // PersonId is read as int here exactly as at 69. The same exact-unboxing
                // requirement applies.
                get {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual decimal Plant {
                get {
                    return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The flag accessors in this class use the same column names as the matching flags in
            /// ParentRelationDALBEREXReserveAccountRelation, so both classes read the same value from a
            /// given row.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount {
                // The flag getters in this class have the same form as those in the first class. A
                // null from ChangeType would make the (bool) cast throw NullReferenceException.
                get {
                    return (bool)ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXClosingStockCount {
                get {
                    return (bool)ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXContractCount {
                get {
                    return (bool)ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXCostOfProductionCount {
                get {
                    return (bool)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount {
                get {
                    return (bool)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount {
                get {
                    return (bool)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInterestCount {
                get {
                    return (bool)ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXInvestmentCount {
                get {
                    return (bool)ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLandCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoanFromDirectorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoansCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLoanToDirectorCount {
                get {
                    return (bool)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount {
                // DALBEREXLongTermLiabilityCount is the flag for LongTermLiability at 610. In this
                // class, unlike the first, both sides of the pair can be read.
                get {
                    return (bool)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXMaintenanceCount {
                get {
                    return (bool)ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXNonTaxableProfitCount {
                get {
                    return (bool)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOpeningStockCount {
                get {
                    return (bool)ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXOtherIncomeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPlantCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount {
                get {
                    return (bool)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXProfitLossAppCount {
                get {
                    return (bool)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPromotionCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXPurchasesCount {
                get {
                    return (bool)ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRentalCount {
                get {
                    return (bool)ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXResearchCount {
                get {
                    return (bool)ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXReserveAccountCount {
                // DALBEREXReserveAccountCount is read here, but the ReserveAccount amount is read
                // only by the first class at 305.
                get {
                    return (bool)ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
                }
            }
            public virtual bool DALBEREXRoyaltyCount {
                // DALBEREXRoyaltyCount is the last accessor in this class. Its Royalty amount is
                // read only by the first class at 310.
                get {
                    return (bool)ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
                }
            }
        }
        #endregion Class
    }
}
#pragma warning restore 67
#pragma warning restore 109
#pragma warning restore 169
#endregion StiGlobal - Global code of report
