/*
 * Exposes the columns of a Stimulsoft report data row as typed, read-only C# properties, through
 * two nested classes that derive from StiDataRow. Each getter looks up one column by its name
 * string through the row's indexer. It passes the raw value to StiReport.ChangeType with the
 * target type and true, then casts the object that comes back to the property type. Nothing is
 * cached or written; every read goes to the wrapped row again, so the properties show whatever
 * that row holds at the time. ParentRelationPNLandRelation gets its row through its constructor,
 * which hands it to the StiDataRow base. Both classes read the same run of columns from Rental
 * through PNSalesCount, each with its own copy of the getters.
 */
namespace Reports
{
    #region StiReport.Dictionary

    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationPNOtherIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Properties
            /// <summary>
            /// Rental is read-only and virtual, like each property in both classes here. There is
            /// no setter, so the value can only change in the underlying row, and a subclass may
            /// override the getter to supply another value.
            /// </summary>
            public virtual System.Decimal Rental
            {
                // No value is cached. Each access repeats the column lookup and the conversion, so
                // an expression that reads Rental three times does the work three times and sees
                // the row's current contents each time.
                get
                {
                    // "Rental" is the key the indexer searches for, and it must match the data
                    // source column exactly; renaming the property does not rename the key. The
                    // outer (System.Decimal) is an unboxing cast, so it succeeds only on a boxed
                    // decimal, and a null coming back from ChangeType would throw here instead of
                    // giving 0.
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Rental"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Contract follows the same three steps as Rental: index by name, convert toward
            /// decimal, unbox. Only the key string differs.
            /// </summary>
            public virtual System.Decimal Contract
            {
                get
                {
                    // The third argument to ChangeType is the literal true here and in each getter
                    // of both classes, so all columns are converted under one and the same
                    // setting.
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Contract"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Commission is a decimal, which holds base-10 amounts exactly: adding 0.10m three
            /// times gives exactly 0.30m, where double arithmetic would not.
            /// </summary>
            public virtual System.Decimal Commission
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Commission"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// The getter applies no sign, range or rounding rule. A stored -250.00 reads back as
            /// -250.00m, and a value such as 12.345 keeps all three decimal places.
            /// </summary>
            public virtual System.Decimal BadDebt
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BadDebt"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Travel is read on its own. Reading it never touches TotalExpenses or any other
            /// expense column.
            /// </summary>
            public virtual System.Decimal Travel
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Travel"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Maintenance is a plain amount column. The bool column spelled PNMainrtenanceCount is
            /// read separately further down, and nothing here ties the two together.
            /// </summary>
            public virtual System.Decimal Maintenance
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Maintenance"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Promotion is looked up by the key "Promotion". If a data source names the column
            /// differently, the indexer lookup for this key is what has to line up.
            /// </summary>
            public virtual System.Decimal Promotion
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Promotion"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// OtherExpenses is a stored amount like the named expense columns above. The class
            /// does not derive it as a remainder of anything.
            /// </summary>
            public virtual System.Decimal OtherExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalExpenses comes straight from its own column and is not summed here from Rental,
            /// Contract, Commission and the other expense properties. If those parts add up to 900
            /// and the column holds 1000, this property returns 1000, so any mismatch comes from
            /// the data source.
            /// </summary>
            public virtual System.Decimal TotalExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is a plain decimal. The getter does not look at the separate
            /// bool column IsLinkNonAllowableExpenses.
            /// </summary>
            public virtual System.Decimal NonAllowableExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["NonAllowableExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets each read their own column with identical
            /// getters. Their order in the class has no effect on the values returned.
            /// </summary>
            public virtual System.Decimal Land
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Land"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Plant
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Plant"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Vehicle
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Vehicle"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherFixAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherFixAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// This is a stored total, not a computed one. With Land 500, Plant 300, Vehicle 200
            /// and OtherFixAssets 0, the getter returns whatever the TotalFixAssets column holds,
            /// which need not be 1000.
            /// </summary>
            public virtual System.Decimal TotalFixAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalFixAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Investment is a standalone decimal column. It feeds into none of the other getters.
            /// </summary>
            public virtual System.Decimal Investment
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Investment"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Stock reads the column named Stock. That column is distinct from the OpeningStock
            /// and ClosingStock columns read by ParentRelationPNLandRelation.
            /// </summary>
            public virtual System.Decimal Stock
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Stock"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TradeDebtor and OtherDebtor are separate keys, and neither getter adds to or checks
            /// the other.
            /// </summary>
            public virtual System.Decimal TradeDebtor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TradeDebtor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherDebtor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherDebtor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// CashInHand and CashAtBank are two separate columns. A report showing total cash has
            /// to add the two properties itself.
            /// </summary>
            public virtual System.Decimal CashInHand
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CashInHand"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal CashAtBank
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CashAtBank"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherCurrentAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherCurrentAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalCurrentAssets is read, not computed. If Stock, TradeDebtor, OtherDebtor,
            /// CashInHand, CashAtBank and OtherCurrentAssets sum to 750, this still returns the
            /// column's own figure.
            /// </summary>
            public virtual System.Decimal TotalCurrentAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalCurrentAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Loans, TradeCreditor and OtherCreditor are individual liability amounts, each read
            /// by its own key.
            /// </summary>
            public virtual System.Decimal Loans
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Loans"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal TradeCreditor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TradeCreditor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherCreditor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherCreditor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalLiability is a stored column. Nothing here checks that it equals Loans +
            /// TradeCreditor + OtherCreditor.
            /// </summary>
            public virtual System.Decimal TotalLiability
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalLiability"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// BalanceBroughtForward, Advance and Drawing are independent decimal reads.
            /// BalanceCarryForward below does not use them in this code.
            /// </summary>
            public virtual System.Decimal BalanceBroughtForward
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BalanceBroughtForward"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Advance
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Advance"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Drawing
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Drawing"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// CostOfSales is a stored figure. The getter does not derive it from stock or
            /// production amounts.
            /// </summary>
            public virtual System.Decimal CostOfSales
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CostOfSales"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Profit and loss figures are signed decimals. A loss arrives as a negative value such
            /// as -1200.00m and is returned as it is, with no absolute value or sign flip.
            /// </summary>
            public virtual System.Decimal GrossProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["GrossProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalIncomes is read from its own column rather than summed from individual income
            /// properties.
            /// </summary>
            public virtual System.Decimal TotalIncomes
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalIncomes"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// NetProfitLoss and CurrentYearProfitLoss are two separate columns. The class neither
            /// copies one into the other nor checks that they agree.
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["NetProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalAssets is not computed here as TotalFixAssets + TotalCurrentAssets. With 1000
            /// and 750, the getter still returns the stored column rather than 1750.
            /// </summary>
            public virtual System.Decimal TotalAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal CurrentYearProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CurrentYearProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// BalanceCarryForward is stored, not derived. With 1000 brought forward, 500
            /// current-year profit and 200 drawing, the getter returns the column value, not a
            /// computed 1300.
            /// </summary>
            public virtual System.Decimal BalanceCarryForward
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BalanceCarryForward"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// For a reference type the (string) cast lets a null from ChangeType through as null
            /// instead of throwing, so callers must allow for a null TrackId. A non-string object
            /// would raise InvalidCastException.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TrackId"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// CapitalAccount is read independently of TotalEquity. Neither getter uses the other.
            /// </summary>
            public virtual System.Decimal CapitalAccount
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CapitalAccount"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalEquity is a stored figure. Nothing here ties it to TotalAssets minus
            /// TotalLiability.
            /// </summary>
            public virtual System.Decimal TotalEquity
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalEquity"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Despite the Count suffix, the value is converted to bool and unboxed as bool. Report
            /// code receives true or false, never a number, and the cast succeeds only on a boxed
            /// bool.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    // With bool as the target, ChangeType must hand back a boxed bool for the
                    // unboxing to pass. A boxed int such as 1 would fail the cast even though it
                    // reads as a truthy number.
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNContractCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCostOfProductionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// The key literal must keep this exact spelling, PNMainrtenanceCount, to find the
            /// column. Report expressions that use the property name depend on the same spelling,
            /// so changing it in one place alone breaks the link.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNMainrtenanceCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNPromotionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNRentalCount and PNRentCount further down are different keys, and each reads its
            /// own column.
            /// </summary>
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNRentalCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNSalaryCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNTravelCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNBadDebtCount is read independently of BadDebt. A true flag with a 0.00m amount, or
            /// the reverse, passes through unchanged.
            /// </summary>
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNBadDebtCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNLoanInterestCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCommissionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is a bool column. This class does not use it to change
            /// what NonAllowableExpenses returns.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["IsLinkNonAllowableExpenses"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// IdentSName is text and may come back null through the reference-type cast, as with
            /// TrackId.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["IdentSName"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// Because TaxRefNumber2 is read as a string, formatting survives: a stored "00123"
            /// stays "00123" and is not turned into the number 123.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TaxRefNumber2"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// FileNo is also kept as text, so any leading zeros or separators in the stored value
            /// are preserved.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["FileNo"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. Its bool counterpart PNInputTaxNotClaimCount
            /// is a separate column read just below.
            /// </summary>
            public virtual System.Decimal InputTaxNotClaim
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["InputTaxNotClaim"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNInputTaxNotClaimCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// BusRemark is free text returned as is. No trimming or length limit is applied here.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusRemark"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// TypeOfBusActivity is a string column. The getter does not validate it against any
            /// list of values.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TypeOfBusActivity"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// PNSalesCount refers to a Sales amount column that this class's properties do not
            /// read. It is a bool flag read by its own key.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNSalesCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// The flags from here down to PNDrawingCount use the same bool conversion and unboxing
            /// as PNContractCount. Each name is its own column key.
            /// </summary>
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNOpeningStockCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNClosingStockCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNOtherBusIncomeCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNDividendCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNDividendCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNInterestCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNInterestCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNRentCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNRentCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNOtherIncomeCount and PNOtherBusIncomeCount are distinct keys, and neither getter
            /// consults the other.
            /// </summary>
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNOtherIncomeCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNLandCount, PNPlantCount and PNVehicleCount are bool flags. They are separate from
            /// the Land, Plant and Vehicle amounts above.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNLandCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNPlantCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNPlantCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNVehicleCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNVehicleCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNLoansCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNLoansCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNTradeCreditorCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNStockCount is read under its own key, apart from PNOpeningStockCount and
            /// PNClosingStockCount.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNStockCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNTradeDebtorCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNOtherDebtorCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCashInHandCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCashAtBankCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNBalanceBroughtForwardCount, PNAdvanceCount and PNDrawingCount are plain bool reads
            /// with no link to the matching amounts in this code.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNBalanceBroughtForwardCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNAdvanceCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNDrawingCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNDrawingCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// OrderNo is read as an int. The (int) unboxing accepts only a boxed int, so a boxed
            /// long or decimal coming back from ChangeType would fail the cast.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    // The getter only reads OrderNo. This class does not use the value to reorder
                    // or filter anything.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OrderNo"], 
                        typeof(int), 
                        true));
                }
            }
            #endregion Properties
        }
        public partial class ParentRelationPNLandRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Constructors
            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. Each getter
            /// below then reads through the base indexer, so the wrapper keeps no column values of
            /// its own and reflects the row it was given.
            /// </summary>
            public ParentRelationPNLandRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow): base(dataRow)
            {
            }
            #endregion Constructors

            #region Properties
            /// <summary>
            /// TaxId is an int column. For example, a cell holding a boxed int 42 is returned as
            /// 42.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // ChangeType is given typeof(int) and the result is unboxed as int. The
                    // conversion target and the cast must name the same type, or the unboxing
                    // fails even when the value is numerically valid.
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TaxId"], 
                        typeof(int), 
                        true));
                }
            }
            /// <summary>
            /// HaveFinanceInd is converted to bool. The class does not use it to decide whether the
            /// financial amounts below are read.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["HaveFinanceInd"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PersonId is a plain int read. Nothing here checks it against TaxId or the business
            /// identifiers.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PersonId"], 
                        typeof(int), 
                        true));
                }
            }
            /// <summary>
            /// TaxYear is an int read by key. No range check is applied, so 0 or a negative number
            /// passes through.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TaxYear"], 
                        typeof(int), 
                        true));
                }
            }
            /// <summary>
            /// BusId and BusinessId are two separate columns with similar names. Each is read on
            /// its own, and the class does not check that they agree.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusId"], 
                        typeof(int), 
                        true));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return (int)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusinessId"], 
                        typeof(int), 
                        true));
                }
            }
            /// <summary>
            /// BusCompanyName is a string and may come back null. Callers that concatenate it
            /// should allow for that.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusCompanyName"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// BusCode is kept as text, so codes with leading zeros or letters are returned
            /// unchanged.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusCode"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// BusDescription is free text with no processing in the getter.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusDescription"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// Sales is a decimal amount, separate from the PNSalesCount flag at the end of this
            /// class.
            /// </summary>
            public virtual System.Decimal Sales
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Sales"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are read separately. CostOfSales
            /// below is not computed from them: with 100, 400 and 150 the getter still returns the
            /// stored column rather than 350.
            /// </summary>
            public virtual System.Decimal OpeningStock
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OpeningStock"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal CostOfProduction
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CostOfProduction"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal ClosingStock
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["ClosingStock"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// OtherBusIncome is distinct from OtherIncome further down, and each uses its own key.
            /// </summary>
            public virtual System.Decimal OtherBusIncome
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherBusIncome"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Dividend, Interest, Rent and OtherIncome are individual income columns. TotalIncomes
            /// later does not add them up in this code.
            /// </summary>
            public virtual System.Decimal Dividend
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Dividend"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Interest
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Interest"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Rent here and Rental further down are two different keys, and each getter reads only
            /// its own column.
            /// </summary>
            public virtual System.Decimal Rent
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Rent"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherIncome
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherIncome"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// LoanInterest is separate from Interest above. One reads the column named
            /// LoanInterest, the other the column named Interest.
            /// </summary>
            public virtual System.Decimal LoanInterest
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["LoanInterest"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Salary is a plain decimal read. TotalExpenses below does not include it through any
            /// calculation in this class.
            /// </summary>
            public virtual System.Decimal Salary
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Salary"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// From Rental onward, this class declares the same property names, types and column
            /// keys as ParentRelationPNOtherIncomeRelation, as independent copies. The two classes
            /// share no base beyond StiDataRow, so a change to one getter has to be made again in
            /// the other to keep them consistent.
            /// </summary>
            public virtual System.Decimal Rental
            {
                get
                {
                    // As in the other class, the decimal result is unboxed. A null coming back
                    // from ChangeType would throw rather than read as 0.
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Rental"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Contract
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Contract"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Commission
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Commission"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal BadDebt
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BadDebt"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Travel
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Travel"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Maintenance
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Maintenance"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Promotion
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Promotion"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalExpenses is stored, not summed. If Salary, LoanInterest, Rental and the other
            /// expenses add up to 900 and the column says 950, the property returns 950.
            /// </summary>
            public virtual System.Decimal TotalExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is read without regard to IsLinkNonAllowableExpenses further
            /// down.
            /// </summary>
            public virtual System.Decimal NonAllowableExpenses
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["NonAllowableExpenses"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Land
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Land"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Plant
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Plant"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Vehicle
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Vehicle"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherFixAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherFixAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalFixAssets comes from its own column and is not recomputed from Land, Plant,
            /// Vehicle and OtherFixAssets.
            /// </summary>
            public virtual System.Decimal TotalFixAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalFixAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Investment
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Investment"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// Stock in this class is separate from OpeningStock and ClosingStock above. All three
            /// are independent keys.
            /// </summary>
            public virtual System.Decimal Stock
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Stock"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal TradeDebtor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TradeDebtor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherDebtor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherDebtor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal CashInHand
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CashInHand"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal CashAtBank
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CashAtBank"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherCurrentAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherCurrentAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalCurrentAssets is a stored column. The debtor and cash properties above do not
            /// feed it here.
            /// </summary>
            public virtual System.Decimal TotalCurrentAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalCurrentAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Loans
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Loans"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal TradeCreditor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TradeCreditor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal OtherCreditor
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["OtherCreditor"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalLiability is returned as stored, with no check against Loans, TradeCreditor and
            /// OtherCreditor.
            /// </summary>
            public virtual System.Decimal TotalLiability
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalLiability"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal BalanceBroughtForward
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BalanceBroughtForward"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Advance
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Advance"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal Drawing
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["Drawing"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// CostOfSales is its own column. It is not OpeningStock + CostOfProduction -
            /// ClosingStock worked out here.
            /// </summary>
            public virtual System.Decimal CostOfSales
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CostOfSales"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// GrossProfitLoss is not computed as Sales - CostOfSales. With Sales 1000 and
            /// CostOfSales 600, the getter returns the column value, which need not be 400.
            /// </summary>
            public virtual System.Decimal GrossProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["GrossProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalIncomes is not the sum of Dividend, Interest, Rent, OtherIncome and
            /// OtherBusIncome in this code. The stored figure is what comes back.
            /// </summary>
            public virtual System.Decimal TotalIncomes
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalIncomes"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// NetProfitLoss is signed, and a loss is returned as a negative decimal unchanged.
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["NetProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual System.Decimal TotalAssets
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalAssets"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// CurrentYearProfitLoss is read from a different key than NetProfitLoss. The two can
            /// differ, and the class does not reconcile them.
            /// </summary>
            public virtual System.Decimal CurrentYearProfitLoss
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CurrentYearProfitLoss"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// BalanceCarryForward is stored, not derived from BalanceBroughtForward,
            /// CurrentYearProfitLoss and Drawing.
            /// </summary>
            public virtual System.Decimal BalanceCarryForward
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BalanceCarryForward"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TrackId can be null through the string cast, while the decimal and bool getters
            /// cannot return null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TrackId"], 
                        typeof(string), 
                        true));
                }
            }
            public virtual System.Decimal CapitalAccount
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["CapitalAccount"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// TotalEquity is read as stored. CapitalAccount above is a separate column.
            /// </summary>
            public virtual System.Decimal TotalEquity
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TotalEquity"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            /// <summary>
            /// The Count-suffixed properties in this class are also bool, not numeric.
            /// PNContractCount yields true or false.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNContractCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCostOfProductionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// The key must stay spelled PNMainrtenanceCount to match the column and the identical
            /// property in the other class.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNMainrtenanceCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNPromotionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNPromotionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNRentalCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNRentalCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNSalaryCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNSalaryCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNTravelCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNTravelCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNBadDebtCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// PNLoanInterestCount is a bool flag read separately from the LoanInterest amount.
            /// </summary>
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNLoanInterestCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual bool PNCommissionCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNCommissionCount"], 
                        typeof(bool), 
                        true));
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is a bool read by key. The getter does not act on it.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["IsLinkNonAllowableExpenses"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["IdentSName"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// TaxRefNumber2 stays as text, so a value such as "00123" keeps its leading zeros.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TaxRefNumber2"], 
                        typeof(string), 
                        true));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["FileNo"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// InputTaxNotClaim is a decimal amount. PNInputTaxNotClaimCount below is its separate
            /// bool column.
            /// </summary>
            public virtual System.Decimal InputTaxNotClaim
            {
                get
                {
                    return (System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(
                        this["InputTaxNotClaim"], 
                        typeof(System.Decimal), 
                        true));
                }
            }
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNInputTaxNotClaimCount"], 
                        typeof(bool), 
                        true));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["BusRemark"], 
                        typeof(string), 
                        true));
                }
            }
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)(Stimulsoft.Report.StiReport.ChangeType(
                        this["TypeOfBusActivity"], 
                        typeof(string), 
                        true));
                }
            }
            /// <summary>
            /// PNSalesCount is read apart from the Sales amount. A true flag with 0.00m in Sales is
            /// passed through as it is.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return (bool)(Stimulsoft.Report.StiReport.ChangeType(
                        this["PNSalesCount"], 
                        typeof(bool), 
                        true));
                }
            }
            #endregion Properties
        }
    }
    #endregion StiReport.Dictionary
}
