/*
 * Wraps rows of two Stimulsoft parent relations, one named for input tax not claimed and one for
 * sales, as read-only typed properties for report expressions. Every getter follows one path: it
 * reads a column by its string name through the StiDataRow indexer, passes the raw value to
 * ChangeType with the target type and true, and casts the object it gets back. The classes keep no
 * state of their own beyond the wrapped row, and no call order is required. The two classes share
 * most column names, and each adds columns the other lacks.
 */
namespace Reports {
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using System.Drawing.Printing;
    
    /// <summary>
    /// Summary for Financial_Particular
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport {
        
        public partial class ParentRelationPNInputTaxNotClaimRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Reads the TotalExpenses column of the current parent row. The value is not summed
            /// from any other property here, so the report shows whatever the source row holds for
            /// this column.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    // The (decimal) cast on an object is an unboxing conversion. It succeeds only
                    // if ChangeType hands back a boxed decimal. A boxed double or int would throw
                    // InvalidCastException, and a null result would throw NullReferenceException,
                    // so this getter never returns an empty value.
                    return ((decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every getter in this class, this one converts again on each read. A report band
            /// that references the value many times for one row repeats the column lookup and
            /// conversion each time.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The column name is a string key, not a compiled member. If the data source renames
            /// or drops Land, the code still compiles and only fails when the property is read.
            /// </summary>
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal keeps base-ten amounts exact. For example, 0.10 + 0.20 gives exactly 0.30
            /// here, whereas double arithmetic would produce a value slightly off, which matters
            /// when report totals are compared for equality.
            /// </summary>
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets is read straight from its own column. It is not derived from Land,
            /// Plant, Vehicle and OtherFixAssets in this class, so a change to how those parts are
            /// computed does not update this value.
            /// </summary>
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Being virtual, this getter can be overridden in a subclass. A report that binds to
            /// the base type then gets the subclass's value with no change to the report
            /// expression.
            /// </summary>
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor {
                get {
                    return ((decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank {
                get {
                    return ((decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherCurrentAssets follows the same lookup-and-unbox pattern. Its value is only
            /// valid while the wrapped row points at the record the report is currently printing.
            /// </summary>
            public virtual decimal OtherCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a stored column rather than added up from Stock, TradeDebtor, OtherDebtor,
            /// CashInHand, CashAtBank and OtherCurrentAssets. A report that also sums those parts
            /// can show two figures that differ if the source is inconsistent.
            /// </summary>
            public virtual decimal TotalCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor {
                get {
                    return ((decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like the other totals here, TotalLiability is a stored column, not a sum of Loans,
            /// TradeCreditor and OtherCreditor. Any recalculation has to happen where the data is
            /// produced.
            /// </summary>
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads BalanceBroughtForward as a decimal. This class holds no setter and no cached
            /// copy, so the wrapped row is the single owner of the value.
            /// </summary>
            public virtual decimal BalanceBroughtForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance {
                get {
                    return ((decimal)(ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing {
                get {
                    return ((decimal)(ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss can be negative. Decimal carries the sign exactly, so formatting in
            /// the report decides whether a loss shows with a minus sign or in brackets.
            /// </summary>
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes {
                get {
                    return ((decimal)(ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, not derived from TotalIncomes or TotalExpenses in this
            /// code. Edits to those properties do not change this one.
            /// </summary>
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CurrentYearProfitLoss, BalanceBroughtForward and BalanceCarryForward are three
            /// separate columns. The code does not link them, so any rule tying them together must
            /// hold in the source data.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each read goes back to the row. If the report engine moves the underlying row
            /// between two reads, the two reads can return different values.
            /// </summary>
            public virtual decimal BalanceCarryForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the numeric getters, this string getter returns null when ChangeType yields
            /// null, because casting null to string is allowed. Report expressions should test for
            /// null before calling string methods on the result.
            /// </summary>
            public virtual string TrackId {
                get {
                    // The (string) cast is a reference conversion. It throws InvalidCastException
                    // if ChangeType returns any non-string object, for example a boxed number.
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CapitalAccount is a plain decimal read. It is not combined here with Drawing,
            /// Advance or the profit figures.
            /// </summary>
            public virtual decimal CapitalAccount {
                get {
                    return ((decimal)(ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalEquity is read from its own column, with the same unboxing rules as the other
            /// decimal getters. A missing value surfaces as an exception on read rather than as
            /// zero.
            /// </summary>
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The flag is unboxed as bool regardless of the "Count" in its name. ChangeType must
            /// return a boxed bool or null, and a null result throws NullReferenceException here.
            /// </summary>
            public virtual bool PNContractCount {
                get {
                    // Every bool property in this class uses the same pattern, so a report
                    // condition such as "show section if flag" depends entirely on how ChangeType
                    // turns the stored value into true or false.
                    return ((bool)(ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount {
                get {
                    return ((bool)(ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The name PNMainrtenanceCount must match the source column exactly, because the
            /// indexer key is this literal. Renaming the property alone would leave the lookup
            /// unchanged, while changing only the string would break it.
            /// </summary>
            public virtual bool PNMainrtenanceCount {
                get {
                    return ((bool)(ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount {
                get {
                    return ((bool)(ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount {
                get {
                    return ((bool)(ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount {
                get {
                    return ((bool)(ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount {
                get {
                    return ((bool)(ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount {
                get {
                    return ((bool)(ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount {
                get {
                    return ((bool)(ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses is read as bool like the PN flags. This getter does not
            /// gate NonAllowableExpenses or any other property; any effect it has comes from report
            /// expressions that test it.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This getter can return null, like the other string properties. Concatenating it in a
            /// report expression yields an empty segment in C#, rather than an exception, when it
            /// is null.
            /// </summary>
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a string, so any leading zeros or separators stored in the column are kept
            /// as they are. A numeric type would drop them.
            /// </summary>
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InputTaxNotClaim is one of the columns that gives this relation its name. Like the
            /// others, it is a direct column read with no calculation.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Boolean companion to InputTaxNotClaim. The two are independent reads, so the flag
            /// can be false while the amount is non-zero if the source data says so.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount {
                get {
                    return ((bool)(ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This string property and TypeOfBusActivity, along with the PN flags that follow,
            /// also appear on the sales relation class. Both classes read them by the same column
            /// names.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here on, most flags also exist on ParentRelationPNSalesRelation. Keeping the
            /// column names identical lets the same report expression work against either relation.
            /// </summary>
            public virtual bool PNSalesCount {
                get {
                    return ((bool)(ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOpeningStockCount {
                get {
                    return ((bool)(ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNClosingStockCount {
                get {
                    return ((bool)(ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherBusIncomeCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNDividendCount {
                get {
                    return ((bool)(ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNRentCount {
                get {
                    return ((bool)(ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherIncomeCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNLandCount, PNPlantCount, PNVehicleCount, PNLoansCount, PNTradeCreditorCount,
            /// PNStockCount, PNTradeDebtorCount, PNOtherDebtorCount, PNCashInHandCount,
            /// PNCashAtBankCount, PNBalanceBroughtForwardCount, PNAdvanceCount, PNDrawingCount and
            /// OrderNo appear only in this class. Report expressions that use them fail to compile
            /// against the sales relation type.
            /// </summary>
            public virtual bool PNLandCount {
                get {
                    return ((bool)(ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNPlantCount {
                get {
                    return ((bool)(ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNVehicleCount {
                get {
                    return ((bool)(ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNLoansCount {
                get {
                    return ((bool)(ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTradeCreditorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNStockCount {
                get {
                    return ((bool)(ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Same bool unboxing as the other flags. A stored value that ChangeType cannot turn
            /// into a boxed bool raises an exception when the report evaluates the expression.
            /// </summary>
            public virtual bool PNTradeDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherDebtorCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCashInHandCount {
                get {
                    return ((bool)(ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCashAtBankCount {
                get {
                    return ((bool)(ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag paired with the BalanceBroughtForward amount above. This code does not enforce
            /// any link between the two.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount {
                get {
                    return ((bool)(ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNAdvanceCount {
                get {
                    return ((bool)(ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNDrawingCount {
                get {
                    return ((bool)(ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// OrderNo is the only int property in this class. It is typed for numeric comparison,
            /// so sorting on it orders 2 before 10, which a string column would not do.
            /// </summary>
            public virtual int OrderNo {
                get {
                    // The (int) unboxing needs a boxed Int32 exactly. A boxed long or decimal from
                    // ChangeType would throw InvalidCastException, and null would throw
                    // NullReferenceException.
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationPNSalesRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// Wraps an existing StiDataRow by handing it to the base constructor. Every property
            /// below then reads through that row's indexer, so the wrapper is only as current as
            /// the row it was given.
            /// </summary>
            public ParentRelationPNSalesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// TaxId is unboxed as int. Its value, together with PersonId, TaxYear, BusId and
            /// BusinessId, appears only on this sales relation class, not on the input tax one.
            /// </summary>
            public virtual int TaxId {
                get {
                    // The int getters here follow the same rule as OrderNo. ChangeType must return
                    // a boxed int, since the unboxing cast accepts no other numeric type.
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is a plain bool read with no link in this code to any amount. A null
            /// conversion result throws rather than returning false.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PersonId, like the other id columns, is exposed only as a value. This class does not
            /// resolve it to another row.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is held as int, so comparisons such as "TaxYear greater than a threshold"
            /// are numeric. For example, 2 is less than 10, whereas the strings "2" and "10" would
            /// sort the other way.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate columns read independently. Nothing here
            /// checks that they agree.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Like BusId, read with a strict int unbox. A report filter on either id must use an
            /// int literal to compare cleanly.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusCompanyName, BusCode and BusDescription can all come back null. Report text
            /// expressions should guard against that before calling methods such as Trim.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sales is the first of the amount columns. From here through OtherExpenses, the
            /// columns exist only on this class, so the input tax relation cannot supply them.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock and ClosingStock are read as given. Any cost-of-sales arithmetic that
            /// combines them with CostOfProduction is not done here; CostOfSales is read as its own
            /// stored column further down.
            /// </summary>
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Direct decimal read. Its paired flag PNCostOfProductionCount is a separate column
            /// and is not derived from whether this amount is zero.
            /// </summary>
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ClosingStock is read on each access. A report that subtracts it from OpeningStock
            /// should read both from the same row position, or the figures may not belong together.
            /// </summary>
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dividend {
                get {
                    return ((decimal)(ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Interest {
                get {
                    return ((decimal)(ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rent {
                get {
                    return ((decimal)(ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherIncome completes the income group: OtherBusIncome, Dividend, Interest, Rent and
            /// OtherIncome. TotalIncomes below is read from its own column, not computed from
            /// these.
            /// </summary>
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LoanInterest begins the expense group, which runs through OtherExpenses. Each is an
            /// independent column with the same decimal unboxing rules.
            /// </summary>
            public virtual decimal LoanInterest {
                get {
                    return ((decimal)(ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Commission {
                get {
                    return ((decimal)(ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BadDebt {
                get {
                    return ((decimal)(ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherExpenses is the last expense column. TotalExpenses follows as a stored column,
            /// not as the sum of LoanInterest through OtherExpenses.
            /// </summary>
            public virtual decimal OtherExpenses {
                get {
                    return ((decimal)(ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From this property down, the columns match those on
            /// ParentRelationPNInputTaxNotClaimRelation with the same names and types, so a report
            /// expression written against one type works against the other.
            /// </summary>
            public virtual decimal TotalExpenses {
                get {
                    return ((decimal)(ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same column and conversion as in the input tax class. Any change to the expected
            /// type should be made in both classes to keep shared report expressions valid.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherFixAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read directly rather than added up from Land, Plant, Vehicle and OtherFixAssets.
            /// This matches the behaviour of the same property in the input tax class.
            /// </summary>
            public virtual decimal TotalFixAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment {
                get {
                    return ((decimal)(ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Stock {
                get {
                    return ((decimal)(ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherDebtor {
                get {
                    return ((decimal)(ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashAtBank {
                get {
                    return ((decimal)(ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stored total, read directly with no arithmetic. If the source leaves it unset,
            /// whether the read throws or returns zero depends on what ChangeType returns.
            /// </summary>
            public virtual decimal TotalCurrentAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Loans {
                get {
                    return ((decimal)(ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCreditor {
                get {
                    return ((decimal)(ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is unboxed the same way as every other decimal here. A value stored
            /// in the source as a double would throw InvalidCastException unless ChangeType
            /// converts it to decimal first.
            /// </summary>
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceBroughtForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Advance {
                get {
                    return ((decimal)(ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Drawing {
                get {
                    return ((decimal)(ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The gross figure and CostOfSales are independent reads. This class does not check
            /// that gross equals sales less cost.
            /// </summary>
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalIncomes {
                get {
                    return ((decimal)(ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss is read from its own column and can be negative. It is not computed
            /// from TotalIncomes and TotalExpenses in this class.
            /// </summary>
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAssets {
                get {
                    return ((decimal)(ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrentYearProfitLoss {
                get {
                    return ((decimal)(ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarryForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is the only string among the shared balance and profit columns, so it is
            /// also the only one of them that can surface as null rather than throwing.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            public virtual decimal CapitalAccount {
                get {
                    return ((decimal)(ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as in the input tax class. Equity figures here are not reconciled
            /// with TotalAssets or TotalLiability by this code.
            /// </summary>
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            public virtual bool PNContractCount {
                get {
                    return ((bool)(ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCostOfProductionCount {
                get {
                    return ((bool)(ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNMainrtenanceCount {
                get {
                    return ((bool)(ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNPromotionCount {
                get {
                    return ((bool)(ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentalCount {
                get {
                    return ((bool)(ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNSalaryCount {
                get {
                    return ((bool)(ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNTravelCount {
                get {
                    return ((bool)(ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNBadDebtCount {
                get {
                    return ((bool)(ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNLoanInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNCommissionCount {
                get {
                    return ((bool)(ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bool read shared with the input tax class. It does not affect the value returned by
            /// NonAllowableExpenses here.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses {
                get {
                    return ((bool)(ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName {
                get {
                    return ((string)(ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The sales relation exposes InputTaxNotClaim as well. Both relations therefore return
            /// this amount from a column of the same name, with identical conversion.
            /// </summary>
            public virtual decimal InputTaxNotClaim {
                get {
                    return ((decimal)(ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The flag is read separately from the amount above, with the same bool unboxing.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount {
                get {
                    return ((bool)(ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            public virtual string BusRemark {
                get {
                    return ((string)(ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// String read that may return null. A report grouping on this value puts null rows
            /// into their own group, distinct from rows holding an empty string.
            /// </summary>
            public virtual string TypeOfBusActivity {
                get {
                    return ((string)(ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PNSalesCount through PNOtherIncomeCount mirror the income columns of this class.
            /// Each is read independently, not computed from its amount.
            /// </summary>
            public virtual bool PNSalesCount {
                get {
                    return ((bool)(ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOpeningStockCount {
                get {
                    return ((bool)(ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNClosingStockCount {
                get {
                    return ((bool)(ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNOtherBusIncomeCount {
                get {
                    return ((bool)(ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNDividendCount {
                get {
                    return ((bool)(ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNInterestCount {
                get {
                    return ((bool)(ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            public virtual bool PNRentCount {
                get {
                    return ((bool)(ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last flag on this class. The asset and liability flags and OrderNo that
            /// the input tax class offers are not available through this type.
            /// </summary>
            public virtual bool PNOtherIncomeCount {
                get {
                    // Same bool unboxing as the other flags: a boxed bool passes through, anything
                    // else throws, and null throws NullReferenceException.
                    return ((bool)(ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
        }
    }
}
