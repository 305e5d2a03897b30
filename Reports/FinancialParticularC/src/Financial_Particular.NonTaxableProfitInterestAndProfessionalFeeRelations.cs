/*
 * Gives a Stimulsoft report typed, read-only access to business rows reached through three parent
 * relations, with one nested StiDataRow class per relation. Each property looks up one named
 * column through the row's string indexer on every call, passes the result to StiReport.ChangeType
 * with the target type and true, and casts what comes back. Nothing is cached, and the quoted
 * column name is the only link between a property and its data. The three classes share column
 * names such as TotalEquity, BusCode and IsSME, but each reads only the row it wraps. Two of them
 * take that row in a constructor and hand it to the base class.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Chart;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Exchange;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Mvc;
    using Stimulsoft.Report.Net;
    using Stimulsoft.Report.Print;
    
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region datasource:ParentRelationDALBEREXNonTaxableProfitRelation
        public partial class ParentRelationDALBEREXNonTaxableProfitRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// TotalEquity is read as stored and not derived from other columns, so any total the
            /// report prints is only as consistent as the data source that fills this column.
            /// </summary>
            public virtual decimal TotalEquity
            {
                // Only a getter is declared, so report code can read the row's value through this
                // property but never write it back.
                get
                {
                    // The literal passed to the indexer must match the data source column name
                    // exactly. If that column is renamed without changing this string, the lookup
                    // breaks, because no other code ties the property to the column.
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is a stored total, not a sum of the expense properties in this class such as
            /// Travel, Vehicle or DirectorFee. Changing one of those columns does not change what
            /// this getter returns.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    // ChangeType is asked for decimal, and the outer cast then unboxes the object
                    // it returns. Unboxing in C# needs the exact type, so the cast succeeds only
                    // when ChangeType hands back a boxed decimal. A boxed double, for example,
                    // would raise InvalidCastException instead of being converted.
                    return ((decimal)(StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No check here compares this total with the individual fixed asset columns, such as
            /// Land or Plant, that ParentRelationDALBEREXInterestRelation exposes.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is read from its own column, and none of the totals in this class is
            /// computed from it.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This getter does not add TotalLiability and TotalEquity. A row holding 400 and 600
            /// in those columns returns whatever this column holds, which need not be 1000.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Typed as string, so an identifier such as 00123 keeps its leading zeros, where an
            /// int property would turn it into 123.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    // Unlike the value-type casts, casting to string accepts a null reference.
                    // This getter can therefore return null without throwing if ChangeType yields
                    // null, and code that calls string methods on the result must allow for that.
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amounts use decimal, which keeps base-10 fractions exact. For example, 0.10 plus
            /// 0.20 gives exactly 0.30, so sums of many amounts in the report do not drift the way
            /// double arithmetic can.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No sign or range is enforced on any amount here, so a negative stored value passes
            /// through unchanged.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Travel and Vehicle are plain stored amounts. Neither is added into TotalExpenditure
            /// or any other property by this class.
            /// </summary>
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
            
            public virtual decimal DirectorFee
            {
                get
                {
                    // Every getter in all three classes passes true as the third argument of
                    // ChangeType. Keep it the same when adding a property, so that new columns are
                    // converted under the same rule as existing ones.
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The DALBEREX...Count flags are kept apart from the amounts they sit beside. A zero amount
            /// and a false flag are separate facts, and one cannot be inferred from the other.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    // The result is unboxed as bool, so ChangeType must return a boolean. A boxed
                    // int such as 1 would not unbox to bool and would throw.
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as free text. The class applies no trimming or case change, so comparisons in
            /// report expressions see the stored text exactly.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This flag is declared before InputTaxNotClaim, but member order has no effect on
            /// reading, because each getter looks up its column by name.
            /// </summary>
            public virtual bool DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Like every amount here, InputTaxNotClaim is a stored decimal that no getter in the
            /// class uses in a calculation.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BusRemark is a string, so it follows the same null rule as the other string getters.
            /// A null result reaches the caller instead of throwing.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxed as int, a 32-bit type that cannot hold values above 2147483647. A column
            /// delivered as a boxed long would not unbox to int. No sorting by this value happens
            /// in this class.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion
        #region datasource:ParentRelationDALBEREXInterestRelation
        /// <summary>
        /// This is a typed view over one row reached through the DALBEREXInterest relation. It carries
        /// the full set of business figures so the report can bind to any of them from that side of
        /// the relation.
        /// </summary>
        public class ParentRelationDALBEREXInterestRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Passes the wrapped row to the StiDataRow base constructor. Every getter in this
            /// class then reads its column through the base indexer, so the values it returns
            /// depend entirely on the row supplied here.
            /// </summary>
            public ParentRelationDALBEREXInterestRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The block from BusCode through IsSME appears with the same names, types and order in
            /// ParentRelationDALBEREXProfessionalFeeRelation. A type change to one of these columns
            /// has to be repeated there to keep both views alike.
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
                    // BusCompanyName and BusDescription are separate string columns, and neither
                    // is used as a fallback when the other is null.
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
            /// BusId and BusinessId come from two separate columns. Nothing here requires them to
            /// be equal or relates one to the other.
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    // An id that exceeds the int range, or arrives as a boxed long, cannot be
                    // unboxed here, so id columns must fit in 32 bits.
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
            /// CashInHand is one of several current asset columns. This class does not add them up,
            /// so TotalCurrentAsset is not updated when this value changes.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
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
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// FileNo is kept as text, so separators or leading zeros in the stored value survive
            /// the read.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gain and loss come from separate columns and are not netted here. A row with 50 in
            /// ForeignCurExGain and 20 in ForeignCurExLoss yields 50 and 20, and any net figure of
            /// 30 must be worked out where the values are used.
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
            /// GrossProfitLoss is read as stored, not computed from Sales, CostOfSales,
            /// OpeningStock, Purchases and ClosingStock, all of which this class also exposes. If
            /// the data source changes one of those without updating this column, the report shows
            /// figures that disagree.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveFinanceInd is a plain boolean column, and no getter in this class checks it
            /// before returning the financial amounts.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IdentSName is returned as the raw stored string, with no formatting applied.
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
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This flag and IsLinkTotalCostFixedAsset are plain boolean columns that no getter
            /// here consults. NonAllowableExpenses and TotalCostFixedAsset therefore return their
            /// stored amounts whatever the flags say.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsSME is read from its column on every access. Nothing in this class changes which
            /// amounts are returned based on it.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
            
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
            /// Like GrossProfitLoss, NetProfitLoss is a stored figure. It is not derived from
            /// GrossProfitLoss, OtherIncome or TotalExpenditure, and may be negative.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonTaxableProfit is read here as an amount, separate from
            /// DALBEREXNonTaxableProfitCount further down. Both come from this row only.
            /// </summary>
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
            /// PersonId is a 32-bit int read from this row. Nothing here checks it against any
            /// other source.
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
            /// From here down, each DALBEREX...Count flag pairs with the amount property of the same
            /// stem further below, for example DALBEREXCashInHandCount with CashInHand. The pairing
            /// rests on names only, and no code here ties them together.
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
            
            /// <summary>
            /// This flag follows the same bool unboxing rule as the rest of the block and is read
            /// independently of the Interest amount column.
            /// </summary>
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
            
            /// <summary>
            /// The flag's value is whatever the column holds. This class never sets it from
            /// NonTaxableProfit being zero or non-zero.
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
            
            /// <summary>
            /// DALBEREXProfessionalFeeCount belongs to this row.
            /// ParentRelationDALBEREXProfessionalFeeRelation is a different type and does not
            /// supply or override it.
            /// </summary>
            public virtual bool DALBEREXProfessionalFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true)));
                }
            }
            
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
            /// DALBEREXStockCount and DALBEREXStockOptionCount read different columns. The shared
            /// start of their names does not make one cover the other.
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
            /// ProfessionalFee, like the amounts that follow, is read as a decimal. Which of its
            /// flags the report honours is decided where the row is bound, not here.
            /// </summary>
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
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
            
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stock is a column of its own, distinct from OpeningStock and ClosingStock. The
            /// getter does not fall back to either of them.
            /// </summary>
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
            /// TaxId is a 32-bit int read from this row, and nothing here checks it for uniqueness.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber2 is kept as a string, so its stored text reaches the report unchanged
            /// and may be null.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxYear is unboxed as int, so the column must come back from ChangeType as a 32-bit
            /// integer and not as text.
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
            /// A row with 300 in TotalCurrentAsset and 700 in TotalFixAsset does not make this
            /// getter return 1000. It returns the stored TotalAsset column.
            /// </summary>
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCostFixedAsset is returned unchanged whether IsLinkTotalCostFixedAsset is true
            /// or false.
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
            /// The block from TotalEquity through OrderNo matches
            /// ParentRelationDALBEREXNonTaxableProfitRelation member for member in name, type and
            /// order. Edits to one of these columns should be mirrored there so that both relations
            /// expose the same shape.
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
            
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same string null rule as TrackId in the sibling class applies here.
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
            /// DirectorFee is read from this class's own row, so its value can differ from the
            /// sibling class's DirectorFee whenever the two wrap different rows.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            
            public virtual bool DALBEREXDirectorFeeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true)));
                }
            }
            
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            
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
            
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrderNo has the same int limits described for the sibling class.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        #endregion
        #region datasource:ParentRelationDALBEREXProfessionalFeeRelation
        public partial class ParentRelationDALBEREXProfessionalFeeRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps the row in the same way as the constructor of
            /// ParentRelationDALBEREXInterestRelation: the given row goes to the base class, and
            /// every getter reads from it.
            /// </summary>
            public ParentRelationDALBEREXProfessionalFeeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// This class matches BusCode through IsSME of ParentRelationDALBEREXInterestRelation
            /// in name, type and order. Keep the two in step when one changes.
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
            /// CashInHand here reads the column of the row wrapped by this class, which is
            /// independent of the same-named property in the Interest relation class.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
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
            
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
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
            /// GrossProfitLoss is stored rather than computed, as in the sibling class, so it is
            /// only consistent with the sales and cost columns if the data source keeps it so.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Interest is a decimal read as stored, and this class does not net it against any
            /// other amount.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As in the sibling class, this flag has no effect on any amount returned by this
            /// class.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }
            
            public virtual bool IsLinkTotalCostFixedAsset
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// IsSME is the last column this class maps, and it follows the same bool unboxing rule
            /// as every other flag here.
            /// </summary>
            public virtual bool IsSME
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
                }
            }
        }
        #endregion
    }
}
