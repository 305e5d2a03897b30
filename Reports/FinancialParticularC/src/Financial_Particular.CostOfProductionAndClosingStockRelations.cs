/*
 * Exposes the columns of two report data sources as typed, read-only properties nested inside the
 * Financial_Particular report class. Every getter pulls the raw cell from the wrapped StiDataRow
 * through its string indexer, passes it to StiReport.ChangeType with the target type and the flag
 * true, and casts the result to bool, int, decimal or string. No getter stores anything in a
 * field, so each read goes back to the row and converts again. The second wrapper is built over an
 * existing StiDataRow handed to its constructor. Many column names appear in both wrappers, and
 * each wrapper reads them from its own row.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : StiReport
    {
        #region DataSource: DALBEREXCostOfProductionRelation
    public partial class ParentRelationDALBEREXCostOfProductionRelation : Stimulsoft.Report.Dictionary.StiDataRow {

        /// <summary>
        /// The yes/no flags named DALBEREX...Count mark whether the matching amount is counted in the
        /// return. Each flag is read separately from its amount, so a report expression has to
        /// check both.
        /// </summary>
        public virtual bool DALBEREXResearchCount
        {
            // The lookup uses the literal column key, not the property name. Renaming the property
            // leaves the lookup unchanged, but renaming the data source column means changing this
            // string as well.
            get 
            {
                // The cast to bool is an unboxing, which succeeds only on a boxed bool. If a raw
                // cell such as a boxed int 1 reached it unconverted, it would throw
                // InvalidCastException, which is why the ChangeType call sits between the indexer
                // and the cast.
                return (bool)StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// Like every property in both wrappers, this one is virtual. A derived row class can
        /// override how the value is produced, and report expressions can keep using the same name.
        /// </summary>
        public virtual bool DALBEREXReserveAccountCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXRoyaltyCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// Nothing is cached, so an expression that reads this flag several times repeats the
        /// indexer lookup and the conversion on each read.
        /// </summary>
        public virtual bool DALBEREXSalaryCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSalesCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXStockCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXStockOptionCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSundryCreditorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSundryDebtorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTechnicalFeeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTradeCreditorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTradeDebtorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTravelCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXVehicleCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// Money columns come back as decimal, so sums in report expressions use decimal
        /// arithmetic. The unboxing cast needs a boxed decimal. A cell holding a boxed double
        /// 2500.5 would fail the cast by itself, so the getter relies on ChangeType to turn it into
        /// 2500.5m first.
        /// </summary>
        public virtual decimal ProfessionalFee
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);
            }
        }

        public virtual decimal ProfitLossApp
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);
            }
        }

        public virtual decimal Promotion
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
            }
        }

        public virtual decimal Purchases
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Purchases"], typeof(decimal), true);
            }
        }

        public virtual decimal Rental
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true);
            }
        }

        public virtual decimal Research
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Research"], typeof(decimal), true);
            }
        }

        public virtual decimal ReserveAccount
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);
            }
        }

        public virtual decimal Royalty
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Royalty"], typeof(decimal), true);
            }
        }

        public virtual decimal Salary
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true);
            }
        }

        public virtual decimal Sales
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);
            }
        }

        public virtual decimal Stock
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true);
            }
        }

        public virtual decimal StockOption
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["StockOption"], typeof(decimal), true);
            }
        }

        public virtual decimal SundryCreditor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true);
            }
        }

        public virtual decimal SundryDebtor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// The int cast is an exact unboxing as well. A boxed long 7 cannot be cast straight to
        /// int, so the converted value, not the raw cell, is what gets unboxed here.
        /// </summary>
        public virtual int TaxId
        {
            get 
            {
                return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
            }
        }

        /// <summary>
        /// The string cast is a reference cast rather than an unboxing. If the conversion yields
        /// null, the cast passes null through without throwing, unlike the bool, int and decimal
        /// getters.
        /// </summary>
        public virtual string TaxRefNumber2
        {
            get 
            {
                return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
            }
        }

        /// <summary>
        /// TaxYear is read as a plain int, like TaxId. This class does no range check on it, so any
        /// integer the column holds is returned.
        /// </summary>
        public virtual int TaxYear
        {
            get 
            {
                return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
            }
        }

        public virtual decimal TechnicalFee
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// TotalAsset is returned as stored. This class does not add the current and fixed asset
        /// columns together, so a report that shows both the parts and the total depends on the
        /// data source keeping them consistent.
        /// </summary>
        public virtual decimal TotalAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalCostFixedAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalCurrentAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalCurrentLiability
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalEquity
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalExpenditure
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalFixAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalLiability
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// The key must match the column spelling exactly, including the lower-case n between
        /// Liability and Equity. A corrected spelling in only one of the property name or the
        /// string would still compile.
        /// </summary>
        public virtual decimal TotalLiabilitynEquity
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// TrackId is text, so comparing it in an expression compares strings, not numbers.
        /// </summary>
        public virtual string TrackId
        {
            get 
            {
                return (string)StiReport.ChangeType(this["TrackId"], typeof(string), true);
            }
        }

        public virtual decimal TradeCreditor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true);
            }
        }

        public virtual decimal TradeDebtor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true);
            }
        }

        public virtual decimal Travel
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Travel"], typeof(decimal), true);
            }
        }

        public virtual decimal Vehicle
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// DirectorFee and the DALBEREXDirectorFeeCount flag below it are declared apart from the
        /// alphabetical run above. Each getter is independent, so their order in the class has no
        /// effect on what they return.
        /// </summary>
        public virtual decimal DirectorFee
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);
            }
        }

        public virtual bool DALBEREXDirectorFeeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// TypeOfBusActivity is returned as text exactly as converted. No trimming or case change
        /// happens here.
        /// </summary>
        public virtual string TypeOfBusActivity
        {
            get 
            {
                return (string)StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true);
            }
        }

        public virtual bool DALBEREXInputTaxNotClaimCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(bool), true);
            }
        }

        public virtual decimal InputTaxNotClaim
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
            }
        }

        public virtual string BusRemark
        {
            get 
            {
                return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
            }
        }

        /// <summary>
        /// OrderNo is only read here. This class does no sorting or numbering, so any ordering by
        /// this value has to come from the report or the data source.
        /// </summary>
        public virtual int OrderNo
        {
            get 
            {
                return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
            }
        }
    }
    #endregion
        #region DataSource: DALBEREXClosingStockRelation
    public partial class ParentRelationDALBEREXClosingStockRelation : Stimulsoft.Report.Dictionary.StiDataRow {
        /// <summary>
        /// The wrapper keeps the passed row by handing it to the StiDataRow base. Every getter
        /// below indexes that row, so it must be a row whose columns carry the keys used in this
        /// class.
        /// </summary>
        public ParentRelationDALBEREXClosingStockRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):
            base(dataRow) {}

        /// <summary>
        /// BusCode is read as text, so a code with leading zeros keeps them if the column is
        /// textual.
        /// </summary>
        public virtual string BusCode
        {
            get 
            {
                return (string)StiReport.ChangeType(this["BusCode"], typeof(string), true);
            }
        }

        public virtual string BusCompanyName
        {
            get 
            {
                return (string)StiReport.ChangeType(this["BusCompanyName"], typeof(string), true);
            }
        }

        public virtual string BusDescription
        {
            get 
            {
                return (string)StiReport.ChangeType(this["BusDescription"], typeof(string), true);
            }
        }

        /// <summary>
        /// BusId and BusinessId are separate columns with separate keys. Reading one never falls
        /// back to the other.
        /// </summary>
        public virtual int BusId
        {
            get 
            {
                return (int)StiReport.ChangeType(this["BusId"], typeof(int), true);
            }
        }

        public virtual int BusinessId
        {
            get 
            {
                return (int)StiReport.ChangeType(this["BusinessId"], typeof(int), true);
            }
        }

        public virtual decimal CashInHand
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// ClosingStock is a single stored amount. Its DALBEREXClosingStockCount flag further down
        /// is read from a different column.
        /// </summary>
        public virtual decimal ClosingStock
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true);
            }
        }

        public virtual decimal Contract
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Contract"], typeof(decimal), true);
            }
        }

        public virtual decimal CostOfProduction
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// CostOfSales is not computed from the stock and purchase columns. With OpeningStock 5000,
        /// Purchases 20000 and ClosingStock 4000, this getter still returns whatever the
        /// CostOfSales column holds rather than 21000, because no arithmetic across columns happens
        /// in this class.
        /// </summary>
        public virtual decimal CostOfSales
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true);
            }
        }

        public virtual string FileNo
        {
            get 
            {
                return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
            }
        }

        public virtual decimal ForeignCurExGain
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ForeignCurExGain"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// Exchange gain and loss are two separate non-negative-by-name columns. No net figure is
        /// formed here, so an expression wanting the net has to subtract one getter from the other.
        /// </summary>
        public virtual decimal ForeignCurExLoss
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// GrossProfitLoss is read as stored, not derived. If Sales is 10000 and CostOfSales is
        /// 6000, this returns the column value, which need not be 4000.
        /// </summary>
        public virtual decimal GrossProfitLoss
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// This plain bool is not one of the DALBEREX flags. It converts and unboxes the same way,
        /// though, so the conversion step is what lets a non-bool cell reach the cast as a bool.
        /// </summary>
        public virtual bool HaveFinanceInd
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
            }
        }

        public virtual string IdentSName
        {
            get 
            {
                return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
            }
        }

        public virtual decimal Interest
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Interest"], typeof(decimal), true);
            }
        }

        public virtual decimal Investment
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Investment"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// The IsLink flags are standalone booleans. Reading one does not change what
        /// NonAllowableExpenses or TotalCostFixedAsset return, because each getter looks only at
        /// its own column.
        /// </summary>
        public virtual bool IsLinkNonAllowableExpenses
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
            }
        }

        public virtual bool IsLinkTotalCostFixedAsset
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
            }
        }

        /// <summary>
        /// IsSME is returned as converted. No other getter in this class branches on it.
        /// </summary>
        public virtual bool IsSME
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["IsSME"], typeof(bool), true);
            }
        }

        public virtual decimal Land
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Land"], typeof(decimal), true);
            }
        }

        public virtual decimal LoanFromDirector
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true);
            }
        }

        public virtual decimal Loans
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Loans"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// LoanToDirector and LoanFromDirector are independent columns. Swapping their key strings
        /// would still compile and would silently exchange the two amounts in the report.
        /// </summary>
        public virtual decimal LoanToDirector
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true);
            }
        }

        public virtual decimal LongTermLiability
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true);
            }
        }

        public virtual decimal Maintenance
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Maintenance"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// NetProfitLoss is, like GrossProfitLoss, returned as stored. Nothing here subtracts
        /// expenditure from gross profit.
        /// </summary>
        public virtual decimal NetProfitLoss
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
            }
        }

        public virtual decimal NonAllowableExpenses
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
            }
        }

        public virtual decimal NonTaxableProfit
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
            }
        }

        public virtual decimal OpeningStock
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherBusIncome
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherCurrentAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherCurrentLiability
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherExpenditure
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherFixAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal OtherIncome
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true);
            }
        }

        public virtual decimal PaidUpCapital
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// PersonId is unboxed as int like the other identifiers. It is only read, so any join on
        /// it happens in the report's relations, not in this class.
        /// </summary>
        public virtual int PersonId
        {
            get 
            {
                return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
            }
        }

        public virtual decimal Plant
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Plant"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// From here the DALBEREX...Count flags repeat the pattern of the class above, one flag for each
        /// amount column.
        /// </summary>
        public virtual bool DALBEREXCashInHandCount
        {
            // The flags in this wrapper read from this wrapper's row. A flag with the same key in
            // the class above may therefore give a different answer when the two rows differ.
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXCashInHandCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXClosingStockCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXClosingStockCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXContractCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXContractCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// DALBEREXCostOfProductionCount sits beside the CostOfProduction amount only by name. The
        /// getter reads the flag's own column and never inspects the amount.
        /// </summary>
        public virtual bool DALBEREXCostOfProductionCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXCostOfProductionCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXForeignCurExGainCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXForeignCurExLossCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXInterestCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXInterestCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXInvestmentCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXInvestmentCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXLandCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXLandCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXLoanFromDirectorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXLoansCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXLoansCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXLoanToDirectorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXLongTermLiabilityCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXMaintenanceCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXMaintenanceCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXNonTaxableProfitCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXOpeningStockCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXOpeningStockCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXOtherBusIncomeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXOtherIncomeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXOtherIncomeCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXPlantCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXPlantCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXProfessionalFeeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXProfitLossAppCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXProfitLossAppCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXPromotionCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXPromotionCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXPurchasesCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXPurchasesCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXRentalCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXRentalCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// This key also appears in the class above. Here it is resolved against the row given to
        /// this wrapper's constructor, so the two properties are independent reads.
        /// </summary>
        public virtual bool DALBEREXResearchCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXReserveAccountCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXReserveAccountCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXRoyaltyCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXRoyaltyCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSalaryCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSalaryCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSalesCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSalesCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXStockCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXStockCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXStockOptionCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXStockOptionCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSundryCreditorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSundryCreditorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXSundryDebtorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXSundryDebtorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTechnicalFeeCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTradeCreditorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTradeCreditorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTradeDebtorCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXTravelCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXTravelCount"], typeof(bool), true);
            }
        }

        public virtual bool DALBEREXVehicleCount
        {
            get 
            {
                return (bool)StiReport.ChangeType(this["DALBEREXVehicleCount"], typeof(bool), true);
            }
        }

        /// <summary>
        /// ProfessionalFee repeats a column name from the class above. A value of 1200.00m here
        /// says nothing about what the other wrapper returns for its own row.
        /// </summary>
        public virtual decimal ProfessionalFee
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);
            }
        }

        public virtual decimal ProfitLossApp
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true);
            }
        }

        public virtual decimal Promotion
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Promotion"], typeof(decimal), true);
            }
        }

        public virtual decimal Purchases
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Purchases"], typeof(decimal), true);
            }
        }

        public virtual decimal Rental
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Rental"], typeof(decimal), true);
            }
        }

        public virtual decimal Research
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Research"], typeof(decimal), true);
            }
        }

        public virtual decimal ReserveAccount
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true);
            }
        }

        public virtual decimal Royalty
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Royalty"], typeof(decimal), true);
            }
        }

        public virtual decimal Salary
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Salary"], typeof(decimal), true);
            }
        }

        public virtual decimal Sales
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Sales"], typeof(decimal), true);
            }
        }

        public virtual decimal Stock
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["Stock"], typeof(decimal), true);
            }
        }

        public virtual decimal StockOption
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["StockOption"], typeof(decimal), true);
            }
        }

        public virtual decimal SundryCreditor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true);
            }
        }

        public virtual decimal SundryDebtor
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// TaxId is read again here as an int from this wrapper's row. It is used only through the
        /// same ChangeType-then-unbox path as every other int getter.
        /// </summary>
        public virtual int TaxId
        {
            get 
            {
                return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
            }
        }

        public virtual string TaxRefNumber2
        {
            get 
            {
                return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
            }
        }

        public virtual int TaxYear
        {
            get 
            {
                return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
            }
        }

        public virtual decimal TechnicalFee
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true);
            }
        }

        /// <summary>
        /// TotalCostFixedAsset is returned as stored. The IsLinkTotalCostFixedAsset flag is a
        /// separate column, and this getter does not consult it.
        /// </summary>
        public virtual decimal TotalCostFixedAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalCurrentAsset
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalCurrentLiability
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalEquity
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalExpenditure
        {
            get 
            {
                return (decimal)StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true);
            }
        }

        public virtual decimal TotalFixAsset
        {
            get 
            {
                // TotalFixAsset goes through the same lookup, conversion and decimal unboxing as
                // every amount above. A cell converted to 0m reads as a real zero,
                // indistinguishable here from a stored zero.
                return (decimal)StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true);
            }
        }
    }
    #endregion
    }
}
