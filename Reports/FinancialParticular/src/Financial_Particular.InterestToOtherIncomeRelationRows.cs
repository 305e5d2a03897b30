/*
 * Typed, read-only views over report data rows. Each nested class derives from the Stimulsoft
 * StiDataRow and has one property per column. Every getter looks the column up by its string name
 * through the row's indexer, passes the boxed value to ChangeType with the target type and true,
 * and casts the result to the declared type. Nothing is stored or cached, so each property access
 * reads and converts the current row value again. The three classes share many column names, so
 * the same key string appears in several getters and must stay identical in each.
 */
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNInterestRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The key is matched against the data source column name exactly as written, spelling
            /// included. Renaming the column means renaming this string too, and the compiler does
            /// not check it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    // The value is converted before the cast because an unboxing cast such as
                    // (bool)obj only succeeds when the boxed type is exactly bool. If ChangeType
                    // ever returns null, this unboxing cast throws instead of yielding false.
                    return (bool)(ChangeType(this["PNMainrtenanceCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// PNPromotionCount and the flags after it repeat PNMainrtenanceCount's pattern: one
            /// column, one bool conversion, read again on every access.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNPromotionCount"], typeof(bool), true));
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNRentalCount"], typeof(bool), true));
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNSalaryCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTravelCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// PNBadDebtCount, PNLoanInterestCount and PNCommissionCount are independent columns;
            /// no getter here combines or derives one flag from another.
            /// </summary>
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNBadDebtCount"], typeof(bool), true));
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLoanInterestCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCommissionCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses goes through the same bool conversion and unboxing cast
            /// as the PN flags, so the same null rule applies to it.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true));
                }
            }
            /// <summary>
            /// String getters such as IdentSName behave differently on null. Casting null to string
            /// is legal in C#, so if ChangeType returns null the caller gets null rather than an
            /// exception and must check it before calling string methods.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)(ChangeType(this["IdentSName"], typeof(string), true));
                }
            }
            /// <summary>
            /// The trailing digit is part of the key, so the data source has to supply a column
            /// named TaxRefNumber2 exactly.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber2"], typeof(string), true));
                }
            }
            /// <summary>
            /// FileNo targets string, so no numeric parsing happens here and the value reaches the
            /// report as converted text.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)(ChangeType(this["FileNo"], typeof(string), true));
                }
            }
            /// <summary>
            /// Amounts target decimal, so report expressions adding them stay exact in base ten.
            /// For example, 0.10 plus 0.20 gives exactly 0.30, which double arithmetic does not
            /// guarantee.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// PNInputTaxNotClaimCount is read from its own column next to the InputTaxNotClaim
            /// amount. The getter never derives the flag from the amount.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// BusRemark and TypeOfBusActivity are free-text columns returned as strings, with the
            /// same null rule as IdentSName.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)(ChangeType(this["BusRemark"], typeof(string), true));
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true));
                }
            }
            /// <summary>
            /// Each flag from PNSalesCount to PNDrawingCount shares a stem with a decimal column in
            /// ParentRelationPNRentRelation, such as Sales or OpeningStock. They are separate
            /// columns and no getter links them.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNSalesCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOpeningStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNClosingStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// PNDividendCount, PNInterestCount, PNRentCount and PNOtherIncomeCount are plain
            /// column reads with no ordering between them; any may be read first.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNDividendCount"], typeof(bool), true));
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNInterestCount"], typeof(bool), true));
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNRentCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherIncomeCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// PNLandCount to PNDrawingCount keep the bool pattern. Adding another flag here means
            /// adding a getter whose key matches the new column exactly.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLandCount"], typeof(bool), true));
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNPlantCount"], typeof(bool), true));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNVehicleCount"], typeof(bool), true));
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLoansCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTradeCreditorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTradeDebtorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherDebtorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCashInHandCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCashAtBankCount"], typeof(bool), true));
                }
            }
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNAdvanceCount"], typeof(bool), true));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNDrawingCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// OrderNo converts to int, and the unboxing cast needs a boxed int exactly. A stored
            /// long 7 only reaches the report as 7 if ChangeType turns it into an int first.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)(ChangeType(this["OrderNo"], typeof(int), true));
                }
            }
        }
        /// <summary>
        /// Wraps a row that carries identifiers, business details, decimal amounts and totals, and
        /// the same flag columns as ParentRelationPNInterestRelation. All of them are read from the
        /// wrapped row on demand.
        /// </summary>
        public class ParentRelationPNRentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor hands an already built StiDataRow to the base class, so every getter
            /// below resolves its key against that row. It adds no checks and no state of its own.
            /// </summary>
            public ParentRelationPNRentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }

            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId all convert to int and rely on the
            /// same unboxing rule as OrderNo.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            /// <summary>
            /// HaveFinanceInd is a bool read like the PN flags, so a null conversion result makes
            /// the cast throw.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)(ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
            /// <summary>
            /// BusId and BusinessId are two separate keys read independently. Neither getter falls
            /// back to the other when its own column is empty.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)(ChangeType(this["BusId"], typeof(int), true));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)(ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            /// <summary>
            /// BusCompanyName, BusCode and BusDescription are string reads and may come back null
            /// under the string cast rule.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)(ChangeType(this["BusCompanyName"], typeof(string), true));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)(ChangeType(this["BusCode"], typeof(string), true));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)(ChangeType(this["BusDescription"], typeof(string), true));
                }
            }
            /// <summary>
            /// Every amount from Sales to Drawing converts to decimal and reads a stored column.
            /// None of them is computed from the others in this class.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)(ChangeType(this["Sales"], typeof(decimal), true));
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true));
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)(ChangeType(this["Dividend"], typeof(decimal), true));
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)(ChangeType(this["Interest"], typeof(decimal), true));
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)(ChangeType(this["Rent"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// LoanInterest, Salary, Rental, Contract, Commission, BadDebt, Travel, Maintenance,
            /// Promotion and OtherExpenses are each read on their own; reading one does not touch
            /// the others.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true));
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)(ChangeType(this["Salary"], typeof(decimal), true));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)(ChangeType(this["Rental"], typeof(decimal), true));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)(ChangeType(this["Contract"], typeof(decimal), true));
                }
            }
            public virtual decimal Commission
            {
                get
                {
                    return (decimal)(ChangeType(this["Commission"], typeof(decimal), true));
                }
            }
            public virtual decimal BadDebt
            {
                get
                {
                    return (decimal)(ChangeType(this["BadDebt"], typeof(decimal), true));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)(ChangeType(this["Travel"], typeof(decimal), true));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)(ChangeType(this["Maintenance"], typeof(decimal), true));
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)(ChangeType(this["Promotion"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherExpenses
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherExpenses"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TotalExpenses comes from its own column and is not summed from the expense getters
            /// above. If Salary is 100 and Travel 50 with every other expense 0, this getter still
            /// returns whatever the column holds, not 150.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is a stored decimal and is not linked in code to the
            /// IsLinkNonAllowableExpenses flag read further down.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true));
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return (decimal)(ChangeType(this["Land"], typeof(decimal), true));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)(ChangeType(this["Plant"], typeof(decimal), true));
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)(ChangeType(this["Vehicle"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TotalFixAssets is read as stored, not added up from Land, Plant, Vehicle and
            /// OtherFixAssets.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)(ChangeType(this["Investment"], typeof(decimal), true));
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)(ChangeType(this["Stock"], typeof(decimal), true));
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true));
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)(ChangeType(this["CashInHand"], typeof(decimal), true));
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TotalCurrentAssets is likewise a stored column. It is not rebuilt from Stock,
            /// TradeDebtor, OtherDebtor, CashInHand, CashAtBank and OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true));
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)(ChangeType(this["Loans"], typeof(decimal), true));
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TotalLiability is read directly and not computed from Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true));
                }
            }
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true));
                }
            }
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)(ChangeType(this["Advance"], typeof(decimal), true));
                }
            }
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)(ChangeType(this["Drawing"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// CostOfSales and GrossProfitLoss come straight from their columns. With Sales 1000
            /// and CostOfSales 600, GrossProfitLoss shows the stored value whether or not it equals
            /// 400.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true));
                }
            }
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalIncomes"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// NetProfitLoss can be negative, and decimal keeps the sign as stored, so a loss of
            /// -250.50 is returned unchanged.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TotalAssets, CurrentYearProfitLoss and BalanceCarryForward are stored figures.
            /// Nothing here checks them against the component columns.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalAssets"], typeof(decimal), true));
                }
            }
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)(ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true));
                }
            }
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)(ChangeType(this["BalanceCarryForward"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// TrackId is the one string among the amounts and follows the null rule for string
            /// getters.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)(ChangeType(this["TrackId"], typeof(string), true));
                }
            }
            /// <summary>
            /// CapitalAccount and TotalEquity are read independently, so a report showing both
            /// shows the two stored values side by side.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)(ChangeType(this["CapitalAccount"], typeof(decimal), true));
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// PNContractCount and PNCostOfProductionCount open the flag list. From
            /// PNMainrtenanceCount to OrderNo, the keys and types match
            /// ParentRelationPNInterestRelation one for one, so a renamed column must be changed in
            /// both classes.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNContractCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCostOfProductionCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// This key is spelled the same as in ParentRelationPNInterestRelation. Both getters
            /// must change together or the two classes will read different columns.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNMainrtenanceCount"], typeof(bool), true));
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNPromotionCount"], typeof(bool), true));
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNRentalCount"], typeof(bool), true));
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNSalaryCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTravelCount"], typeof(bool), true));
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNBadDebtCount"], typeof(bool), true));
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLoanInterestCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCommissionCount"], typeof(bool), true));
                }
            }
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)(ChangeType(this["IdentSName"], typeof(string), true));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(ChangeType(this["TaxRefNumber2"], typeof(string), true));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)(ChangeType(this["FileNo"], typeof(string), true));
                }
            }
            /// <summary>
            /// InputTaxNotClaim is converted to decimal exactly as in
            /// ParentRelationPNInterestRelation, so both classes return the same amount for the
            /// same row.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true));
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return (string)(ChangeType(this["BusRemark"], typeof(string), true));
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true));
                }
            }
            /// <summary>
            /// These flags have the same stems as the decimal amounts earlier in this class, such
            /// as PNSalesCount with Sales. Each side is still a separate column read.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNSalesCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOpeningStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNClosingStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true));
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNDividendCount"], typeof(bool), true));
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNInterestCount"], typeof(bool), true));
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNRentCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherIncomeCount"], typeof(bool), true));
                }
            }
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLandCount"], typeof(bool), true));
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNPlantCount"], typeof(bool), true));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNVehicleCount"], typeof(bool), true));
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNLoansCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTradeCreditorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNStockCount"], typeof(bool), true));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNTradeDebtorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNOtherDebtorCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCashInHandCount"], typeof(bool), true));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNCashAtBankCount"], typeof(bool), true));
                }
            }
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNAdvanceCount"], typeof(bool), true));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)(ChangeType(this["PNDrawingCount"], typeof(bool), true));
                }
            }
            /// <summary>
            /// OrderNo repeats the int conversion and its unboxing rule: a boxed value that is not
            /// exactly int after conversion makes the cast throw.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)(ChangeType(this["OrderNo"], typeof(int), true));
                }
            }
        }
        public partial class ParentRelationPNOtherIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor wraps a row the same way as ParentRelationPNRentRelation's, handing
            /// the passed row to the base so every getter reads from it.
            /// </summary>
            public ParentRelationPNOtherIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }

            /// <summary>
            /// The getters from TaxId to Salary repeat ParentRelationPNRentRelation's keys and
            /// types one for one and in the same order. Values read through either class for the
            /// same row therefore come out identical.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)(ChangeType(this["TaxId"], typeof(int), true));
                }
            }
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)(ChangeType(this["PersonId"], typeof(int), true));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)(ChangeType(this["TaxYear"], typeof(int), true));
                }
            }
            /// <summary>
            /// BusId and BusinessId are again two independent int reads with no fallback between
            /// them.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)(ChangeType(this["BusId"], typeof(int), true));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)(ChangeType(this["BusinessId"], typeof(int), true));
                }
            }
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)(ChangeType(this["BusCompanyName"], typeof(string), true));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)(ChangeType(this["BusCode"], typeof(string), true));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)(ChangeType(this["BusDescription"], typeof(string), true));
                }
            }
            /// <summary>
            /// Sales through OtherIncome convert to decimal and are never combined here. Any total
            /// shown for them must come from a stored column or a report expression.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)(ChangeType(this["Sales"], typeof(decimal), true));
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true));
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)(ChangeType(this["Dividend"], typeof(decimal), true));
                }
            }
            /// <summary>
            /// Interest is read under the same key as in ParentRelationPNRentRelation. Changing the
            /// key in one class only makes the two views of a row disagree.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)(ChangeType(this["Interest"], typeof(decimal), true));
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)(ChangeType(this["Rent"], typeof(decimal), true));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true));
                }
            }
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true));
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    // Salary keeps the same key and decimal type as ParentRelationPNRentRelation's
                    // Salary. If either side changes, both must change together.
                    return (decimal)(ChangeType(this["Salary"], typeof(decimal), true));
                }
            }
        }
    }
}
