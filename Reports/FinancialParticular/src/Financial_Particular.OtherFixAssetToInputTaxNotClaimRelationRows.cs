/*
 * Declares typed row wrappers that the Financial_Particular report uses to read the parent rows of
 * three data relations by column name. Each wrapper derives from StiDataRow. Every property reads
 * its column through the row's string indexer, passes the value to StiReport.ChangeType with the
 * target type, and casts the result to the declared type. Nothing is cached or stored in the
 * wrappers. Each property read goes back to the underlying row, so values follow whatever row the
 * wrapped StiDataRow currently represents. The wrappers that declare a constructor take an
 * existing StiDataRow and hand it to the base class, which performs the column lookups.
 */
#region usings
using System.Collections.Generic;

using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Base.Chart;
using Stimulsoft.Report;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Components;


using Stimulsoft.Report.Dictionary;
#endregion usings



namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        // Nested data row source classes

        public partial class ParentRelationPNOtherFixAssetRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each property has the same three steps: the indexer fetches the column by the
            /// literal name, ChangeType converts it to the requested type, and the cast unboxes or
            /// reinterprets that result. The literal must match the data source column exactly as
            /// spelled; renaming the property is harmless, but changing the string breaks the
            /// lookup. The properties are virtual, so a derived row class can override an
            /// individual column read without touching the others.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true); } }

            /// <summary>
            /// For string columns the cast is a reference cast, so if ChangeType hands back null
            /// the property simply returns null instead of throwing; callers that concatenate or
            /// measure the text should allow for that.
            /// </summary>
            public virtual string IdentSName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true); } }

            /// <summary>
            /// This string and FileNo are read separately from IdentSName, so the report can show
            /// or format each identifier independently.
            /// </summary>
            public virtual string TaxRefNumber2 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true); } }

            public virtual string FileNo { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true); } }

            /// <summary>
            /// A direct cast of the raw indexer value would only work if the column were already
            /// boxed as decimal; for example, a boxed int 5 cast straight to decimal throws
            /// InvalidCastException. Asking ChangeType for typeof(decimal) first is what lets the
            /// cast here unbox a decimal.
            /// </summary>
            public virtual decimal InputTaxNotClaim { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true); } }

            /// <summary>
            /// Despite the Count suffix, this column is exposed as bool, so report expressions see
            /// true or false and cannot add or compare it as a number. The same holds for every
            /// PN…Count property in these wrappers.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true); } }

            /// <summary>
            /// BusRemark and TypeOfBusActivity are free text from the row, returned as they are
            /// stored with no trimming or formatting in this code.
            /// </summary>
            public virtual string BusRemark { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true); } }

            public virtual string TypeOfBusActivity { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true); } }

            /// <summary>
            /// The PN…Count flags that follow each pair with an amount column of a similar name in
            /// the fuller wrapper below. They are read independently, and nothing here ties a
            /// flag's value to whether its amount is zero.
            /// </summary>
            public virtual bool PNSalesCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true); } }

            public virtual bool PNOpeningStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true); } }

            public virtual bool PNClosingStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true); } }

            public virtual bool PNOtherBusIncomeCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true); } }

            public virtual bool PNDividendCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true); } }

            public virtual bool PNInterestCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true); } }

            public virtual bool PNRentCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true); } }

            public virtual bool PNOtherIncomeCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true); } }

            /// <summary>
            /// The flags for the fixed-asset lines (land, plant, vehicle) come one after another
            /// here. Each is a separate column read, so adding a new asset flag means adding
            /// another property with its exact column name.
            /// </summary>
            public virtual bool PNLandCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true); } }

            public virtual bool PNPlantCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true); } }

            public virtual bool PNVehicleCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true); } }

            public virtual bool PNLoansCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true); } }

            public virtual bool PNTradeCreditorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true); } }

            public virtual bool PNStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true); } }

            public virtual bool PNTradeDebtorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true); } }

            public virtual bool PNOtherDebtorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true); } }

            public virtual bool PNCashInHandCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true); } }

            public virtual bool PNCashAtBankCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true); } }

            /// <summary>
            /// This flag and the Advance and Drawing flags after it cover the equity-side lines,
            /// mirroring the BalanceBroughtForward, Advance and Drawing amounts exposed by
            /// ParentRelationPNOtherCurrentAssetRelation.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true); } }

            public virtual bool PNAdvanceCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true); } }

            public virtual bool PNDrawingCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true); } }

            /// <summary>
            /// OrderNo is unboxed as int, so it depends on ChangeType producing an int even when
            /// the source column has a wider or different numeric type. A value outside the int
            /// range cannot be represented by this property.
            /// </summary>
            public virtual int OrderNo { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true); } }
        }

        /// <summary>
        /// This wrapper is not partial, so every member it has is declared here. It carries the
        /// full business record for the relation: identifiers, income and expense amounts, asset,
        /// liability and equity balances, derived totals and profit figures, text fields, and the
        /// PN…Count flags.
        /// </summary>
        public class ParentRelationPNOtherCurrentAssetRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The body is empty on purpose: all state lives in the base StiDataRow built from
            /// dataRow, and the wrapper adds only typed accessors. No null check is made here, so
            /// the argument goes to the base constructor as given.
            /// </summary>
            public ParentRelationPNOtherCurrentAssetRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {

            }

            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are all unboxed as int. BusId and
            /// BusinessId are distinct columns, and this code does not relate one to the other.
            /// </summary>
            public virtual int TaxId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true); } }

            public virtual bool HaveFinanceInd { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true); } }

            public virtual int PersonId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true); } }

            /// <summary>
            /// TaxYear is a plain int column. Any year arithmetic or formatting happens in report
            /// expressions, not in this accessor.
            /// </summary>
            public virtual int TaxYear { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }

            public virtual int BusId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true); } }

            public virtual int BusinessId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }

            /// <summary>
            /// BusCompanyName, BusCode and BusDescription are string columns, so each may come back
            /// null under the reference-cast rule above.
            /// </summary>
            public virtual string BusCompanyName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true); } }

            public virtual string BusCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true); } }

            public virtual string BusDescription { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true); } }

            /// <summary>
            /// The income and trading amounts start here. Each is read as stored; this class does
            /// no sign handling or rounding, so the report shows exactly what the data source
            /// supplies.
            /// </summary>
            public virtual decimal Sales { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true); } }

            public virtual decimal OpeningStock { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true); } }

            /// <summary>
            /// CostOfProduction sits between the opening and closing stock columns. CostOfSales is
            /// exposed separately further down, and this code does not derive it from these three.
            /// </summary>
            public virtual decimal CostOfProduction { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true); } }

            public virtual decimal ClosingStock { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true); } }

            public virtual decimal OtherBusIncome { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true); } }

            public virtual decimal Dividend { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true); } }

            public virtual decimal Interest { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true); } }

            public virtual decimal Rent { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true); } }

            public virtual decimal OtherIncome { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true); } }

            /// <summary>
            /// The expense lines from LoanInterest through OtherExpenses are individual columns
            /// that feed the report's expense section.
            /// </summary>
            public virtual decimal LoanInterest { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true); } }

            public virtual decimal Salary { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true); } }

            public virtual decimal Rental { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true); } }

            public virtual decimal Contract { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true); } }

            public virtual decimal Commission { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true); } }

            public virtual decimal BadDebt { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true); } }

            public virtual decimal Travel { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true); } }

            public virtual decimal Maintenance { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true); } }

            public virtual decimal Promotion { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true); } }

            public virtual decimal OtherExpenses { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true); } }

            /// <summary>
            /// TotalExpenses is read from its own column, not summed from Salary through
            /// OtherExpenses here. For example, if the component columns add to 900 but the stored
            /// total is 950, this property returns 950. Report totals that must reconcile need the
            /// data source to keep them consistent.
            /// </summary>
            public virtual decimal TotalExpenses { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true); } }

            /// <summary>
            /// NonAllowableExpenses is a separate amount. Its link to the expense lines is carried
            /// only by the IsLinkNonAllowableExpenses flag read further down, not computed in this
            /// class.
            /// </summary>
            public virtual decimal NonAllowableExpenses { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true); } }

            public virtual decimal Land { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true); } }

            public virtual decimal Plant { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true); } }

            public virtual decimal Vehicle { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true); } }

            /// <summary>
            /// OtherFixAssets is the residual fixed-asset line next to Land, Plant and Vehicle.
            /// </summary>
            public virtual decimal OtherFixAssets { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true); } }

            /// <summary>
            /// As with TotalExpenses, TotalFixAssets comes straight from the row, so it equals Land
            /// + Plant + Vehicle + OtherFixAssets only if the source makes it so.
            /// </summary>
            public virtual decimal TotalFixAssets { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true); } }

            /// <summary>
            /// Investment is a separate column with no matching PN…Count flag in this wrapper.
            /// </summary>
            public virtual decimal Investment { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true); } }

            public virtual decimal Stock { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true); } }

            public virtual decimal TradeDebtor { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true); } }

            public virtual decimal OtherDebtor { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true); } }

            public virtual decimal CashInHand { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true); } }

            public virtual decimal CashAtBank { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true); } }

            /// <summary>
            /// OtherCurrentAssets is the catch-all current-asset line read alongside Stock, the two
            /// debtor lines and the two cash lines.
            /// </summary>
            public virtual decimal OtherCurrentAssets { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true); } }

            /// <summary>
            /// TotalCurrentAssets is likewise read as stored. Nothing here checks it against the
            /// individual current-asset columns above.
            /// </summary>
            public virtual decimal TotalCurrentAssets { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true); } }

            public virtual decimal Loans { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true); } }

            public virtual decimal TradeCreditor { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true); } }

            public virtual decimal OtherCreditor { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true); } }

            /// <summary>
            /// TotalLiability is a stored figure alongside Loans, TradeCreditor and OtherCreditor,
            /// not a sum built in this accessor.
            /// </summary>
            public virtual decimal TotalLiability { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true); } }

            public virtual decimal BalanceBroughtForward { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true); } }

            public virtual decimal Advance { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true); } }

            public virtual decimal Drawing { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true); } }

            /// <summary>
            /// CostOfSales and the profit and income figures that follow are also precomputed
            /// columns. Their relationship to Sales, stock and expenses is defined by whatever
            /// fills the data source.
            /// </summary>
            public virtual decimal CostOfSales { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true); } }

            public virtual decimal GrossProfitLoss { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true); } }

            public virtual decimal TotalIncomes { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true); } }

            /// <summary>
            /// NetProfitLoss, like the other ProfitLoss columns, is a single decimal. Because
            /// decimal is signed, one column can carry either a profit or a loss.
            /// </summary>
            public virtual decimal NetProfitLoss { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true); } }

            /// <summary>
            /// TotalAssets is read directly, so a balance check in the report compares stored
            /// figures rather than values recomputed here.
            /// </summary>
            public virtual decimal TotalAssets { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true); } }

            public virtual decimal CurrentYearProfitLoss { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true); } }

            /// <summary>
            /// BalanceCarryForward is its own column and is not derived from BalanceBroughtForward,
            /// CurrentYearProfitLoss or Drawing in this class.
            /// </summary>
            public virtual decimal BalanceCarryForward { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true); } }

            /// <summary>
            /// TrackId is the only string among the financial block. Null handling follows the
            /// reference-cast rule for strings.
            /// </summary>
            public virtual string TrackId { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true); } }

            /// <summary>
            /// CapitalAccount and TotalEquity close the balance-sheet columns. Both are stored
            /// values, read like the other totals.
            /// </summary>
            public virtual decimal CapitalAccount { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true); } }

            public virtual decimal TotalEquity { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true); } }

            /// <summary>
            /// The PN…Count flags from here to the end of this class include the expense-line
            /// flags, which appear only in this wrapper and not in
            /// ParentRelationPNOtherFixAssetRelation.
            /// </summary>
            public virtual bool PNContractCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true); } }

            public virtual bool PNCostOfProductionCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true); } }

            /// <summary>
            /// The lookup key is the exact string PNMainrtenanceCount. The property name matches
            /// it, and the string must stay identical to the column in the data source for the read
            /// to find it.
            /// </summary>
            public virtual bool PNMainrtenanceCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true); } }

            public virtual bool PNPromotionCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true); } }

            public virtual bool PNRentalCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true); } }

            public virtual bool PNSalaryCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true); } }

            public virtual bool PNTravelCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true); } }

            public virtual bool PNBadDebtCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true); } }

            public virtual bool PNLoanInterestCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true); } }

            public virtual bool PNCommissionCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true); } }

            /// <summary>
            /// From here to OrderNo, the properties repeat those of
            /// ParentRelationPNOtherFixAssetRelation with the same column names and types. The two
            /// classes share no base beyond StiDataRow, so an edit to one copy does not reach the
            /// other.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true); } }

            public virtual string IdentSName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true); } }

            public virtual string TaxRefNumber2 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true); } }

            public virtual string FileNo { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true); } }

            /// <summary>
            /// InputTaxNotClaim is a decimal amount, and its flag PNInputTaxNotClaimCount follows
            /// immediately. Both are independent column reads.
            /// </summary>
            public virtual decimal InputTaxNotClaim { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true); } }

            public virtual bool PNInputTaxNotClaimCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true); } }

            public virtual string BusRemark { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true); } }

            public virtual string TypeOfBusActivity { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true); } }

            public virtual bool PNSalesCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true); } }

            public virtual bool PNOpeningStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true); } }

            public virtual bool PNClosingStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true); } }

            public virtual bool PNOtherBusIncomeCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true); } }

            public virtual bool PNDividendCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true); } }

            public virtual bool PNInterestCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true); } }

            public virtual bool PNRentCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true); } }

            public virtual bool PNOtherIncomeCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true); } }

            public virtual bool PNLandCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true); } }

            public virtual bool PNPlantCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true); } }

            public virtual bool PNVehicleCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true); } }

            public virtual bool PNLoansCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true); } }

            public virtual bool PNTradeCreditorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true); } }

            /// <summary>
            /// PNStockCount is a separate column from OpeningStock and ClosingStock and from their
            /// own flags. Each of the three flags is read on its own.
            /// </summary>
            public virtual bool PNStockCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true); } }

            public virtual bool PNTradeDebtorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true); } }

            public virtual bool PNOtherDebtorCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true); } }

            public virtual bool PNCashInHandCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true); } }

            public virtual bool PNCashAtBankCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true); } }

            public virtual bool PNBalanceBroughtForwardCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true); } }

            public virtual bool PNAdvanceCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true); } }

            public virtual bool PNDrawingCount { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true); } }

            /// <summary>
            /// OrderNo ends this wrapper's columns. It is the same int unboxing as in the first
            /// wrapper, with the same range limit.
            /// </summary>
            public virtual int OrderNo { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true); } }
        }

        public partial class ParentRelationPNInputTaxNotClaimRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the other constructor, this one only forwards dataRow to StiDataRow. The typed
            /// properties below read from that base row on every access.
            /// </summary>
            public ParentRelationPNInputTaxNotClaimRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {

            }

            /// <summary>
            /// The identifier columns here have the same names and int types as in
            /// ParentRelationPNOtherCurrentAssetRelation, so expressions written against either
            /// wrapper read these fields identically.
            /// </summary>
            public virtual int TaxId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true); } }

            public virtual bool HaveFinanceInd { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true); } }

            public virtual int PersonId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true); } }

            public virtual int TaxYear { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true); } }

            public virtual int BusId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true); } }

            public virtual int BusinessId { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true); } }

            /// <summary>
            /// The company name, code and description strings follow the same null-on-null
            /// behaviour as every string accessor in these wrappers.
            /// </summary>
            public virtual string BusCompanyName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true); } }

            public virtual string BusCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true); } }

            public virtual string BusDescription { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true); } }

            /// <summary>
            /// The amount columns from Sales onward are unboxed as decimal through ChangeType, with
            /// the same conversion path as the matching properties in the fuller wrapper above.
            /// </summary>
            public virtual decimal Sales { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true); } }

            public virtual decimal OpeningStock { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true); } }

            public virtual decimal CostOfProduction { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true); } }

            public virtual decimal ClosingStock { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true); } }

            public virtual decimal OtherBusIncome { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true); } }

            public virtual decimal Dividend { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true); } }

            public virtual decimal Interest { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true); } }

            public virtual decimal Rent { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true); } }

            public virtual decimal OtherIncome { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true); } }

            /// <summary>
            /// The expense lines read here run from LoanInterest to Promotion, each mapped to a
            /// column of the same name.
            /// </summary>
            public virtual decimal LoanInterest { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true); } }

            public virtual decimal Salary { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true); } }

            public virtual decimal Rental { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true); } }

            public virtual decimal Contract { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true); } }

            public virtual decimal Commission { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true); } }

            public virtual decimal BadDebt { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true); } }

            public virtual decimal Travel { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true); } }

            public virtual decimal Maintenance { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true); } }

            public virtual decimal Promotion { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true); } }

            /// <summary>
            /// OtherExpenses is the catch-all expense column. Like every accessor in this file, it
            /// returns the stored value without combining it with the other expense lines.
            /// </summary>
            public virtual decimal OtherExpenses { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true); } }
        }
    }
}
