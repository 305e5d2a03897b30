/*
 * Gives a Stimulsoft report typed, read-only access by column name to two tables and one relation
 * row. Each property getter passes a column name to the indexer, sends the raw value through
 * ChangeType with the target type and true, and casts the result. As a result, every read goes
 * back to the data, and no accessor keeps the value in a field. PartNCDataSource carries a
 * business's identifiers, amounts, totals and bool flags, and many flags named DALBEREX...Count
 * sit beside an amount with the same stem. ParentRelationDALBEREXInvestmentRelation repeats
 * PartNCDataSource's members from Rental to OrderNo with the same names and types.
 * DALBEREXCashInHandDataSource reads amount and description lines that carry BusId and BusinessId.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for StiReport.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        public partial class ParentRelationDALBEREXInvestmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Row type for the DALBEREXInvestment relation from a child row to its parent row. Its
            /// members repeat the PartNC columns by the same names, so a column renamed in PartNC
            /// has to be renamed here as well.
            /// </summary>
            public virtual decimal Rental
            {
                // The getter runs again on every access and has no backing field. A value read
                // twice comes from the indexer twice, so any change in the row the indexer
                // resolves to shows on the next read.
                get
                {
                    // The (decimal) cast is an unboxing and succeeds only on a boxed decimal. A
                    // column holding a boxed int such as 1500 would throw InvalidCastException
                    // under a bare cast, so the raw value first goes through ChangeType with
                    // typeof(decimal). If ChangeType handed back null, this line would throw
                    // NullReferenceException rather than yield zero.
                    return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Declared virtual, like every accessor in this file, so a derived row type can
            /// override how one column is read without touching the others.
            /// </summary>
            public virtual decimal Research
            {
                get
                {
                    return (decimal)ChangeType(this["Research"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Only the string literal selects the column. Renaming this property leaves the lookup
            /// on ReserveAccount. Editing only the literal makes the same property read a different
            /// column, and the compiler reports neither change.
            /// </summary>
            public virtual decimal ReserveAccount
            {
                get
                {
                    return (decimal)ChangeType(this["ReserveAccount"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return (decimal)ChangeType(this["Royalty"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return (decimal)ChangeType(this["StockOption"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// SundryCreditor and SundryDebtor differ only in their last word, in both the property
            /// name and the literal. TradeCreditor and TradeDebtor are built the same way. Keep
            /// each pair matched whenever either side is edited, or the two figures swap without
            /// any error.
            /// </summary>
            public virtual decimal SundryCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["SundryCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["SundryDebtor"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TaxId unboxes as int, so ChangeType must return exactly a boxed int. A boxed long
            /// such as 42L would fail this cast with InvalidCastException even though 42 fits in an
            /// int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// For string members the cast is a reference conversion, not an unboxing. A null
            /// coming back from ChangeType passes through as null, so callers of TaxRefNumber2 must
            /// allow for a null result where the value-type members would throw on the same null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return (decimal)ChangeType(this["TechnicalFee"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalAsset, like the other Total... members, is a stored column read as it is.
            /// Nothing in this file derives any total from other columns, so a total and its parts
            /// agree only if the data already makes them agree.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TotalExpenditure is not computed from Salary, Rental, Travel or any other expense
            /// column. It returns whatever its own column stores, converted to decimal.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalFixAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// The literal TotalLiabilitynEquity must match the column name character for
            /// character, including this spelling. The property repeats the same spelling.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TrackId is a string and TaxId is an int. They are separate columns, and neither is
            /// derived from the other here.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// DirectorFee comes after Vehicle rather than in its alphabetical place. Declaration
            /// order has no effect on which column a property reads, because each getter looks its
            /// column up by name.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return (decimal)ChangeType(this["DirectorFee"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The DALBEREX...Count members are bool flags that sit beside the amount of the same name,
            /// for example DALBEREXDirectorFeeCount beside DirectorFee. The flag and the amount are
            /// separate columns and are read independently, so one does not change the other here.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                // The (bool) cast needs a boxed bool. If the flag column held null and ChangeType
                // passed it back as null, this getter would throw NullReferenceException rather
                // than return false.
                get
                {
                    return (bool)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// TypeOfBusActivity is text read the same way as TrackId. No member here maps,
            /// validates or translates it.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }

            /// <summary>
            /// This flag is declared before its amount, InputTaxNotClaim, while DirectorFee's
            /// amount comes before its flag. Neither read depends on that order, and each column is
            /// fetched on its own.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// BusRemark is free text, and its result is null whenever ChangeType yields null. An
            /// expression that concatenates or measures it should allow for that.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }

            /// <summary>
            /// OrderNo is returned as stored. This accessor does no sorting, so any ordering of
            /// rows by this number has to be set up by whatever consumes the source.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
        
        /// <summary>
        /// Typed wrapper over the PartNC table. Each property reads the column of the same name
        /// from the source's row and converts it to the declared type. Unlike the other two types
        /// here this class is not partial, so all of its own members are the ones declared below.
        /// </summary>
        public class PartNCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The constructor body is empty, so the source is set up only by the four fixed
            /// arguments to the base: the dotted name DsPartN.PartNC, PartNC twice, and null.
            /// Pointing the source at another table or data set means changing these strings.
            /// </summary>
            public PartNCDataSource() : 
                    base("DsPartN.PartNC", "PartNC", "PartNC", null)
            {
            }
            
            /// <summary>
            /// BusCode, BusCompanyName and BusDescription are text columns read independently, and
            /// this class builds none of them from another.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string)ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            public virtual string BusCompanyName
            {
                get
                {
                    return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
                }
            }
            
            public virtual string BusDescription
            {
                get
                {
                    return (string)ChangeType(this["BusDescription"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// BusId and BusinessId are two separate columns, each read on its own. DALBEREXCashInHand
            /// has the same two columns, and they are the only ones the two sources have in common.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // BusId and BusinessId both unbox as int. DALBEREXCashInHandDataSource reads
                    // the same two names with the same types, so a change to either column's type
                    // must be made in both classes.
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Total cash in hand for the business. The individual lines behind it come from
            /// DALBEREXCashInHand, so this figure and the sum of those amounts are stored apart.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    // Read directly as a decimal. Nothing here sums
                    // DALBEREXCashInHandDataSource.Amount, so if the detail lines are 300 and 200
                    // (500 in all) while this column holds 450, both figures come back unchanged
                    // and nothing reports the gap.
                    return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// ClosingStock and OpeningStock are two stored columns. No cost-of-sales arithmetic
            /// combines them here, and each has its own DALBEREX...Count flag.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Contract
            {
                get
                {
                    return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
                }
            }
            
            public virtual decimal CostOfProduction
            {
                get
                {
                    return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// CostOfSales is one of the amounts with no DALBEREX...Count flag in this class, so
            /// only its stored value is available to a report through this source.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return (string)ChangeType(this["FileNo"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are separate columns, each with its own
            /// DALBEREX...Count flag. Nothing in this class nets one against the other.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return (decimal)ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
                }
            }
            
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return (decimal)ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// GrossProfitLoss and NetProfitLoss are read as stored, with no sign handling and no
            /// recomputation from sales or expenses. Neither has a DALBEREX...Count flag in this
            /// class.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is one of four bool columns outside the DALBEREX...Count group, with
            /// IsLinkNonAllowableExpenses, IsLinkTotalCostFixedAsset and IsSME. Each unboxes as
            /// bool and fails on a null result just as the flags do.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// IdentSName is a plain string read. Like the other text members, it can come back
            /// null.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return (string)ChangeType(this["IdentSName"], typeof(string), true);
                }
            }
            
            public virtual decimal Interest
            {
                get
                {
                    return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// IsLinkNonAllowableExpenses shares its stem with NonAllowableExpenses, and
            /// IsLinkTotalCostFixedAsset with TotalCostFixedAsset. Flag and amount are separate
            /// columns, so reading one never changes or gates the other.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return (bool)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
                }
            }

            public virtual bool IsSME
            {
                get
                {
                    return (bool)ChangeType(this["IsSME"], typeof(bool), true);
                }
            }

            public virtual decimal Land
            {
                get
                {
                    return (decimal)ChangeType(this["Land"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// LoanFromDirector and LoanToDirector differ only by From and To, in both the name and
            /// the literal, and each has its own flag. Swapping the two literals would silently
            /// exchange the figures.
            /// </summary>
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return (decimal)ChangeType(this["LoanFromDirector"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Loans
            {
                get
                {
                    return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
                }
            }
            
            public virtual decimal LoanToDirector
            {
                get
                {
                    return (decimal)ChangeType(this["LoanToDirector"], typeof(decimal), true);
                }
            }
            
            public virtual decimal LongTermLiability
            {
                get
                {
                    return (decimal)ChangeType(this["LongTermLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Maintenance
            {
                get
                {
                    return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
                }
            }
            
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses has no DALBEREX...Count flag, unlike most amounts here. Its
            /// only paired bool is IsLinkNonAllowableExpenses.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
                }
            }
            
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return (decimal)ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OpeningStock
            {
                get
                {
                    return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// OtherCurrentAsset, OtherCurrentLiability, OtherExpenditure and OtherFixAsset have no
            /// DALBEREX...Count flags, while OtherBusIncome and OtherIncome do. Through this class,
            /// a report has no flag to test for the first four.
            /// </summary>
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return (decimal)ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["OtherExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return (decimal)ChangeType(this["OtherFixAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal OtherIncome
            {
                get
                {
                    return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// PaidUpCapital has no matching flag either. Only the amounts named in the
            /// DALBEREX...Count block below, plus DirectorFee and InputTaxNotClaim, have one.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return (decimal)ChangeType(this["PaidUpCapital"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// PersonId is read as int, like BusId and BusinessId. The same rule holds: only a
            /// boxed int from ChangeType gets past the cast.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int)ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            public virtual decimal Plant
            {
                get
                {
                    return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// From here to DALBEREXVehicleCount, each flag pairs by name with an amount column of this
            /// source, for example DALBEREXCashInHandCount with CashInHand. When a new amount column is
            /// added, its flag has to be added separately here.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount
            {
                get
                {
                    // Every flag getter in this block has the same shape: look up the
                    // DALBEREX...Count column, convert with typeof(bool), then unbox. For example,
                    // with CashInHand at 0 and this flag true, both come back as stored, because
                    // nothing here ties a flag to whether its amount is zero.
                    return (bool)ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXClosingStockCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXContractCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXCostOfProductionCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXForeignCurExGainCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXForeignCurExLossCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXInterestCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXInvestmentCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXLandCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXLoansCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXLoanToDirectorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXMaintenanceCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXOpeningStockCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXOtherIncomeCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXPlantCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// DALBEREXProfitLossAppCount pairs with ProfitLossApp, which is declared after the
            /// flag block. The pairing is by name only, and no code links them.
            /// </summary>
            public virtual bool DALBEREXProfitLossAppCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXPromotionCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXPurchasesCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXRentalCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXResearchCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXReserveAccountCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXRoyaltyCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXSalaryCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXSalesCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXStockCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXStockOptionCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXSundryCreditorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXSundryDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXTechnicalFeeCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXTradeCreditorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXTradeDebtorCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
                }
            }
            
            public virtual bool DALBEREXTravelCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// DALBEREXVehicleCount closes the alphabetical flag block. DALBEREXDirectorFeeCount
            /// and DALBEREXInputTaxNotClaimCount are declared further down, beside their amounts,
            /// so a scan of this block alone misses them.
            /// </summary>
            public virtual bool DALBEREXVehicleCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// ProfessionalFee, ProfitLossApp, Promotion and Purchases resume the amounts after the
            /// flag block. Each still has its flag above, matched by name.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return (decimal)ChangeType(this["ProfessionalFee"], typeof(decimal), true);
                }
            }
            
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return (decimal)ChangeType(this["ProfitLossApp"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Promotion
            {
                get
                {
                    return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Purchases
            {
                get
                {
                    return (decimal)ChangeType(this["Purchases"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// From Rental to OrderNo, each member here has a member of the same name and type on
            /// ParentRelationDALBEREXInvestmentRelation. This one reads through PartNC's indexer
            /// and the other through the row that type wraps, so the two can return different
            /// values for the same name.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Research
            {
                get
                {
                    return (decimal)ChangeType(this["Research"], typeof(decimal), true);
                }
            }
            
            public virtual decimal ReserveAccount
            {
                get
                {
                    return (decimal)ChangeType(this["ReserveAccount"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Royalty
            {
                get
                {
                    return (decimal)ChangeType(this["Royalty"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Salary
            {
                get
                {
                    return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Sales
            {
                get
                {
                    return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Stock
            {
                get
                {
                    return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
                }
            }
            
            public virtual decimal StockOption
            {
                get
                {
                    return (decimal)ChangeType(this["StockOption"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SundryCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["SundryCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal SundryDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["SundryDebtor"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TaxId, TaxRefNumber2 and TaxYear mix two ints and a string. The string can come back
            /// null, while the two int getters throw on a null result.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            public virtual string TaxRefNumber2
            {
                get
                {
                    return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
                }
            }
            
            public virtual int TaxYear
            {
                get
                {
                    return (int)ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            public virtual decimal TechnicalFee
            {
                get
                {
                    return (decimal)ChangeType(this["TechnicalFee"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// As on the relation row, totals are columns, not sums. TotalAsset gets no arithmetic,
            /// so a report showing both TotalAsset and its parts prints whatever each column holds.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return (decimal)ChangeType(this["TotalExpenditure"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return (decimal)ChangeType(this["TotalFixAsset"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return (decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// TrackId is text and needs no conversion beyond ChangeType with typeof(string). A
            /// null passes through unchanged.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return (string)ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            public virtual decimal TradeCreditor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal TradeDebtor
            {
                get
                {
                    return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Travel
            {
                get
                {
                    return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
                }
            }
            
            public virtual decimal Vehicle
            {
                get
                {
                    return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// DirectorFee and the members after it sit outside alphabetical order, after Vehicle.
            /// The relation row type declares the same members in the same order.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return (decimal)ChangeType(this["DirectorFee"], typeof(decimal), true);
                }
            }

            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                }
            }

            public virtual string TypeOfBusActivity
            {
                get
                {
                    return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
                }
            }

            /// <summary>
            /// The flag comes before its amount here, just as on the relation row. Each is still an
            /// independent column read.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return (bool)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
                }
            }

            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                }
            }

            public virtual string BusRemark
            {
                get
                {
                    return (string)ChangeType(this["BusRemark"], typeof(string), true);
                }
            }

            /// <summary>
            /// OrderNo ends the run of members shared with the relation row type. It is an int and
            /// unboxes under the same exact-type rule as TaxId.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (int)ChangeType(this["OrderNo"], typeof(int), true);
                }
            }
        }
        
        public partial class DALBEREXCashInHandDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Data source for the cash-in-hand detail lines of table DsPartN.DALBEREXCashInHand. A
            /// business can have any number of these lines, including none; in that case the detail
            /// band has nothing to print.
            /// </summary>
            public DALBEREXCashInHandDataSource() : 
                    base("DsPartN.DALBEREXCashInHand", "DALBEREXCashInHand", "DALBEREXCashInHand", null)
            {
            }
            
            /// <summary>
            /// Amount is one line's value, and this class keeps no running total. Lines of 300 and
            /// 200 give two separate reads of 300 and 200, and any 500 must come from an aggregate
            /// outside these accessors.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return (decimal)ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// BusId and BusinessId have the same names and int types as on PartNCDataSource. The
            /// casts need a boxed int, so a null id makes the getter throw rather than return 0.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int)ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            public virtual int BusinessId
            {
                get
                {
                    return (int)ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Description here and BusDescription on PartNCDataSource are differently named
            /// columns. A null from ChangeType is returned as null.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string)ChangeType(this["Description"], typeof(string), true);
                }
            }
        }
    }
}
