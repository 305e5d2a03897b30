/*
 * Exposes the columns of two related data rows as typed, read-only properties that the surrounding
 * report can read by name. Each nested type derives from StiDataRow. Every getter looks up one
 * column with a string key equal to its property name and passes the raw cell to
 * StiReport.ChangeType with the target type and true. It then casts the result to decimal, bool,
 * int or string. Nothing is cached and no state is kept beyond the wrapped row, so each read
 * repeats the lookup and conversion. The two types share most column keys, each with the same
 * type.
 */
#region StiReport Designer generated code - do not modify
#endregion StiReport Designer generated code - do not modify
namespace Reports
{
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Blocks;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Units;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Table;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNContractRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Getters of this row type read cells through the indexer inherited from StiDataRow,
            /// so each value comes from whatever row the wrapper currently points at. LoanInterest
            /// asks ChangeType for a decimal, and the (decimal) cast then unboxes. Unboxing needs
            /// the exact type: a boxed double 12.5 coming back would throw InvalidCastException,
            /// and a null result would throw NullReferenceException.
            /// </summary>
            public virtual decimal LoanInterest
            { 
                get
                {
					// The key "LoanInterest" must match the data source column name exactly.
					// Renaming the property does not change this string, so a rename alone neither
					// moves nor breaks the column binding.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Same pattern as LoanInterest: look up by key, convert to decimal, unbox. The
            /// property is virtual, so a derived row type can override the getter and supply a
            /// different value without touching the cell.
            /// </summary>
            public virtual decimal Salary
            { 
                get
                {
					// The conversion runs on every read. A report that uses Salary many times
					// converts the same cell each time; no value is stored between reads.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Read-only: there is no setter, so the report cannot change the cell through this
            /// property. Any change has to be made in the underlying data before the row is read.
            /// </summary>
            public virtual decimal Rental
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// The key here is "Contract". The second row type below uses the same key and decimal
            /// type, so both wrappers read a column of that name the same way.
            /// </summary>
            public virtual decimal Contract
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Commission follows the same lookup, conversion and unboxing steps. The property's
            /// result is exactly what the conversion returns for the "Commission" cell.
            /// </summary>
            public virtual decimal Commission
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// BadDebt is an ordinary decimal column. No rounding or scaling happens here, so the
            /// decimal keeps whatever scale the conversion produces.
            /// </summary>
            public virtual decimal BadDebt
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Travel is read under the key "Travel". Changing the key string without changing the
            /// source column would make the lookup fail for every row.
            /// </summary>
            public virtual decimal Travel
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Maintenance is the amount column. The boolean PNMainrtenanceCount further down is
            /// read from a separate key, spelled as it stands, and the getters do not tie the two
            /// together.
            /// </summary>
            public virtual decimal Maintenance
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Promotion reads like the other expense amounts, and the type converts to decimal
            /// before the cast unboxes it.
            /// </summary>
            public virtual decimal Promotion
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// OtherExpenses is kept as its own column. It is not derived here from the named
            /// expense lines above.
            /// </summary>
            public virtual decimal OtherExpenses
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// TotalExpenses comes from its own column rather than being summed from LoanInterest
            /// through OtherExpenses. If the source total and the parts differ, the report shows
            /// the column value.
            /// </summary>
            public virtual decimal TotalExpenses
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// NonAllowableExpenses is a plain decimal read. The IsLinkNonAllowableExpenses flag
            /// further down is a separate boolean column, and nothing in these getters applies it
            /// to this amount.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Land begins the fixed-asset amounts. Plant, Vehicle and OtherFixAssets follow with
            /// the same conversion to decimal.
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
					// Each property returns a fresh conversion of its cell. Two reads of Plant on
					// the same row give the same result only while the underlying cell is
					// unchanged.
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
    
            /// <summary>
            /// OtherFixAssets is read as a decimal column and kept apart from the named assets.
            /// </summary>
            public virtual decimal OtherFixAssets
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// TotalFixAssets comes from its own column. These getters do not add it up from Land,
            /// Plant, Vehicle and OtherFixAssets, so the stored total is what appears.
            /// </summary>
            public virtual decimal TotalFixAssets
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Investment is a single decimal column, converted and unboxed like the amounts above.
            /// </summary>
            public virtual decimal Investment
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Stock begins the current-asset amounts. TradeDebtor, OtherDebtor, CashInHand,
            /// CashAtBank and OtherCurrentAssets follow under their own keys.
            /// </summary>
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
    
            public virtual decimal OtherDebtor
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// CashInHand and CashAtBank are separate keys and separate columns. Neither getter
            /// combines them.
            /// </summary>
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
    
            /// <summary>
            /// TotalCurrentAssets is also a stored column rather than a computed sum, so it shows
            /// the source's figure even if the parts above differ from it.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Loans begins the liability amounts. TradeCreditor and OtherCreditor follow, and
            /// TotalLiability is read from its own column.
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
    
            /// <summary>
            /// TotalLiability is read, not calculated from Loans, TradeCreditor and OtherCreditor.
            /// </summary>
            public virtual decimal TotalLiability
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// BalanceBroughtForward is a plain decimal column. Advance and Drawing follow as
            /// separate decimal reads.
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
    
            public virtual decimal Drawing
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// CostOfSales is a stored column. This type does not compute it from stock or
            /// production figures.
            /// </summary>
            public virtual decimal CostOfSales
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// Decimal carries a sign, so this getter needs no separate flag to tell profit from
            /// loss. It returns the column's value with whatever sign the conversion gives it.
            /// </summary>
            public virtual decimal GrossProfitLoss
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// TotalIncomes and NetProfitLoss are read from the source like every other amount, and
            /// no arithmetic takes place in this type.
            /// </summary>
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
    
            /// <summary>
            /// TotalAssets is its own column and is not summed here from TotalFixAssets, Investment
            /// and TotalCurrentAssets.
            /// </summary>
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
    
            /// <summary>
            /// BalanceCarryForward is not derived here from BalanceBroughtForward and
            /// CurrentYearProfitLoss. Each of the three is a separate column read.
            /// </summary>
            public virtual decimal BalanceCarryForward
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// TrackId is converted to string, and the (string) cast is a reference conversion. A
            /// null result passes through as null instead of throwing, unlike the decimal and bool
            /// getters, so callers that format it should allow for null.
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
    
            /// <summary>
            /// TotalEquity is one more stored total, read with the same decimal conversion as
            /// CapitalAccount above.
            /// </summary>
            public virtual decimal TotalEquity
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// This property is read as bool even though its name ends in Count. ChangeType is
            /// asked for a boolean, and the (bool) cast unboxes, so it throws unless a boxed
            /// Boolean comes back.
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
            /// The key is spelled "PNMainrtenanceCount", and the property uses the same spelling.
            /// Any change to one has to match the source column name, or the lookup stops finding
            /// the cell.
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
    
            /// <summary>
            /// Each PN...Count flag is read on its own, with the same bool conversion. None of
            /// these getters looks at the decimal amount that shares part of its name.
            /// </summary>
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
            /// IsLinkNonAllowableExpenses is a boolean column. Any use of it to include or exclude
            /// NonAllowableExpenses happens outside these getters.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            { 
                get
                {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
    
            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are text columns. Like TrackId, they can come
            /// back as null without the cast throwing.
            /// </summary>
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
    
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. The boolean PNInputTaxNotClaimCount just below
            /// is read from its own key.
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
    
            /// <summary>
            /// BusRemark and TypeOfBusActivity are strings, converted and then cast by reference.
            /// </summary>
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
    
            /// <summary>
            /// The flags from PNSalesCount through PNOtherIncomeCount refer to names that the
            /// cost-of-production row type below reads as decimal amounts: Sales, OpeningStock,
            /// ClosingStock and the income columns.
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
            /// PNLandCount, PNPlantCount and PNVehicleCount follow the fixed-asset names. Each is
            /// an independent boolean read.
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
            /// The balance flags, PNBalanceBroughtForwardCount, PNAdvanceCount and PNDrawingCount,
            /// convert to bool in the same way as the expense flags above.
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
            /// OrderNo is converted to int, and the (int) cast unboxes. The conversion must return
            /// an Int32 exactly: a boxed Int64 holding 3 would make this cast throw
            /// InvalidCastException even though 3 fits in an int.
            /// </summary>
            public virtual int OrderNo
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationPNCostOfProductionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Passes the given row straight to StiDataRow's constructor and does nothing else.
            /// Every property of this type reads through what the base type keeps from that row.
            /// </summary>
            public ParentRelationPNCostOfProductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// TaxId is the first integer column. Like OrderNo, it relies on the conversion
            /// returning exactly an Int32 for the (int) unboxing to succeed.
            /// </summary>
            public virtual int TaxId
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// HaveFinanceInd is a boolean column, converted and unboxed like the PN flags.
            /// </summary>
            public virtual bool HaveFinanceInd
            { 
                get
                {
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
    
            /// <summary>
            /// PersonId, TaxYear, BusId and BusinessId are read as separate int columns. The
            /// getters do not relate BusId to BusinessId or check one against the other.
            /// </summary>
            public virtual int PersonId
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
    
            public virtual int TaxYear
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
    
            public virtual int BusId
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
    
            public virtual int BusinessId
            { 
                get
                {
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
    
            /// <summary>
            /// BusCompanyName, BusCode and BusDescription are text columns, and each can be null
            /// without the string cast throwing.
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
            /// Sales begins the income and stock amounts that this type reads as decimals.
            /// </summary>
            public virtual decimal Sales
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal OpeningStock
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// CostOfProduction is a single stored column. CostOfSales further down is not computed
            /// from OpeningStock, CostOfProduction and ClosingStock here.
            /// </summary>
            public virtual decimal CostOfProduction
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal ClosingStock
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
    
            /// <summary>
            /// OtherBusIncome, Dividend, Interest, Rent and OtherIncome are each read under their
            /// own key. Rent here and Rental below are different keys, so they are different
            /// columns.
            /// </summary>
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
            /// From here on, the keys and types repeat those of the contract row type. The same
            /// column name read through either wrapper converts to the same type.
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
            /// TotalExpenses is read from its column, as in the contract row type, and is not
            /// recomputed from the expense amounts above.
            /// </summary>
            public virtual decimal TotalExpenses
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
    
            public virtual decimal NonAllowableExpenses
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
    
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
    
            public virtual decimal TotalFixAssets
            { 
                get
                {
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
    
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
            /// CostOfSales and GrossProfitLoss are both stored columns. No subtraction of one from
            /// Sales happens in this type.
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
            /// TrackId can be null here as well, because the string cast passes a null conversion
            /// result through unchanged.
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
            /// The PN flags in this type stop at PNInputTaxNotClaimCount. Each one converts to
            /// bool, and the (bool) cast throws unless a boxed Boolean comes back.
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
            /// IsLinkNonAllowableExpenses is read the same way as in the contract row type, with no
            /// logic attached.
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
    
            /// <summary>
            /// BusRemark is the last column of this type. It is a string read that tolerates null
            /// like the other text columns.
            /// </summary>
            public virtual string BusRemark
            { 
                get
                {
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
    }
}
#region StiReport Designer generated code - do not modify
#endregion StiReport Designer generated code - do not modify
