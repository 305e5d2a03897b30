/*
 * Gives report expressions typed, read-only access to the columns of parent rows reached through
 * data relations. Each nested class wraps a Stimulsoft StiDataRow. Every property looks up one
 * column by its name string through the row's indexer, passes the raw value to
 * StiReport.ChangeType with the target type and true, and casts the result to decimal, int, bool
 * or string. The wrapped row is the only state, so properties can be read in any order, and every
 * read converts the value afresh. Where two classes share a column key, both literals must match
 * the data source column.
 */
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data.SqlClient;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNClosingStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Reads the OtherCreditor column. The (decimal) cast unboxes, so ChangeType must
            /// return a boxed decimal; a boxed double or int at this point would make the cast
            /// throw InvalidCastException.
            /// </summary>
            public virtual decimal OtherCreditor
            {
                // The getter keeps no cache. Each read goes back to the wrapped row and converts
                // again, so an expression that uses this value twice pays for the conversion
                // twice.
                get
                {
                    // The column key is matched as an exact string. If the column is renamed in
                    // the data source but this literal is not, the lookup breaks. Every accessor
                    // in this document passes true as the third argument.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The getter does no arithmetic of its own, so the total it returns is whatever the
            /// column holds. Nothing here sums other columns to check it.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returned as decimal, which keeps base-ten amounts exact. A stored 1200.10 comes back
            /// as 1200.10, and adding 0.1 to 0.2 gives exactly 0.3, which double arithmetic would
            /// not.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Declared virtual, so a derived row class can override this getter and return a
            /// computed value instead of the column. Callers going through this type then get the
            /// override.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// There is no setter, so report code cannot write back through this wrapper. Any
            /// change has to be made to the underlying data.
            /// </summary>
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read from its own column. No link between this value and any other column is
            /// enforced here.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A negative stored amount, such as -500, comes back as -500 unchanged. Nothing in the
            /// getter clamps or flips the sign.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Like the other totals, this is read rather than computed, so it matches the
            /// individual income columns only as far as the source data does.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The sign carries through as stored. A caller that needs separate profit and loss
            /// captions has to test whether the value is below zero.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read straight from the TotalAssets column. The class does not add up any asset
            /// columns to produce it.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a separate column from NetProfitLoss. The getter does not copy one into the
            /// other, so the two can differ if the source data differs.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read as stored. This getter does not derive it from BalanceBroughtForward and
            /// CurrentYearProfitLoss.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Casting a null reference with (string) gives null without throwing. Unlike the
            /// decimal, int and bool getters, this one can therefore return null if the conversion
            /// produces null, and callers that format it must allow for that.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Another decimal read that follows the same unboxing rule: ChangeType must return a
            /// boxed decimal for the cast to succeed.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly from its own column. It is not computed from CapitalAccount or any
            /// other value.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Despite the Count suffix, the column is converted to bool, so the getter returns
            /// only true or false.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same bool pattern: the cast needs a boxed bool from ChangeType, otherwise it throws
            /// InvalidCastException.
            /// </summary>
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The key string is spelled exactly like the property name. The data source column
            /// must use that same spelling for the lookup to find it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read independently of the Promotion amount column. This wrapper ties no flag to any
            /// amount.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another column-name literal that must stay in step with the data source if that
            /// column is renamed.
            /// </summary>
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Because this is a value-type getter, a null coming back from ChangeType would make
            /// the unboxing cast throw NullReferenceException rather than return false.
            /// </summary>
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Each flag getter re-reads its column on every access, so a report that tests it in
            /// several bands reads it several times.
            /// </summary>
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Converted to bool like the other flags. The getter never returns a count or an
            /// amount.
            /// </summary>
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Independent of any amount column. The wrapper performs no cross-check between this
            /// flag and the value it might relate to.
            /// </summary>
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another bool accessor that follows the same convert-then-unbox path as the flags
            /// above.
            /// </summary>
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as bool. How the report uses it is decided by the expressions that call this
            /// getter, not by this class.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A string accessor, so a null result passes through the cast untouched.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned as text, so any letters, separators or leading zeros in the stored value
            /// are kept exactly as stored.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Kept as a string rather than a number, so a stored "007" stays "007"; converting it
            /// to an int would turn it into 7.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Unlike the flag below, this getter returns a decimal amount, so the two describe the
            /// same column family in different types.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Held as bool. It does not report how large InputTaxNotClaim is, only the value of
            /// its own column.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Free text returned as stored. The getter neither trims it nor substitutes anything
            /// for null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned as a string. Any comparison against it in report expressions is a text
            /// comparison, so its case and spelling must match exactly.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Another column-name literal that must stay in step with the data source.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The cast needs ChangeType to return a boxed bool; the getter does no further checks.
            /// </summary>
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Shares its key with the accessor of the same name in
            /// ParentRelationPNOtherBusIncomeRelation. A rename of the column has to be applied in
            /// both places.
            /// </summary>
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as bool on every access. There is no caching, and the getter does not depend on
            /// any other flag.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Shares its column key with the same-named accessor in
            /// ParentRelationPNOtherBusIncomeRelation.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same convert-then-unbox pattern as the other flag getters.
            /// </summary>
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a different column from PNRentalCount, so the two flags are read separately
            /// even though their names are close.
            /// </summary>
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another bool flag that is read directly from its named column.
            /// </summary>
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A null converted value would make the (bool) unboxing cast throw, so the column must
            /// produce a bool after conversion.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read the same way as the other asset-related flags in this class.
            /// </summary>
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another bool accessor that makes no reference to any amount column.
            /// </summary>
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another key that must match the data source spelling exactly.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another flag converted to bool and returned as is.
            /// </summary>
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read independently of the other stock-related flags in this class.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another bool accessor whose key is shared with
            /// ParentRelationPNOtherBusIncomeRelation.
            /// </summary>
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Follows the same pattern as the debtor flag above it, but uses its own column key.
            /// </summary>
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a separate column from PNCashAtBankCount. Each flag reads only its own key.
            /// </summary>
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same bool conversion and unboxing path as the flags above.
            /// </summary>
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A flag that is distinct from the BalanceBroughtForward amount getter and is read
            /// from a different column.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Another bool read that goes through the wrapped row on every access.
            /// </summary>
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The last flag in this class. Like the others, it returns only true or false.
            /// </summary>
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// If the column comes back as a boxed long 3, casting it straight to int would throw
            /// InvalidCastException, because unboxing needs the exact type. ChangeType first turns
            /// it into a boxed int 3, so the cast succeeds.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // Because the value is an int, sorting by it is numeric, so 10 comes after 9.
                    // As a string, "10" would sort before "9".
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        /// <summary>
        /// Wraps one parent row reached through a data relation. Unlike the other two nested
        /// classes, it is not declared partial, so all of its members must be in this single
        /// declaration.
        /// </summary>
        public class ParentRelationPNOtherBusIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row to the StiDataRow base, and every indexer lookup below reads
            /// through that row. The constructor body itself adds no state.
            /// </summary>
            public ParentRelationPNOtherBusIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// An int key. The unboxing cast requires ChangeType to return exactly a boxed int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Shares its column key with the HaveFinanceInd accessor in
            /// ParentRelationPNDividendRelation, so a rename must reach both.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Read as an int. This wrapper does not check it against any other identifier column.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Held as an int, so comparisons against it in report expressions are numeric rather
            /// than textual.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId come from two separate columns, and nothing here checks that
            /// they agree.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// A separate int key from BusId. Each getter reads only its own column.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// A string value, so a null from the conversion is passed through to the caller.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Kept as text, so codes with leading zeros or letters are returned exactly as stored.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Free text returned without trimming or any default.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The first of the amount getters. Each one returns its column as a decimal, with no
            /// rounding applied in this class.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read on its own. CostOfSales further down comes from its own column rather than
            /// being derived from this value and the two that follow.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another separate decimal read. The wrapper does not relate it to any other stock
            /// value.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly from its column, independently of the PNClosingStockCount flag.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returned as decimal, so sums of several such amounts in report expressions stay
            /// exact in base ten.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Shares its key with no flag getter. PNDividendCount is read from its own column.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// An amount column that is converted and unboxed in the same way as the others.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a different column from Rental below, even though the two names are similar.
            /// </summary>
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another decimal read that is not cached between accesses.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly. This wrapper applies no sign convention to expense columns.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// One of the expense amounts. TotalExpenses below does not depend on it in this code.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A separate column from Rent. Each getter reads only its own key.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another expense amount that is returned as stored.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same decimal conversion path as the expense getters above.
            /// </summary>
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read as stored. A negative value passes through unchanged.
            /// </summary>
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another expense amount column.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Note that its flag's key, PNMainrtenanceCount, is spelled differently from this
            /// column key, Maintenance. Each literal must match its own data source column.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another decimal read with the same unboxing requirement.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A catch-all amount that is read from its own column like the rest.
            /// </summary>
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly rather than summed from Salary, Rental, Contract and the other expense
            /// getters. Changing one of those values in the data does not change this one unless
            /// the source recomputes it.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// An independent column. The IsLinkNonAllowableExpenses flag below does not alter what
            /// this getter returns.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The first asset amount. TotalFixAssets is read separately and is not computed from
            /// this one.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another fixed-asset amount that is returned as stored.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same decimal conversion path as the asset getters around it.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read independently. It is not derived as a remainder of TotalFixAssets.
            /// </summary>
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read from its own column. Land, Plant, Vehicle and OtherFixAssets are not added up
            /// here, so any mismatch comes from the data.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A decimal amount with no link to any other getter.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a separate column from OpeningStock and ClosingStock above, even though the
            /// names are related.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another current-asset amount that is read directly.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read on its own, with its own key.
            /// </summary>
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a separate column from CashAtBank, and each is read independently.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another decimal read that goes through the same conversion path.
            /// </summary>
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another current-asset amount that is returned as stored.
            /// </summary>
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly. It is not computed from Stock, TradeDebtor, OtherDebtor, CashInHand,
            /// CashAtBank or OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The first liability amount. TotalLiability further down does not depend on it in
            /// this code.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Another liability amount that is read directly.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// From this getter onward, the accessors repeat the column keys of
            /// ParentRelationPNClosingStockRelation, so a column rename has to be made in both
            /// classes.
            /// </summary>
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read from its column rather than summed from Loans, TradeCreditor and OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same key and same conversion as the matching accessor in the other class.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Declared virtual, like every accessor here, so a derived class can override it.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read-only. There is no setter through which report code could change it.
            /// </summary>
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read from its own column rather than computed from the stock and production getters
            /// above.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A negative stored amount is returned unchanged.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly. It is not summed from the income getters above.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The sign is passed through as stored.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Not computed from TotalFixAssets, Investment or TotalCurrentAssets.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a separate column from NetProfitLoss, and the two can differ.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read as stored, not derived from the other balance getters.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// May return null, because the (string) cast lets a null through.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A decimal amount that follows the same exact-unboxing rule as the others.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read directly from its column.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// From here on come the bool flags, mirroring the other class's flags key for key.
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
            /// The key keeps the property's exact spelling and must match the data source column.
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
            /// Returned as a plain bool. Its effect on NonAllowableExpenses, if any, lies in report
            /// expressions and not in this class.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A string accessor, so a null result is passed through.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returned as text, keeping any formatting in the stored value.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A string, so leading zeros in the stored value are kept.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// An amount read independently of its matching flag below.
            /// </summary>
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
            /// <summary>
            /// Compared as text wherever it is used in report expressions.
            /// </summary>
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
            /// <summary>
            /// The asset flags that follow are read one column at a time, just like the amount
            /// getters.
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
            /// A separate column from the BalanceBroughtForward amount.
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
            /// An int, so ordering by it is numeric.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        public partial class ParentRelationPNDividendRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the row to the StiDataRow base, and the two accessors below read through it.
            /// </summary>
            public ParentRelationPNDividendRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Uses the same key and conversion as TaxId in ParentRelationPNOtherBusIncomeRelation.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// A null from ChangeType would make this unboxing cast throw rather than return false.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
        }
    }
}
