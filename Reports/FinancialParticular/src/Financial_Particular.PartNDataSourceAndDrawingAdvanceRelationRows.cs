#pragma warning disable 1591

namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Summary description for FinancialParticular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        #region StiData Source
        public partial class PartNDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The constructor passes fixed naming strings and a null final argument to the base
            /// class. These strings tie this class to the PartN table entry in the report
            /// dictionary. If any of them changes without a matching change in the dictionary, the
            /// typed properties below no longer read the table they were written for.
            /// </summary>
            public PartNDataSource() : 
                    base("DsPartN.PartN", "PartN", "PartN", null) {
            }
            
            /// <summary>
            /// Each property below is read-only and goes back to the base indexer on every access.
            /// Nothing is cached, so two reads of TaxId on different rows give different values.
            /// </summary>
            public virtual int TaxId {
                get {
                    // ChangeType returns an object, and the int cast then unboxes it. The
                    // conversion must therefore produce a boxed int; a null or a differently typed
                    // result makes this cast throw instead of returning a default.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Bool columns take the same route, so the stored value must convert to a boxed bool
            /// for the cast to succeed.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PersonId is read as an int from its own column. Nothing here links it to TaxId; any
            /// relation between the two comes from the data.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is an int like the ids. Any arithmetic or formatting on it is left to the
            /// report expressions that read it.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and the next property, BusinessId, are separate columns read independently.
            /// Neither is derived from the other, so they can differ if the data differs.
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
            /// String properties differ from the numeric ones in one respect. A C# cast of null to
            /// string yields null rather than throwing, so a null from ChangeType passes through to
            /// the caller. Report expressions using these strings should allow for that.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusCode uses the same string pattern as BusCompanyName, so it can also come back
            /// null.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusDescription is the last string column in this source; the columns after it are
            /// decimal amounts.
            /// </summary>
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The decimal amounts start here. Each one unboxes to decimal after conversion, so the
            /// column value must convert to a boxed decimal or the getter throws.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock and ClosingStock are plain column reads. No cost or profit figure is
            /// worked out from them inside this class.
            /// </summary>
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfProduction is read as stored. It is not combined here with the stock amounts
            /// on either side of it.
            /// </summary>
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherBusIncome, Dividend, Interest, Rent and OtherIncome are independent decimal
            /// columns. Any total over them is computed elsewhere or stored in its own column.
            /// </summary>
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend {
                get {
                    return ((decimal)(ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent {
                get {
                    return ((decimal)(ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The expense columns begin with LoanInterest. Each getter reads exactly one column
            /// and does no summing.
            /// </summary>
            public virtual decimal LoanInterest {
                get {
                    return ((decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission {
                get {
                    return ((decimal)(ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BadDebt is read like every other amount. A negative stored value comes back
            /// negative, because this code applies no sign or range check.
            /// </summary>
            public virtual decimal BadDebt {
                get {
                    return ((decimal)(ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses {
                get {
                    return ((decimal)(ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses comes from its own column and is not the sum of the expense properties
            /// above. For example, if Salary is 100 and Travel is 50 but the stored total is 120,
            /// this getter returns 120. Agreement between items and total depends entirely on the
            /// data.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    return ((decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses is a separate stored amount, not a subtraction from
            /// TotalExpenses.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The fixed asset columns begin with Land and run through OtherFixAssets.
            /// </summary>
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets is read directly, like TotalExpenses. The getter does not add Land,
            /// Plant, Vehicle and OtherFixAssets, so a mismatch in the data shows up unchanged in
            /// the report.
            /// </summary>
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stock, TradeDebtor, OtherDebtor and the two cash columns are independent reads. This
            /// class does no netting between debtors and creditors.
            /// </summary>
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor {
                get {
                    return ((decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank {
                get {
                    return ((decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets is also a stored total and is not computed from the current asset
            /// properties above it.
            /// </summary>
            public virtual decimal TotalCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The liability columns begin with Loans.
            /// </summary>
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor {
                get {
                    return ((decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is read as stored. It is not recomputed from Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceBroughtForward is the last column this data source exposes. Advance, Drawing
            /// and the other derived figures appear only on the relation row class below.
            /// </summary>
            public virtual decimal BalanceBroughtForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
        }
        #endregion
        
        #region Relation: ParentRelationPNDrawingRelation
        /// <summary>
        /// This class wraps a single row of the PNDrawing relation. It repeats every PartN column
        /// under the same names and adds further amounts, flags and identifiers. Its indexer reads
        /// from the wrapped row, not from whatever row the data source currently points at.
        /// </summary>
        public class ParentRelationPNDrawingRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The constructor only forwards the given row to the base class. Every getter below
            /// then reads from that row, so a wrapper made from one row keeps returning that row's
            /// values.
            /// </summary>
            public ParentRelationPNDrawingRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// The column keys match those in PartNDataSource exactly. The same name must therefore
            /// exist in both places for these duplicated properties to resolve.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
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
            
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sales is read here from the relation row with the same decimal conversion as in the
            /// data source. The two reads can give different values when the rows differ.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend {
                get {
                    return ((decimal)(ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent {
                get {
                    return ((decimal)(ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanInterest {
                get {
                    return ((decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission {
                get {
                    return ((decimal)(ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt {
                get {
                    return ((decimal)(ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses {
                get {
                    return ((decimal)(ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses on the relation row is again a stored column. Nothing here ties it to
            /// the individual expense getters.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    return ((decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor {
                get {
                    return ((decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank {
                get {
                    return ((decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor {
                get {
                    return ((decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceBroughtForward is followed by columns that exist only on this relation row.
            /// </summary>
            public virtual decimal BalanceBroughtForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Advance and the following Drawing are decimal columns found only in this class. The
            /// data source above has no property that reads them.
            /// </summary>
            public virtual decimal Advance {
                get {
                    return ((decimal)(ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing {
                get {
                    return ((decimal)(ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales is read from its own column. This getter does not compute it from
            /// OpeningStock, CostOfProduction and ClosingStock.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is taken as stored. If Sales is 500 and CostOfSales is 300 but the
            /// column holds 190, the getter returns 190, because no subtraction happens here.
            /// </summary>
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalIncomes is a stored sum with no link in code to the income properties.
            /// </summary>
            public virtual decimal TotalIncomes {
                get {
                    return ((decimal)(ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss is a direct column read. Sign and value come straight from the data.
            /// </summary>
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAssets is read as stored, like the partial totals it might be expected to
            /// relate to. This code does not add TotalFixAssets and TotalCurrentAssets.
            /// </summary>
            public virtual decimal TotalAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CurrentYearProfitLoss and the next property, BalanceCarryForward, are independent
            /// decimal reads. No carry-forward arithmetic is done in this class.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarryForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string, so it follows the string cast rule: a null conversion result is
            /// returned as null rather than throwing.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CapitalAccount and TotalEquity are stored amounts. Neither getter derives one from
            /// the other.
            /// </summary>
            public virtual decimal CapitalAccount {
                get {
                    return ((decimal)(ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The PN…Count properties are typed bool even though their names end in Count. Each
            /// column value must convert to a boxed bool; a value that does not convert makes the
            /// getter throw.
            /// </summary>
            public virtual bool PNContractCount {
                get {
                    return ((bool)(ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount {
                get {
                    return ((bool)(ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key string must stay spelled exactly as the column is named in the data.
            /// Renaming the property leaves the lookup intact, but editing the string breaks it.
            /// </summary>
            public virtual bool PNMainrtenanceCount {
                get {
                    return ((bool)(ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount {
                get {
                    return ((bool)(ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount {
                get {
                    return ((bool)(ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount {
                get {
                    return ((bool)(ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount {
                get {
                    return ((bool)(ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount {
                get {
                    return ((bool)(ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount {
                get {
                    return ((bool)(ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is another bool flag read directly from the row.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are string reads that can return null,
            /// following the string cast rule.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. The bool PNInputTaxNotClaimCount two
            /// properties below is a separate column, and neither value is computed from the other.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PNInputTaxNotClaimCount {
                get {
                    return ((bool)(ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// BusRemark and TypeOfBusActivity are strings and can come back null.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These bool flags follow the same pattern as the earlier PN…Count properties. Each
            /// one reads a single column and must convert to bool.
            /// </summary>
            public virtual bool PNSalesCount {
                get {
                    return ((bool)(ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOpeningStockCount {
                get {
                    return ((bool)(ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNClosingStockCount {
                get {
                    return ((bool)(ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherBusIncomeCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDividendCount {
                get {
                    return ((bool)(ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentCount {
                get {
                    return ((bool)(ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherIncomeCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The flags for Land, Plant and Vehicle come from their own columns. They are not
            /// computed from whether the matching amounts are non-zero.
            /// </summary>
            public virtual bool PNLandCount {
                get {
                    return ((bool)(ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPlantCount {
                get {
                    return ((bool)(ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNVehicleCount {
                get {
                    return ((bool)(ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoansCount {
                get {
                    return ((bool)(ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNStockCount {
                get {
                    return ((bool)(ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashInHandCount {
                get {
                    return ((bool)(ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashAtBankCount {
                get {
                    return ((bool)(ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBalanceBroughtForwardCount {
                get {
                    return ((bool)(ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNAdvanceCount and PNDrawingCount are bool flags kept in columns separate from the
            /// Advance and Drawing amounts.
            /// </summary>
            public virtual bool PNAdvanceCount {
                get {
                    return ((bool)(ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDrawingCount {
                get {
                    return ((bool)(ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is the only int among the columns added in this class, so the stored value
            /// must convert to a boxed int.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion
        
        #region Relation: ParentRelationPNAdvanceRelation
        public partial class ParentRelationPNAdvanceRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The PNAdvance relation row class exposes the same bool flags and OrderNo as the
            /// PNDrawing row, under identical column keys. These getters read the same names and
            /// apply the same conversions, so both wrappers expect matching column names.
            /// </summary>
            public virtual bool PNLoansCount {
                get {
                    return ((bool)(ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNStockCount {
                get {
                    return ((bool)(ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The cash flags here read the same column keys as the PNDrawing row class, with the
            /// same bool conversion rule.
            /// </summary>
            public virtual bool PNCashInHandCount {
                get {
                    return ((bool)(ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashAtBankCount {
                get {
                    return ((bool)(ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBalanceBroughtForwardCount {
                get {
                    return ((bool)(ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNAdvanceCount and PNDrawingCount are read as bools from this relation row,
            /// independent of any amount column.
            /// </summary>
            public virtual bool PNAdvanceCount {
                get {
                    return ((bool)(ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDrawingCount {
                get {
                    return ((bool)(ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OrderNo closes this class, with the same int unboxing rule as in the PNDrawing row:
            /// a result that is not a boxed int makes the cast throw.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
