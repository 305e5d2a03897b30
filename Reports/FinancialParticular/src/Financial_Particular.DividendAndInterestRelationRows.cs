/*
 * Wraps two rows of the Financial_Particular report dictionary as typed, read-only properties: one
 * row for the ParentRelationPNDividend relation and one for ParentRelationPNInterest. Every getter
 * reads one column from the underlying StiDataRow through its string indexer. It passes the raw
 * value, the target type and a true flag to StiReport.ChangeType, then casts the returned object
 * to the property type. The wrappers keep no state beyond the row, so each read repeats the lookup
 * and the conversion. The interest row uses the same keys as the dividend row for the names they
 * share, adds TaxId and HaveFinanceInd, and ends at PNCostOfProductionCount.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using Stimulsoft.Controls.Win.DataVisualization.Chart;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region Categories
        #region Dictionary
        #region Datasources
        #region ParentRelationPNDividend
        public partial class ParentRelationPNDividendRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Properties
            /// <summary>
            /// Reads the PersonId column of the wrapped row. The key is a literal string, so
            /// renaming this property does not change the lookup. Renaming the column in the data
            /// source means editing the literal in both row classes of this file.
            /// </summary>
            public virtual int PersonId
            {
                // Only a getter is defined, so report expressions can read the value but cannot
                // write back into the row through this property.
                get
                {
                    // The (int) cast unboxes whatever ChangeType returns, so it succeeds only when
                    // that object is a boxed int. A raw boxed long 42 cast straight to int would
                    // throw InvalidCastException, which is why the value first goes through
                    // ChangeType with typeof(int). If ChangeType handed back null, the unboxing
                    // would throw NullReferenceException instead.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// TaxYear comes from the same wrapped row as PersonId, but each getter does its own
            /// lookup. Reading both costs two indexer calls and two conversions.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// BusId and BusinessId read two distinct columns with separate keys. Changing one
            /// literal does not affect the other property.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// BusinessId uses the same int conversion and unboxing rule as BusId, and the class
            /// never compares the two values.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// String columns use a reference cast after ChangeType. If ChangeType returns null,
            /// this property returns null instead of throwing. Only a non-string object would fail
            /// the cast, with InvalidCastException.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// BusCode takes the same string path as BusCompanyName. Whatever ChangeType produces
            /// reaches callers unchanged, because no trimming or defaulting is done here.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Reading BusCompanyName, BusCode and BusDescription together costs three separate
            /// indexer lookups and three conversions, because nothing is cached between calls.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Decimal properties follow the same path with typeof(decimal). Unboxing needs an
            /// exact boxed decimal, so a raw boxed double 1250.5 cast straight to decimal would
            /// throw. Going through ChangeType first is what lets such a value arrive as 1250.5m.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    // The cast accepts only a boxed decimal, so this line depends on ChangeType
                    // honouring the typeof(decimal) it is given.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are three independent reads. This
            /// class does no arithmetic on them; CostOfSales further down has its own column.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// ClosingStock is read as stored. For example, with OpeningStock 500 and ClosingStock
            /// 300 nothing here works out a difference of 200.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OtherBusIncome is read separately from the Dividend, Interest, Rent and OtherIncome
            /// columns that follow, and no property in this class adds them up.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Reads the Dividend amount. The PNDividendCount flag further down is a separate bool
            /// column, and this getter neither reads nor sets it.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Interest is read from its own column. LoanInterest below uses a different key, so
            /// the two properties return unrelated values.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Rent and Rental are different keys that read different columns. Both are decimals,
            /// so swapping them in a report expression would quietly show the other column's amount
            /// without any error.
            /// </summary>
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// LoanInterest reads only its own column. The PNLoanInterestCount flag is fetched
            /// separately and does not gate this value.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Rental uses the key "Rental", not "Rent". It pairs by name with the PNRentalCount
            /// flag, which is a separate column.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Contract pairs by name with the PNContractCount flag below, but this getter reads
            /// only the amount and does not look at the flag.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Commission
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BadDebt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OtherExpenses is a plain read. Like every amount here it is not checked for sign or
            /// range.
            /// </summary>
            public virtual decimal OtherExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalExpenses is read from its own column, not summed from LoanInterest through
            /// OtherExpenses above. Nothing in this class keeps it equal to that sum; the value
            /// shown is whatever the source row holds.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses is read directly. IsLinkNonAllowableExpenses further down is a
            /// separate bool column, and this getter does not consult it.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets are each fetched on their own, with the same
            /// decimal conversion as the other amounts.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalFixAssets is read, not computed. A check such as 100 + 50 + 30 + 20 = 200 for
            /// Land, Plant, Vehicle and OtherFixAssets holds only if the source also supplied 200
            /// in this column.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Investment is read on its own. Neither TotalFixAssets nor TotalCurrentAssets
            /// includes it here, because both totals are read rather than built.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Stock is a different column from OpeningStock and ClosingStock. This getter does not
            /// fall back to either of them.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// CashInHand and CashAtBank are separate keys. Each has its own flag,
            /// PNCashInHandCount and PNCashAtBankCount, read by separate properties.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets comes straight from the row. It is not the sum of Stock,
            /// TradeDebtor, OtherDebtor, CashInHand, CashAtBank and OtherCurrentAssets as computed
            /// by this class.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Loans, TradeCreditor and OtherCreditor are independent decimal reads that feed
            /// nothing else inside this class.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalLiability is stored, not derived, so editing Loans or the creditor getters does
            /// not change what this property returns.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// BalanceBroughtForward and BalanceCarryForward further down are separate columns, and
            /// this class does not derive either one from the other.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Advance and Drawing are read like the other amounts. Each has a matching PN flag
            /// property near the end of the row.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// CostOfSales has its own column and is not worked out here from OpeningStock,
            /// CostOfProduction and ClosingStock.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is read as stored. With Sales 1000 and CostOfSales 600, this
            /// property still returns whatever the column holds, because no subtraction happens in
            /// this class.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalIncomes is another stored total. The income amounts above are not added into it
            /// here.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// NetProfitLoss is read directly and shares no code with GrossProfitLoss or
            /// TotalExpenses.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalAssets is a stored figure and does not combine TotalFixAssets and
            /// TotalCurrentAssets in this class.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// CurrentYearProfitLoss is read from its own column, apart from NetProfitLoss, even
            /// though both are decimal amounts of the same row.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// BalanceCarryForward is a plain read. No formula tying it to BalanceBroughtForward,
            /// CurrentYearProfitLoss or Drawing runs here.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TrackId is a string read through the same reference cast as the other text columns.
            /// A null from ChangeType passes through.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// CapitalAccount and TotalEquity are separate reads. TotalEquity is not computed from
            /// CapitalAccount or the balances above.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalEquity is stored in the row, like the other totals.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The PN...Count properties are bools despite their names. Each one reads its own
            /// column with typeof(bool) and then unboxes the result.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    // Only a boxed bool survives this cast. A null from ChangeType would make the
                    // unboxing throw NullReferenceException rather than give false.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The key is the literal "PNMainrtenanceCount", spelled the same as the property, so
            /// the source column must carry exactly that spelling for the lookup to find it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is a bool column with its own key. NonAllowableExpenses
            /// above does not depend on it inside this class.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// IdentSName is a string column read with the same null-passing reference cast as the
            /// other text properties.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is text, not a number, so any leading characters in the stored value
            /// reach callers unchanged after ChangeType.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// FileNo is also read as a string, so no numeric conversion or formatting is applied
            /// to it here.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. Its flag is PNInputTaxNotClaimCount, declared
            /// right after it.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// This is a bool flag for the amount above, read from its own column and not derived
            /// from InputTaxNotClaim being non-zero.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// BusRemark and TypeOfBusActivity are free-text columns. They are returned exactly as
            /// ChangeType yields them, with no length or content checks here.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                }
            }
            
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// From here the row declares flags for the income and stock amounts. Each one is an
            /// independent bool read that shares no code with its amount.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// PNDividendCount is fetched from a column of its own, so a zero Dividend does not
            /// make this flag false in this class.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// The PNLandCount, PNPlantCount and PNVehicleCount flags follow the fixed-asset
            /// amounts. No flag is declared here for OtherFixAssets.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// PNStockCount reads one key only and is unrelated to PNOpeningStockCount and
            /// PNClosingStockCount above.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// PNBalanceBroughtForwardCount is a flag for the brought-forward balance. No matching
            /// flag property for BalanceCarryForward is declared in this row.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true);
                }
            }
            
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// OrderNo is an int read like PersonId. Nothing in this class sorts rows by it.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The same unboxing rule as the other int properties applies: ChangeType must
                    // hand back a boxed int, or the cast throws.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
            #endregion
        }
        #endregion
        #region ParentRelationPNInterest
        public partial class ParentRelationPNInterestRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region StiDataRow
            /// <summary>
            /// The constructor adds no logic of its own. It hands the given row to the StiDataRow
            /// constructor, and every getter below reads its columns through the base indexer.
            /// </summary>
            public ParentRelationPNInterestRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            #endregion
            #region Properties
            /// <summary>
            /// TaxId and HaveFinanceInd are declared only in this interest row; the dividend row
            /// above has no properties with these names.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // TaxId uses the int unboxing rule, so it depends on ChangeType returning a
                    // boxed int for the TaxId column.
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is read as a bool from its own column. Nothing in this class uses it
            /// to gate the amounts that follow.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    // A null result from ChangeType would throw on this (bool) unboxing rather
                    // than give false.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// From here the interest row repeats the dividend row's keys and getter bodies. The
            /// two classes share no base beyond StiDataRow, so an edit to one getter is not picked
            /// up by the other.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// BusId here reads the same "BusId" key as in the dividend row. A rename in the source
            /// must be applied to both literals.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// The string reads in this row behave like those in the dividend row: a null from
            /// ChangeType passes through the reference cast.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Sales in this row also goes through typeof(decimal) before unboxing, so a raw boxed
            /// double would need ChangeType to convert it first.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Dividend is available on the interest row as well, read from the same-named column
            /// of whichever row was passed to the constructor.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Interest is read from this row's Interest column. It has no tie to the relation name
            /// of this class beyond the shared key.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Rent
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            
            public virtual decimal LoanInterest
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Commission
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BadDebt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// As in the dividend row, TotalExpenses is read, not summed, so the expense getters
            /// above do not keep it in step.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses is read directly. This row type has no
            /// IsLinkNonAllowableExpenses property to pair with it.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Land
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalFixAssets is again a stored total, independent of the Land, Plant, Vehicle and
            /// OtherFixAssets reads.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherDebtor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CashAtBank
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets is read from the row. Its parts listed above are not added
            /// together here.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherCreditor
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalLiability is read as stored, like the dividend row's property of the same name.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Advance
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Drawing
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// GrossProfitLoss returns the column value. No Sales minus CostOfSales step takes
            /// place in this row either.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalIncomes
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// NetProfitLoss is a stored figure with the same decimal conversion and unboxing as
            /// the rest.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalAssets
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// BalanceCarryForward is read alone and is not derived from BalanceBroughtForward or
            /// CurrentYearProfitLoss.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TrackId follows the string path, so a null from ChangeType reaches callers as null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            public virtual decimal CapitalAccount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalEquity is stored, not computed from CapitalAccount.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The PN flags in this row are bools read with typeof(bool) and unboxed, the same as
            /// in the dividend row.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// This reads the "PNCostOfProductionCount" key, the same key the dividend row uses for
            /// its property of this name, and follows the same bool unboxing rule.
            /// </summary>
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion
        #endregion
    }
}
