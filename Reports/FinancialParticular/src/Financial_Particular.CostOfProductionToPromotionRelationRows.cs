/*
 * Gives the Financial_Particular report typed, read-only access to Stimulsoft data rows, with one
 * nested class for each of three parent relations. Each class derives from StiDataRow and exposes
 * columns as virtual properties. Each property looks its column up by string name through the base
 * indexer, passes the raw value to StiReport.ChangeType with the target type, and casts the
 * result. Nothing is cached, so every property read repeats the lookup and the conversion. The
 * classes share no state; the two that declare constructors take an existing StiDataRow and hand
 * it straight to the base class.
 */
namespace Reports
{
    #region Using

    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Collections.Generic;
    using System.Drawing.Printing;

    #endregion

    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region Classes

        public partial class ParentRelationPNCostOfProductionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The cost-of-production relation row starts here with the activity-type text,
            /// followed by a run of bool flags and the OrderNo integer. The column keys and types
            /// match the tail of the maintenance relation class below. The string cast lets a null
            /// conversion result pass through as null rather than throwing, so anything reading
            /// this property may see null.
            /// </summary>
            public virtual string TypeOfBusActivity => (string)StiReport.ChangeType(base["TypeOfBusActivity"], typeof(string), true);
            /// <summary>
            /// The bool properties unbox the converted value, so the conversion has to yield a
            /// boxed bool. A null or differently typed result makes the cast throw at the moment
            /// the property is read, not when the row is wrapped.
            /// </summary>
            public virtual bool PNSalesCount => (bool)StiReport.ChangeType(base["PNSalesCount"], typeof(bool), true);
            public virtual bool PNOpeningStockCount => (bool)StiReport.ChangeType(base["PNOpeningStockCount"], typeof(bool), true);
            public virtual bool PNClosingStockCount => (bool)StiReport.ChangeType(base["PNClosingStockCount"], typeof(bool), true);
            public virtual bool PNOtherBusIncomeCount => (bool)StiReport.ChangeType(base["PNOtherBusIncomeCount"], typeof(bool), true);
            public virtual bool PNDividendCount => (bool)StiReport.ChangeType(base["PNDividendCount"], typeof(bool), true);
            public virtual bool PNInterestCount => (bool)StiReport.ChangeType(base["PNInterestCount"], typeof(bool), true);
            public virtual bool PNRentCount => (bool)StiReport.ChangeType(base["PNRentCount"], typeof(bool), true);
            public virtual bool PNOtherIncomeCount => (bool)StiReport.ChangeType(base["PNOtherIncomeCount"], typeof(bool), true);
            /// <summary>
            /// Each flag from here to PNDrawingCount converts on its own, so one unconvertible
            /// value fails only the property that reads it, and the other flags on the same row
            /// still work.
            /// </summary>
            public virtual bool PNLandCount => (bool)StiReport.ChangeType(base["PNLandCount"], typeof(bool), true);
            public virtual bool PNPlantCount => (bool)StiReport.ChangeType(base["PNPlantCount"], typeof(bool), true);
            public virtual bool PNVehicleCount => (bool)StiReport.ChangeType(base["PNVehicleCount"], typeof(bool), true);
            public virtual bool PNLoansCount => (bool)StiReport.ChangeType(base["PNLoansCount"], typeof(bool), true);
            public virtual bool PNTradeCreditorCount => (bool)StiReport.ChangeType(base["PNTradeCreditorCount"], typeof(bool), true);
            public virtual bool PNStockCount => (bool)StiReport.ChangeType(base["PNStockCount"], typeof(bool), true);
            public virtual bool PNTradeDebtorCount => (bool)StiReport.ChangeType(base["PNTradeDebtorCount"], typeof(bool), true);
            public virtual bool PNOtherDebtorCount => (bool)StiReport.ChangeType(base["PNOtherDebtorCount"], typeof(bool), true);
            public virtual bool PNCashInHandCount => (bool)StiReport.ChangeType(base["PNCashInHandCount"], typeof(bool), true);
            public virtual bool PNCashAtBankCount => (bool)StiReport.ChangeType(base["PNCashAtBankCount"], typeof(bool), true);
            public virtual bool PNBalanceBroughtForwardCount => (bool)StiReport.ChangeType(base["PNBalanceBroughtForwardCount"], typeof(bool), true);
            public virtual bool PNAdvanceCount => (bool)StiReport.ChangeType(base["PNAdvanceCount"], typeof(bool), true);
            public virtual bool PNDrawingCount => (bool)StiReport.ChangeType(base["PNDrawingCount"], typeof(bool), true);
            /// <summary>
            /// OrderNo is an unbox to int, so the converted value has to be a boxed Int32 exactly.
            /// A boxed long or short would fail the cast even when its number fits in an int.
            /// </summary>
            public virtual int OrderNo => (int)StiReport.ChangeType(base["OrderNo"], typeof(int), true);
        }

        /// <summary>
        /// Typed row for the maintenance relation. It covers business identity fields, income and
        /// expense amounts, asset and liability balances, result totals and per-item bool flags.
        /// The class is not partial, so this declaration holds its whole member list, and the
        /// constructor only forwards the given row to StiDataRow.
        /// </summary>
        public class ParentRelationPNMaintenanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Constructor parent relation data row.
            /// </summary>
            public ParentRelationPNMaintenanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// Identifier columns are read as int. The lookup goes by the string key, so renaming a
            /// property does not change which column it reads, while editing the key string does.
            /// </summary>
            public virtual int TaxId => (int)StiReport.ChangeType(base["TaxId"], typeof(int), true);
            public virtual bool HaveFinanceInd => (bool)StiReport.ChangeType(base["HaveFinanceInd"], typeof(bool), true);
            /// <summary>
            /// PersonId, TaxYear, BusId and BusinessId each read a distinct column. None is derived
            /// from another in this class.
            /// </summary>
            public virtual int PersonId => (int)StiReport.ChangeType(base["PersonId"], typeof(int), true);
            public virtual int TaxYear => (int)StiReport.ChangeType(base["TaxYear"], typeof(int), true);
            public virtual int BusId => (int)StiReport.ChangeType(base["BusId"], typeof(int), true);
            public virtual int BusinessId => (int)StiReport.ChangeType(base["BusinessId"], typeof(int), true);
            /// <summary>
            /// The string columns use a reference cast that accepts null, so a null conversion
            /// result reaches callers as null. The int, bool and decimal properties throw in that
            /// case instead.
            /// </summary>
            public virtual string BusCompanyName => (string)StiReport.ChangeType(base["BusCompanyName"], typeof(string), true);
            public virtual string BusCode => (string)StiReport.ChangeType(base["BusCode"], typeof(string), true);
            public virtual string BusDescription => (string)StiReport.ChangeType(base["BusDescription"], typeof(string), true);
            /// <summary>
            /// Money columns are unboxed as decimal. If the conversion returns the boxed decimal
            /// 1500.25, Sales yields 1500.25m. A boxed double would not unbox to decimal and would
            /// throw, so the conversion must produce a decimal.
            /// </summary>
            public virtual decimal Sales => (decimal)StiReport.ChangeType(base["Sales"], typeof(decimal), true);
            public virtual decimal OpeningStock => (decimal)StiReport.ChangeType(base["OpeningStock"], typeof(decimal), true);
            public virtual decimal CostOfProduction => (decimal)StiReport.ChangeType(base["CostOfProduction"], typeof(decimal), true);
            public virtual decimal ClosingStock => (decimal)StiReport.ChangeType(base["ClosingStock"], typeof(decimal), true);
            public virtual decimal OtherBusIncome => (decimal)StiReport.ChangeType(base["OtherBusIncome"], typeof(decimal), true);
            public virtual decimal Dividend => (decimal)StiReport.ChangeType(base["Dividend"], typeof(decimal), true);
            public virtual decimal Interest => (decimal)StiReport.ChangeType(base["Interest"], typeof(decimal), true);
            public virtual decimal Rent => (decimal)StiReport.ChangeType(base["Rent"], typeof(decimal), true);
            public virtual decimal OtherIncome => (decimal)StiReport.ChangeType(base["OtherIncome"], typeof(decimal), true);
            public virtual decimal LoanInterest => (decimal)StiReport.ChangeType(base["LoanInterest"], typeof(decimal), true);
            public virtual decimal Salary => (decimal)StiReport.ChangeType(base["Salary"], typeof(decimal), true);
            public virtual decimal Rental => (decimal)StiReport.ChangeType(base["Rental"], typeof(decimal), true);
            public virtual decimal Contract => (decimal)StiReport.ChangeType(base["Contract"], typeof(decimal), true);
            public virtual decimal Commission => (decimal)StiReport.ChangeType(base["Commission"], typeof(decimal), true);
            public virtual decimal BadDebt => (decimal)StiReport.ChangeType(base["BadDebt"], typeof(decimal), true);
            public virtual decimal Travel => (decimal)StiReport.ChangeType(base["Travel"], typeof(decimal), true);
            public virtual decimal Maintenance => (decimal)StiReport.ChangeType(base["Maintenance"], typeof(decimal), true);
            public virtual decimal Promotion => (decimal)StiReport.ChangeType(base["Promotion"], typeof(decimal), true);
            public virtual decimal OtherExpenses => (decimal)StiReport.ChangeType(base["OtherExpenses"], typeof(decimal), true);
            /// <summary>
            /// TotalExpenses is read from its own column and is not summed from Salary through
            /// OtherExpenses above. It agrees with those items only when the source data does.
            /// </summary>
            public virtual decimal TotalExpenses => (decimal)StiReport.ChangeType(base["TotalExpenses"], typeof(decimal), true);
            public virtual decimal NonAllowableExpenses => (decimal)StiReport.ChangeType(base["NonAllowableExpenses"], typeof(decimal), true);
            public virtual decimal Land => (decimal)StiReport.ChangeType(base["Land"], typeof(decimal), true);
            public virtual decimal Plant => (decimal)StiReport.ChangeType(base["Plant"], typeof(decimal), true);
            public virtual decimal Vehicle => (decimal)StiReport.ChangeType(base["Vehicle"], typeof(decimal), true);
            public virtual decimal OtherFixAssets => (decimal)StiReport.ChangeType(base["OtherFixAssets"], typeof(decimal), true);
            /// <summary>
            /// TotalFixAssets is likewise a stored value rather than the sum of Land, Plant,
            /// Vehicle and OtherFixAssets.
            /// </summary>
            public virtual decimal TotalFixAssets => (decimal)StiReport.ChangeType(base["TotalFixAssets"], typeof(decimal), true);
            public virtual decimal Investment => (decimal)StiReport.ChangeType(base["Investment"], typeof(decimal), true);
            public virtual decimal Stock => (decimal)StiReport.ChangeType(base["Stock"], typeof(decimal), true);
            public virtual decimal TradeDebtor => (decimal)StiReport.ChangeType(base["TradeDebtor"], typeof(decimal), true);
            public virtual decimal OtherDebtor => (decimal)StiReport.ChangeType(base["OtherDebtor"], typeof(decimal), true);
            public virtual decimal CashInHand => (decimal)StiReport.ChangeType(base["CashInHand"], typeof(decimal), true);
            public virtual decimal CashAtBank => (decimal)StiReport.ChangeType(base["CashAtBank"], typeof(decimal), true);
            public virtual decimal OtherCurrentAssets => (decimal)StiReport.ChangeType(base["OtherCurrentAssets"], typeof(decimal), true);
            /// <summary>
            /// TotalCurrentAssets is read as stored. Nothing here adds up Stock, the debtor and
            /// cash columns, or OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets => (decimal)StiReport.ChangeType(base["TotalCurrentAssets"], typeof(decimal), true);
            public virtual decimal Loans => (decimal)StiReport.ChangeType(base["Loans"], typeof(decimal), true);
            public virtual decimal TradeCreditor => (decimal)StiReport.ChangeType(base["TradeCreditor"], typeof(decimal), true);
            public virtual decimal OtherCreditor => (decimal)StiReport.ChangeType(base["OtherCreditor"], typeof(decimal), true);
            /// <summary>
            /// TotalLiability is a plain column read and is not computed from Loans, TradeCreditor
            /// and OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability => (decimal)StiReport.ChangeType(base["TotalLiability"], typeof(decimal), true);
            public virtual decimal BalanceBroughtForward => (decimal)StiReport.ChangeType(base["BalanceBroughtForward"], typeof(decimal), true);
            public virtual decimal Advance => (decimal)StiReport.ChangeType(base["Advance"], typeof(decimal), true);
            public virtual decimal Drawing => (decimal)StiReport.ChangeType(base["Drawing"], typeof(decimal), true);
            /// <summary>
            /// CostOfSales and the profit, income, asset, equity and carry-forward results below
            /// are plain column reads. No arithmetic happens in this class, so these values change
            /// only when the underlying row data changes.
            /// </summary>
            public virtual decimal CostOfSales => (decimal)StiReport.ChangeType(base["CostOfSales"], typeof(decimal), true);
            public virtual decimal GrossProfitLoss => (decimal)StiReport.ChangeType(base["GrossProfitLoss"], typeof(decimal), true);
            public virtual decimal TotalIncomes => (decimal)StiReport.ChangeType(base["TotalIncomes"], typeof(decimal), true);
            public virtual decimal NetProfitLoss => (decimal)StiReport.ChangeType(base["NetProfitLoss"], typeof(decimal), true);
            public virtual decimal TotalAssets => (decimal)StiReport.ChangeType(base["TotalAssets"], typeof(decimal), true);
            public virtual decimal CurrentYearProfitLoss => (decimal)StiReport.ChangeType(base["CurrentYearProfitLoss"], typeof(decimal), true);
            public virtual decimal BalanceCarryForward => (decimal)StiReport.ChangeType(base["BalanceCarryForward"], typeof(decimal), true);
            /// <summary>
            /// TrackId sits among decimal columns but is read as a string. Property order has no
            /// effect on what is read, because each property names its own column.
            /// </summary>
            public virtual string TrackId => (string)StiReport.ChangeType(base["TrackId"], typeof(string), true);
            public virtual decimal CapitalAccount => (decimal)StiReport.ChangeType(base["CapitalAccount"], typeof(decimal), true);
            public virtual decimal TotalEquity => (decimal)StiReport.ChangeType(base["TotalEquity"], typeof(decimal), true);
            /// <summary>
            /// The bool properties from here onward are flags whose names match amount columns
            /// above, such as PNContractCount and Contract. Each flag is read independently, and
            /// this class never links a flag to its amount.
            /// </summary>
            public virtual bool PNContractCount => (bool)StiReport.ChangeType(base["PNContractCount"], typeof(bool), true);
            public virtual bool PNCostOfProductionCount => (bool)StiReport.ChangeType(base["PNCostOfProductionCount"], typeof(bool), true);
            /// <summary>
            /// The key string has to stay identical to the column name exactly as spelled here. Any
            /// change to it makes this property read a different column.
            /// </summary>
            public virtual bool PNMainrtenanceCount => (bool)StiReport.ChangeType(base["PNMainrtenanceCount"], typeof(bool), true);
            public virtual bool PNPromotionCount => (bool)StiReport.ChangeType(base["PNPromotionCount"], typeof(bool), true);
            public virtual bool PNRentalCount => (bool)StiReport.ChangeType(base["PNRentalCount"], typeof(bool), true);
            public virtual bool PNSalaryCount => (bool)StiReport.ChangeType(base["PNSalaryCount"], typeof(bool), true);
            public virtual bool PNTravelCount => (bool)StiReport.ChangeType(base["PNTravelCount"], typeof(bool), true);
            public virtual bool PNBadDebtCount => (bool)StiReport.ChangeType(base["PNBadDebtCount"], typeof(bool), true);
            public virtual bool PNLoanInterestCount => (bool)StiReport.ChangeType(base["PNLoanInterestCount"], typeof(bool), true);
            public virtual bool PNCommissionCount => (bool)StiReport.ChangeType(base["PNCommissionCount"], typeof(bool), true);
            /// <summary>
            /// IsLinkNonAllowableExpenses is a separate column from NonAllowableExpenses, and
            /// nothing in this class combines the two.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses => (bool)StiReport.ChangeType(base["IsLinkNonAllowableExpenses"], typeof(bool), true);
            /// <summary>
            /// These three text columns, like BusRemark below, follow the string rule above and can
            /// come back null.
            /// </summary>
            public virtual string IdentSName => (string)StiReport.ChangeType(base["IdentSName"], typeof(string), true);
            public virtual string TaxRefNumber2 => (string)StiReport.ChangeType(base["TaxRefNumber2"], typeof(string), true);
            public virtual string FileNo => (string)StiReport.ChangeType(base["FileNo"], typeof(string), true);
            /// <summary>
            /// InputTaxNotClaim and its flag on the next line are independent reads, like every
            /// other amount-and-flag pair.
            /// </summary>
            public virtual decimal InputTaxNotClaim => (decimal)StiReport.ChangeType(base["InputTaxNotClaim"], typeof(decimal), true);
            public virtual bool PNInputTaxNotClaimCount => (bool)StiReport.ChangeType(base["PNInputTaxNotClaimCount"], typeof(bool), true);
            public virtual string BusRemark => (string)StiReport.ChangeType(base["BusRemark"], typeof(string), true);
            /// <summary>
            /// From TypeOfBusActivity through OrderNo, this list repeats the cost-of-production
            /// relation class name for name and type for type, so both classes read those columns
            /// the same way. Editing one list leaves the other unchanged.
            /// </summary>
            public virtual string TypeOfBusActivity => (string)StiReport.ChangeType(base["TypeOfBusActivity"], typeof(string), true);
            public virtual bool PNSalesCount => (bool)StiReport.ChangeType(base["PNSalesCount"], typeof(bool), true);
            public virtual bool PNOpeningStockCount => (bool)StiReport.ChangeType(base["PNOpeningStockCount"], typeof(bool), true);
            public virtual bool PNClosingStockCount => (bool)StiReport.ChangeType(base["PNClosingStockCount"], typeof(bool), true);
            public virtual bool PNOtherBusIncomeCount => (bool)StiReport.ChangeType(base["PNOtherBusIncomeCount"], typeof(bool), true);
            public virtual bool PNDividendCount => (bool)StiReport.ChangeType(base["PNDividendCount"], typeof(bool), true);
            public virtual bool PNInterestCount => (bool)StiReport.ChangeType(base["PNInterestCount"], typeof(bool), true);
            public virtual bool PNRentCount => (bool)StiReport.ChangeType(base["PNRentCount"], typeof(bool), true);
            public virtual bool PNOtherIncomeCount => (bool)StiReport.ChangeType(base["PNOtherIncomeCount"], typeof(bool), true);
            public virtual bool PNLandCount => (bool)StiReport.ChangeType(base["PNLandCount"], typeof(bool), true);
            public virtual bool PNPlantCount => (bool)StiReport.ChangeType(base["PNPlantCount"], typeof(bool), true);
            public virtual bool PNVehicleCount => (bool)StiReport.ChangeType(base["PNVehicleCount"], typeof(bool), true);
            public virtual bool PNLoansCount => (bool)StiReport.ChangeType(base["PNLoansCount"], typeof(bool), true);
            public virtual bool PNTradeCreditorCount => (bool)StiReport.ChangeType(base["PNTradeCreditorCount"], typeof(bool), true);
            public virtual bool PNStockCount => (bool)StiReport.ChangeType(base["PNStockCount"], typeof(bool), true);
            public virtual bool PNTradeDebtorCount => (bool)StiReport.ChangeType(base["PNTradeDebtorCount"], typeof(bool), true);
            public virtual bool PNOtherDebtorCount => (bool)StiReport.ChangeType(base["PNOtherDebtorCount"], typeof(bool), true);
            public virtual bool PNCashInHandCount => (bool)StiReport.ChangeType(base["PNCashInHandCount"], typeof(bool), true);
            public virtual bool PNCashAtBankCount => (bool)StiReport.ChangeType(base["PNCashAtBankCount"], typeof(bool), true);
            public virtual bool PNBalanceBroughtForwardCount => (bool)StiReport.ChangeType(base["PNBalanceBroughtForwardCount"], typeof(bool), true);
            public virtual bool PNAdvanceCount => (bool)StiReport.ChangeType(base["PNAdvanceCount"], typeof(bool), true);
            public virtual bool PNDrawingCount => (bool)StiReport.ChangeType(base["PNDrawingCount"], typeof(bool), true);
            /// <summary>
            /// OrderNo is the last column of the maintenance relation row and follows the same
            /// exact-Int32 unbox rule as the other int properties.
            /// </summary>
            public virtual int OrderNo => (int)StiReport.ChangeType(base["OrderNo"], typeof(int), true);
        }

        public partial class ParentRelationPNPromotionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Constructor parent relation data row.
            /// </summary>
            public ParentRelationPNPromotionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }
            /// <summary>
            /// The promotion relation row reads the same keys with the same types as the
            /// maintenance class, from TaxId through Investment. Its constructor, like that
            /// class's, only forwards the wrapped row to the base.
            /// </summary>
            public virtual int TaxId => (int)StiReport.ChangeType(base["TaxId"], typeof(int), true);
            public virtual bool HaveFinanceInd => (bool)StiReport.ChangeType(base["HaveFinanceInd"], typeof(bool), true);
            public virtual int PersonId => (int)StiReport.ChangeType(base["PersonId"], typeof(int), true);
            public virtual int TaxYear => (int)StiReport.ChangeType(base["TaxYear"], typeof(int), true);
            public virtual int BusId => (int)StiReport.ChangeType(base["BusId"], typeof(int), true);
            public virtual int BusinessId => (int)StiReport.ChangeType(base["BusinessId"], typeof(int), true);
            /// <summary>
            /// Company name, code and description are strings, so each may be null here without an
            /// exception.
            /// </summary>
            public virtual string BusCompanyName => (string)StiReport.ChangeType(base["BusCompanyName"], typeof(string), true);
            public virtual string BusCode => (string)StiReport.ChangeType(base["BusCode"], typeof(string), true);
            public virtual string BusDescription => (string)StiReport.ChangeType(base["BusDescription"], typeof(string), true);
            /// <summary>
            /// Sales through Investment are decimal unboxes, so each conversion has to return a
            /// decimal. Because the getters are virtual, a derived class can override one amount
            /// without affecting how the others are read.
            /// </summary>
            public virtual decimal Sales => (decimal)StiReport.ChangeType(base["Sales"], typeof(decimal), true);
            public virtual decimal OpeningStock => (decimal)StiReport.ChangeType(base["OpeningStock"], typeof(decimal), true);
            public virtual decimal CostOfProduction => (decimal)StiReport.ChangeType(base["CostOfProduction"], typeof(decimal), true);
            public virtual decimal ClosingStock => (decimal)StiReport.ChangeType(base["ClosingStock"], typeof(decimal), true);
            public virtual decimal OtherBusIncome => (decimal)StiReport.ChangeType(base["OtherBusIncome"], typeof(decimal), true);
            public virtual decimal Dividend => (decimal)StiReport.ChangeType(base["Dividend"], typeof(decimal), true);
            public virtual decimal Interest => (decimal)StiReport.ChangeType(base["Interest"], typeof(decimal), true);
            public virtual decimal Rent => (decimal)StiReport.ChangeType(base["Rent"], typeof(decimal), true);
            public virtual decimal OtherIncome => (decimal)StiReport.ChangeType(base["OtherIncome"], typeof(decimal), true);
            public virtual decimal LoanInterest => (decimal)StiReport.ChangeType(base["LoanInterest"], typeof(decimal), true);
            /// <summary>
            /// As in the maintenance class, the individual expense columns here are independent
            /// reads. TotalExpenses below is stored rather than summed from them.
            /// </summary>
            public virtual decimal Salary => (decimal)StiReport.ChangeType(base["Salary"], typeof(decimal), true);
            public virtual decimal Rental => (decimal)StiReport.ChangeType(base["Rental"], typeof(decimal), true);
            public virtual decimal Contract => (decimal)StiReport.ChangeType(base["Contract"], typeof(decimal), true);
            public virtual decimal Commission => (decimal)StiReport.ChangeType(base["Commission"], typeof(decimal), true);
            public virtual decimal BadDebt => (decimal)StiReport.ChangeType(base["BadDebt"], typeof(decimal), true);
            public virtual decimal Travel => (decimal)StiReport.ChangeType(base["Travel"], typeof(decimal), true);
            public virtual decimal Maintenance => (decimal)StiReport.ChangeType(base["Maintenance"], typeof(decimal), true);
            public virtual decimal Promotion => (decimal)StiReport.ChangeType(base["Promotion"], typeof(decimal), true);
            public virtual decimal OtherExpenses => (decimal)StiReport.ChangeType(base["OtherExpenses"], typeof(decimal), true);
            /// <summary>
            /// TotalExpenses and TotalFixAssets further down are read as stored values, the same as
            /// in the maintenance class.
            /// </summary>
            public virtual decimal TotalExpenses => (decimal)StiReport.ChangeType(base["TotalExpenses"], typeof(decimal), true);
            public virtual decimal NonAllowableExpenses => (decimal)StiReport.ChangeType(base["NonAllowableExpenses"], typeof(decimal), true);
            public virtual decimal Land => (decimal)StiReport.ChangeType(base["Land"], typeof(decimal), true);
            public virtual decimal Plant => (decimal)StiReport.ChangeType(base["Plant"], typeof(decimal), true);
            public virtual decimal Vehicle => (decimal)StiReport.ChangeType(base["Vehicle"], typeof(decimal), true);
            public virtual decimal OtherFixAssets => (decimal)StiReport.ChangeType(base["OtherFixAssets"], typeof(decimal), true);
            public virtual decimal TotalFixAssets => (decimal)StiReport.ChangeType(base["TotalFixAssets"], typeof(decimal), true);
            /// <summary>
            /// Investment ends this class's property list. No property here reads Stock, the
            /// liability columns, the result totals or any of the flag columns that the maintenance
            /// class exposes.
            /// </summary>
            public virtual decimal Investment => (decimal)StiReport.ChangeType(base["Investment"], typeof(decimal), true);
        }
        #endregion
    }
}
