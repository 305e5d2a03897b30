#pragma warning disable 1591

namespace Reports {
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class ParentRelationDALBEREXSalasRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Returns the TradeCreditor column as a decimal. The cast from object is an unboxing,
            /// so it succeeds only when ChangeType returns a boxed decimal. A boxed double, or a
            /// null result, throws at this line rather than being read as zero.
            /// </summary>
            public virtual decimal TradeCreditor {
                get {
                    // The column name is a plain string, so the compiler cannot check it against
                    // the data source. It must match the column name exactly.
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Built the same way as TradeCreditor. The two columns are read on their own, and this
            /// class never nets one against the other.
            /// </summary>
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Nothing is cached between reads. A report expression that uses Travel twice runs the
            /// indexer lookup and the conversion twice.
            /// </summary>
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Vehicle and Travel are separate columns, and nothing in this class adds them
            /// together. Any total that includes them has to be built in the report's own
            /// expressions.
            /// </summary>
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Pairs with the DALBEREXDirectorFeeCount flag that follows it. Reading either
            /// property never reads the other.
            /// </summary>
            public virtual decimal DirectorFee {
                get {
                    return ((decimal)(ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The DALBEREX...Count flags are separate boolean columns read beside the matching amount,
            /// here DirectorFee. The amount is returned whatever the flag says, so any logic that
            /// skips uncounted items must check the flag itself.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount {
                // The value is converted to bool and then unboxed. If ChangeType gives back null,
                // this getter throws instead of reporting false.
                get {
                    return ((bool)(ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Strings are cast by reference, not unboxed. A null from ChangeType is therefore
            /// returned as null, and code that formats or compares this text must allow for it.
            /// </summary>
            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag is declared before the amount it belongs to, InputTaxNotClaim. Declaration
            /// order has no effect on how either property is read.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns the amount whatever DALBEREXInputTaxNotClaimCount holds. For example, with
            /// the flag false and the column holding 300, this still returns 300.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Free text returned as converted, with no trimming or length check. Like every string
            /// property here, it may be null.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The unboxing needs a boxed int exactly. A boxed long holding the same small value,
            /// say 3, still fails this cast.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over one parent row reached through the DALBEREXOpeningStock relation. Each
        /// property looks up a column by its string name on every read and converts the value then,
        /// so nothing is cached and a later change to the underlying row shows up on the next read.
        /// </summary>
        public class ParentRelationDALBEREXOpeningStockRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the given row to the base constructor. Every property below reads through the
            /// base indexer, so this row is the only data the wrapper sees.
            /// </summary>
            public ParentRelationDALBEREXOpeningStockRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Text column returned as converted. This getter does no trimming or case change, so
            /// comparisons against it are exact.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A null company name comes back as null, because the string cast does not unbox.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId come from two separate columns. This class does not check that
            /// they agree.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Converted to int and unboxed, so a null result throws here rather than giving 0.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amount paired with DALBEREXCashInHandCount further down. The flag is read only when
            /// that property is called.
            /// </summary>
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClosingStock and OpeningStock are separate stored columns. Nothing here derives one
            /// from the other, or from Purchases.
            /// </summary>
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as stored. The cost columns in this class are each read on their own and are
            /// never combined here.
            /// </summary>
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as held in the row, not worked out from OpeningStock, Purchases and
            /// ClosingStock. The report shows this column's value even when those three would give
            /// a different figure.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// File reference kept as text, so any leading zeros it holds are kept.
            /// </summary>
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gain and loss sit in two columns rather than one signed value. A net figure, such as
            /// a gain of 500 less a loss of 200 giving 300, has to be worked out by the caller.
            /// </summary>
            public virtual decimal ForeignCurExGain {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on its own. It is not offset against ForeignCurExGain inside this class.
            /// </summary>
            public virtual decimal ForeignCurExLoss {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored figure. No sum of the income and cost columns is done in this getter.
            /// </summary>
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A bool column outside the DALBEREX...Count family. Like those flags, it is unboxed
            /// and throws if the converted value is null.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as text exactly as ChangeType produces it.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Interest amount. Its DALBEREXInterestCount flag is a separate property further down.
            /// </summary>
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This flag is only read here. It does not change what NonAllowableExpenses returns;
            /// the two are independent reads.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like IsLinkNonAllowableExpenses, this flag does not change what TotalCostFixedAsset
            /// returns.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset {
                get {
                    return ((bool)(ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Boolean column unboxed after conversion. A null value throws instead of reading as
            /// false.
            /// </summary>
            public virtual bool IsSME {
                get {
                    return ((bool)(ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector are distinct columns with similar names. Each
            /// getter reads only its own column.
            /// </summary>
            public virtual decimal LoanFromDirector {
                get {
                    return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The counterpart of LoanFromDirector. Changing one column name here does not affect
            /// the other.
            /// </summary>
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability {
                get {
                    return ((decimal)(ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored figure, not computed here from GrossProfitLoss or the expense columns.
            /// </summary>
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned regardless of IsLinkNonAllowableExpenses, since the two are looked up
            /// separately.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonTaxableProfit {
                get {
                    return ((decimal)(ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The column the relation is named after. It is read the same way as every other
            /// decimal, with no special handling.
            /// </summary>
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Part of the liability figures. TotalCurrentLiability is its own column and is not
            /// summed from this one.
            /// </summary>
            public virtual decimal OtherCurrentLiability {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure {
                get {
                    return ((decimal)(ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAsset {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal column read on each access. Nothing is stored on the wrapper.
            /// </summary>
            public virtual decimal PaidUpCapital {
                get {
                    return ((decimal)(ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Int column. As with BusId, a boxed value of any other numeric type fails the
            /// unboxing cast.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The counted flag for CashInHand. Like the other DALBEREX flags, it does not change what
            /// CashInHand returns.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for ClosingStock. ClosingStock returns its amount whether this flag is true or
            /// false.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXContractCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for Interest, read from its own column by name.
            /// </summary>
            public virtual bool DALBEREXInterestCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXInvestmentCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLandCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoansCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for OpeningStock. It is read like every other flag, and the relation's name
            /// gives it no special treatment.
            /// </summary>
            public virtual bool DALBEREXOpeningStockCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPlantCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXProfitLossAppCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXPromotionCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for Purchases. The Purchases amount further down is returned whatever this
            /// holds.
            /// </summary>
            public virtual bool DALBEREXPurchasesCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRentalCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXResearchCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSalaryCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag for Sales. A report that must leave out uncounted sales has to test this
            /// alongside Sales.
            /// </summary>
            public virtual bool DALBEREXSalesCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXStockOptionCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXTravelCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool DALBEREXVehicleCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flags and amounts are grouped by kind rather than placed side by side. The flag that
            /// matches this amount is DALBEREXProfessionalFeeCount, higher up.
            /// </summary>
            public virtual decimal ProfessionalFee {
                get {
                    return ((decimal)(ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp {
                get {
                    return ((decimal)(ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Purchases amount read as stored, separate from the Purchases relation's own wrapper
            /// class below.
            /// </summary>
            public virtual decimal Purchases {
                get {
                    return ((decimal)(ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research {
                get {
                    return ((decimal)(ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount {
                get {
                    return ((decimal)(ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty {
                get {
                    return ((decimal)(ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Sales amount read on each access. It is neither rounded nor filtered by
            /// DALBEREXSalesCount.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption {
                get {
                    return ((decimal)(ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor {
                get {
                    return ((decimal)(ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor {
                get {
                    return ((decimal)(ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Int key column. A null from ChangeType throws during unboxing.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Kept as text, so characters and leading zeros in the reference are returned
            /// unchanged.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted and unboxed as int, so the year value must arrive from ChangeType as a
            /// boxed int.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TechnicalFee {
                get {
                    return ((decimal)(ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total. No getter here adds TotalFixAsset and TotalCurrentAsset, so the report
            /// relies on the source row to keep them consistent.
            /// </summary>
            public virtual decimal TotalAsset {
                get {
                    return ((decimal)(ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset {
                get {
                    return ((decimal)(ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalExpenditure {
                get {
                    return ((decimal)(ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAsset {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The name is used as the column key exactly as spelled. The value is read from that
            /// column, not summed from TotalLiability and TotalEquity.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity {
                get {
                    return ((decimal)(ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Text identifier returned as converted. It may be null.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// From here on, the properties match the same columns as in
            /// ParentRelationDALBEREXSalasRelation, so the two classes expose the same set of fields.
            /// </summary>
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DirectorFee {
                get {
                    return ((decimal)(ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same column name and behavior as the flag of this name in
            /// ParentRelationDALBEREXSalasRelation.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            public virtual bool DALBEREXInputTaxNotClaimCount {
                get {
                    return ((bool)(ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned whatever DALBEREXInputTaxNotClaimCount says, exactly as in the Salas
            /// wrapper.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusRemark {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Int column. The cast throws unless ChangeType returns a boxed int.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationDALBEREXPurchasesRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Passes the row to the base constructor, as the OpeningStock wrapper does. The
            /// properties below read the same column names through it.
            /// </summary>
            public ParentRelationDALBEREXPurchasesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Same lookup and conversion as BusCode in the OpeningStock wrapper. Only the wrapper
            /// type differs.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId here is read from this relation's parent row, so it can differ from the BusId
            /// seen through another relation's row.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Decimal amount. Unlike in the OpeningStock wrapper, no DALBEREXCashInHandCount
            /// property sits beside it in this class.
            /// </summary>
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value, not derived from the stock or purchase columns.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gain and loss remain two separate reads here as well. Any netting is left to the
            /// caller.
            /// </summary>
            public virtual decimal ForeignCurExGain {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ForeignCurExLoss {
                get {
                    return ((decimal)(ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Bool unboxed after conversion. A null value throws rather than reading as false.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on its own. It has no effect on any decimal property of this wrapper.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset {
                get {
                    return ((bool)(ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsSME {
                get {
                    return ((bool)(ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Decimal read by name on every access, with nothing cached.
            /// </summary>
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector below are separate columns, read independently.
            /// </summary>
            public virtual decimal LoanFromDirector {
                get {
                    return ((decimal)(ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LongTermLiability {
                get {
                    return ((decimal)(ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read by column name like every other property. A value ChangeType cannot turn into a
            /// boxed decimal fails at the cast.
            /// </summary>
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
