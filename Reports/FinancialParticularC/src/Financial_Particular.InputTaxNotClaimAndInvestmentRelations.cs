/*
 * Exposes rows of two report data relations as typed, read-only properties, nested inside the
 * Financial_Particular report class that extends StiReport. Every getter takes the same path. It
 * fetches the raw cell through the inherited StiDataRow string indexer, passes it to
 * StiReport.ChangeType with the target type and true, then casts the result. No field backs any
 * property, so each read repeats the lookup and conversion. The two classes share several keys,
 * such as the DALBEREX flags and ProfessionalFee through Purchases. Both derive straight from
 * StiDataRow, so same-named properties are unrelated members, not overrides.
 */
namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationInputTaxNotClaimRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Returns the DALBEREXForeignCurExLossCount cell as a bool. Only the string literal in
            /// the getter selects the column. Renaming the property leaves the read unchanged,
            /// while editing the literal changes which column is read.
            /// </summary>
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    // Conversion comes before the cast because unboxing needs the exact boxed
                    // type: a boxed int 1 cast straight to bool would throw InvalidCastException.
                    // The cast succeeds only when ChangeType returns a boxed bool, and a null
                    // result would make the unboxing throw NullReferenceException.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Keyed on DALBEREXInterestCount. Each access repeats the indexer lookup and the
            /// ChangeType call instead of returning a stored value.
            /// </summary>
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Declared virtual like every property here, so a subclass can replace the lookup, and
            /// reads made through this type then dispatch to the override.
            /// </summary>
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This class exposes only the flag for Land. The decimal Land amount is a property of
            /// ParentRelationDALBEREXInvestmentRelation, not of this class.
            /// </summary>
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag only. LoanFromDirector as an amount is readable through
            /// ParentRelationDALBEREXInvestmentRelation but has no getter in this class.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Keyed on DALBEREXLoansCount. The third argument to ChangeType is true here, as in
            /// every getter of both classes, so all conversions use the same mode.
            /// </summary>
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// LoanToDirector has a flag here, but its amount is read only by the other relation
            /// class below.
            /// </summary>
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The target type appears twice, in typeof and in the cast, and both must agree with
            /// the return type. Changing bool in only one place makes the unboxing throw or fail to
            /// compile.
            /// </summary>
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Maintenance amount lives only in ParentRelationDALBEREXInvestmentRelation; here
            /// only the flag is read.
            /// </summary>
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The return type is non-nullable bool, so callers can only see true or false. Any
            /// handling of an absent value happens inside ChangeType or ends in an exception from
            /// the cast.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag for OpeningStock. The decimal OpeningStock and ClosingStock amounts are read by
            /// the second class, not here.
            /// </summary>
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Keyed on DALBEREXOtherBusIncomeCount, a different column from
            /// DALBEREXOtherIncomeCount just below. The keys differ only by the Bus part, so a slip
            /// between them reads the other column without any error.
            /// </summary>
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads DALBEREXOtherIncomeCount, the neighbouring key to the one above, through the
            /// same convert-then-unbox path.
            /// </summary>
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag for Plant. The Plant amount is exposed by the second class, just before its run
            /// of flags.
            /// </summary>
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Same key string as the DALBEREXProfessionalFeeCount getter in
            /// ParentRelationDALBEREXInvestmentRelation. The ProfessionalFee amount is also read by
            /// both classes.
            /// </summary>
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Keyed on DALBEREXProfitLossAppCount. The decimal ProfitLossApp is read further down
            /// in this class by a separate getter.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag keyed on DALBEREXPurchasesCount. The Purchases amount getter appears below with
            /// the other decimals.
            /// </summary>
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Rental has both this flag and a decimal amount later in this class. Both reads go
            /// through the same row object.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Keyed on DALBEREXReserveAccountCount. The ReserveAccount amount is a separate column
            /// read by its own getter below.
            /// </summary>
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Salary flag. Its decimal amount is a separate getter further down, and neither
            /// getter consults the other.
            /// </summary>
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DALBEREXSalesCount is read by both classes, but only this class has a Sales amount
            /// getter.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Stock and StockOption use distinct keys for both the flags and the amounts. None of
            /// these four getters derives its value from another.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The SundryCreditor and SundryDebtor keys, flag and amount, are kept apart from the
            /// TradeCreditor and TradeDebtor keys further down.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Flag keyed on DALBEREXTechnicalFeeCount. TechnicalFee is read as a decimal later in
            /// the class.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Travel flag. Its amount is read near the end of the alphabetical run of getters.
            /// </summary>
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last flag in this first run of bool getters. DirectorFee and InputTaxNotClaim have
            /// their flags further down, after the totals and strings.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First decimal getter. A cell not stored as decimal still needs ChangeType: a boxed
            /// int 500 or double 500.0 cast straight to decimal would throw InvalidCastException,
            /// while a boxed 500m unboxes to 500m.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ProfitLossApp is a stored column, read as is. Nothing here derives it from other
            /// figures of the row.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Purchases is a stored amount, not a sum of anything else this class reads.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }

            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ReserveAccount reads its own column. It is not derived from TotalEquity or any other
            /// amount here.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The decimal return keeps base-ten amounts exact, so sums callers build from getters
            /// like this avoid binary rounding. For example, 0.10m + 0.20m is exactly 0.30m.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The Sales amount exists in this class only. ParentRelationDALBEREXInvestmentRelation
            /// has the Sales flag but no Sales getter.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// StockOption reads its own column and has no link in code to Stock above, despite the
            /// shared prefix.
            /// </summary>
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SundryDebtor amount. As with the other decimals, a negative stored value comes back
            /// negative with no sign handling here.
            /// </summary>
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read as int, so the unboxing needs a boxed Int32. A cell stored as a 64-bit or
            /// decimal number depends on ChangeType to narrow it, and what happens to a value
            /// beyond the int range is decided there.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// For a string, the cast is a reference cast, so a null from ChangeType passes through
            /// as null instead of throwing as the value-type getters do. Callers that format or
            /// compare this value must allow null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxYear is an int column read the same way as TaxId. No range check is applied, so
            /// whatever year value the row holds is returned.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalAsset is read directly, not computed as TotalFixAsset plus TotalCurrentAsset.
            /// Parts holding 800 and 200 do not make this return 1000 unless the TotalAsset cell
            /// itself holds 1000.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCostFixedAsset and TotalFixAsset are separate keys. Neither getter reads the
            /// other's column or derives one from the other.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCurrentAsset is a stored column and is returned without reference to any other
            /// getter.
            /// </summary>
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCurrentLiability, like TotalLiability below, is read as stored. The class keeps
            /// no relation between the two.
            /// </summary>
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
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
            /// TotalExpenditure is read directly, not added up from the other amounts in this
            /// class.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalFixAsset is a separate key from TotalCostFixedAsset above, and the two getters
            /// never read each other's column.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read directly, not computed as TotalLiability plus TotalEquity. If those cells hold
            /// 700 and 300, this still returns whatever the TotalLiabilitynEquity cell holds, not
            /// 1000.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is a string, so a null result passes the reference cast unchanged. Code that
            /// uses it as a lookup key has to allow null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The TradeDebtor and TradeCreditor amounts are separate columns from SundryDebtor and
            /// SundryCreditor, and nothing here combines them.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Getter order has no effect, since each property looks up its own key. The keys after
            /// this point being out of alphabetical order changes nothing at run time.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DirectorFee and its flag below are read only by this class.
            /// ParentRelationDALBEREXInvestmentRelation has neither key.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }

            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TypeOfBusActivity is a free string column that the getter neither trims nor
            /// validates.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DALBEREXInputTaxNotClaimCount exists only in this class, alongside the
            /// InputTaxNotClaim amount read next.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// As with every decimal getter, the unboxing cast needs ChangeType to hand back a
            /// boxed decimal.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BusRemark comes back as a string that may be null. Unlike the value-type getters, a
            /// null here causes no exception at the cast.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The getter only converts the cell to int. It does not impose any ordering on rows
            /// itself.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        public partial class ParentRelationDALBEREXInvestmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Passes the given row to the StiDataRow base constructor and adds no state of its
            /// own. Every getter below reads only through the inherited indexer.
            /// </summary>
            public ParentRelationDALBEREXInvestmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow)
            {
            }

            /// <summary>
            /// This class exposes many of the same column keys as
            /// ParentRelationInputTaxNotClaimRelation, such as the DALBEREX flags and fee amounts. Keep
            /// the keys identical in both classes so each relation reads the same columns.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    // Because the result is a string, equality on it is textual: a code stored as
                    // "010" is not equal to "10".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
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
            /// BusId and BusinessId below are two separate int columns. The getters never compare
            /// them or fall back from one to the other.
            /// </summary>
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
            /// CashInHand is one of the amounts ParentRelationInputTaxNotClaimRelation does not
            /// read. Its flag, DALBEREXCashInHandCount, is also read only here.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ClosingStock and OpeningStock are separate columns read independently. No movement
            /// between them is computed here.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }

            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Unlike CostOfProduction, CostOfSales has no DALBEREX flag key in either class.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// FileNo is read as a string, so leading zeros in stored text survive the read.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are two columns, and the getters do not net
            /// them. A gain of 50 and a loss of 20 come back as 50 and 20, not 30.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }

            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// GrossProfitLoss is read as stored, not derived here from CostOfSales or any other
            /// amount. This class has no Sales amount getter at all.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// HaveFinanceInd has no DALBEREX prefix or Count suffix, but its read path is
            /// identical to the flags.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IdentSName is returned as given, and a null stays null through the reference cast.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The DALBEREXInvestmentCount flag is read by both classes, while this amount getter
            /// exists only here.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read alongside NonAllowableExpenses further down. That amount's getter does not
            /// consult this flag, so the two are independent reads.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TotalCostFixedAsset, the column this flag names, has no getter in this class; only
            /// ParentRelationInputTaxNotClaimRelation reads it.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsSME is read like any other bool column. The class applies no different logic for
            /// rows where it is true.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }

            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }

            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// LongTermLiability is read as an amount only in this class, while both classes read
            /// its DALBEREXLongTermLiabilityCount flag.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Stored, not derived from GrossProfitLoss, OtherIncome or OtherExpenditure. A gross
            /// of 1000 and other expenditure of 300 do not make this return 700 unless the cell
            /// holds 700.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherCurrentAsset and OtherCurrentLiability are individual columns, not remainders
            /// computed from totals.
            /// </summary>
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherFixAsset is a stored amount. This class has no TotalFixAsset getter to compare
            /// it against.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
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
            /// Decimal keeps the scale it is given, so if ChangeType yields 1000.00m, formatting it
            /// still shows two decimal places.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// PersonId is an int, so the unboxing cast needs a boxed Int32. A null result would
            /// throw here rather than give zero.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The Plant amount's DALBEREXPlantCount flag is read by both classes.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The flags from here through DALBEREXForeignCurExGainCount exist only in this class.
            /// From DALBEREXForeignCurExLossCount on, the keys repeat ones read by
            /// ParentRelationInputTaxNotClaimRelation.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DALBEREXForeignCurExGainCount is the last of the flags unique to this class.
            /// </summary>
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Though it matches a property of ParentRelationInputTaxNotClaimRelation by name and
            /// key, an instance of this class cannot be passed where that type is expected. The two
            /// share only the StiDataRow base.
            /// </summary>
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This and the same-named getter in the first class use the same key, typeof(bool) and
            /// true. Given the same cell, both give the same result.
            /// </summary>
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This class has only the Rental flag; the Rental amount getter exists only in
            /// ParentRelationInputTaxNotClaimRelation.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Sales flag is read here but the Sales amount is not, so code needing both has to
            /// use ParentRelationInputTaxNotClaimRelation.
            /// </summary>
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TechnicalFee flag only. The matching amount getter exists only in the first class.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The Vehicle flag closes the run of DALBEREX bool getters. The decimals that follow
            /// repeat keys from the first class.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read with the same key and conversion as ProfessionalFee in
            /// ParentRelationInputTaxNotClaimRelation.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last getter of the class. Like the rest, it only reads and converts. Exposing
            /// another column means adding a property with this same body and a key that matches
            /// the column name exactly.
            /// </summary>
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
        }
    }
}
