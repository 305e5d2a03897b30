/*
 * Typed, read-only views over report data rows, nested inside the Financial_Particular report
 * class. Two nested partial classes each derive from StiDataRow and expose one getter per data
 * column. Every getter looks up its column by a string name through the inherited indexer. It
 * passes the raw value to ChangeType with the target type and the flag true, then casts the result
 * to the property type. These classes hold no state of their own beyond the base row, so each read
 * goes back to the row and converts again, and getters can be called in any order.
 */
#region StiReport Designer generated code - do not modify
#region Usings

using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Angular;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Drawing;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Help;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Mvc;
using Stimulsoft.Report.Print;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;
#endregion Usings

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region DataSource

            #region ParentRelationPNOtherDebtorRelation

                public partial class ParentRelationPNOtherDebtorRelation : Stimulsoft.Report.Dictionary.StiDataRow
                {
            			/// <summary>
            			/// Exposes the OtherBusIncome column of the wrapped row as a decimal. The
            			/// string in the indexer, not the property name, chooses the column.
            			/// Renaming the property leaves the lookup unchanged, while editing the
            			/// string requires a column with exactly that name in the data source.
            			/// </summary>
            			public virtual decimal OtherBusIncome
				{
				get
				{
					// The typeof argument and the cast must name the same type, because the cast
					// is an unboxing conversion. A boxed decimal 1250.50 comes back as 1250.50. A
					// boxed double or int from ChangeType would throw InvalidCastException, and a
					// null result would throw NullReferenceException.
					return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// Every decimal getter that follows uses the same lookup, convert and
            			/// unbox steps, differing only in the column string. A change to the
            			/// conversion rule therefore has to be repeated in each getter by hand.
            			/// </summary>
            			public virtual decimal Dividend
				{
				get
				{
					// Nothing is cached. Each read of Dividend indexes the row and calls
					// ChangeType again, so an expression that uses the value three times does the
					// lookup and conversion three times.
					return (decimal)ChangeType(this["Dividend"], typeof(decimal), true);
				}}
            			public virtual decimal Interest
				{
				get
				{
					return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
				}}
            			public virtual decimal Rent
				{
				get
				{
					return (decimal)ChangeType(this["Rent"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// The properties are virtual, so a subclass can override a getter to
            			/// compute its value instead of reading the column. Callers holding a
            			/// reference typed as this class would then get the override.
            			/// </summary>
            			public virtual decimal OtherIncome
				{
				get
				{
					return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
				}}
            			public virtual decimal LoanInterest
				{
				get
				{
					return (decimal)ChangeType(this["LoanInterest"], typeof(decimal), true);
				}}
            			public virtual decimal Salary
				{
				get
				{
					return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
				}}
            			public virtual decimal Rental
				{
				get
				{
					return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
				}}
            			public virtual decimal Contract
				{
				get
				{
					return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
				}}
            			public virtual decimal Commission
				{
				get
				{
					return (decimal)ChangeType(this["Commission"], typeof(decimal), true);
				}}
            			public virtual decimal BadDebt
				{
				get
				{
					return (decimal)ChangeType(this["BadDebt"], typeof(decimal), true);
				}}
            			public virtual decimal Travel
				{
				get
				{
					return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
				}}
            			public virtual decimal Maintenance
				{
				get
				{
					return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
				}}
            			public virtual decimal Promotion
				{
				get
				{
					return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
				}}
            			public virtual decimal OtherExpenses
				{
				get
				{
					return (decimal)ChangeType(this["OtherExpenses"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// TotalExpenses is read from its own column like any other value. The
            			/// getter does not add up Salary, Rental, Travel or the other expense
            			/// getters above it, so the figure is whatever the row stored.
            			/// </summary>
            			public virtual decimal TotalExpenses
				{
				get
				{
					return (decimal)ChangeType(this["TotalExpenses"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// NonAllowableExpenses is read independently of TotalExpenses. Nothing
            			/// here subtracts one from the other or checks that one is not larger than
            			/// the other.
            			/// </summary>
            			public virtual decimal NonAllowableExpenses
				{
				get
				{
					return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
				}}
            			public virtual decimal Land
				{
				get
				{
					return (decimal)ChangeType(this["Land"], typeof(decimal), true);
				}}
            			public virtual decimal Plant
				{
				get
				{
					return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
				}}
            			public virtual decimal Vehicle
				{
				get
				{
					return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
				}}
            			public virtual decimal OtherFixAssets
				{
				get
				{
					return (decimal)ChangeType(this["OtherFixAssets"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// TotalFixAssets comes straight from its column and is not the sum of
            			/// Land, Plant, Vehicle and OtherFixAssets. If the row's parts and total
            			/// disagree, both values reach the report unchanged.
            			/// </summary>
            			public virtual decimal TotalFixAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalFixAssets"], typeof(decimal), true);
				}}
            			public virtual decimal Investment
				{
				get
				{
					return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
				}}
            			public virtual decimal Stock
				{
				get
				{
					return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
				}}
            			public virtual decimal TradeDebtor
				{
				get
				{
					return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
				}}
            			public virtual decimal OtherDebtor
				{
				get
				{
					return (decimal)ChangeType(this["OtherDebtor"], typeof(decimal), true);
				}}
            			public virtual decimal CashInHand
				{
				get
				{
					return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
				}}
            			public virtual decimal CashAtBank
				{
				get
				{
					return (decimal)ChangeType(this["CashAtBank"], typeof(decimal), true);
				}}
            			public virtual decimal OtherCurrentAssets
				{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// TotalCurrentAssets is likewise stored rather than summed from Stock,
            			/// TradeDebtor, OtherDebtor, CashInHand, CashAtBank and OtherCurrentAssets.
            			/// </summary>
            			public virtual decimal TotalCurrentAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
				}}
            			public virtual decimal Loans
				{
				get
				{
					return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
				}}
            			public virtual decimal TradeCreditor
				{
				get
				{
					return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
				}}
            			public virtual decimal OtherCreditor
				{
				get
				{
					return (decimal)ChangeType(this["OtherCreditor"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// TotalLiability is stored, not summed from Loans, TradeCreditor and
            			/// OtherCreditor. No sign check is made, so a negative stored value is
            			/// returned as it is.
            			/// </summary>
            			public virtual decimal TotalLiability
				{
				get
				{
					return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
				}}
            			public virtual decimal BalanceBroughtForward
				{
				get
				{
					return (decimal)ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
				}}
            			public virtual decimal Advance
				{
				get
				{
					return (decimal)ChangeType(this["Advance"], typeof(decimal), true);
				}}
            			public virtual decimal Drawing
				{
				get
				{
					return (decimal)ChangeType(this["Drawing"], typeof(decimal), true);
				}}
            			public virtual decimal CostOfSales
				{
				get
				{
					return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// GrossProfitLoss is not derived from Sales and CostOfSales in this
            			/// getter. A row whose totals were not refreshed after its inputs changed
            			/// will print mismatched figures.
            			/// </summary>
            			public virtual decimal GrossProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
				}}
            			public virtual decimal TotalIncomes
				{
				get
				{
					return (decimal)ChangeType(this["TotalIncomes"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// NetProfitLoss is read from its own column. The getter does not combine
            			/// GrossProfitLoss, TotalIncomes and TotalExpenses.
            			/// </summary>
            			public virtual decimal NetProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
				}}
            			public virtual decimal TotalAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalAssets"], typeof(decimal), true);
				}}
            			public virtual decimal CurrentYearProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// BalanceCarryForward is stored, not computed from BalanceBroughtForward,
            			/// CurrentYearProfitLoss and Drawing. For example, 100 brought forward, 40
            			/// profit and 10 drawing are not turned into 130 here.
            			/// </summary>
            			public virtual decimal BalanceCarryForward
				{
				get
				{
					return (decimal)ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// A string getter differs from the value-type getters on a null result.
            			/// Casting null to string is allowed, so TrackId can be null rather than
            			/// throwing, and callers should check it before use.
            			/// </summary>
            			public virtual string TrackId
				{
				get
				{
					return (string)ChangeType(this["TrackId"], typeof(string), true);
				}}
            			public virtual decimal CapitalAccount
				{
				get
				{
					return (decimal)ChangeType(this["CapitalAccount"], typeof(decimal), true);
				}}
            			public virtual decimal TotalEquity
				{
				get
				{
					return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// The column is read as bool, so the cast only succeeds when ChangeType
            			/// returns a boxed bool. A boxed integer count would not unbox to bool and
            			/// would throw InvalidCastException.
            			/// </summary>
            			public virtual bool PNContractCount
				{
				get
				{
					return (bool)ChangeType(this["PNContractCount"], typeof(bool), true);
				}}
            			public virtual bool PNCostOfProductionCount
				{
				get
				{
					return (bool)ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// The column string matches the property spelling exactly,
            			/// PNMainrtenanceCount. The lookup uses this exact text, so it only finds a
            			/// column spelled the same way.
            			/// </summary>
            			public virtual bool PNMainrtenanceCount
				{
				get
				{
					return (bool)ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
				}}
            			public virtual bool PNPromotionCount
				{
				get
				{
					return (bool)ChangeType(this["PNPromotionCount"], typeof(bool), true);
				}}
            			public virtual bool PNRentalCount
				{
				get
				{
					return (bool)ChangeType(this["PNRentalCount"], typeof(bool), true);
				}}
            			public virtual bool PNSalaryCount
				{
				get
				{
					return (bool)ChangeType(this["PNSalaryCount"], typeof(bool), true);
				}}
            			public virtual bool PNTravelCount
				{
				get
				{
					return (bool)ChangeType(this["PNTravelCount"], typeof(bool), true);
				}}
            			public virtual bool PNBadDebtCount
				{
				get
				{
					return (bool)ChangeType(this["PNBadDebtCount"], typeof(bool), true);
				}}
            			public virtual bool PNLoanInterestCount
				{
				get
				{
					return (bool)ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
				}}
            			public virtual bool PNCommissionCount
				{
				get
				{
					return (bool)ChangeType(this["PNCommissionCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// This flag and the NonAllowableExpenses amount are separate columns read
            			/// independently. The getter never zeroes or hides the amount based on the
            			/// flag.
            			/// </summary>
            			public virtual bool IsLinkNonAllowableExpenses
				{
				get
				{
					return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
				}}
            			public virtual string IdentSName
				{
				get
				{
					return (string)ChangeType(this["IdentSName"], typeof(string), true);
				}}
            			/// <summary>
            			/// TaxRefNumber2 and FileNo are returned as whatever string ChangeType
            			/// yields. This getter applies no trimming or formatting of its own.
            			/// </summary>
            			public virtual string TaxRefNumber2
				{
				get
				{
					return (string)ChangeType(this["TaxRefNumber2"], typeof(string), true);
				}}
            			public virtual string FileNo
				{
				get
				{
					return (string)ChangeType(this["FileNo"], typeof(string), true);
				}}
            			/// <summary>
            			/// The InputTaxNotClaim amount is read on its own. It is not tied to
            			/// PNInputTaxNotClaimCount below, so a false flag does not make this amount
            			/// 0.
            			/// </summary>
            			public virtual decimal InputTaxNotClaim
				{
				get
				{
					return (decimal)ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
				}}
            			public virtual bool PNInputTaxNotClaimCount
				{
				get
				{
					return (bool)ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true);
				}}
            			public virtual string BusRemark
				{
				get
				{
					return (string)ChangeType(this["BusRemark"], typeof(string), true);
				}}
            			public virtual string TypeOfBusActivity
				{
				get
				{
					return (string)ChangeType(this["TypeOfBusActivity"], typeof(string), true);
				}}
            			/// <summary>
            			/// The PN…Count flags from here on are bool columns read with the same
            			/// unboxing rule. A boxed value of any other type makes the cast throw
            			/// InvalidCastException.
            			/// </summary>
            			public virtual bool PNSalesCount
				{
				get
				{
					return (bool)ChangeType(this["PNSalesCount"], typeof(bool), true);
				}}
            			public virtual bool PNOpeningStockCount
				{
				get
				{
					return (bool)ChangeType(this["PNOpeningStockCount"], typeof(bool), true);
				}}
            			public virtual bool PNClosingStockCount
				{
				get
				{
					return (bool)ChangeType(this["PNClosingStockCount"], typeof(bool), true);
				}}
            			public virtual bool PNOtherBusIncomeCount
				{
				get
				{
					return (bool)ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true);
				}}
            			public virtual bool PNDividendCount
				{
				get
				{
					return (bool)ChangeType(this["PNDividendCount"], typeof(bool), true);
				}}
            			public virtual bool PNInterestCount
				{
				get
				{
					return (bool)ChangeType(this["PNInterestCount"], typeof(bool), true);
				}}
            			public virtual bool PNRentCount
				{
				get
				{
					return (bool)ChangeType(this["PNRentCount"], typeof(bool), true);
				}}
            			public virtual bool PNOtherIncomeCount
				{
				get
				{
					return (bool)ChangeType(this["PNOtherIncomeCount"], typeof(bool), true);
				}}
            			public virtual bool PNLandCount
				{
				get
				{
					return (bool)ChangeType(this["PNLandCount"], typeof(bool), true);
				}}
            			public virtual bool PNPlantCount
				{
				get
				{
					return (bool)ChangeType(this["PNPlantCount"], typeof(bool), true);
				}}
            			public virtual bool PNVehicleCount
				{
				get
				{
					return (bool)ChangeType(this["PNVehicleCount"], typeof(bool), true);
				}}
            			public virtual bool PNLoansCount
				{
				get
				{
					return (bool)ChangeType(this["PNLoansCount"], typeof(bool), true);
				}}
            			public virtual bool PNTradeCreditorCount
				{
				get
				{
					return (bool)ChangeType(this["PNTradeCreditorCount"], typeof(bool), true);
				}}
            			public virtual bool PNStockCount
				{
				get
				{
					return (bool)ChangeType(this["PNStockCount"], typeof(bool), true);
				}}
            			public virtual bool PNTradeDebtorCount
				{
				get
				{
					return (bool)ChangeType(this["PNTradeDebtorCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// PNOtherDebtorCount and the OtherDebtor amount are separate columns.
            			/// Reading one never triggers or changes a read of the other.
            			/// </summary>
            			public virtual bool PNOtherDebtorCount
				{
				get
				{
					return (bool)ChangeType(this["PNOtherDebtorCount"], typeof(bool), true);
				}}
            			public virtual bool PNCashInHandCount
				{
				get
				{
					return (bool)ChangeType(this["PNCashInHandCount"], typeof(bool), true);
				}}
            			public virtual bool PNCashAtBankCount
				{
				get
				{
					return (bool)ChangeType(this["PNCashAtBankCount"], typeof(bool), true);
				}}
            			public virtual bool PNBalanceBroughtForwardCount
				{
				get
				{
					return (bool)ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true);
				}}
            			public virtual bool PNAdvanceCount
				{
				get
				{
					return (bool)ChangeType(this["PNAdvanceCount"], typeof(bool), true);
				}}
            			public virtual bool PNDrawingCount
				{
				get
				{
					return (bool)ChangeType(this["PNDrawingCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// OrderNo is a plain int, not int?. A null result from ChangeType throws
            			/// NullReferenceException on unboxing instead of defaulting to 0, and only
            			/// a boxed int unboxes without InvalidCastException.
            			/// </summary>
            			public virtual int OrderNo
				{
				get
				{
					return (int)ChangeType(this["OrderNo"], typeof(int), true);
				}}
                }
            #endregion

            #region ParentRelationPNCashInHandRelation

                public partial class ParentRelationPNCashInHandRelation : Stimulsoft.Report.Dictionary.StiDataRow
                {
                /// <summary>
                /// Wraps an existing StiDataRow by handing it to the base constructor. The getters
                /// then read through the inherited indexer, so each instance sees the columns of
                /// the row it was built from.
                /// </summary>
                public ParentRelationPNCashInHandRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
                {
                }
            			/// <summary>
            			/// TaxId, PersonId, BusId and BusinessId are plain ints, not nullable. A
            			/// row with no value in these columns yields a number only if ChangeType
            			/// supplies one; otherwise the unbox throws.
            			/// </summary>
            			public virtual int TaxId
				{
				get
				{
					return (int)ChangeType(this["TaxId"], typeof(int), true);
				}}
            			/// <summary>
            			/// HaveFinanceInd unboxes to bool and follows the same rule as the flag
            			/// getters in the class above.
            			/// </summary>
            			public virtual bool HaveFinanceInd
				{
				get
				{
					return (bool)ChangeType(this["HaveFinanceInd"], typeof(bool), true);
				}}
            			public virtual int PersonId
				{
				get
				{
					return (int)ChangeType(this["PersonId"], typeof(int), true);
				}}
            			/// <summary>
            			/// TaxYear is passed through with no range check. Any int the row holds,
            			/// including 0 or a negative value, is returned unchanged.
            			/// </summary>
            			public virtual int TaxYear
				{
				get
				{
					return (int)ChangeType(this["TaxYear"], typeof(int), true);
				}}
            			public virtual int BusId
				{
				get
				{
					return (int)ChangeType(this["BusId"], typeof(int), true);
				}}
            			/// <summary>
            			/// BusinessId and BusId are two distinct columns read independently.
            			/// Nothing here checks that they hold the same number.
            			/// </summary>
            			public virtual int BusinessId
				{
				get
				{
					return (int)ChangeType(this["BusinessId"], typeof(int), true);
				}}
            			/// <summary>
            			/// BusCompanyName, BusCode and BusDescription are string getters, so each
            			/// may return null without throwing, unlike the numeric getters around
            			/// them.
            			/// </summary>
            			public virtual string BusCompanyName
				{
				get
				{
					return (string)ChangeType(this["BusCompanyName"], typeof(string), true);
				}}
            			public virtual string BusCode
				{
				get
				{
					return (string)ChangeType(this["BusCode"], typeof(string), true);
				}}
            			public virtual string BusDescription
				{
				get
				{
					return (string)ChangeType(this["BusDescription"], typeof(string), true);
				}}
            			/// <summary>
            			/// Sales, OpeningStock, CostOfProduction and ClosingStock are raw inputs
            			/// read as decimals. None of them feeds into CostOfSales or GrossProfitLoss
            			/// inside this class.
            			/// </summary>
            			public virtual decimal Sales
				{
				get
				{
					return (decimal)ChangeType(this["Sales"], typeof(decimal), true);
				}}
            			public virtual decimal OpeningStock
				{
				get
				{
					return (decimal)ChangeType(this["OpeningStock"], typeof(decimal), true);
				}}
            			public virtual decimal CostOfProduction
				{
				get
				{
					return (decimal)ChangeType(this["CostOfProduction"], typeof(decimal), true);
				}}
            			public virtual decimal ClosingStock
				{
				get
				{
					return (decimal)ChangeType(this["ClosingStock"], typeof(decimal), true);
				}}
            			public virtual decimal OtherBusIncome
				{
				get
				{
					return (decimal)ChangeType(this["OtherBusIncome"], typeof(decimal), true);
				}}
            			public virtual decimal Dividend
				{
				get
				{
					return (decimal)ChangeType(this["Dividend"], typeof(decimal), true);
				}}
            			public virtual decimal Interest
				{
				get
				{
					return (decimal)ChangeType(this["Interest"], typeof(decimal), true);
				}}
            			public virtual decimal Rent
				{
				get
				{
					return (decimal)ChangeType(this["Rent"], typeof(decimal), true);
				}}
            			public virtual decimal OtherIncome
				{
				get
				{
					return (decimal)ChangeType(this["OtherIncome"], typeof(decimal), true);
				}}
            			public virtual decimal LoanInterest
				{
				get
				{
					return (decimal)ChangeType(this["LoanInterest"], typeof(decimal), true);
				}}
            			public virtual decimal Salary
				{
				get
				{
					return (decimal)ChangeType(this["Salary"], typeof(decimal), true);
				}}
            			public virtual decimal Rental
				{
				get
				{
					return (decimal)ChangeType(this["Rental"], typeof(decimal), true);
				}}
            			public virtual decimal Contract
				{
				get
				{
					return (decimal)ChangeType(this["Contract"], typeof(decimal), true);
				}}
            			public virtual decimal Commission
				{
				get
				{
					return (decimal)ChangeType(this["Commission"], typeof(decimal), true);
				}}
            			public virtual decimal BadDebt
				{
				get
				{
					return (decimal)ChangeType(this["BadDebt"], typeof(decimal), true);
				}}
            			public virtual decimal Travel
				{
				get
				{
					return (decimal)ChangeType(this["Travel"], typeof(decimal), true);
				}}
            			public virtual decimal Maintenance
				{
				get
				{
					return (decimal)ChangeType(this["Maintenance"], typeof(decimal), true);
				}}
            			public virtual decimal Promotion
				{
				get
				{
					return (decimal)ChangeType(this["Promotion"], typeof(decimal), true);
				}}
            			public virtual decimal OtherExpenses
				{
				get
				{
					return (decimal)ChangeType(this["OtherExpenses"], typeof(decimal), true);
				}}
            			public virtual decimal TotalExpenses
				{
				get
				{
					return (decimal)ChangeType(this["TotalExpenses"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// As in the class above, NonAllowableExpenses is read separately from
            			/// TotalExpenses and from the IsLinkNonAllowableExpenses flag.
            			/// </summary>
            			public virtual decimal NonAllowableExpenses
				{
				get
				{
					return (decimal)ChangeType(this["NonAllowableExpenses"], typeof(decimal), true);
				}}
            			public virtual decimal Land
				{
				get
				{
					return (decimal)ChangeType(this["Land"], typeof(decimal), true);
				}}
            			public virtual decimal Plant
				{
				get
				{
					return (decimal)ChangeType(this["Plant"], typeof(decimal), true);
				}}
            			public virtual decimal Vehicle
				{
				get
				{
					return (decimal)ChangeType(this["Vehicle"], typeof(decimal), true);
				}}
            			public virtual decimal OtherFixAssets
				{
				get
				{
					return (decimal)ChangeType(this["OtherFixAssets"], typeof(decimal), true);
				}}
            			public virtual decimal TotalFixAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalFixAssets"], typeof(decimal), true);
				}}
            			public virtual decimal Investment
				{
				get
				{
					return (decimal)ChangeType(this["Investment"], typeof(decimal), true);
				}}
            			public virtual decimal Stock
				{
				get
				{
					return (decimal)ChangeType(this["Stock"], typeof(decimal), true);
				}}
            			public virtual decimal TradeDebtor
				{
				get
				{
					return (decimal)ChangeType(this["TradeDebtor"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// This class and ParentRelationPNOtherDebtorRelation read the same
            			/// OtherDebtor and CashInHand column names, each from its own wrapped row.
            			/// The same property can return different values on the two classes, and a
            			/// column renamed in the data source must be updated in both.
            			/// </summary>
            			public virtual decimal OtherDebtor
				{
				get
				{
					return (decimal)ChangeType(this["OtherDebtor"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// CashInHand is read directly. Together with CashAtBank it is not summed
            			/// into TotalCurrentAssets here.
            			/// </summary>
            			public virtual decimal CashInHand
				{
				get
				{
					return (decimal)ChangeType(this["CashInHand"], typeof(decimal), true);
				}}
            			public virtual decimal CashAtBank
				{
				get
				{
					return (decimal)ChangeType(this["CashAtBank"], typeof(decimal), true);
				}}
            			public virtual decimal OtherCurrentAssets
				{
				get
				{
					return (decimal)ChangeType(this["OtherCurrentAssets"], typeof(decimal), true);
				}}
            			public virtual decimal TotalCurrentAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalCurrentAssets"], typeof(decimal), true);
				}}
            			public virtual decimal Loans
				{
				get
				{
					return (decimal)ChangeType(this["Loans"], typeof(decimal), true);
				}}
            			public virtual decimal TradeCreditor
				{
				get
				{
					return (decimal)ChangeType(this["TradeCreditor"], typeof(decimal), true);
				}}
            			public virtual decimal OtherCreditor
				{
				get
				{
					return (decimal)ChangeType(this["OtherCreditor"], typeof(decimal), true);
				}}
            			public virtual decimal TotalLiability
				{
				get
				{
					return (decimal)ChangeType(this["TotalLiability"], typeof(decimal), true);
				}}
            			public virtual decimal BalanceBroughtForward
				{
				get
				{
					return (decimal)ChangeType(this["BalanceBroughtForward"], typeof(decimal), true);
				}}
            			public virtual decimal Advance
				{
				get
				{
					return (decimal)ChangeType(this["Advance"], typeof(decimal), true);
				}}
            			public virtual decimal Drawing
				{
				get
				{
					return (decimal)ChangeType(this["Drawing"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// CostOfSales is stored, not computed as OpeningStock + CostOfProduction −
            			/// ClosingStock. For example, 500 + 300 − 200 would not be turned into 600
            			/// by this getter.
            			/// </summary>
            			public virtual decimal CostOfSales
				{
				get
				{
					return (decimal)ChangeType(this["CostOfSales"], typeof(decimal), true);
				}}
            			public virtual decimal GrossProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
				}}
            			public virtual decimal TotalIncomes
				{
				get
				{
					return (decimal)ChangeType(this["TotalIncomes"], typeof(decimal), true);
				}}
            			public virtual decimal NetProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["NetProfitLoss"], typeof(decimal), true);
				}}
            			public virtual decimal TotalAssets
				{
				get
				{
					return (decimal)ChangeType(this["TotalAssets"], typeof(decimal), true);
				}}
            			public virtual decimal CurrentYearProfitLoss
				{
				get
				{
					return (decimal)ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true);
				}}
            			public virtual decimal BalanceCarryForward
				{
				get
				{
					return (decimal)ChangeType(this["BalanceCarryForward"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// TrackId is a string here too, so a null result passes through the cast.
            			/// </summary>
            			public virtual string TrackId
				{
				get
				{
					return (string)ChangeType(this["TrackId"], typeof(string), true);
				}}
            			public virtual decimal CapitalAccount
				{
				get
				{
					return (decimal)ChangeType(this["CapitalAccount"], typeof(decimal), true);
				}}
            			public virtual decimal TotalEquity
				{
				get
				{
					return (decimal)ChangeType(this["TotalEquity"], typeof(decimal), true);
				}}
            			/// <summary>
            			/// The bool flags in this class mirror those of the class above, column
            			/// string for column string. The unboxing rule is the same, and any
            			/// wrong-typed result throws InvalidCastException.
            			/// </summary>
            			public virtual bool PNContractCount
				{
				get
				{
					return (bool)ChangeType(this["PNContractCount"], typeof(bool), true);
				}}
            			public virtual bool PNCostOfProductionCount
				{
				get
				{
					return (bool)ChangeType(this["PNCostOfProductionCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// Spelled PNMainrtenanceCount to match the column text exactly, the same
            			/// as in the class above.
            			/// </summary>
            			public virtual bool PNMainrtenanceCount
				{
				get
				{
					return (bool)ChangeType(this["PNMainrtenanceCount"], typeof(bool), true);
				}}
            			public virtual bool PNPromotionCount
				{
				get
				{
					return (bool)ChangeType(this["PNPromotionCount"], typeof(bool), true);
				}}
            			public virtual bool PNRentalCount
				{
				get
				{
					return (bool)ChangeType(this["PNRentalCount"], typeof(bool), true);
				}}
            			public virtual bool PNSalaryCount
				{
				get
				{
					return (bool)ChangeType(this["PNSalaryCount"], typeof(bool), true);
				}}
            			public virtual bool PNTravelCount
				{
				get
				{
					return (bool)ChangeType(this["PNTravelCount"], typeof(bool), true);
				}}
            			public virtual bool PNBadDebtCount
				{
				get
				{
					return (bool)ChangeType(this["PNBadDebtCount"], typeof(bool), true);
				}}
            			public virtual bool PNLoanInterestCount
				{
				get
				{
					return (bool)ChangeType(this["PNLoanInterestCount"], typeof(bool), true);
				}}
            			public virtual bool PNCommissionCount
				{
				get
				{
					return (bool)ChangeType(this["PNCommissionCount"], typeof(bool), true);
				}}
            			/// <summary>
            			/// This flag is independent of NonAllowableExpenses, so it does not change
            			/// what that getter returns.
            			/// </summary>
            			public virtual bool IsLinkNonAllowableExpenses
				{
				get
				{
					return (bool)ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
				}}
            			/// <summary>
            			/// IdentSName is a string getter whose cast accepts null. A missing name
            			/// reaches the report as null rather than as an exception.
            			/// </summary>
            			public virtual string IdentSName
				{
				get
				{
					return (string)ChangeType(this["IdentSName"], typeof(string), true);
				}}
                }
            #endregion
        #endregion
    #endregion
    }
}
