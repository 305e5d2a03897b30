/*
 * Exposes rows of two related data sources of the Financial_Particular report as typed properties,
 * so report expressions can read columns by name without casting. Each getter looks up one column
 * by its literal key through the inherited StiDataRow indexer, converts the raw value with
 * StiReport.ChangeType to the declared type, then casts the result. It does this fresh on every
 * read, with no caching and no shared state. The first wrapper holds balance-sheet, profit and
 * loss and flag columns that begin at Plant and end with OrderNo. The second is built from an
 * existing StiDataRow, adds identity and income or expense columns ahead of those, and stops at
 * PNVehicleCount. Amounts come back as decimal, text as string, indicator columns as bool, and key
 * or ordinal columns as int.
 */
#region Usings
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
#endregion Usings

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNBalanceBroughtForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every getter in this wrapper follows one pattern: the inherited indexer fetches the
            /// raw value stored under the quoted key, ChangeType converts it, and the outer cast
            /// unboxes it. The key is matched as written, so renaming a column in the data source
            /// needs the same change to the string here.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    // ChangeType runs before the cast because unboxing in C# needs the exact boxed
                    // type. A boxed int 1500 cast straight to decimal throws InvalidCastException,
                    // while converting it to decimal first gives a value the cast accepts. If the
                    // conversion ever yields null, this cast throws NullReferenceException, since
                    // decimal cannot hold null.
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal))));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    // Each call repeats the lookup and conversion and caches nothing. Reading
                    // Vehicle twice in one expression does the work twice and returns what the row
                    // holds at each call.
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal))));
                }
            }

            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal))));
                }
            }

            /// <summary>
            /// The total is read from its own column, not summed from Plant, Vehicle and
            /// OtherFixAssets here. It shows whatever the data source stored, even when the parts
            /// beside it add up to something else.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Investment stands apart from the fixed and current groups. Like every amount here it
            /// is taken as stored, so whether it is counted inside TotalAssets is settled by the
            /// data source, not by this class.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal))));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal))));
                }
            }

            /// <summary>
            /// TradeDebtor and OtherDebtor are distinct keys, and no combined debtor column is
            /// exposed. A report that shows total debtors has to add the two getters itself.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal))));
                }
            }

            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherDebtor"], typeof(decimal))));
                }
            }

            public virtual decimal CashInHand
            {
                get
                {
                    // Cash is split across CashInHand and CashAtBank with no combined cash
                    // property, so any cash total is an expression over both getters.
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal))));
                }
            }

            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashAtBank"], typeof(decimal))));
                }
            }

            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal))));
                }
            }

            /// <summary>
            /// As a worked case, with Stock 100, TradeDebtor 50 and CashAtBank 25 stored, this
            /// still returns whatever TotalCurrentAssets holds, 175 or any other figure. The getter
            /// never checks it against its parts.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Loans, TradeCreditor and OtherCreditor are the liability columns shown here.
            /// TotalLiability beside them is again a stored figure rather than their sum.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal))));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal))));
                }
            }

            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCreditor"], typeof(decimal))));
                }
            }

            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Brought-forward and carry-forward balances are separate columns. No getter derives
            /// one from the other or from CurrentYearProfitLoss, so any relation between them has
            /// to hold in the source data.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Advance and Drawing are separate decimal columns whose sign passes through
            /// untouched. The class applies no debit or credit convention, so a report that
            /// subtracts them from capital decides that itself.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Advance"], typeof(decimal))));
                }
            }

            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Drawing"], typeof(decimal))));
                }
            }

            /// <summary>
            /// This wrapper exposes CostOfSales but not OpeningStock, CostOfProduction or
            /// ClosingStock, which appear only on the second wrapper. Any comparison against those
            /// parts has to read the other row type.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal))));
                }
            }

            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal))));
                }
            }

            /// <summary>
            /// TotalIncomes is stored, not summed. This wrapper has no Dividend, Interest, Rent or
            /// OtherIncome amounts, only their PN flags further down.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalIncomes"], typeof(decimal))));
                }
            }

            /// <summary>
            /// The decimal keeps its sign, so a negative stored value reaches the report unchanged.
            /// The getter applies no absolute value and no rounding.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal))));
                }
            }

            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAssets"], typeof(decimal))));
                }
            }

            /// <summary>
            /// This is kept as a separate column from NetProfitLoss. The two getters read different
            /// keys, so they can differ on a row, and the report shows each as stored.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal))));
                }
            }

            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal))));
                }
            }

            /// <summary>
            /// String columns cast a reference rather than unboxing. A null conversion result
            /// therefore comes through as null instead of throwing, and callers formatting TrackId
            /// should allow for that.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string))));
                }
            }

            /// <summary>
            /// CapitalAccount and TotalEquity are independent reads. Nothing here adds
            /// BalanceCarryForward or subtracts Drawing to reach TotalEquity.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CapitalAccount"], typeof(decimal))));
                }
            }

            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Although named as counts, the PN...Count columns are read as bool, so a report gets
            /// a flag and never a number. How a stored numeric value maps to true or false is
            /// decided by ChangeType, not here.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNContractCount"], typeof(bool))));
                }
            }

            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// The key is looked up exactly as spelled here, PNMainrtenanceCount. The data source
            /// column must carry the same spelling for this flag to resolve.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool))));
                }
            }

            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPromotionCount"], typeof(bool))));
                }
            }

            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentalCount"], typeof(bool))));
                }
            }

            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalaryCount"], typeof(bool))));
                }
            }

            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTravelCount"], typeof(bool))));
                }
            }

            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool))));
                }
            }

            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool))));
                }
            }

            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCommissionCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// This is read as bool like the PN flags, and the getter ties it to no amount. This
            /// wrapper does not expose a NonAllowableExpenses amount at all.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool))));
                }
            }

            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo come back as strings with no trimming, padding
            /// or formatting by the getter. How they display is left to the report's text
            /// components.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string))));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string))));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string))));
                }
            }

            /// <summary>
            /// This amount and the PNInputTaxNotClaimCount flag below are independent columns.
            /// Nothing here checks that the flag is set when the amount is non-zero.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal))));
                }
            }

            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool))));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string))));
                }
            }

            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string))));
                }
            }

            /// <summary>
            /// This wrapper exposes the PNSalesCount flag but no Sales amount. Of these two
            /// wrappers, only ParentRelationPNAdvanceRelation exposes both.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalesCount"], typeof(bool))));
                }
            }

            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool))));
                }
            }

            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool))));
                }
            }

            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool))));
                }
            }

            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNDividendCount"], typeof(bool))));
                }
            }

            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInterestCount"], typeof(bool))));
                }
            }

            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentCount"], typeof(bool))));
                }
            }

            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// As with Sales, the Land flag is here without a Land amount. The figure itself is
            /// exposed by the second wrapper.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLandCount"], typeof(bool))));
                }
            }
            /// <summary>
            /// Plant has both its amount above and this flag, read from two keys, Plant and
            /// PNPlantCount. A report that hides zero-value lines has to test the flag and the
            /// amount separately.
            /// </summary>
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPlantCount"], typeof(bool))));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNVehicleCount"], typeof(bool))));
                }
            }
            /// <summary>
            /// The flags from here down to PNDrawingCount, and OrderNo, exist in this wrapper
            /// alone. ParentRelationPNAdvanceRelation stops at PNVehicleCount, so switching code
            /// between the two wrappers loses them.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLoansCount"], typeof(bool))));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool))));
                }
            }
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNStockCount"], typeof(bool))));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool))));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool))));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool))));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool))));
                }
            }
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool))));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool))));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNDrawingCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// This is read as int. A null conversion result makes the unboxing cast throw
            /// NullReferenceException rather than returning 0. The getter only returns the stored
            /// number and does no ordering with it.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int))));
                }
            }
        }

        public partial class ParentRelationPNAdvanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing StiDataRow by handing it to the base constructor. Every property
            /// below then reads through the inherited indexer, and the wrapper declares no fields
            /// of its own.
            /// </summary>
            public ParentRelationPNAdvanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// TaxId, PersonId, TaxYear, BusId and BusinessId are read as int. A null conversion
            /// result makes the unboxing cast throw NullReferenceException instead of yielding 0,
            /// so these columns need a value on every row the report reads them from.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int))));
                }
            }

            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool))));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int))));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int))));
                }
            }

            /// <summary>
            /// BusId and BusinessId are two separate keys. The wrapper returns each from its own
            /// column and does not check that they agree.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int))));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int))));
                }
            }

            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string))));
                }
            }

            /// <summary>
            /// BusCode is returned as a string after conversion, so comparisons against it in
            /// report expressions are text comparisons, not numeric ones.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string))));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string))));
                }
            }

            /// <summary>
            /// The income and expense amounts from Sales down to NonAllowableExpenses exist only on
            /// this wrapper. The balance-brought-forward wrapper carries PN flags for many of them,
            /// but not the figures.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal))));
                }
            }

            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal))));
                }
            }

            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal))));
                }
            }

            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal))));
                }
            }

            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal))));
                }
            }

            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Dividend"], typeof(decimal))));
                }
            }

            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal))));
                }
            }

            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rent"], typeof(decimal))));
                }
            }

            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal))));
                }
            }

            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanInterest"], typeof(decimal))));
                }
            }

            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal))));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal))));
                }
            }

            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal))));
                }
            }

            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Commission"], typeof(decimal))));
                }
            }

            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BadDebt"], typeof(decimal))));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal))));
                }
            }

            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal))));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal))));
                }
            }

            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenses"], typeof(decimal))));
                }
            }

            /// <summary>
            /// This is a stored total read directly. It is not recomputed from LoanInterest through
            /// OtherExpenses above, so it is only as consistent as the source row.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenses"], typeof(decimal))));
                }
            }

            /// <summary>
            /// This is read as a plain amount with no link to TotalExpenses. Whether it sits inside
            /// that total is fixed by the source row, and IsLinkNonAllowableExpenses further down
            /// is only returned, never applied.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Land comes before Plant here. From Plant up to PNVehicleCount, this wrapper repeats
            /// the first wrapper's columns with the same keys and types, so a key renamed in one
            /// must be renamed in both.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal))));
                }
            }

            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal))));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal))));
                }
            }

            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal))));
                }
            }

            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal))));
                }
            }

            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal))));
                }
            }

            /// <summary>
            /// Stock here reads the key Stock, which is distinct from the OpeningStock and
            /// ClosingStock keys above. The getters do not relate the three.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal))));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal))));
                }
            }

            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherDebtor"], typeof(decimal))));
                }
            }

            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal))));
                }
            }

            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashAtBank"], typeof(decimal))));
                }
            }

            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal))));
                }
            }

            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal))));
                }
            }

            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal))));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal))));
                }
            }

            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCreditor"], typeof(decimal))));
                }
            }

            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal))));
                }
            }

            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal))));
                }
            }

            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Advance"], typeof(decimal))));
                }
            }

            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Drawing"], typeof(decimal))));
                }
            }

            /// <summary>
            /// With OpeningStock 100, CostOfProduction 400 and ClosingStock 150 on the row, this
            /// still returns whatever CostOfSales holds, not 350. The getter never derives it from
            /// those three.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal))));
                }
            }

            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal))));
                }
            }

            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalIncomes"], typeof(decimal))));
                }
            }

            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal))));
                }
            }

            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAssets"], typeof(decimal))));
                }
            }

            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal))));
                }
            }

            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal))));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string))));
                }
            }

            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CapitalAccount"], typeof(decimal))));
                }
            }

            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal))));
                }
            }

            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNContractCount"], typeof(bool))));
                }
            }

            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// This uses the same key spelling as the first wrapper. The amount getter above uses
            /// Maintenance while this flag uses PNMainrtenanceCount, so a search for one name will
            /// not find the other.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool))));
                }
            }

            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPromotionCount"], typeof(bool))));
                }
            }

            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentalCount"], typeof(bool))));
                }
            }

            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalaryCount"], typeof(bool))));
                }
            }

            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTravelCount"], typeof(bool))));
                }
            }

            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool))));
                }
            }

            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool))));
                }
            }

            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCommissionCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// Here the flag sits in the same row as the NonAllowableExpenses amount. The getter
            /// does not zero or hide that amount when the flag is false.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool))));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string))));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string))));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string))));
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal))));
                }
            }

            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool))));
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string))));
                }
            }

            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string))));
                }
            }

            /// <summary>
            /// Unlike the first wrapper, this one can pair the PNSalesCount flag with the Sales
            /// amount from the same row. The two getters still read their columns independently.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalesCount"], typeof(bool))));
                }
            }

            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool))));
                }
            }

            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool))));
                }
            }

            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool))));
                }
            }

            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNDividendCount"], typeof(bool))));
                }
            }

            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInterestCount"], typeof(bool))));
                }
            }

            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentCount"], typeof(bool))));
                }
            }

            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool))));
                }
            }

            /// <summary>
            /// Here the Land flag sits beside the Land amount from the same row, which the first
            /// wrapper does not expose.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLandCount"], typeof(bool))));
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPlantCount"], typeof(bool))));
                }
            }
            /// <summary>
            /// This is the last column this wrapper exposes. Among these two wrappers, the flags
            /// from PNLoansCount through PNDrawingCount and OrderNo are available only on
            /// ParentRelationPNBalanceBroughtForwardRelation.
            /// </summary>
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNVehicleCount"], typeof(bool))));
                }
            }
        }
    }
}
