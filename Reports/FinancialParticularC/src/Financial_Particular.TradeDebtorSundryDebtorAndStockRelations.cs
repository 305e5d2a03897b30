/*
 * Gives typed, read-only access to report data rows. Three row classes nested in the
 * Financial_Particular report derive from StiDataRow and expose one property per column. Every
 * getter indexes the row by a string key, passes the raw value and a target Type to ChangeType
 * with true as the third argument, and casts the result to the declared type. The sundry-debtor
 * class carries the full set of amounts, paired DALBEREX flags, identifiers and totals. The stock
 * class carries a run of the same columns, and the trade-debtor class only BusRemark and OrderNo.
 * The getters share no fields, none calls another, and none computes one column from another, so
 * the order of reads never matters.
 */
using System;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.IO;
using Stimulsoft.Data;
using Stimulsoft.Report;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Mvc;
using Stimulsoft.Report.Web;
namespace Reports
{
    public partial class Financial_Particular : StiReport
    {



        #region DataSources
        public partial class ParentRelationDALBEREXTradeDebtorRelation : StiDataRow
        {
            #region Properties
            /// <summary>
            /// BusRemark is one of only two properties on this wrapper. Its String cast lets a null
            /// result from ChangeType through as null. The value-type casts elsewhere in this
            /// document, such as OrderNo just below, cannot hold null.
            /// </summary>
            public virtual System.String BusRemark
            {
                get
                {
                    // Every getter in this document has this shape: index the row with a literal
                    // key, convert with ChangeType, then cast. Only the string literal decides
                    // which column is read. Renaming the property alone changes nothing about the
                    // data it returns, and a typo in the literal points the property at a
                    // different column name.
                    return (System.String)ChangeType(this["BusRemark"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// OrderNo is declared as System.Int32 here and as int in the sundry-debtor class. The
            /// two spellings name the same type, so values from either class compare and sort the
            /// same way.
            /// </summary>
            public virtual System.Int32 OrderNo
            {
                get
                {
                    // The cast unboxes, so it needs exactly a boxed Int32 from ChangeType. A null
                    // result raises NullReferenceException. A boxed Int64 or Decimal raises
                    // InvalidCastException even when the number would fit, for example 7L, because
                    // unboxing does not convert between numeric types.
                    return (System.Int32)ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            #endregion
        }
        /// <summary>
        /// This class wraps one data row and exposes a business's financial particulars as
        /// read-only typed properties. Money amounts are Decimal, identifiers and the year are
        /// Int32, names and codes are String, and the DALBEREX...Count and Is... values are Boolean.
        /// Every getter follows the same pattern: look up the column by name, convert it with
        /// ChangeType, then cast to the declared type.
        /// </summary>
        public class ParentRelationDALBEREXSundryDebtorRelation : StiDataRow
        {
            /// <summary>
            /// The row passed in goes straight to the StiDataRow base constructor. This class
            /// declares no fields of its own, so each property below reads through the inherited
            /// indexer on every call and keeps nothing between calls.
            /// </summary>
            public ParentRelationDALBEREXSundryDebtorRelation(StiDataRow dataRow)
                : base(dataRow)
            {
            }
            #region Properties
            /// <summary>
            /// All properties here are virtual. A subclass can replace any single getter, such as
            /// BusCode, without touching the others, since no getter depends on another. The String
            /// cast passes through whatever reference ChangeType returns, including null.
            /// </summary>
            public virtual System.String BusCode
            {
                get
                {
                    return (System.String)ChangeType(this["BusCode"], typeof(System.String), true);
                }
            }
            public virtual System.String BusCompanyName
            {
                get
                {
                    return (System.String)ChangeType(this["BusCompanyName"], typeof(System.String), true);
                }
            }
            public virtual System.String BusDescription
            {
                get
                {
                    return (System.String)ChangeType(this["BusDescription"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// BusId and BusinessId read two separate columns with the same Int32 conversion. No
            /// getter relates one to the other, so code needing a business key must pick the column
            /// it actually means. Neither is filled in from the other.
            /// </summary>
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Like every Int32 getter here, BusinessId succeeds only when ChangeType returns a
            /// boxed Int32. Otherwise the unboxing cast throws rather than converts.
            /// </summary>
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// Money amounts are Decimal, which holds base-ten fractions exactly. CashInHand of
            /// 0.10 plus ClosingStock of 0.20 sums to exactly 0.30, whereas the same two values
            /// added as Double give 0.30000000000000004.
            /// </summary>
            public virtual System.Decimal CashInHand
            {
                get
                {
                    // The Decimal cast unboxes too. If ChangeType returned a boxed Double or
                    // Int32, this line would throw InvalidCastException instead of widening the
                    // number.
                    return (System.Decimal)ChangeType(this["CashInHand"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// ClosingStock, OpeningStock and Stock are three distinct columns. None of these
            /// getters derives one from another, so the row's OpeningStock has no effect on what
            /// ClosingStock returns.
            /// </summary>
            public virtual System.Decimal ClosingStock
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ClosingStock"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Contract
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Contract"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// CostOfProduction and CostOfSales are separate columns. A report that treats them as
            /// one figure has to choose or combine them itself, because nothing here adds them.
            /// </summary>
            public virtual System.Decimal CostOfProduction
            {
                get
                {
                    return (System.Decimal)ChangeType(this["CostOfProduction"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal CostOfSales
            {
                get
                {
                    return (System.Decimal)ChangeType(this["CostOfSales"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// FileNo is typed as String, so a value the column holds as text keeps its leading
            /// zeros. For example, 00123 stays as five characters, where an Int32 property would
            /// have produced 123.
            /// </summary>
            public virtual System.String FileNo
            {
                get
                {
                    return (System.String)ChangeType(this["FileNo"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// ForeignCurExGain and ForeignCurExLoss are read independently, and no net figure is
            /// computed. A gain of 50 and a loss of 20 come back as 50 and 20, never as 30.
            /// </summary>
            public virtual System.Decimal ForeignCurExGain
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ForeignCurExGain"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal ForeignCurExLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ForeignCurExLoss"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// GrossProfitLoss is read from its own column, not worked out from Sales and
            /// CostOfSales. If the row holds Sales 1000 and CostOfSales 600, this getter still
            /// returns whatever the GrossProfitLoss column holds, which need not be 400.
            /// </summary>
            public virtual System.Decimal GrossProfitLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["GrossProfitLoss"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// HaveFinanceInd unboxes to Boolean. Only a boxed bool from ChangeType passes the
            /// cast, and a null result throws NullReferenceException here.
            /// </summary>
            public virtual System.Boolean HaveFinanceInd
            {
                get
                {
                    return (System.Boolean)ChangeType(this["HaveFinanceInd"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// IdentSName is plain text read by key. Nothing here trims, pads or checks it.
            /// </summary>
            public virtual System.String IdentSName
            {
                get
                {
                    return (System.String)ChangeType(this["IdentSName"], typeof(System.String), true);
                }
            }
            public virtual System.Decimal Interest
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Interest"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Investment
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Investment"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is only read, never consulted. The NonAllowableExpenses
            /// getter returns the stored amount whatever this flag holds, so any behaviour tied to
            /// the flag must live in the code that reads both.
            /// </summary>
            public virtual System.Boolean IsLinkNonAllowableExpenses
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// IsLinkTotalCostFixedAsset stands beside TotalCostFixedAsset in the same way. The two
            /// are independent reads, and no getter branches on the flag.
            /// </summary>
            public virtual System.Boolean IsLinkTotalCostFixedAsset
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// IsSME is a Boolean read with the same unboxing rule as the other flags. No property
            /// in this class changes its result according to it.
            /// </summary>
            public virtual System.Boolean IsSME
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsSME"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Land, Plant and Vehicle are separate amounts. TotalFixAsset and TotalCostFixedAsset
            /// are columns of their own, not sums of these in code, so a change to Land in the data
            /// does not move either total.
            /// </summary>
            public virtual System.Decimal Land
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Land"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// LoanFromDirector and LoanToDirector differ only by From and To in both property name
            /// and key. Swapping the two literals would silently report each loan in the other's
            /// place, since both are Decimal and neither is checked.
            /// </summary>
            public virtual System.Decimal LoanFromDirector
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LoanFromDirector"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Loans, LongTermLiability and LoanFromDirector are three separate columns. Nothing
            /// here checks one against another or adds them.
            /// </summary>
            public virtual System.Decimal Loans
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Loans"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal LoanToDirector
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LoanToDirector"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal LongTermLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LongTermLiability"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Maintenance
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Maintenance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// NetProfitLoss is a stored column, read as is. It is not computed from
            /// GrossProfitLoss, expenditure or income in this class.
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NetProfitLoss"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// NonAllowableExpenses has no DALBEREX flag. Its only companion is the
            /// IsLinkNonAllowableExpenses Boolean, and both are plain reads.
            /// </summary>
            public virtual System.Decimal NonAllowableExpenses
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NonAllowableExpenses"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// NonTaxableProfit is read as a Decimal like the other amounts and is paired by name
            /// with DALBEREXNonTaxableProfitCount further down.
            /// </summary>
            public virtual System.Decimal NonTaxableProfit
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NonTaxableProfit"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OpeningStock
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OpeningStock"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherBusIncome
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherBusIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// OtherCurrentAsset and OtherCurrentLiability are separate from TotalCurrentAsset and
            /// TotalCurrentLiability. The totals are their own columns and are not recomputed from
            /// these.
            /// </summary>
            public virtual System.Decimal OtherCurrentAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherCurrentAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherCurrentLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherCurrentLiability"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherExpenditure
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherExpenditure"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherFixAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherFixAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherIncome
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherIncome"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// PaidUpCapital has no DALBEREX flag and is not included by any getter in TotalEquity,
            /// which is read from its own column.
            /// </summary>
            public virtual System.Decimal PaidUpCapital
            {
                get
                {
                    return (System.Decimal)ChangeType(this["PaidUpCapital"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// PersonId, BusId, BusinessId, TaxId and TaxYear are the Int32 reads. Each throws at
            /// the cast unless ChangeType returns exactly a boxed Int32.
            /// </summary>
            public virtual System.Int32 PersonId
            {
                get
                {
                    return (System.Int32)ChangeType(this["PersonId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal Plant
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Plant"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// The DALBEREX...Count flags pair by name with an amount property: DALBEREXCashInHandCount with
            /// CashInHand, DALBEREXSalesCount with Sales, and so on. Each flag marks whether its paired
            /// amount is counted. The pairing exists only in the names, so adding an amount that
            /// should be countable also needs its matching flag column and property.
            /// </summary>
            public virtual System.Boolean DALBEREXCashInHandCount
            {
                // The flag and its amount are independent reads with no link in code. CashInHand
                // returns the same Decimal whether this getter yields true or false.
                get
                {
                    // Boolean values are unboxed like the Int32 and Decimal ones, so the cast
                    // succeeds only on a boxed bool from ChangeType.
                    return (System.Boolean)ChangeType(this["DALBEREXCashInHandCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXClosingStockCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXClosingStockCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXContractCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXContractCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXCostOfProductionCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXCostOfProductionCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Gain and loss each keep their own flag, so one can be true while the other is false.
            /// No getter forces the two to agree.
            /// </summary>
            public virtual System.Boolean DALBEREXForeignCurExGainCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXForeignCurExGainCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXForeignCurExLossCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXForeignCurExLossCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXInterestCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXInterestCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXInvestmentCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXInvestmentCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXLandCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXLandCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// LoanFromDirectorCount and LoanToDirectorCount, like their amounts, differ only in
            /// the From or To part of the key. Mixing up the literals would pair each flag with the
            /// other loan's data.
            /// </summary>
            public virtual System.Boolean DALBEREXLoanFromDirectorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXLoanFromDirectorCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXLoansCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXLoansCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXLoanToDirectorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXLoanToDirectorCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXLongTermLiabilityCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXLongTermLiabilityCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXMaintenanceCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXMaintenanceCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// Not every amount has a flag. CostOfSales, GrossProfitLoss, NetProfitLoss,
            /// OtherExpenditure, OtherCurrentAsset, PaidUpCapital and the Total columns have no
            /// DALBEREX property at all.
            /// </summary>
            public virtual System.Boolean DALBEREXNonTaxableProfitCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXNonTaxableProfitCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXOpeningStockCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXOpeningStockCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXOtherBusIncomeCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXOtherBusIncomeCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXOtherIncomeCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXOtherIncomeCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXPlantCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXPlantCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXProfessionalFeeCount pairs with ProfessionalFee, which is declared after the
            /// flag run rather than beside its flag.
            /// </summary>
            public virtual System.Boolean DALBEREXProfessionalFeeCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXProfessionalFeeCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXProfitLossAppCount pairs with ProfitLossApp, and the two must keep matching
            /// stems. A renamed amount whose flag keeps the old stem would lose its pairing by
            /// name.
            /// </summary>
            public virtual System.Boolean DALBEREXProfitLossAppCount
            {
                // This getter reads only its own key. ProfitLossApp is fetched separately, and
                // neither read affects the other.
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXProfitLossAppCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXPromotionCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXPromotionCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXPurchasesCount pairs with Purchases. As with every flag here, the result is
            /// whatever Boolean the row holds, with no default chosen in this class.
            /// </summary>
            public virtual System.Boolean DALBEREXPurchasesCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXPurchasesCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXRentalCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXRentalCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXResearchCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXResearchCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXReserveAccountCount pairs with ReserveAccount. Like the other flags, it is read
            /// fresh from the row on every access.
            /// </summary>
            public virtual System.Boolean DALBEREXReserveAccountCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXReserveAccountCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXRoyaltyCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXRoyaltyCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXSalaryCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXSalaryCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXSalesCount and Sales are a pair by name only. Sales returns its Decimal
            /// regardless of this flag's value.
            /// </summary>
            public virtual System.Boolean DALBEREXSalesCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXSalesCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXStockCount pairs with Stock alone. ClosingStock, OpeningStock and
            /// StockOption each have their own flag, so four stock-related flags exist and can
            /// differ.
            /// </summary>
            public virtual System.Boolean DALBEREXStockCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXStockCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXStockOptionCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXStockOptionCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// The sundry and trade creditor and debtor flags are four distinct keys. Each pairs
            /// with the amount of the same stem: SundryCreditor, SundryDebtor, TradeCreditor and
            /// TradeDebtor.
            /// </summary>
            public virtual System.Boolean DALBEREXSundryCreditorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXSundryCreditorCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXSundryDebtorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXSundryDebtorCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXTechnicalFeeCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXTechnicalFeeCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXTradeCreditorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXTradeCreditorCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXTradeDebtorCount belongs to this class only. The trade-debtor row class in
            /// this document exposes no flags or amounts, just BusRemark and OrderNo.
            /// </summary>
            public virtual System.Boolean DALBEREXTradeDebtorCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXTradeDebtorCount"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean DALBEREXTravelCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXTravelCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// DALBEREXVehicleCount closes the alphabetical flag run. The DirectorFee and
            /// InputTaxNotClaim flags are declared later, next to their amounts.
            /// </summary>
            public virtual System.Boolean DALBEREXVehicleCount
            {
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXVehicleCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// ProfessionalFee begins the second run of amounts, alphabetically after the flags.
            /// Its pairing with DALBEREXProfessionalFeeCount rests on the shared stem.
            /// </summary>
            public virtual System.Decimal ProfessionalFee
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ProfessionalFee"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// ProfitLossApp is a stored Decimal and is not derived from NetProfitLoss or any other
            /// column in this class.
            /// </summary>
            public virtual System.Decimal ProfitLossApp
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ProfitLossApp"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Promotion
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Promotion"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Purchases
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Purchases"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Rental
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Rental"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Research
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Research"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// ReserveAccount pairs with DALBEREXReserveAccountCount. Both are read independently,
            /// so reading one says nothing about the other.
            /// </summary>
            public virtual System.Decimal ReserveAccount
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ReserveAccount"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Royalty
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Royalty"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Salary
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Salary"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Sales
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Sales"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// Stock is separate from OpeningStock and ClosingStock. A row can hold different
            /// values in all three, and each getter returns only its own.
            /// </summary>
            public virtual System.Decimal Stock
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Stock"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// StockOption is read as Decimal even though its name shares the Stock stem. It has
            /// its own DALBEREXStockOptionCount flag.
            /// </summary>
            public virtual System.Decimal StockOption
            {
                get
                {
                    return (System.Decimal)ChangeType(this["StockOption"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal SundryCreditor
            {
                get
                {
                    return (System.Decimal)ChangeType(this["SundryCreditor"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal SundryDebtor
            {
                get
                {
                    return (System.Decimal)ChangeType(this["SundryDebtor"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TaxId is an Int32 key distinct from TaxRefNumber2, which is text. Neither is derived
            /// from the other.
            /// </summary>
            public virtual System.Int32 TaxId
            {
                get
                {
                    return (System.Int32)ChangeType(this["TaxId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// TaxRefNumber2 is read as String, so any letters, separators or leading zeros the
            /// column holds are kept as they are.
            /// </summary>
            public virtual System.String TaxRefNumber2
            {
                get
                {
                    return (System.String)ChangeType(this["TaxRefNumber2"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// TaxYear is a plain Int32, not a date. Arithmetic on it is integer arithmetic:
            /// TaxYear minus 1 is just the preceding number, with no calendar involved.
            /// </summary>
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return (System.Int32)ChangeType(this["TaxYear"], typeof(System.Int32), true);
                }
            }
            public virtual System.Decimal TechnicalFee
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TechnicalFee"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalAsset is read from its own column. With TotalFixAsset 700 and TotalCurrentAsset
            /// 300, this getter returns 1000 only if the row itself stores 1000, since nothing here
            /// adds the two.
            /// </summary>
            public virtual System.Decimal TotalAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalAsset"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalCostFixedAsset is a stored amount. Its companion IsLinkTotalCostFixedAsset does
            /// not change what this getter returns.
            /// </summary>
            public virtual System.Decimal TotalCostFixedAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalCostFixedAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalCurrentAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalCurrentAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalCurrentLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalCurrentLiability"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalEquity is a stored column. PaidUpCapital and ReserveAccount are not summed into
            /// it here.
            /// </summary>
            public virtual System.Decimal TotalEquity
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalEquity"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalExpenditure is read as stored. The individual expense columns, such as Salary,
            /// Rental and Travel, are not added up by any getter.
            /// </summary>
            public virtual System.Decimal TotalExpenditure
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalExpenditure"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalFixAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalFixAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal TotalLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalLiability"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TotalLiabilitynEquity keeps the key spelled exactly as written, with the n between
            /// the words. With TotalLiability 500 and TotalEquity 300, it yields 800 only if the
            /// row stores 800.
            /// </summary>
            public virtual System.Decimal TotalLiabilitynEquity
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TotalLiabilitynEquity"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TrackId is typed as String, unlike the Int32 identifiers above, so it is compared
            /// and sorted as text. For example, 10 sorts before 9.
            /// </summary>
            public virtual System.String TrackId
            {
                get
                {
                    return (System.String)ChangeType(this["TrackId"], typeof(System.String), true);
                }
            }
            public virtual System.Decimal TradeCreditor
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TradeCreditor"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// TradeDebtor is the amount that DALBEREXTradeDebtorCount pairs with, read as a stored
            /// Decimal.
            /// </summary>
            public virtual System.Decimal TradeDebtor
            {
                get
                {
                    return (System.Decimal)ChangeType(this["TradeDebtor"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Travel
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Travel"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Vehicle
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Vehicle"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// DirectorFee and DALBEREXDirectorFeeCount follow the same amount and flag pairing as the
            /// earlier DALBEREX properties, even though they appear after the alphabetical run.
            /// </summary>
            public virtual System.Decimal DirectorFee
            {
                // DirectorFee uses the same unboxing Decimal read as every other amount. Its place
                // after Vehicle changes nothing about how it is fetched.
                get
                {
                    return (System.Decimal)ChangeType(this["DirectorFee"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Boolean DALBEREXDirectorFeeCount
            {
                // The DirectorFee flag is read by its own key, independent of the DirectorFee
                // amount read just above.
                get
                {
                    return (System.Boolean)ChangeType(this["DALBEREXDirectorFeeCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// TypeOfBusActivity is free text read by key. It is not checked against any list or
            /// code here.
            /// </summary>
            public virtual System.String TypeOfBusActivity
            {
                get
                {
                    return (System.String)ChangeType(this["TypeOfBusActivity"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// DALBEREXInputTaxNotClaimCount is the flag paired with the InputTaxNotClaim amount that
            /// follows it.
            /// </summary>
            public virtual System.Boolean DALBEREXInputTaxNotClaimCount
            {
                get
                {
                    // The flag is declared before its amount here, the reverse of the DirectorFee
                    // pair above. Declaration order has no effect on either read.
                    return (System.Boolean)ChangeType(this["DALBEREXInputTaxNotClaimCount"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// InputTaxNotClaim is the last amount this class adds. It is read as a stored Decimal
            /// like the rest.
            /// </summary>
            public virtual System.Decimal InputTaxNotClaim
            {
                get
                {
                    return (System.Decimal)ChangeType(this["InputTaxNotClaim"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// BusRemark and OrderNo repeat the two properties of
            /// ParentRelationDALBEREXTradeDebtorRelation, with the same column keys and conversions. A
            /// change to either column's name or type has to be made in both classes.
            /// </summary>
            public virtual System.String BusRemark
            {
                // This is the same key and String conversion as BusRemark in the trade-debtor
                // class. The two wrappers return equal text only when they wrap rows holding equal
                // values.
                get
                {
                    return (System.String)ChangeType(this["BusRemark"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// int is the C# alias of System.Int32, so this property has exactly the type of the
            /// trade-debtor OrderNo despite the different spelling.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return (System.Int32)ChangeType(this["OrderNo"], typeof(System.Int32), true);
                }
            }
            #endregion
        }
        public partial class ParentRelationDALBEREXStockRelation : StiDataRow
        {
            /// <summary>
            /// This class wraps a row the same way ParentRelationDALBEREXSundryDebtorRelation does, but
            /// exposes only the columns from BusCode through OtherFixAsset. Properties present in
            /// the sundry-debtor class cannot be read through this type.
            /// </summary>
            public ParentRelationDALBEREXStockRelation(StiDataRow dataRow)
                : base(dataRow)
            {
            }
            #region Properties
            /// <summary>
            /// The column keys here repeat those in ParentRelationDALBEREXSundryDebtorRelation. Renaming
            /// a column means updating the string in every class that reads it.
            /// </summary>
            public virtual System.String BusCode
            {
                // This read is identical to BusCode in the sundry-debtor class. Each wrapper reads
                // from the row it was given, so the two agree only when their rows hold the same
                // value.
                get
                {
                    return (System.String)ChangeType(this["BusCode"], typeof(System.String), true);
                }
            }
            public virtual System.String BusCompanyName
            {
                get
                {
                    return (System.String)ChangeType(this["BusCompanyName"], typeof(System.String), true);
                }
            }
            public virtual System.String BusDescription
            {
                get
                {
                    return (System.String)ChangeType(this["BusDescription"], typeof(System.String), true);
                }
            }
            /// <summary>
            /// BusId here uses the same Int32 unboxing as elsewhere and throws on any non-Int32
            /// result from ChangeType.
            /// </summary>
            public virtual System.Int32 BusId
            {
                get
                {
                    return (System.Int32)ChangeType(this["BusId"], typeof(System.Int32), true);
                }
            }
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return (System.Int32)ChangeType(this["BusinessId"], typeof(System.Int32), true);
                }
            }
            /// <summary>
            /// This class has no DALBEREX flags. CashInHand and the other amounts here come without
            /// the Boolean companions the sundry-debtor class offers.
            /// </summary>
            public virtual System.Decimal CashInHand
            {
                get
                {
                    return (System.Decimal)ChangeType(this["CashInHand"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal ClosingStock
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ClosingStock"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Contract
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Contract"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal CostOfProduction
            {
                get
                {
                    return (System.Decimal)ChangeType(this["CostOfProduction"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal CostOfSales
            {
                get
                {
                    return (System.Decimal)ChangeType(this["CostOfSales"], typeof(System.Decimal), true);
                }
            }
            public virtual System.String FileNo
            {
                get
                {
                    return (System.String)ChangeType(this["FileNo"], typeof(System.String), true);
                }
            }
            public virtual System.Decimal ForeignCurExGain
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ForeignCurExGain"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal ForeignCurExLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["ForeignCurExLoss"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// GrossProfitLoss is again a stored column. This class computes nothing from Sales or
            /// CostOfSales, and it cannot read either Sales or the totals.
            /// </summary>
            public virtual System.Decimal GrossProfitLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["GrossProfitLoss"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Boolean HaveFinanceInd
            {
                get
                {
                    return (System.Boolean)ChangeType(this["HaveFinanceInd"], typeof(System.Boolean), true);
                }
            }
            public virtual System.String IdentSName
            {
                get
                {
                    return (System.String)ChangeType(this["IdentSName"], typeof(System.String), true);
                }
            }
            public virtual System.Decimal Interest
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Interest"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Investment
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Investment"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// IsLinkNonAllowableExpenses is exposed here, yet NonAllowableExpenses is read
            /// independently of it, as in the sundry-debtor class.
            /// </summary>
            public virtual System.Boolean IsLinkNonAllowableExpenses
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Boolean IsLinkTotalCostFixedAsset
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true);
                }
            }
            /// <summary>
            /// IsSME follows the same Boolean unboxing rule. A null or non-bool result from
            /// ChangeType throws at the cast.
            /// </summary>
            public virtual System.Boolean IsSME
            {
                get
                {
                    return (System.Boolean)ChangeType(this["IsSME"], typeof(System.Boolean), true);
                }
            }
            public virtual System.Decimal Land
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Land"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal LoanFromDirector
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LoanFromDirector"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Loans
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Loans"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal LoanToDirector
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LoanToDirector"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal LongTermLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["LongTermLiability"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal Maintenance
            {
                get
                {
                    return (System.Decimal)ChangeType(this["Maintenance"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// NetProfitLoss reads the same key as the sundry-debtor property. It is stored, not
            /// derived.
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NetProfitLoss"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal NonAllowableExpenses
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NonAllowableExpenses"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal NonTaxableProfit
            {
                get
                {
                    return (System.Decimal)ChangeType(this["NonTaxableProfit"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OpeningStock
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OpeningStock"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherBusIncome
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherBusIncome"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherCurrentAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherCurrentAsset"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherCurrentLiability
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherCurrentLiability"], typeof(System.Decimal), true);
                }
            }
            public virtual System.Decimal OtherExpenditure
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherExpenditure"], typeof(System.Decimal), true);
                }
            }
            /// <summary>
            /// OtherFixAsset is the last property this wrapper exposes. Columns such as Plant,
            /// Sales or TotalAsset need the sundry-debtor type, or another property added here with
            /// the same key and conversion.
            /// </summary>
            public virtual System.Decimal OtherFixAsset
            {
                get
                {
                    return (System.Decimal)ChangeType(this["OtherFixAsset"], typeof(System.Decimal), true);
                }
            }
            #endregion
        }
        #endregion
    }
    #region Appendix
    #endregion
}
