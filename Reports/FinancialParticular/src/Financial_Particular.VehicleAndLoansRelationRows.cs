/*
 * Wraps rows of two parent relations used by the Financial_Particular Stimulsoft report so that
 * report code can read their columns as typed C# properties instead of raw objects. Every property
 * works the same way: it looks up a column by its string name through the StiDataRow indexer,
 * passes the value to StiReport.ChangeType with the target type and the flag true, and casts the
 * result to the declared type. The classes hold no state of their own beyond the row they wrap,
 * have no setters and compute nothing, so totals and flags come back exactly as the data source
 * supplies them. The Loans relation row is built by handing an existing StiDataRow to its
 * constructor, and every later property read goes through that row.
 */
namespace Reports
{
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    
    /// <summary>
    /// Represents the strongly typed StiReport class.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Represents relation "ParentRelationPNVehicleRelation".
        /// </summary>
        public partial class ParentRelationPNVehicleRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Columns are looked up by the literal string, not by the property name, so renaming
            /// this property leaves the lookup intact, while changing the string breaks the binding
            /// to the data source column. The getter re-reads and re-converts the column on every
            /// access, and nothing is cached here.
            /// </summary>
            public virtual decimal OtherDebtor
            {
                get
                {
                    // The indexer returns object. ChangeType is asked for typeof(decimal) first
                    // because a plain (decimal) cast only unboxes an exact boxed decimal. For
                    // example, a column holding boxed int 250 would throw InvalidCastException on
                    // a direct cast, whereas converting first yields boxed decimal 250, which then
                    // unboxes to 250m.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual, as every column property here is, so a derived row type can
            /// override how this value is read while keeping the same column key.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read with the same decimal conversion as the other money columns, so a value stored
            /// with a different numeric type in the source still arrives as decimal.
            /// </summary>
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A single stored figure. This class does not split it into the individual current
            /// asset lines or check it against them.
            /// </summary>
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored, not summed here. For example, if the source holds CashInHand
            /// 100, CashAtBank 400 and TotalCurrentAssets 450, this getter still returns 450,
            /// because no addition of the part columns takes place in this class.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The column key matches the name of the Loans relation class, but this getter only
            /// reads a decimal column from the vehicle relation's row and does not go through that
            /// other class.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Uses the same conversion and cast as the other liability columns.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the other totals, this comes straight from its own column. Any difference from
            /// Loans plus TradeCreditor plus OtherCreditor passes through unchanged.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A plain decimal read. Carrying an opening balance forward from an earlier period is
            /// not done in this class.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as a decimal with whatever sign the source stores. The getter does not
            /// negate or adjust it.
            /// </summary>
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value only. It is not derived here from OpeningStock, CostOfProduction and
            /// ClosingStock, even though the Loans relation row exposes those columns as well.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Profit and loss share one decimal column, and the getter does no branching. A
            /// negative source value comes back negative, for example -120.50m, and a positive one
            /// comes back positive.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read directly rather than computed from TotalIncomes and the expense columns, so the
            /// figure is only as consistent as the data source makes it.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stored total, returned without checking it against TotalCurrentAssets or any fixed
            /// asset figures.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on its own. The getter does not combine it with BalanceBroughtForward to
            /// produce BalanceCarryForward.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The report receives the stored closing balance. Nothing in this class recalculates
            /// it from the opening balance, profit, advances or drawings.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// For string columns the final cast is a reference conversion, not an unboxing, so a
            /// null result from ChangeType stays null instead of throwing. Report expressions that
            /// use this value should allow for null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same decimal pattern as the other balance sheet columns, keyed by the exact column
            /// name "CapitalAccount".
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Another stored total that passes through unchanged and is not derived from
            /// CapitalAccount or the balances in this class.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Although the name ends in Count, the value is converted to bool. Report expressions
            /// therefore get true or false here, not a number they can add up or compare with other
            /// counts.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    // The bool cast unboxes, so ChangeType has to return a boxed bool. A value of
                    // any other boxed type at this point would throw InvalidCastException.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key string must stay spelled exactly as it is. Correcting the spelling in either
            /// the property or the key without changing the data source column would break the
            /// lookup or the expressions that use it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A bool flag read independently of the NonAllowableExpenses amount. The getter does
            /// not look at any other column to decide its value.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returned as a string from the column of the same name, with the same null behaviour
            /// as the other string properties.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column read without trimming or formatting. Whatever text the source holds
            /// reaches the report unchanged.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Converted to string even if the source holds a number, so any leading zeros that
            /// were lost before reaching the row cannot be recovered here.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Decimal amount whose matching bool flag is PNInputTaxNotClaimCount. The two are read
            /// independently, and neither getter consults the other.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Paired with InputTaxNotClaim by name only. A true flag alongside a 0m amount, or the
            /// reverse, is returned exactly as stored.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Free text read as a string, which may be null. No length limit or cleanup is applied
            /// here.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A string column. Any categorising or mapping of its text happens outside this class.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Part of the run of bool flags that follow, each converted from its own column with
            /// no link between them. Setting one of them does not affect the others.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag read separately from any land amount column. The vehicle relation row shown
            /// here has no decimal Land property next to it.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A bool read from its own column. It is not derived from whether Loans is nonzero, so
            /// Loans 0m with this flag true is passed through as is.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same bool conversion as the other flags, and independent of the
            /// BalanceBroughtForward amount.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The only int column in this class. A value must convert to int, so a fractional or
            /// out of range source value depends on ChangeType's conversion rules.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The (int) cast unboxes, which requires ChangeType to have produced a boxed
                    // int. A boxed long or decimal at this point would throw InvalidCastException.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents relation "ParentRelationPNLoansRelation".
        /// </summary>
        public partial class ParentRelationPNLoansRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row to the StiDataRow base constructor, so every property below
            /// reads its columns through that row. Nothing else is stored, and no values are copied
            /// into fields here.
            /// </summary>
            public ParentRelationPNLoansRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Read as int with the same conversion and unboxing rules as the other int key columns
            /// in this class.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Converted to bool. Nothing in this class changes which other columns are read based
            /// on this flag.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int column read on its own. The relation itself does not join on it here; this
            /// getter only returns the value.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returned as an int. The class does no date handling or range check on it.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Both BusId and BusinessId are read from separate columns. This class does not check
            /// that they match.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A separate int column from BusId, converted the same way and returned without
            /// comparison to it.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// String column read without formatting. A null result passes straight through the
            /// reference cast.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First of the income and expense decimals. Each is read from its own column with the
            /// same conversion, and none of them is computed from the others.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored value only. This class does not compute cost of sales from OpeningStock,
            /// CostOfProduction and ClosingStock.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal read directly. It is not added into CostOfSales here.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored. Any subtraction from opening stock and production cost happens
            /// outside this class.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A decimal amount whose flag column is PNLoanInterestCount. The two are read
            /// independently.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a total from its own column, not summed from Salary, Rental, Contract and
            /// the other expense lines. For example, parts adding up to 900 with a stored total of
            /// 1000 still return 1000m.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate amount column. Whether it is shown at all may depend on
            /// IsLinkNonAllowableExpenses in report expressions, but this getter ignores that flag.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// First of the fixed asset decimals, each read separately from its own column.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A stored total. It is not added up here from Land, Plant, Vehicle and
            /// OtherFixAssets.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal read directly, with the same pattern as its neighbours.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same column key and conversion as in the vehicle relation row. The two classes
            /// read their own rows, so equal keys do not imply equal values.
            /// </summary>
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads the Loans column from the row passed to the constructor, with the same decimal
            /// conversion as every other money column.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The stored figure is returned unchanged, as in the vehicle relation row.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String key column returned as is. A null result stays null rather than raising an
            /// exception.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A bool flag despite the Count suffix, converted with the same unboxing requirement
            /// as every bool here.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key keeps the same spelling as in the vehicle relation row. Both must match the
            /// data source column name exactly.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read independently of NonAllowableExpenses. The getter does not enforce any link
            /// between the flag and the amount.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Flag read from its own column and not derived from the Loans amount returned above.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same bool conversion as the other flags. It is read on each access from the wrapped
            /// row and never cached.
            /// </summary>
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
        }
    }
}
