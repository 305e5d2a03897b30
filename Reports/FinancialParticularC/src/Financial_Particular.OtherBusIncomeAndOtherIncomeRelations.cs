/*
 * Typed, read-only access to the columns of report data rows, through two row classes nested in
 * the Financial_Particular report that derive from StiDataRow. Every getter looks up its column
 * through the row indexer using a string literal, passes the raw cell to StiReport.ChangeType with
 * the target type and the flag true, then casts the result to decimal, int, bool or string.
 * Nothing is cached or written, so each read repeats the lookup and conversion and reflects the
 * row as it is at that moment. The two classes share many column names, so renaming a shared
 * column means editing the string literal in both classes.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Financial_Particular : StiReport
    {
        public partial class ParentRelationDALBEREXOtherBusIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Returns the LoanToDirector column as a decimal. The (decimal) cast is an unboxing
            /// cast, so it succeeds only when ChangeType hands back a boxed decimal. A boxed int 5
            /// cast straight to decimal would throw InvalidCastException, so the ChangeType step
            /// has to stay even when a column only ever holds whole numbers.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    // The indexer key is the literal column name, not the property name. Renaming
                    // the property alone leaves the lookup on the old column, and changing the
                    // literal alone changes which cell this property reports.
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs by name with DALBEREXLongTermLiabilityCount further down. The two are separate
            /// column reads, so any code that needs the amount and its flag together has to read
            /// both properties.
            /// </summary>
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like every decimal getter here, this relies on ChangeType never returning null for
            /// typeof(decimal). Unboxing null to the value type decimal would throw
            /// NullReferenceException, whereas the string getters in this class would let a null
            /// through.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read as stored in its column. This class does not derive it from the income and
            /// expense amounts, so a changed Sales or Salary value does not change what this
            /// returns. No DALBEREX...Count flag accompanies it here.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// No DALBEREX...Count flag accompanies this amount. The other row class has an
            /// IsLinkNonAllowableExpenses column whose name matches it, but neither class consults
            /// that flag when returning this value.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs by name with DALBEREXNonTaxableProfitCount. The flag is read from its own
            /// column and never alters the number returned here.
            /// </summary>
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A single column read. Nothing in this class combines it with Purchases or Stock, so
            /// any stock movement arithmetic has to be done by the caller.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherBusIncome and OtherIncome are separate columns with separate flags
            /// (DALBEREXOtherBusIncomeCount and DALBEREXOtherIncomeCount). This class keeps them
            /// apart and adds neither into the other.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// OtherCurrentAsset, OtherCurrentLiability, OtherExpenditure and OtherFixAsset are the
            /// four Other... amounts in this class with no matching DALBEREX...Count flag. They are
            /// plain decimal reads.
            /// </summary>
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs with DALBEREXOtherIncomeCount below. The amount and its flag are converted
            /// independently, to decimal and bool respectively.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Returned exactly as the column holds it. It is not added into TotalEquity here;
            /// TotalEquity is its own column read.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Identifier columns are asked for typeof(int) so that the (int) unboxing cast meets a
            /// boxed int. No range check is made, so zero or negative ids pass through unchanged.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Pairs by name with DALBEREXPlantCount. The flag does not gate this value.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The DALBEREX...Count flags run alongside the amount properties one for one, each flag
            /// named after its amount with "Count" added. They are plain reads of their columns;
            /// nothing in this class applies a flag to its amount.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                // The (bool) unboxing cast accepts only a boxed bool. Each flag therefore goes
                // through ChangeType with typeof(bool) rather than being cast from the indexer
                // result directly.
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Gain and loss each have their own flag column, so one row can report both flags true
            /// at once. Nothing in this class makes DALBEREXForeignCurExGainCount and
            /// DALBEREXForeignCurExLossCount exclusive.
            /// </summary>
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The literals for LoanFromDirector and LoanToDirector differ only in "From" and "To".
            /// When editing, keep them distinct so neither flag reads the other's column.
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DALBEREXLoansCount belongs to the Loans column and is separate from the two
            /// director-loan flags on either side of it.
            /// </summary>
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Matches the NonTaxableProfit amount above. The flag is converted on every read, just
            /// like the amount.
            /// </summary>
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Matches the ProfitLossApp amount read further down. The flag comes before its amount
            /// in property order, which does not matter because every getter looks up its own
            /// column by name.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// DALBEREXStockCount and DALBEREXStockOptionCount share a prefix but name different
            /// columns. Each follows its own amount, Stock and StockOption.
            /// </summary>
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The sundry and trade creditor and debtor flags are four independent columns, one for
            /// each of SundryCreditor, SundryDebtor, TradeCreditor and TradeDebtor.
            /// </summary>
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The amount properties resume after the flag block. Declaration order affects neither
            /// lookup nor conversion, so properties can be reordered without changing results.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs with DALBEREXProfitLossAppCount declared above. It is read as a stored decimal
            /// and is not computed from NetProfitLoss.
            /// </summary>
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }

            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }

            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A stored reserve figure. Nothing here adds it into TotalEquity or TotalLiability.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }

            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs with DALBEREXSalesCount. As with every amount here, a false flag does not zero
            /// this value; the raw column value is returned either way.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }

            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Converted to int like PersonId. Its name does not tie it to TaxRefNumber2 or TaxYear
            /// in any way this class enforces; each is a separate column.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// A string result. Because string is a reference type, a null coming out of ChangeType
            /// would pass through the cast as null instead of throwing. Callers should allow for a
            /// null or empty reference number.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Read as an int with no validation. Any value the column holds, including zero, is
            /// returned unchanged.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A stored total, not recomputed. If TotalFixAsset held 100 and TotalCurrentAsset held
            /// 50, this would still return whatever the TotalAsset column holds, which need not be
            /// 150.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCostFixedAsset and TotalFixAsset are different columns. The other row class has
            /// an IsLinkTotalCostFixedAsset flag named after this one, which no property here
            /// reads.
            /// </summary>
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Read directly and not formed from PaidUpCapital, ReserveAccount or ProfitLossApp.
            /// Consistency between the total and its parts depends on the data source, not on this
            /// class.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like the other totals, it is taken from its column instead of being summed from
            /// LongTermLiability and TotalCurrentLiability.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The property and its column literal are both spelled TotalLiabilitynEquity. The
            /// lookup needs that exact key. The value is not checked against TotalLiability plus
            /// TotalEquity; with 300 and 200 stored there, this still returns its own column, not
            /// 500.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Returned as a string. A null from ChangeType would come through as null.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// DirectorFee and its flag appear after the alphabetical run of properties. Because
            /// each getter looks up by name, this placement has no effect on the values read.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs with DirectorFee directly above. It is converted to bool independently of the
            /// amount.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A free-text column returned as a string, with no trimming or normalisation in this
            /// class.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag for InputTaxNotClaim. Here the flag is declared before its amount, the reverse
            /// of the DirectorFee pair.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Remark text returned as it comes from ChangeType. An absent remark may surface as
            /// null rather than an empty string, depending on that call.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Converted to int. This class only exposes the number; it does not sort rows or
            /// compare them by it.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }

        public partial class ParentRelationDALBEREXOtherIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps an existing StiDataRow by passing it to the base constructor. The class adds
            /// no fields of its own, so every property below reads its cell through the base class
            /// indexer.
            /// </summary>
            public ParentRelationDALBEREXOtherIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// BusCode, BusCompanyName and BusDescription are separate string columns, each
            /// converted with typeof(string) on every read.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }

            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }

            public virtual string BusDescription
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BusId and BusinessId are two distinct int columns with similar names. Keep their
            /// literals apart when editing, since swapping them would silently return the other id.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Pairs with DALBEREXCashInHandCount later in this class. The amount and the flag are
            /// independent reads.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs by name with DALBEREXClosingStockCount below. It is not derived from
            /// OpeningStock.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Contract and its flag DALBEREXContractCount follow the same pattern: a decimal
            /// amount and a bool indicator read from two columns.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }

            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CostOfSales has no DALBEREX...Count flag in this row type, while most other amounts have
            /// one.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// FileNo is a string even though its name suggests a number. Leading zeros or letters
            /// in the column therefore survive, because no numeric conversion is applied.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are kept as two non-negative-or-otherwise
            /// columns, not netted into one figure. A gain of 40 and a loss of 15 are returned as
            /// 40 and 15, not 25.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }

            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A stored figure. No property in this class computes it from CostOfSales or any other
            /// amount.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This indicator is converted the same way as the DALBEREX flags, through ChangeType with
            /// typeof(bool) and an unboxing cast.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A string read with no transformation. A null result from ChangeType would pass
            /// through the string cast.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Pairs with DALBEREXInvestmentCount below. The amount is returned whether the flag is
            /// true or false.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Not a DALBEREX flag. It is named after NonAllowableExpenses, but the
            /// NonAllowableExpenses getter does not read it, so the amount is returned the same
            /// whether this is true or false.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Named after the TotalCostFixedAsset column, which this class does not expose. No
            /// property here reads the flag, so its effect lies with the caller.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Read through ChangeType with typeof(bool), the same way the DALBEREX flags are.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Same column name and conversion as the Land column used by the other row class's
            /// flag, so equal cells give equal results in both classes.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Loans is separate from LoanFromDirector and LoanToDirector. Nothing in this class
            /// sums the three.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }

            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }

            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Stored rather than computed, as in the other row class. GrossProfitLoss and the
            /// expense amounts do not feed into it here.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The matching IsLinkNonAllowableExpenses flag above does not influence this value.
            /// Both are independent column reads.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Converted to int with no check. It ties this row to a person only through whatever
            /// joins the report defines, not through anything in this class.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The flags in this class use the same column literals as those in the other row
            /// class. Renaming a flag column therefore means editing both declarations.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// As in the other row class, the gain and loss flags can both be true for one row;
            /// nothing here enforces exclusivity.
            /// </summary>
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// LoanFromDirector's flag. Its literal differs from the LoanToDirector flag below only
            /// in "From" and "To".
            /// </summary>
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Pairs with the OtherBusIncome amount. A true or false flag leaves that amount
            /// unchanged, because the getters do not reference each other.
            /// </summary>
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Pairs with ProfitLossApp in the other row class. This is the last column accessor
            /// here, and it is converted to bool like every other flag.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true)));
                }
            }
        }
    }
}
