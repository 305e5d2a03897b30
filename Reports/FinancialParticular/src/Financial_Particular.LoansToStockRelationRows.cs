/*
 * Typed row wrappers for a Stimulsoft report: each nested class derives from StiDataRow and
 * exposes columns of a related row as read-only properties typed bool, int, decimal or string.
 * Every getter builds its result the same way: it reads a column from the base row's string
 * indexer by a literal name, passes the value to StiReport.ChangeType with the wanted type and
 * true, and casts the returned object. The classes hold no fields and cache nothing, so each
 * property access repeats the lookup and conversion. The trade-creditor and stock wrappers are
 * built from an existing StiDataRow, which their constructors hand straight to the base class.
 * There is no call order to keep; any property can be read at any time after construction.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Сlass of the application report.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {

        public partial class ParentRelationPNLoansRelation : Stimulsoft.Report.Dictionary.StiDataRow
                {


            /// <summary>
            /// Reads the "PNBalanceBroughtForwardCount" column as a bool. This wrapper's four
            /// properties read the same four columns, with the same code, as the last four
            /// properties of ParentRelationPNTradeCreditorRelation. The classes share nothing but
            /// StiDataRow, so a change to a getter here does not reach the other class.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
                    {
                        // The getter runs on every read and stores nothing, so two reads in one
                        // expression do two indexer lookups and two conversions.
                        get
                        {
                            // The cast unboxes the object that ChangeType returns, and unboxing
                            // needs a boxed bool of exactly that type. If ChangeType handed back
                            // null, this cast would throw NullReferenceException, so a value-type
                            // getter like this never yields null itself.
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNAdvanceCount" as a bool. The string literal, not the property name, is the
            /// lookup key. Renaming the property leaves the column it reads unchanged, while
            /// editing the literal silently points the property at another column, or at none.
            /// </summary>
            public virtual bool PNAdvanceCount
                    {
                        get
                        {
                            // Every getter in these wrappers passes true as the third argument to
                            // ChangeType. A new column property should do the same so that it
                            // converts like its neighbours.
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNDrawingCount" as a bool through the same indexer, ChangeType and unboxing
            /// path as the two flags above.
            /// </summary>
            public virtual bool PNDrawingCount
                    {
                        get
                        {
                            // Only the column name differs from the previous two getters. A column
                            // missing from the row surfaces through the base indexer, not through
                            // any check here.
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OrderNo" as an int. It is the only int in this wrapper. For example, a column
            /// value that ChangeType returns as a boxed int 3 unboxes to 3.
            /// </summary>
            public virtual int OrderNo
                    {
                        get
                        {
                            // The unboxing cast to int accepts only a boxed int. A boxed long or
                            // decimal would throw InvalidCastException, which is why ChangeType is
                            // asked for typeof(int) before the cast.
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                        }
                    }
                }

        /// <summary>
        /// Wraps a related row and exposes, in one non-partial declaration, its identifiers,
        /// business text, income and expense amounts, fixed and current asset amounts, liabilities,
        /// equity, the PN...Count flags and OrderNo. Each property is virtual, so a derived wrapper
        /// can replace one getter while the rest keep reading columns directly.
        /// </summary>
        public class ParentRelationPNTradeCreditorRelation : Stimulsoft.Report.Dictionary.StiDataRow
                {
            /// <summary>
            /// Passes the supplied StiDataRow to the base constructor and does nothing else, so
            /// every getter below reads only what the base exposes through its string indexer.
            /// </summary>
            public ParentRelationPNTradeCreditorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Reads "TaxId" as an int. Identifier columns in this class are all unboxed as int, so
            /// a source column of a wider integer type would need ChangeType to narrow it before
            /// the cast succeeds.
            /// </summary>
            public virtual int TaxId
                    {
                        get
                        {
                            // ChangeType is asked for typeof(int) so that the following cast,
                            // which only unboxes, receives an exactly matching boxed int.
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "HaveFinanceInd" as a bool and returns the converted value unchanged; no
            /// default is substituted here.
            /// </summary>
            public virtual bool HaveFinanceInd
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PersonId" as an int, with the same conversion and unboxing as TaxId.
            /// </summary>
            public virtual int PersonId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TaxYear" as an int. The value is returned as stored; no range check is made
            /// here.
            /// </summary>
            public virtual int TaxYear
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusId" as an int. BusId and BusinessId are separate columns with separate
            /// getters; neither is derived from the other here.
            /// </summary>
            public virtual int BusId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusinessId" as an int from its own column, independent of BusId above.
            /// </summary>
            public virtual int BusinessId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusCompanyName" as a string. A cast to string is a reference conversion
            /// rather than an unboxing, so a null from ChangeType passes through unchanged instead
            /// of throwing as it would for the value-type getters.
            /// </summary>
            public virtual string BusCompanyName
                    {
                        get
                        {
                            // Because this cast is to a reference type, a non-string object here
                            // would throw InvalidCastException, while null would not.
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusCode" as a string. Like every string getter in this file, its result may
            /// be null whenever ChangeType returns null.
            /// </summary>
            public virtual string BusCode
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusDescription" as a string with the same null pass-through as
            /// BusCompanyName.
            /// </summary>
            public virtual string BusDescription
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Sales" as a decimal. For example, a column holding 1500.25 that ChangeType
            /// returns as a boxed decimal unboxes to 1500.25m. A boxed double would not unbox to
            /// decimal, which is why the conversion step comes first.
            /// </summary>
            public virtual decimal Sales
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OpeningStock" as a decimal; the amount comes straight from the column with no
            /// adjustment.
            /// </summary>
            public virtual decimal OpeningStock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CostOfProduction" as a decimal, independent of the stock columns around it.
            /// </summary>
            public virtual decimal CostOfProduction
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "ClosingStock" as a decimal. ClosingStock and the later Stock property read
            /// two different columns; neither is derived from the other here.
            /// </summary>
            public virtual decimal ClosingStock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherBusIncome" as a decimal, the first of the income columns that follow.
            /// </summary>
            public virtual decimal OtherBusIncome
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Dividend" as a decimal.
            /// </summary>
            public virtual decimal Dividend
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Interest" as a decimal. It is a different column from LoanInterest below; the
            /// two are not linked in this class.
            /// </summary>
            public virtual decimal Interest
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Rent" as a decimal. Rent and Rental are separate columns with separate
            /// getters.
            /// </summary>
            public virtual decimal Rent
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherIncome" as a decimal, the last income amount before the expense columns.
            /// </summary>
            public virtual decimal OtherIncome
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "LoanInterest" as a decimal, the first of the expense amounts; it has its own
            /// flag, PNLoanInterestCount, read further down.
            /// </summary>
            public virtual decimal LoanInterest
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Salary" as a decimal; its matching flag is PNSalaryCount.
            /// </summary>
            public virtual decimal Salary
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Rental" as a decimal, separate from Rent above; its matching flag is
            /// PNRentalCount.
            /// </summary>
            public virtual decimal Rental
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Contract" as a decimal; its matching flag is PNContractCount.
            /// </summary>
            public virtual decimal Contract
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Commission" as a decimal; its matching flag is PNCommissionCount.
            /// </summary>
            public virtual decimal Commission
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BadDebt" as a decimal; its matching flag is PNBadDebtCount.
            /// </summary>
            public virtual decimal BadDebt
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Travel" as a decimal; its matching flag is PNTravelCount.
            /// </summary>
            public virtual decimal Travel
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Maintenance" as a decimal. Its flag property reads the column literally named
            /// "PNMainrtenanceCount", so the two names differ and must be kept as written.
            /// </summary>
            public virtual decimal Maintenance
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Promotion" as a decimal; its matching flag is PNPromotionCount.
            /// </summary>
            public virtual decimal Promotion
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherExpenses" as a decimal, the last single expense amount before
            /// TotalExpenses.
            /// </summary>
            public virtual decimal OtherExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalExpenses" from its own column. It is not summed here from the expense
            /// properties above, so any agreement between them depends on the data source alone.
            /// </summary>
            public virtual decimal TotalExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "NonAllowableExpenses" as a decimal; the separate bool
            /// IsLinkNonAllowableExpenses is read from another column later in this class.
            /// </summary>
            public virtual decimal NonAllowableExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Land" as a decimal, the first of the fixed-asset amounts; its flag is
            /// PNLandCount.
            /// </summary>
            public virtual decimal Land
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Plant" as a decimal; its flag is PNPlantCount.
            /// </summary>
            public virtual decimal Plant
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Vehicle" as a decimal; its flag is PNVehicleCount.
            /// </summary>
            public virtual decimal Vehicle
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherFixAssets" as a decimal.
            /// </summary>
            public virtual decimal OtherFixAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalFixAssets" from its own column. It is not computed here from Land,
            /// Plant, Vehicle and OtherFixAssets.
            /// </summary>
            public virtual decimal TotalFixAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Investment" as a decimal.
            /// </summary>
            public virtual decimal Investment
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Stock" as a decimal, a different column from OpeningStock and ClosingStock;
            /// its flag is PNStockCount.
            /// </summary>
            public virtual decimal Stock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TradeDebtor" as a decimal; its flag is PNTradeDebtorCount.
            /// </summary>
            public virtual decimal TradeDebtor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherDebtor" as a decimal; its flag is PNOtherDebtorCount.
            /// </summary>
            public virtual decimal OtherDebtor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CashInHand" as a decimal; its flag is PNCashInHandCount.
            /// </summary>
            public virtual decimal CashInHand
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CashAtBank" as a decimal; its flag is PNCashAtBankCount.
            /// </summary>
            public virtual decimal CashAtBank
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherCurrentAssets" as a decimal.
            /// </summary>
            public virtual decimal OtherCurrentAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalCurrentAssets" from its own column rather than adding up the
            /// current-asset properties above.
            /// </summary>
            public virtual decimal TotalCurrentAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Loans" as a decimal; its flag is PNLoansCount.
            /// </summary>
            public virtual decimal Loans
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TradeCreditor" as a decimal; its flag is PNTradeCreditorCount.
            /// </summary>
            public virtual decimal TradeCreditor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherCreditor" as a decimal.
            /// </summary>
            public virtual decimal OtherCreditor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalLiability" from its own column. It is not derived here from Loans,
            /// TradeCreditor and OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BalanceBroughtForward" as a decimal; its flag is PNBalanceBroughtForwardCount
            /// near the end of the class.
            /// </summary>
            public virtual decimal BalanceBroughtForward
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Advance" as a decimal; its flag is PNAdvanceCount.
            /// </summary>
            public virtual decimal Advance
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Drawing" as a decimal; its flag is PNDrawingCount.
            /// </summary>
            public virtual decimal Drawing
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CostOfSales" from its own column. It is not calculated here from
            /// OpeningStock, CostOfProduction and ClosingStock.
            /// </summary>
            public virtual decimal CostOfSales
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "GrossProfitLoss" as a stored decimal. It is not worked out here from Sales
            /// and CostOfSales, and a negative value passes through unchanged.
            /// </summary>
            public virtual decimal GrossProfitLoss
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalIncomes" from its own column, not as a sum of the income properties.
            /// </summary>
            public virtual decimal TotalIncomes
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "NetProfitLoss" as a stored decimal; any sign is returned as is.
            /// </summary>
            public virtual decimal NetProfitLoss
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalAssets" from its own column; it is not added up here from
            /// TotalFixAssets, Investment and TotalCurrentAssets.
            /// </summary>
            public virtual decimal TotalAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CurrentYearProfitLoss" as a decimal, a separate column from NetProfitLoss.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BalanceCarryForward" as a decimal. It is stored, not computed here from
            /// BalanceBroughtForward and the profit figures.
            /// </summary>
            public virtual decimal BalanceCarryForward
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TrackId" as a string, the only string amid the amount columns; it may be null
            /// like the other string getters.
            /// </summary>
            public virtual string TrackId
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CapitalAccount" as a decimal.
            /// </summary>
            public virtual decimal CapitalAccount
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalEquity" from its own column rather than computing it from CapitalAccount
            /// or the balances.
            /// </summary>
            public virtual decimal TotalEquity
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNContractCount" as a bool, one of the PN...Count flags that sit beside most
            /// amount columns. Each flag has its own column and getter and is never derived from
            /// its amount here.
            /// </summary>
            public virtual bool PNContractCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNCostOfProductionCount" as a bool.
            /// </summary>
            public virtual bool PNCostOfProductionCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads the column literally named "PNMainrtenanceCount". The property name and the
            /// literal agree, and both must match the data source column exactly for the lookup to
            /// find it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNPromotionCount" as a bool.
            /// </summary>
            public virtual bool PNPromotionCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNRentalCount" as a bool; it is paired with Rental, not Rent, whose flag is
            /// PNRentCount.
            /// </summary>
            public virtual bool PNRentalCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNSalaryCount" as a bool.
            /// </summary>
            public virtual bool PNSalaryCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNTravelCount" as a bool.
            /// </summary>
            public virtual bool PNTravelCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNBadDebtCount" as a bool.
            /// </summary>
            public virtual bool PNBadDebtCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNLoanInterestCount" as a bool.
            /// </summary>
            public virtual bool PNLoanInterestCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNCommissionCount" as a bool.
            /// </summary>
            public virtual bool PNCommissionCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "IsLinkNonAllowableExpenses" as a bool from its own column, apart from the
            /// NonAllowableExpenses amount.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "IdentSName" as a string; a null from ChangeType is returned as null.
            /// </summary>
            public virtual string IdentSName
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TaxRefNumber2" as a string. It is kept as text, so leading zeros or
            /// separators in the column survive, which would not happen with an int getter.
            /// </summary>
            public virtual string TaxRefNumber2
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "FileNo" as a string, likewise kept as text rather than a number.
            /// </summary>
            public virtual string FileNo
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "InputTaxNotClaim" as a decimal; its flag follows directly.
            /// </summary>
            public virtual decimal InputTaxNotClaim
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNInputTaxNotClaimCount" as a bool.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusRemark" as a string.
            /// </summary>
            public virtual string BusRemark
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TypeOfBusActivity" as a string.
            /// </summary>
            public virtual string TypeOfBusActivity
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNSalesCount" as a bool, the first of the flags for the income and stock
            /// columns.
            /// </summary>
            public virtual bool PNSalesCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNOpeningStockCount" as a bool.
            /// </summary>
            public virtual bool PNOpeningStockCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNClosingStockCount" as a bool.
            /// </summary>
            public virtual bool PNClosingStockCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNOtherBusIncomeCount" as a bool.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNDividendCount" as a bool.
            /// </summary>
            public virtual bool PNDividendCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNInterestCount" as a bool.
            /// </summary>
            public virtual bool PNInterestCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNRentCount" as a bool, paired with Rent, separate from PNRentalCount.
            /// </summary>
            public virtual bool PNRentCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNOtherIncomeCount" as a bool.
            /// </summary>
            public virtual bool PNOtherIncomeCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNLandCount" as a bool, the first of the asset flags.
            /// </summary>
            public virtual bool PNLandCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNPlantCount" as a bool.
            /// </summary>
            public virtual bool PNPlantCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNVehicleCount" as a bool.
            /// </summary>
            public virtual bool PNVehicleCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNLoansCount" as a bool.
            /// </summary>
            public virtual bool PNLoansCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNTradeCreditorCount" as a bool.
            /// </summary>
            public virtual bool PNTradeCreditorCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNStockCount" as a bool.
            /// </summary>
            public virtual bool PNStockCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNTradeDebtorCount" as a bool.
            /// </summary>
            public virtual bool PNTradeDebtorCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNOtherDebtorCount" as a bool.
            /// </summary>
            public virtual bool PNOtherDebtorCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNCashInHandCount" as a bool.
            /// </summary>
            public virtual bool PNCashInHandCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNCashAtBankCount" as a bool.
            /// </summary>
            public virtual bool PNCashAtBankCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNBalanceBroughtForwardCount" as a bool, the first of four getters repeated
            /// in ParentRelationPNLoansRelation; keep them in step by hand, since no shared code
            /// links them.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNAdvanceCount" as a bool, matching the getter of the same name in the loans
            /// wrapper.
            /// </summary>
            public virtual bool PNAdvanceCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PNDrawingCount" as a bool, matching the loans wrapper.
            /// </summary>
            public virtual bool PNDrawingCount
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OrderNo" as an int, the last property of this class; it is unboxed only from
            /// a boxed int.
            /// </summary>
            public virtual int OrderNo
                    {
                        get
                        {
                            // The value is returned as converted, with no default or range check,
                            // so zero or a negative number passes through.
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                        }
                    }
                }

        public partial class ParentRelationPNStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
                {
            /// <summary>
            /// The constructor passes the supplied StiDataRow to the base and adds nothing. The
            /// properties of this partial class follow the same columns, in the same order, as
            /// ParentRelationPNTradeCreditorRelation from TaxId to TotalAssets, but the classes are
            /// separate, so an edit to one getter must be repeated in the other by hand.
            /// </summary>
            public ParentRelationPNStockRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Reads "TaxId" as an int through ChangeType and an unboxing cast, as in the
            /// trade-creditor wrapper.
            /// </summary>
            public virtual int TaxId
                    {
                        get
                        {
                            // Asking ChangeType for typeof(int) gives the cast a boxed int to
                            // unbox; any other boxed type would throw InvalidCastException.
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "HaveFinanceInd" as a bool.
            /// </summary>
            public virtual bool HaveFinanceInd
                    {
                        get
                        {
                            return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "PersonId" as an int.
            /// </summary>
            public virtual int PersonId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TaxYear" as an int, returned without a range check.
            /// </summary>
            public virtual int TaxYear
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusId" as an int, a column separate from BusinessId.
            /// </summary>
            public virtual int BusId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusinessId" as an int.
            /// </summary>
            public virtual int BusinessId
                    {
                        get
                        {
                            return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusCompanyName" as a string; the reference cast lets a null through instead
            /// of throwing.
            /// </summary>
            public virtual string BusCompanyName
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusCode" as a string, possibly null.
            /// </summary>
            public virtual string BusCode
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BusDescription" as a string, possibly null.
            /// </summary>
            public virtual string BusDescription
                    {
                        get
                        {
                            return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Sales" as a decimal; a boxed 800m from ChangeType comes back as 800m.
            /// </summary>
            public virtual decimal Sales
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OpeningStock" as a decimal.
            /// </summary>
            public virtual decimal OpeningStock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CostOfProduction" as a decimal.
            /// </summary>
            public virtual decimal CostOfProduction
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "ClosingStock" as a decimal, a separate column from Stock.
            /// </summary>
            public virtual decimal ClosingStock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherBusIncome" as a decimal.
            /// </summary>
            public virtual decimal OtherBusIncome
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Dividend" as a decimal.
            /// </summary>
            public virtual decimal Dividend
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Interest" as a decimal, separate from LoanInterest.
            /// </summary>
            public virtual decimal Interest
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Rent" as a decimal, separate from Rental.
            /// </summary>
            public virtual decimal Rent
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherIncome" as a decimal.
            /// </summary>
            public virtual decimal OtherIncome
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "LoanInterest" as a decimal.
            /// </summary>
            public virtual decimal LoanInterest
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Salary" as a decimal.
            /// </summary>
            public virtual decimal Salary
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Rental" as a decimal.
            /// </summary>
            public virtual decimal Rental
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Contract" as a decimal.
            /// </summary>
            public virtual decimal Contract
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Commission" as a decimal.
            /// </summary>
            public virtual decimal Commission
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BadDebt" as a decimal.
            /// </summary>
            public virtual decimal BadDebt
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Travel" as a decimal.
            /// </summary>
            public virtual decimal Travel
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Maintenance" as a decimal.
            /// </summary>
            public virtual decimal Maintenance
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Promotion" as a decimal.
            /// </summary>
            public virtual decimal Promotion
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherExpenses" as a decimal.
            /// </summary>
            public virtual decimal OtherExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalExpenses" from its own column; it is not summed here from the expense
            /// getters above.
            /// </summary>
            public virtual decimal TotalExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "NonAllowableExpenses" as a decimal.
            /// </summary>
            public virtual decimal NonAllowableExpenses
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Land" as a decimal.
            /// </summary>
            public virtual decimal Land
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Plant" as a decimal.
            /// </summary>
            public virtual decimal Plant
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Vehicle" as a decimal.
            /// </summary>
            public virtual decimal Vehicle
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherFixAssets" as a decimal.
            /// </summary>
            public virtual decimal OtherFixAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalFixAssets" as a stored value, not computed from the fixed-asset getters.
            /// </summary>
            public virtual decimal TotalFixAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Investment" as a decimal.
            /// </summary>
            public virtual decimal Investment
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Stock" as a decimal, separate from OpeningStock and ClosingStock.
            /// </summary>
            public virtual decimal Stock
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TradeDebtor" as a decimal.
            /// </summary>
            public virtual decimal TradeDebtor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherDebtor" as a decimal.
            /// </summary>
            public virtual decimal OtherDebtor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CashInHand" as a decimal.
            /// </summary>
            public virtual decimal CashInHand
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CashAtBank" as a decimal.
            /// </summary>
            public virtual decimal CashAtBank
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherCurrentAssets" as a decimal.
            /// </summary>
            public virtual decimal OtherCurrentAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalCurrentAssets" as a stored value rather than a sum.
            /// </summary>
            public virtual decimal TotalCurrentAssets
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Loans" as a decimal.
            /// </summary>
            public virtual decimal Loans
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TradeCreditor" as a decimal.
            /// </summary>
            public virtual decimal TradeCreditor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "OtherCreditor" as a decimal.
            /// </summary>
            public virtual decimal OtherCreditor
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalLiability" as a stored value, not derived from the liability getters.
            /// </summary>
            public virtual decimal TotalLiability
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "BalanceBroughtForward" as a decimal.
            /// </summary>
            public virtual decimal BalanceBroughtForward
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Advance" as a decimal.
            /// </summary>
            public virtual decimal Advance
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "Drawing" as a decimal.
            /// </summary>
            public virtual decimal Drawing
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "CostOfSales" from its own column, not from the stock and production getters.
            /// </summary>
            public virtual decimal CostOfSales
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "GrossProfitLoss" as stored; a negative value passes through unchanged.
            /// </summary>
            public virtual decimal GrossProfitLoss
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalIncomes" as a stored value.
            /// </summary>
            public virtual decimal TotalIncomes
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "NetProfitLoss" as a stored value of any sign.
            /// </summary>
            public virtual decimal NetProfitLoss
                    {
                        get
                        {
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                        }
                    }
            
            /// <summary>
            /// Reads "TotalAssets", the last property of this class, from its own column rather
            /// than adding the asset totals above.
            /// </summary>
            public virtual decimal TotalAssets
                    {
                        get
                        {
                            // Like every value-type getter here, this unboxing cast throws if
                            // ChangeType returns null or a boxed type other than decimal, so the
                            // column must convert to decimal for the property to be readable.
                            return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                        }
                    }
                }
    }
}
