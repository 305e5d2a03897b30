/*
 * Gives typed, read-only access to the columns of the report's related data rows. Each nested
 * class wraps a StiDataRow, and each property fetches one named column through the row's string
 * indexer. StiReport.ChangeType then converts that column to decimal, int, bool or string, and a
 * cast gives it back as the property's type. No property caches or writes anything, so every read
 * repeats the lookup and conversion against the wrapped row. The two classes with a constructor
 * simply pass an existing StiDataRow to the base class. The same column names recur across the
 * classes, so report expressions can read a figure such as CurrentYearProfitLoss the same way from
 * any of these relations.
 */
#region StiReport Designer generated code - do not modify
namespace Reports
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Reads the CurrentYearProfitLoss column of the wrapped row through the StiDataRow
            /// string indexer. The literal in the brackets picks the column, not the property name.
            /// Renaming the property leaves the lookup unchanged, while changing the literal makes
            /// the getter look up a different column.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                // Only a get accessor is defined, as on every property in this file, so report
                // code can read the column through the property but cannot assign to it.
                get
                {
                    // ChangeType returns object, and the (decimal) cast in front of it is an
                    // unboxing cast, which succeeds only when the boxed value is exactly a
                    // decimal. The typeof argument and the cast must therefore always name the
                    // same type. A null result would also fail at this cast, since a value type
                    // cannot be unboxed from null.
                    return (decimal)StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BalanceCarryForward is read straight from its own column. No getter here adds
            /// CurrentYearProfitLoss or any other property to it, so any link between the two
            /// figures is whatever the data source already stored.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// For string columns the cast is a reference conversion. If ChangeType yields null,
            /// the property simply returns null, whereas the decimal, int and bool getters would
            /// fail at the cast instead.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Each access runs the indexer and ChangeType again. Reading CapitalAccount several
            /// times in one report expression repeats that work rather than reusing a stored value.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalEquity is the stored column value, not a sum of CapitalAccount,
            /// BalanceCarryForward or CurrentYearProfitLoss. If the report needs those figures to
            /// agree, the agreement has to come from the data that fills the row.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Although the name ends in Count, the column is converted to bool, so the property
            /// yields only true or false and a report condition can test it directly. The same
            /// holds for every property in this file whose name starts with PN.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The key PNMainrtenanceCount is looked up exactly as written. Changing this literal
            /// without the data-source column name changing with it would make the getter look up a
            /// different column.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The flags from PNContractCount to PNCommissionCount share no state and are read one
            /// by one. Their order in the class has no effect, since each getter stands alone and
            /// reads its own column by name.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is another bool column. Nothing in this class combines it
            /// with any amount, so whatever it governs is decided by the report expressions that
            /// read it.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IdentSName comes back as text, and this getter applies no trimming or formatting of
            /// its own before returning it.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            /// <summary>
            /// TaxRefNumber2 is read as a string, so a reference made only of digits is still
            /// compared and concatenated as text in report expressions, not as a number.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            /// <summary>
            /// FileNo is likewise text, with the same null behaviour as the other string getters
            /// when the conversion yields null.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// InputTaxNotClaim is a decimal amount, read independently of PNInputTaxNotClaimCount
            /// just below. Nothing here ties the flag to the amount, so the flag can be false while
            /// the amount is nonzero, or the other way round.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// BusRemark and TypeOfBusActivity are free text columns returned as they come from
            /// ChangeType. Report expressions that format them should allow for a null result.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            /// <summary>
            /// PNSalesCount starts a second run of flags placed after the text columns. Its
            /// position in the class has no bearing on behaviour, because each getter reads its own
            /// column by name.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true);
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNRentCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The fixed-asset flags PNLandCount, PNPlantCount and PNVehicleCount are read just
            /// like the income flags above them, with no special handling.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNStockCount is read the same way as every other flag in this class, even though the
            /// relation is named after stock.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNBalanceBroughtForwardCount is a flag only. This class holds no
            /// BalanceBroughtForward amount, so a report that needs the amount reads it from a
            /// relation that carries that column.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// OrderNo is converted to int. How a stored value that is fractional or outside the
            /// Int32 range comes out depends on ChangeType, and the unboxing cast then needs the
            /// result to be exactly an int.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
    
        /// <summary>
        /// Unlike the classes around it, this one is not declared partial, so every member it has
        /// must appear in this declaration. It carries identifiers, income and expense lines,
        /// assets, liabilities and totals. These are followed by the same columns that
        /// ParentRelationPNStockRelation exposes, from CurrentYearProfitLoss down to OrderNo.
        /// </summary>
        public class ParentRelationPNTradeDebtorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only forwards dataRow to the StiDataRow base constructor and keeps
            /// no state of its own. An instance is therefore a typed view over that row, and every
            /// property below reads through the base indexer.
            /// </summary>
            public ParentRelationPNTradeDebtorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are all read as int. None of them is
            /// range-checked here, so a zero or negative value is handed on as ChangeType returns
            /// it.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// HaveFinanceInd is a bool column. No getter in this class consults it before
            /// returning the amounts below, so they are read whether it is true or false.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId are two separate columns, each read on its own. This class
            /// neither compares them nor falls back from one to the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusCompanyName, BusCode and BusDescription are text columns with the same null
            /// behaviour as the other string getters.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sales opens the amount columns. Every money column in this class is converted to
            /// decimal, which holds base-10 amounts such as 0.10 exactly, so sums of these
            /// properties in report expressions avoid binary floating-point rounding.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are each read from their own
            /// columns, with no arithmetic between them in this class.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Dividend"], typeof(decimal), true);
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Rent"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The expense columns from LoanInterest to OtherExpenses are read one by one. Their
            /// order here does not matter, since no getter depends on another.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true);
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            public virtual decimal Commission
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Commission"], typeof(decimal), true);
                }
            }
            public virtual decimal BadDebt
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BadDebt"], typeof(decimal), true);
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalExpenses is read as stored rather than summed from the expense properties above
            /// it. For example, if those expenses add up to 900 but the column holds 1000, this
            /// getter returns 1000.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// NonAllowableExpenses is a separate amount column. This class does not subtract it
            /// from TotalExpenses or apply IsLinkNonAllowableExpenses to it.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalFixAssets is a stored total, not the sum of Land, Plant, Vehicle and
            /// OtherFixAssets as computed here, so any mismatch between them reaches the report
            /// unchanged.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true);
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TradeDebtor is read like every other amount column, even though the class is named
            /// after the trade debtor relation.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalCurrentAssets is also taken from its own column rather than built from Stock,
            /// TradeDebtor, OtherDebtor, CashInHand, CashAtBank and OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalLiability is read as stored, independent of Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
                }
            }
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Advance"], typeof(decimal), true);
                }
            }
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Drawing"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfSales has its own column and is not worked out here from the stock and
            /// production figures. With OpeningStock 100, CostOfProduction 50 and ClosingStock 30,
            /// for example, this getter still returns whatever the CostOfSales column holds.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// GrossProfitLoss, NetProfitLoss and CurrentYearProfitLoss are single signed decimal
            /// columns. No getter here flips the sign or splits a value into separate profit and
            /// loss parts, so a loss arrives with whatever sign the data source uses.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true);
                }
            }
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalAssets is read as stored, not added up from TotalFixAssets, Investment and
            /// TotalCurrentAssets here.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// From CurrentYearProfitLoss to OrderNo, the getters repeat those of
            /// ParentRelationPNStockRelation column for column and in the same order. A column
            /// renamed in the data source therefore needs its literal changed in both classes, or
            /// the two relations would read different columns.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            public virtual string TrackId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// This is the same PNMainrtenanceCount literal as in ParentRelationPNStockRelation.
            /// Both must match the column name exactly for the two relations to read the same flag.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is read here on its own as well. This class does not
            /// apply it to NonAllowableExpenses or TotalExpenses.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// InputTaxNotClaim in this class reads the same column name as in
            /// ParentRelationPNStockRelation, converted to decimal in the same way.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true);
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNRentCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true);
                }
            }
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// OrderNo is the last getter of this class and is converted to int exactly as in
            /// ParentRelationPNStockRelation.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
        public partial class ParentRelationPNOtherDebtorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// As with ParentRelationPNTradeDebtorRelation, construction only hands dataRow to the
            /// base class. The getters that follow repeat that class's list from TaxId to
            /// ClosingStock, with identical literals and conversions.
            /// </summary>
            public ParentRelationPNOtherDebtorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// TaxId is read as int, with the same unboxing rule as every value-type getter in this
            /// file.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            /// <summary>
            /// TaxYear is an int column with no range check here, so any year the data source
            /// stores is handed on as ChangeType returns it.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            public virtual int BusId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// The business text columns share the null behaviour of the other string getters.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sales is converted to decimal on each access and is not combined with any other
            /// column in this class.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// ClosingStock is the last column this class reads. Like the rest, it is converted on
            /// each access, so the report sees whatever the row's ClosingStock column holds when
            /// the property is read.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
        }
    }
}
#endregion
