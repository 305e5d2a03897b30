/*
 * Typed, read-only access to the columns of two relation rows used by the Financial_Particular
 * report. Each nested class derives from StiDataRow and exposes one getter per column. A getter
 * looks the value up by its literal column name through the base indexer, converts it with
 * ChangeType to the property's type, and casts the returned object back. Neither class keeps
 * fields or caches results, so every read goes back to the row. Many column names appear in both
 * classes with the same conversion, so a change to a column's type or name has to be made in both
 * places.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Chart;
using System.Drawing.Drawing2D;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNPromotionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Like every accessor in both classes, Stock has a getter and no setter. It holds no
            /// value of its own, so repeated reads each repeat the lookup and conversion. The
            /// decimal accessors that follow, up to BalanceCarryForward, use the same three steps:
            /// look up, convert, unbox.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    // The indexer finds the value by the literal "Stock", ChangeType converts it,
                    // and the cast unboxes the result. Unboxing needs the exact type: a boxed int
                    // or double here would throw InvalidCastException, and a null result would
                    // throw NullReferenceException rather than give zero.
                    return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TradeDebtor and OtherDebtor read two independent columns. Neither getter adds them
            /// or relates them to the other, so any figure combining them comes from a separately
            /// stored column.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["OtherDebtor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CashInHand and CashAtBank are read separately, each with its own decimal conversion.
            /// The class has no combined cash figure.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)ChangeType(this["CashAtBank"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OtherCurrentAssets is read as stored. It is not worked out as a remainder of
            /// TotalCurrentAssets minus the named current-asset columns.
            /// </summary>
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalCurrentAssets comes straight from its column and is not summed here. With Stock
            /// 100, TradeDebtor 50 and a stored total of 140, the getter still returns 140, so
            /// nothing in this class checks that totals agree with their parts.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Loans, TradeCreditor and OtherCreditor are separate liability columns. Each is
            /// converted independently, so a null in one does not affect reads of the others.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCreditor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalLiability is a stored column, not the sum of Loans, TradeCreditor and
            /// OtherCreditor. As with TotalCurrentAssets, any mismatch in the data is returned as
            /// is.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// BalanceBroughtForward, Advance and Drawing are plain decimal reads. No getter here
            /// combines them into a carried-forward figure.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
                }
            }
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)ChangeType(this["Advance"], typeof(decimal), true);
                }
            }
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)ChangeType(this["Drawing"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfSales and GrossProfitLoss are both read from their own columns.
            /// GrossProfitLoss is not computed from CostOfSales or any sales figure inside this
            /// class.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalIncomes and NetProfitLoss are stored results. This class does not apply the
            /// arithmetic that would produce them.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)ChangeType(this["TotalIncomes"], typeof(decimal), true);
                }
            }
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalAssets is read as stored rather than derived from TotalCurrentAssets and any
            /// fixed-asset total.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CurrentYearProfitLoss and BalanceCarryForward are independent stored decimals. The
            /// class does not derive BalanceCarryForward from BalanceBroughtForward plus the year's
            /// result.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TrackId is converted to string. Casting to string is a reference conversion, not
            /// unboxing, so a null conversion result comes back as null instead of throwing.
            /// Callers doing string work on it must allow for null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            /// <summary>
            /// CapitalAccount and TotalEquity are separate stored decimals, with no relation
            /// between them enforced here.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The Count-suffixed accessors convert their column to bool, not to a number. The
            /// getter yields only true or false, and ChangeType must hand back a boxed bool for the
            /// unboxing cast to succeed.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The column literal has exactly the same spelling as the property name, and the
            /// indexer matches on the literal. Renaming the property leaves the lookup unchanged.
            /// Editing the literal alone still compiles but would no longer match the column.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNPromotionCount and PNRentalCount are read like the other flags. Each getter reads
            /// only its own column.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)ChangeType(this["PNRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)ChangeType(this["PNSalaryCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNTravelCount, PNBadDebtCount, PNLoanInterestCount and PNCommissionCount continue
            /// the same bool pattern. Each getter converts only its own column.
            /// </summary>
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)ChangeType(this["PNBadDebtCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCommissionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is read as bool, like the Count flags, through the same
            /// ChangeType and unboxing path.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are string columns. A null result passes
            /// through the cast unchanged, while a non-string value depends on ChangeType's
            /// conversion.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// InputTaxNotClaim is a decimal amount and PNInputTaxNotClaimCount a bool flag. They
            /// are two independent columns, and neither getter consults the other.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// BusRemark and TypeOfBusActivity are free string columns, returned without trimming
            /// or other processing.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            /// <summary>
            /// PNSalesCount through PNOtherIncomeCount are bool flags, one per column. The column
            /// names are string literals, so the compiler cannot catch a renamed column in the data
            /// source.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)ChangeType(this["PNSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)ChangeType(this["PNDividendCount"], typeof(bool), true);
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)ChangeType(this["PNInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)ChangeType(this["PNRentCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNLandCount, PNPlantCount and PNVehicleCount are bool reads. Their values are not
            /// tied to any decimal amount in this class.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)ChangeType(this["PNPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)ChangeType(this["PNVehicleCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNLoansCount and PNTradeCreditorCount read their own flag columns. They do not look
            /// at the Loans or TradeCreditor amounts above.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNStockCount, PNTradeDebtorCount and PNOtherDebtorCount are flags read independently
            /// of the Stock, TradeDebtor and OtherDebtor decimals.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNCashInHandCount and PNCashAtBankCount follow the same bool conversion and unboxing
            /// as every other flag.
            /// </summary>
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCashInHandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCashAtBankCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNBalanceBroughtForwardCount, PNAdvanceCount and PNDrawingCount are the last flag
            /// reads in this class, again one column each.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)ChangeType(this["PNAdvanceCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)ChangeType(this["PNDrawingCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// OrderNo is converted to int. Unboxing requires an exact boxed int, so a long or
            /// decimal result from ChangeType would throw InvalidCastException.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }



        }

        public partial class ParentRelationPNRentalRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// This class is built from an existing StiDataRow handed to the base constructor, and
            /// its body adds nothing. Every getter below reads through the base indexer, so what
            /// each one returns depends entirely on the row state the base keeps from dataRow.
            /// </summary>
            public ParentRelationPNRentalRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                : base(dataRow)
            {

            }
            /// <summary>
            /// TaxId, PersonId and TaxYear are int columns. They are unboxed as int, so the
            /// conversion must yield exactly a boxed int for each read to succeed.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            /// <summary>
            /// HaveFinanceInd is read as bool through the same conversion path as the flag columns.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId are two distinct int columns. Neither getter derives one from
            /// the other, and both can be read independently.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            /// <summary>
            /// BusCompanyName, BusCode and BusDescription are string reads, where a null result
            /// passes through instead of throwing.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            /// <summary>
            /// Sales, OpeningStock, CostOfProduction and ClosingStock are separate decimal columns.
            /// No getter here combines them, and CostOfSales further down is its own stored column.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// OtherBusIncome, Dividend, Interest, Rent and OtherIncome are independent income
            /// columns. TotalIncomes further down is read as stored, not summed from these.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)ChangeType(this["Dividend"], typeof(decimal), true);
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)ChangeType(this["Rent"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The expense accessors from LoanInterest to OtherExpenses each convert a single
            /// column. Nothing here adds them together.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)ChangeType(this["LoanInterest"], typeof(decimal), true);
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            public virtual decimal Commission
            {
                get
                {
                    return (decimal)ChangeType(this["Commission"], typeof(decimal), true);
                }
            }
            public virtual decimal BadDebt
            {
                get
                {
                    return (decimal)ChangeType(this["BadDebt"], typeof(decimal), true);
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["OtherExpenses"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalExpenses is a stored total. With Salary 300, Rental 200 and a stored total of
            /// 450, the getter returns 450, because it does not recompute from the expense columns.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenses"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// NonAllowableExpenses is a separate decimal. It is not derived from TotalExpenses or
            /// IsLinkNonAllowableExpenses.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets are individual fixed-asset columns, and
            /// TotalFixAssets is read as stored rather than summed from them.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return (decimal)ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return (decimal)ChangeType(this["OtherFixAssets"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return (decimal)ChangeType(this["TotalFixAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Investment is a plain decimal read with the same unboxing rules as the other
            /// amounts.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// From Stock onward, this class repeats the column names and conversions of
            /// ParentRelationPNPromotionRelation. A type change for a shared column has to be made
            /// in both classes or the two will disagree.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["OtherDebtor"], typeof(decimal), true);
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)ChangeType(this["CashAtBank"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalCurrentAssets, like its twin in the other class, is returned as stored and not
            /// checked against the current-asset columns above.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCreditor"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalLiability is the stored liability total, not a sum of Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
                }
            }
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)ChangeType(this["Advance"], typeof(decimal), true);
                }
            }
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)ChangeType(this["Drawing"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CostOfSales is read directly. It is not computed from OpeningStock, CostOfProduction
            /// and ClosingStock in this class.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TotalIncomes is read as stored, independently of the income columns read earlier in
            /// this class.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)ChangeType(this["TotalIncomes"], typeof(decimal), true);
                }
            }
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAssets"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// CurrentYearProfitLoss and BalanceCarryForward are stored decimals with no arithmetic
            /// applied by the getters.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// TrackId is a string read, so a null conversion result comes back as null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// The flag accessors from here down convert their columns to bool with the same
            /// ChangeType call and unboxing cast as in the other class.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// The literal must keep this exact spelling to match the column, just as in the other
            /// class. The property name and the lookup key are edited independently.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNPromotionCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)ChangeType(this["PNRentalCount"], typeof(bool), true);
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)ChangeType(this["PNSalaryCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTravelCount"], typeof(bool), true);
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)ChangeType(this["PNBadDebtCount"], typeof(bool), true);
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)ChangeType(this["PNCommissionCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses converts to bool and is independent of the
            /// NonAllowableExpenses amount read above.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are string columns, read the same way as in the
            /// other class.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            /// <summary>
            /// InputTaxNotClaim and PNInputTaxNotClaimCount are an amount and a flag read from two
            /// separate columns.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            /// <summary>
            /// PNSalesCount through PNOtherIncomeCount are bool flags. Each reads only its named
            /// column and ignores the matching decimal amount.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)ChangeType(this["PNSalesCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNClosingStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)ChangeType(this["PNDividendCount"], typeof(bool), true);
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)ChangeType(this["PNInterestCount"], typeof(bool), true);
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)ChangeType(this["PNRentCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNLandCount, PNPlantCount and PNVehicleCount are flags separate from the Land, Plant
            /// and Vehicle amounts.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLandCount"], typeof(bool), true);
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)ChangeType(this["PNPlantCount"], typeof(bool), true);
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)ChangeType(this["PNVehicleCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNLoansCount and PNTradeCreditorCount read their own flag columns, not the related
            /// liability amounts.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)ChangeType(this["PNLoansCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// PNStockCount, PNTradeDebtorCount and PNOtherDebtorCount are the final flag reads in
            /// this class, each converted and unboxed as bool.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)ChangeType(this["PNStockCount"], typeof(bool), true);
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
                }
            }
        }
    }
}
