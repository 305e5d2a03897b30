/*
 * Typed, read-only row wrappers for two data relations used by the Financial_Particular report:
 * each nested class derives from StiDataRow and exposes one virtual property per source column.
 * Every getter looks up its column by an exact string name through the row's indexer, hands the
 * raw value to StiReport.ChangeType with the target type and a true flag, and casts the result to
 * decimal, int, bool or string. Nothing is cached or kept in fields, so each property read goes
 * back to the underlying row and repeats the lookup and conversion. The two classes share many
 * column names, such as the Count flags, OtherIncome, PaidUpCapital, PersonId and Plant, but each
 * also reads columns the other does not, so an expression must go through the class bound to the
 * relation it reads.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : StiReport
    {		

        public partial class ParentRelationDALBEREXStockRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Sets the pattern every decimal getter follows. The string key must match the data
            /// source column name character for character, and the property name plays no part in
            /// the lookup. Renaming the property leaves the column it reads unchanged, while
            /// editing the literal changes which column is read.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    // The unboxing cast to decimal succeeds only when ChangeType returns a boxed
                    // decimal. A boxed double or int would throw InvalidCastException, and a null
                    // result would throw NullReferenceException, so this line depends on
                    // ChangeType producing exactly the requested type.
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Reads the same column name as the PaidUpCapital getter on the loan-to-director row
            /// class, so a value shown through either class comes from an identically named column.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Integer column: unboxing to int needs a boxed Int32 from ChangeType. That conversion
            /// step is what lets a column stored in another numeric or text form still be read
            /// here. If ChangeType returned a boxed long such as 42L, the cast would throw instead
            /// of returning 42.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int),true)));
                }
            }
            /// <summary>
            /// Plant holds the amount, and DALBEREXPlantCount further down is read from its own
            /// column. No getter combines the two, so any rule linking a flag to its amount lives
            /// in the report expressions that call both.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// First of the Count flags. Despite the name, each is converted to bool rather than to
            /// a number. How a stored numeric count maps to true or false is decided entirely by
            /// ChangeType, not by code in this class.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // Unboxing to bool throws NullReferenceException if ChangeType returns null. A
                    // missing flag value can therefore only come back as false if ChangeType
                    // substitutes a value for it.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// The flags from here to DALBEREXVehicleCount run in alphabetical order. Adding a new
            /// flag in the same position keeps the list easy to compare against the
            /// loan-to-director class, which repeats much of it.
            /// </summary>
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Flag for the loan-from-director column. The matching decimal LoanFromDirector amount
            /// is read by the loan-to-director row class below, not among this class's decimal
            /// getters.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// This flag's name matches the relation of the second class. The decimal
            /// LoanToDirector amount it pairs with by name is read by that class, while this class
            /// reads only the flag.
            /// </summary>
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Pairs by name with the decimal ProfitLossApp getter further down. Flag and amount go
            /// through separate conversions.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Stock flag, whose amount counterpart is the decimal Stock getter further down. The
            /// two are converted independently, so a row can yield a true flag with a zero amount,
            /// or the reverse, and nothing here keeps them consistent.
            /// </summary>
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Distinct from DALBEREXStockCount, although the names share a prefix. Each reads its
            /// own column, and expressions must use the exact literal of the one they mean.
            /// </summary>
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// The flags from TechnicalFee through Vehicle, plus DirectorFee and InputTaxNotClaim
            /// below, are read by this class. The loan-to-director class's flag list ends at
            /// SundryDebtor.
            /// </summary>
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Start of the amount getters that follow the flag block. Many of them match a flag
            /// above by name without the DALBEREX prefix and Count suffix: for example,
            /// DALBEREXProfessionalFeeCount pairs with ProfessionalFee.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal),true)));
                }
            }
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Like every property here, it is virtual, so a derived row class can override this
            /// getter to read another column or convert differently. Report code calling it through
            /// this type would then get the override.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal),true)));
                }
            }
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal),true)));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal),true)));
                }
            }
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal),true)));
                }
            }
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal),true)));
                }
            }
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal),true)));
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Sales is read as stored. No getter here derives it from, or checks it against,
            /// Purchases, Stock or any other amount.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Decimal amount paired by name with DALBEREXStockCount above. Its result does not
            /// depend on that flag.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal),true)));
                }
            }
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal),true)));
                }
            }
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal),true)));
                }
            }
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// One of the integer columns alongside PersonId and TaxYear. Like every int getter
            /// here, it throws on a null result instead of returning zero, unless ChangeType
            /// supplies a value.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int),true)));
                }
            }
            /// <summary>
            /// String columns use a reference cast, so a null from ChangeType passes through as
            /// null instead of throwing. Callers formatting this value must allow for null, and a
            /// non-string object returned here would throw InvalidCastException.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string),true)));
                }
            }
            /// <summary>
            /// Integer year column under the same exact-type unboxing rule as TaxId. Comparisons on
            /// it in report expressions use the converted int, not the raw cell.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int),true)));
                }
            }
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Totals are read as stored, and no getter here sums the component amounts. TotalAsset
            /// is not recomputed from TotalFixAsset and TotalCurrentAsset, so it can disagree with
            /// them if the source does.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// A different column from TotalFixAsset further down. The two names differ only
            /// slightly, so expressions must choose the intended one by its exact spelling. The
            /// loan-to-director class reads a separate IsLinkTotalCostFixedAsset flag that refers
            /// to this name.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal),true)));
                }
            }
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal),true)));
                }
            }
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal),true)));
                }
            }
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// TotalExpenditure is stored, not summed from Salary, Rental, Travel and the other
            /// expense amounts. Changing one of those amounts in the source does not change what
            /// this getter returns.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal),true)));
                }
            }
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal),true)));
                }
            }
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// The literal must stay exactly TotalLiabilitynEquity to match the source column.
            /// Changing its spelling would make the lookup target a different column name.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// String identifier read with the same null-passing reference cast as TaxRefNumber2,
            /// so an empty cell may surface as null rather than as text.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string),true)));
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal),true)));
                }
            }
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal),true)));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal),true)));
                }
            }
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal),true)));
                }
            }


            /// <summary>
            /// DirectorFee and the flag read by the next getter follow the same amount-plus-flag
            /// pairing as the earlier fields, although they sit outside the alphabetical runs
            /// above.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal),true)));
                }
            }


            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool),true)));
                }
            }



            /// <summary>
            /// Free-text column. Only null handling and the reference cast apply, and no format is
            /// checked.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string),true)));
                }
            }

            /// <summary>
            /// Flag that pairs by name with the InputTaxNotClaim amount directly below. As with the
            /// other flags, the amount getter never consults it.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool),true)));
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal),true)));
                }
            }

            /// <summary>
            /// Text column, with null passed through unchanged by the reference cast.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string),true)));
                }
            }

            /// <summary>
            /// Last getter of this class, an integer under the exact-type unboxing rule. Ordering
            /// logic that uses it compares converted ints, so a column stored as text is compared
            /// numerically only if ChangeType converts it first.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int),true)));
                }
            }
        }

        public partial class ParentRelationDALBEREXLoanToDirectorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the wrapped row to the StiDataRow base constructor and adds no state of its
            /// own, so every getter below reads through whatever row the base holds. Columns are
            /// not touched at construction, so any problem with one appears only when its getter
            /// runs.
            /// </summary>
            public ParentRelationDALBEREXLoanToDirectorRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// The business text columns BusCode, BusCompanyName and BusDescription may return null
            /// through the reference cast. Only the value-type getters turn a null result into an
            /// exception.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string),true)));
                }
            }
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string),true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string),true)));
                }
            }
            /// <summary>
            /// BusId and BusinessId come from two separate columns. Nothing here checks that they
            /// agree, so code joining on one must not assume the other holds the same number.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int),true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int),true)));
                }
            }
            /// <summary>
            /// Amount that pairs by name with DALBEREXCashInHandCount further down in this class.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal),true)));
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal),true)));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal),true)));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Has no Count flag in either row class, unlike most of the amounts around it.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal),true)));
                }
            }
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string),true)));
                }
            }
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal),true)));
                }
            }
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Read as stored, not derived from Sales, CostOfSales or the stock figures. As a
            /// signed decimal, a loss comes back with whatever sign the source stores.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// A plain bool column without the DALBEREX prefix. It follows the same conversion and
            /// null rule as the Count flags.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool),true)));
                }
            }
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string),true)));
                }
            }
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal),true)));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Read independently of the NonAllowableExpenses amount, and that amount's getter does
            /// not consult this flag. Any linking behaviour belongs to the report expressions that
            /// read both.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Its name refers to TotalCostFixedAsset, which the stock relation class reads. This
            /// class reads only the flag, and that amount's getter does not consult it.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Boolean column with the same unboxing rule as the other flags: a null conversion
            /// result throws instead of reading as false.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool),true)));
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal),true)));
                }
            }
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal),true)));
                }
            }
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// The amount behind this class's relation name, paired by name with the
            /// DALBEREXLoanToDirectorCount flag further down.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal),true)));
                }
            }
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal),true)));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// Stored value, independent of GrossProfitLoss and the expense columns. This getter
            /// does not reconcile the two profit figures.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal),true)));
                }
            }
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal),true)));
                }
            }
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal),true)));
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal),true)));
                }
            }
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// The Other amounts that follow are separate columns from the totals in the stock
            /// relation class. Neither class adds them into TotalCurrentAsset or
            /// TotalCurrentLiability.
            /// </summary>
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal),true)));
                }
            }
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal),true)));
                }
            }
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal),true)));
                }
            }
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// From here through PersonId and Plant, the getters repeat the first class's and read
            /// identical column names, so the same expression text works against either row class
            /// for these fields.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal),true)));
                }
            }
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal),true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int),true)));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal),true)));
                }
            }
            /// <summary>
            /// The Count flags in this class repeat the first class's list from CashInHand through
            /// SundryDebtor, in the same order, and read the same column names with the same
            /// conversion.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Same column and conversion as the matching flag in the stock relation class.
            /// Changing the literal in one class does not change the other, so the two must be
            /// edited together to stay aligned.
            /// </summary>
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool),true)));
                }
            }
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool),true)));
                }
            }
            /// <summary>
            /// Final getter. Like the rest, it repeats the lookup and conversion on every access,
            /// so a band reading it several times per row pays that cost each time.
            /// </summary>
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool),true)));
                }
            }
        }
    }
}
