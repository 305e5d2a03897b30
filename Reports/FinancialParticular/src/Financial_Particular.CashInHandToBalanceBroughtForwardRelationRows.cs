/*
 * Typed, read-only access to the columns of three related data rows in a Stimulsoft report. Each
 * nested class of Financial_Particular derives from StiDataRow and exposes one property per
 * column. Every getter reads the raw value through the inherited indexer by its string key, passes
 * it to StiReport.ChangeType with the target type and true, and casts the result to string, int,
 * decimal or bool. Nothing is cached or written back, so each property read repeats the lookup and
 * conversion. The string keys, not the property names, bind each accessor to its column, and the
 * same keys recur across the three classes.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Runtime.Versioning;
    
    
    public partial class Financial_Particular : StiReport
    {
        
        public partial class ParentRelationPNCashInHandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// This class's members run from TaxRefNumber2 to OrderNo, with the same keys in the
            /// same order as the last stretch of ParentRelationPNCashAtBankRelation. A column
            /// rename in the data source must therefore be repeated in both classes. The literal
            /// passed to the indexer must match the column name exactly; renaming the property
            /// alone leaves the lookup unchanged.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    // Every accessor in the three classes passes true as the third ChangeType
                    // argument. The outer (string) cast is a reference cast, so a null returned by
                    // ChangeType reaches the caller as null instead of throwing here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Being virtual, this getter and every other accessor can be overridden in a derived
            /// row class to supply a value without touching the indexer.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the first decimal accessor in the class. The (decimal) unboxing cast needs a
            /// box that holds exactly a decimal, so ChangeType is asked for typeof(decimal) first.
            /// A boxed double such as 12.5 cast straight to decimal would throw
            /// InvalidCastException at the cast.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    // A null coming back from ChangeType would make this unboxing cast throw,
                    // unlike the string accessors, where null passes through.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to bool even though the key ends in Count. A boxed int 1 cast
            /// directly to bool would throw, which is why ChangeType with typeof(bool) sits between
            /// the indexer and the cast.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    // Reading this property twice in one expression does two indexer lookups and
                    // two conversions. Hold the result in a local when it is needed repeatedly,
                    // for example inside a band's rendering loop.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a string accessor; its conversion result passes through the reference cast
            /// unchanged, including null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The key literal and the property name are spelled identically here, as in every
            /// accessor, but only the literal takes part in the lookup.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This begins a run of bool accessors that differ only in their key. Each one unboxes
            /// after converting to typeof(bool), so a null conversion result throws at the cast.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same conversion and cast pattern as PNSalesCount. Its value is read
            /// fresh from the row on every access, so it reflects whatever the row currently holds.
            /// </summary>
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key must match the column name exactly, including case as the data source
            /// defines it. A mismatch is not caught at compile time, only when the indexer runs.
            /// </summary>
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same rule: ChangeType first, then an unboxing cast
            /// that requires a boxed bool.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to bool before unboxing. Like the neighbouring accessors, it
            /// has no setter, so this wrapper cannot change the row.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This accessor is independent of its neighbours: no accessor in these classes reads
            /// another, and the order of calls does not matter.
            /// </summary>
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key is looked up by string on every read. Adding a column to the data source
            /// needs a new accessor like this one before report code can read it by property.
            /// </summary>
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same pattern with the PNOtherIncomeCount key. The result is unboxed as
            /// bool after conversion.
            /// </summary>
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor's key also appears, with identical spelling, in
            /// ParentRelationPNCashAtBankRelation.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to typeof(bool) and unboxed. It has no caching, so two reads
            /// may differ if the underlying row changes in between.
            /// </summary>
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same conversion and cast pattern, with the
            /// PNVehicleCount key.
            /// </summary>
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// For a bool column, the conversion is what lets a stored non-bool value reach the
            /// (bool) cast as a boxed bool; without it the cast would need the column to already
            /// hold bool.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor reads the PNTradeCreditorCount key through the inherited indexer.
            /// </summary>
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same pattern; the key literal is the only line that differs from the
            /// neighbouring accessors.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to typeof(bool) and unboxed. A null result throws at the
            /// cast.
            /// </summary>
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a bool accessor on the PNOtherDebtorCount key, duplicated with the same key
            /// in the cash-at-bank row class.
            /// </summary>
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This accessor's key appears in both this class and
            /// ParentRelationPNCashAtBankRelation, so both expose the same column under the same
            /// property name.
            /// </summary>
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same bool pattern with the PNCashAtBankCount key.
            /// </summary>
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same conversion-then-unbox order as the rest.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the same pattern; the value is read and converted anew on every access.
            /// </summary>
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the last bool accessor before OrderNo, with the same conversion and unboxing
            /// cast.
            /// </summary>
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is the class's only int accessor. The (int) unboxing cast needs a boxed int, so
            /// a stored boxed long such as 7 must go through ChangeType with typeof(int) first;
            /// cast directly, it would throw InvalidCastException.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // A null result from ChangeType throws at this unboxing cast, the same as for
                    // the decimal and bool accessors.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        /// <summary>
        /// This row class declares, between TaxId and OrderNo, the broadest run of columns of the
        /// three. Its first part repeats the keys of ParentRelationPNBalanceBroughtForwardRelation
        /// and its last part those of ParentRelationPNCashInHandRelation, in the same order. It is
        /// not partial, so the constructor below is its only way to be created.
        /// </summary>
        public class ParentRelationPNCashAtBankRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor hands the given row to the StiDataRow base constructor. Every
            /// accessor then reads through the base indexer, so an instance is only as useful as
            /// the row it was built from.
            /// </summary>
            public ParentRelationPNCashAtBankRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// This int accessor on the TaxId key converts to typeof(int) before unboxing, so a
            /// stored value of another numeric type reaches the cast as a boxed int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is a bool accessor. A stored int 0 or 1 cast straight to bool would throw, so
            /// ChangeType runs first.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This int accessor on the PersonId key follows the same convert-then-unbox pattern as
            /// TaxId.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to int; a null conversion result throws at the (int) cast.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId below are separate keys read independently. Neither accessor
            /// derives its value from the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This int accessor reads its own column by the BusinessId literal.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is a string accessor; a null result passes through the reference cast to the
            /// caller.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the BusCode key.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the BusDescription key.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This begins a long run of decimal accessors. Each one unboxes after conversion to
            /// typeof(decimal), so the box reaching the cast always holds a decimal when ChangeType
            /// succeeds.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor on the OpeningStock key. No accessor here combines
            /// columns; any arithmetic between them is left to the caller.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same conversion and unboxing cast, with the
            /// CostOfProduction key.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The value is converted to decimal and read fresh on every access.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor. A stored value arriving as a boxed int, for example 100,
            /// is converted to decimal before the cast, which would otherwise throw.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Dividend key.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Interest key; it is
            /// independent of the other accessors.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor. Rent and Rental further down are two different keys,
            /// each read separately.
            /// </summary>
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same conversion and cast, with the OtherIncome
            /// key.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the LoanInterest key.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Salary key.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor on the Rental key, distinct from the Rent key above.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Contract key.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Commission key.
            /// </summary>
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the BadDebt key.
            /// </summary>
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Travel key.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor on the Maintenance key; the related bool accessor below
            /// uses its own key literal.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Promotion key.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherExpenses key.
            /// </summary>
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses is read from its own column, not summed from the expense accessors
            /// above. A change to one of them does not change this value.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the NonAllowableExpenses key.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Land key.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Plant key.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Vehicle key.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherFixAssets key.
            /// </summary>
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets is read directly from its column; no accessor here adds Land, Plant,
            /// Vehicle and OtherFixAssets together.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Investment key.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Stock key.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the TradeDebtor key.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherDebtor key.
            /// </summary>
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor on the CashInHand key; the bool accessor
            /// PNCashInHandCount reads a different column.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the CashAtBank key.
            /// </summary>
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherCurrentAssets key.
            /// </summary>
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets comes from its own column and is not computed from the
            /// current-asset accessors.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Loans key.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the TradeCreditor key.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherCreditor key.
            /// </summary>
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is a stored column read as decimal; nothing here checks it against
            /// the liability accessors.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the BalanceBroughtForward key.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Advance key.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Drawing key.
            /// </summary>
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the CostOfSales key.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is read from the row as stored. No accessor derives it from Sales
            /// and CostOfSales.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the TotalIncomes key.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the NetProfitLoss key.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the TotalAssets key.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the CurrentYearProfitLoss key.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the BalanceCarryForward key.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a string accessor in the middle of the decimal run; a null result passes
            /// through its reference cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the CapitalAccount key.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the TotalEquity key.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This begins a run of bool accessors. Each one converts to typeof(bool) and then
            /// unboxes, throwing if the conversion yields null.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNCostOfProductionCount key.
            /// </summary>
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key literal is spelled exactly as the property name. Only the literal has to
            /// match the data column; respelling either one alone changes what this property reads
            /// or how callers reach it.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNPromotionCount key.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNRentalCount key.
            /// </summary>
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNSalaryCount key.
            /// </summary>
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNTravelCount key.
            /// </summary>
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNBadDebtCount key.
            /// </summary>
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNLoanInterestCount key.
            /// </summary>
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNCommissionCount key.
            /// </summary>
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a bool accessor on its own key, read separately from the
            /// NonAllowableExpenses decimal.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This is a string accessor; a null result passes through the reference cast.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// From here to OrderNo, the keys and order match ParentRelationPNCashInHandRelation
            /// accessor for accessor. A change to one of these keys needs the same change there.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the FileNo key, shared with the
            /// cash-in-hand row class.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor. Its unboxing cast relies on ChangeType returning a boxed
            /// decimal.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNInputTaxNotClaimCount key.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the BusRemark key.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the TypeOfBusActivity key.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNSalesCount key.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNOpeningStockCount key.
            /// </summary>
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNClosingStockCount key.
            /// </summary>
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNOtherBusIncomeCount key.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNDividendCount key.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNInterestCount key.
            /// </summary>
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNRentCount key.
            /// </summary>
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNOtherIncomeCount key.
            /// </summary>
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNLandCount key.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNPlantCount key.
            /// </summary>
            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNVehicleCount key.
            /// </summary>
            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNLoansCount key.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNTradeCreditorCount key.
            /// </summary>
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNStockCount key.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNTradeDebtorCount key.
            /// </summary>
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNOtherDebtorCount key.
            /// </summary>
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNCashInHandCount key.
            /// </summary>
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNCashAtBankCount key.
            /// </summary>
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNBalanceBroughtForwardCount
            /// key.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNAdvanceCount key.
            /// </summary>
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor follows the same pattern with the PNDrawingCount key.
            /// </summary>
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This int accessor is the last member of this class. It uses the same
            /// convert-then-unbox order as TaxId, so a stored long such as 3 reaches the (int) cast
            /// as a boxed int.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        
        public partial class ParentRelationPNBalanceBroughtForwardRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor passes the row to the StiDataRow base constructor; every accessor
            /// below then reads through the inherited indexer. The accessors in this class, from
            /// TaxId to Land, repeat the opening keys of ParentRelationPNCashAtBankRelation in the
            /// same order.
            /// </summary>
            public ParentRelationPNBalanceBroughtForwardRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// This int accessor on the TaxId key converts to typeof(int) and then unboxes; a null
            /// result throws at the cast.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This bool accessor on the HaveFinanceInd key converts to typeof(bool) before
            /// unboxing, so a stored int 1 does not reach the cast as a boxed int.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This int accessor follows the same pattern with the PersonId key.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This int accessor follows the same pattern with the TaxYear key.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This int accessor reads its own key, separate from BusinessId below.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This int accessor follows the same pattern with the BusinessId key.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is a string accessor; a null conversion result passes straight to the caller.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the BusCode key.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This string accessor follows the same pattern with the BusDescription key.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a decimal accessor; the value is converted to typeof(decimal) before the
            /// unboxing cast.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OpeningStock key.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the CostOfProduction key.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the ClosingStock key.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherBusIncome key.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Dividend key.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Interest key.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor reads the Rent key, distinct from Rental below.
            /// </summary>
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherIncome key.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the LoanInterest key.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Salary key.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Rental key.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Contract key.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Commission key.
            /// </summary>
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the BadDebt key.
            /// </summary>
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Travel key.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Maintenance key.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the Promotion key.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the OtherExpenses key.
            /// </summary>
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses is read as stored, not summed from the expense accessors above it in
            /// this class.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This decimal accessor follows the same pattern with the NonAllowableExpenses key.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last accessor of the class, reading the Land key as decimal.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    // A boxed double such as 2.5 cast straight to decimal would throw
                    // InvalidCastException, so ChangeType produces a boxed decimal first. As in
                    // every other accessor, a null result throws at this unboxing cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
        }
    }
}
