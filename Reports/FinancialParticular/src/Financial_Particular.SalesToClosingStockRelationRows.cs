/*
 * Declares typed row wrappers nested in the Financial_Particular report, so that report
 * expressions can read the columns of related rows through properties instead of string keys. Each
 * wrapper derives from StiDataRow. Each property getter looks up one named column through the
 * inherited indexer, passes the raw value to StiReport.ChangeType with the target type and a true
 * flag, and casts the result to the declared type. Nothing is cached or written, so every read
 * goes back to the underlying row. The PN...Count flags and OrderNo appear in both the sales and
 * opening-stock wrappers, and the money columns appear in both stock wrappers, under identical
 * column keys.
 */
namespace Reports
{
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Components;
    
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        
        #region DataSource
        public partial class ParentRelationPNSalesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Reads the PNLandCount column of the current row as a bool. The first thirteen flags
            /// and OrderNo here use the same keys as the matching getters in
            /// ParentRelationPNOpeningStockRelation, so a renamed source column has to be updated
            /// in both wrappers.
            /// </summary>
            public virtual bool PNLandCount
            {
                // A getter with no setter, so report code can read this flag but never write it
                // back through the wrapper.
                get
                {
                    // ChangeType gets the raw cell object and the wanted type, and the outer cast
                    // unboxes what it returns. The cast succeeds only if a boxed bool comes back;
                    // anything else throws InvalidCastException while the report renders.
                    return ((bool)(StiReport.ChangeType(this[@"PNLandCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Virtual, like every property in these wrappers, so a derived row type can override
            /// the value without touching the column lookup.
            /// </summary>
            public virtual bool PNPlantCount
            {
                get
                {
                    // The key is a runtime string matched against the data source's column names,
                    // so the compiler cannot catch a renamed or misspelled column.
                    return ((bool)(StiReport.ChangeType(this[@"PNPlantCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    // Each access does a fresh indexer lookup and conversion. An expression that
                    // tests this flag several times converts it each time unless it stores the
                    // result in a local.
                    return ((bool)(StiReport.ChangeType(this[@"PNVehicleCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    // Same pattern as the flags above: the verbatim literal is the column key, and
                    // the cast to bool needs ChangeType to return exactly that type.
                    return ((bool)(StiReport.ChangeType(this[@"PNLoansCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    // Reads PNTradeCreditorCount. Unboxing is exact, so a boxed int 1 would fail
                    // the cast to bool even though ChangeType was asked for bool; the conversion
                    // has to happen inside ChangeType, not in the cast.
                    return ((bool)(StiReport.ChangeType(this[@"PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNStockCount
            {
                get
                {
                    // No value is kept between calls, so if the row the wrapper reads from
                    // changes, the next read sees the new value.
                    return ((bool)(StiReport.ChangeType(this[@"PNStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    // The key text must match the column exactly as spelled; the property name
                    // plays no part in the lookup.
                    return ((bool)(StiReport.ChangeType(this[@"PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    // Reads PNCashInHandCount through the shared conversion path; this getter has
                    // no special null or default handling of its own beyond what ChangeType does.
                    return ((bool)(StiReport.ChangeType(this[@"PNCashInHandCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    // Reads the brought-forward flag. Its paired amount column,
                    // BalanceBroughtForward, is not exposed by this wrapper, only by the
                    // opening-stock one.
                    return ((bool)(StiReport.ChangeType(this[@"PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNAdvanceCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    // The last flag in this wrapper follows the same lookup-convert-cast sequence,
                    // with the column key as the only varying part.
                    return ((bool)(StiReport.ChangeType(this[@"PNDrawingCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// OrderNo is the only int in this wrapper. Unboxing to int needs a boxed int exactly:
            /// a boxed long 3 would throw even though 3 fits, so ChangeType must return int.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The cast is (int) applied to object, which is an unboxing step and not a
                    // numeric conversion. All of the width handling therefore rests on the
                    // typeof(int) passed to ChangeType.
                    return ((int)(StiReport.ChangeType(this[@"OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view of a row reached through this relation. It carries identity columns, income,
        /// expense, asset, liability and equity amounts, and the PN...Count flags. The constructor
        /// is the only way shown to bind it to a row.
        /// </summary>
        public class ParentRelationPNOpeningStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the row to StiDataRow, so that the inherited indexer used by every getter
            /// below resolves column names against that row.
            /// </summary>
            public ParentRelationPNOpeningStockRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// TaxId is read as int. The cast unboxes, so ChangeType must produce an int for this
            /// key, whatever integer width the source column holds.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
                }
            }
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"HaveFinanceInd"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// PersonId is read independently of TaxId. This class checks no link between the two
            /// ids; each is whatever its own column holds.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxYear is a plain int taken from its column. No range check or year arithmetic
            /// happens here; for example, a stored 0 comes back as 0.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and the next property, BusinessId, read two separate columns. The wrapper does
            /// not require them to be equal, so report code has to choose which one it joins on.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String columns go through the same ChangeType call with typeof(string), and the
            /// result is cast to string. A non-string cell must therefore be turned into a string
            /// by ChangeType, or the cast fails.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusCompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads BusCode as text, so any leading zeros stay as stored, unlike a numeric id
            /// column.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Money columns are typed decimal, so base-ten amounts add exactly: 0.10m + 0.20m
            /// gives 0.30m, where double arithmetic would give 0.30000000000000004.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    // Unboxing to decimal is exact too. A boxed double 12.5 would fail this cast,
                    // so ChangeType must hand back a decimal 12.5m.
                    return ((decimal)(StiReport.ChangeType(this[@"Sales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are each read from their own column.
            /// This class does not combine them into a cost figure.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OpeningStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CostOfProduction"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads ClosingStock from this row, which is a separate object from
            /// ParentRelationPNClosingStockRelation. The two values agree only if the data source
            /// gives them the same cell.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"ClosingStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherBusIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Dividend, Interest, Rent and OtherIncome are independent reads. No getter here adds
            /// them into TotalIncomes.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Dividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Interest"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Rent"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"LoanInterest"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Salary is read as stored, with its sign kept: a stored -100.00 comes back as
            /// -100.00, since decimal is signed and nothing here takes an absolute value.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Salary"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Rental"], typeof(decimal), true)));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Contract"], typeof(decimal), true)));
                }
            }
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Commission"], typeof(decimal), true)));
                }
            }
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"BadDebt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Travel"], typeof(decimal), true)));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Maintenance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Promotion"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalExpenses comes from its own column. Nothing here sums LoanInterest through
            /// OtherExpenses, so the total and that sum agree only if the source keeps them in
            /// step.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is separate from TotalExpenses. This wrapper neither subtracts
            /// it nor adds it, and IsLinkNonAllowableExpenses further down is a separate flag that
            /// reads no amount.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Land"], typeof(decimal), true)));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Plant"], typeof(decimal), true)));
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Vehicle"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherFixAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalFixAssets is a stored total. For example, Land 100, Plant 50, Vehicle 30 and
            /// OtherFixAssets 20 sum to 200, but this getter returns the column value whether or
            /// not it is 200.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalFixAssets"], typeof(decimal), true)));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Investment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Stock here is a column distinct from OpeningStock and ClosingStock above. Each key
            /// reads its own cell.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Stock"], typeof(decimal), true)));
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TradeDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CashInHand"], typeof(decimal), true)));
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CashAtBank"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCurrentAssets is likewise read as stored and is not computed from Stock through
            /// OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Loans"], typeof(decimal), true)));
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TradeCreditor"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherCreditor"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalLiability is read directly. Loans, TradeCreditor and OtherCreditor above are
            /// not summed into it by this class.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BalanceBroughtForward, Advance and Drawing are read independently, and no equity
            /// movement is derived here from them.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Advance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Drawing"], typeof(decimal), true)));
                }
            }
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CostOfSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// GrossProfitLoss is a signed stored value: a loss such as -250.00 passes through
            /// unchanged, and it is not recomputed from Sales and CostOfSales.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalIncomes"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NetProfitLoss is read from its column and is not derived from GrossProfitLoss,
            /// TotalIncomes or TotalExpenses here.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"NetProfitLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalAssets"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BalanceCarryForward is a stored figure. The getter does no arithmetic with
            /// BalanceBroughtForward or CurrentYearProfitLoss.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is read as text in the middle of the money columns. Member order has no
            /// effect on lookups, which go by key alone.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"TrackId"], typeof(string), true)));
                }
            }
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CapitalAccount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalEquity is read as stored. Like the other totals, it is not checked here against
            /// TotalAssets or TotalLiability.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// From here the wrapper exposes per-item bool flags. Each reads one column of the same
            /// row and is unrelated to the matching amount as far as this code goes.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNContractCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The key is spelled exactly as the property name. The lookup depends only on the
            /// literal, so changing the spelling in one place alone changes which column is read.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNPromotionCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNRentalCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNSalaryCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNTravelCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNBadDebtCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNCommissionCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is a plain bool read. Any use of it to decide how
            /// NonAllowableExpenses is shown lives in report expressions, not here.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are text columns read with the same string
            /// conversion and cast as the other strings.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"IdentSName"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"FileNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. Its flag, PNInputTaxNotClaimCount, follows
            /// right after and is read separately.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusRemark"], typeof(string), true)));
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"TypeOfBusActivity"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The flags from here on repeat, in this wrapper, the keys used by
            /// ParentRelationPNSalesRelation and others shown above. A change to one key should be
            /// matched across wrappers reading the same column.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNSalesCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNClosingStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNDividendCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNInterestCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNRentCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// PNLandCount begins the run of flags that ParentRelationPNSalesRelation also exposes
            /// under the same key. Both read through their own wrapped row, so they match only when
            /// both rows carry the same cell value.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNLandCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNPlantCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNVehicleCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNLoansCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Reads PNStockCount. The flag and the Stock amount above come from different columns
            /// and are not tied together here.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNStockCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNCashInHandCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Brought-forward flag, read the same way as in the sales wrapper but against this
            /// wrapper's own row.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNAdvanceCount"], typeof(bool), true)));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"PNDrawingCount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// OrderNo is the only int among the trailing members. It needs ChangeType to return a
            /// boxed int for the unboxing cast to succeed, as in the sales wrapper.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationPNClosingStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Binds the closing-stock wrapper to a row in the same way: the row goes to the base
            /// class, and every getter's indexer call reads from it.
            /// </summary>
            public ParentRelationPNClosingStockRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// TaxId in this wrapper reads the same key as in the opening-stock wrapper, but
            /// through this wrapper's row, so the two can differ when the relations point at
            /// different rows.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"TaxId"], typeof(int), true)));
                }
            }
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this[@"HaveFinanceInd"], typeof(bool), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId are again two separate reads, with no consistency check between
            /// them.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this[@"BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String members use ChangeType with typeof(string) and a cast, the same path as in
            /// the opening-stock wrapper.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusCompanyName"], typeof(string), true)));
                }
            }
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this[@"BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Sales uses decimal, so stored amounts keep their exact base-ten digits, e.g.
            /// 1999.99m stays 1999.99m with no binary rounding.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Sales"], typeof(decimal), true)));
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OpeningStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CostOfProduction"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// ClosingStock read from this relation's row. In a report it may sit beside the
            /// opening-stock wrapper's value for the same key, and each comes from its own row.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"ClosingStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherBusIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Dividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Interest"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Rent"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"LoanInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Salary"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Rental"], typeof(decimal), true)));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Contract"], typeof(decimal), true)));
                }
            }
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Commission"], typeof(decimal), true)));
                }
            }
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"BadDebt"], typeof(decimal), true)));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Travel"], typeof(decimal), true)));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Maintenance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Promotion"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalExpenses is read as stored, as in the other stock wrapper. No member of this
            /// class recomputes it from the individual expense getters.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Land"], typeof(decimal), true)));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Plant"], typeof(decimal), true)));
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Vehicle"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherFixAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalFixAssets is a stored total and is not checked against Land, Plant, Vehicle and
            /// OtherFixAssets above.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalFixAssets"], typeof(decimal), true)));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Investment"], typeof(decimal), true)));
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Stock"], typeof(decimal), true)));
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TradeDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CashInHand"], typeof(decimal), true)));
                }
            }
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"CashAtBank"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalCurrentAssets is read directly from its column, with no summing of Stock
            /// through OtherCurrentAssets.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"Loans"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TradeCreditor is the last member of this wrapper. It uses the same decimal
            /// conversion and unboxing cast as every money getter above.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this[@"TradeCreditor"], typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
