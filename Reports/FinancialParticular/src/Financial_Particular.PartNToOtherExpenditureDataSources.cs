/*
 * Typed, read-only accessors for the part N tables of the Financial_Particular report, nested
 * inside the report class so report expressions can read row values as decimal, int, bool or
 * string instead of raw objects. PartNDataSource exposes one wide record of totals, text fields
 * and boolean flags, while each PN* source exposes detail rows sharing one column layout plus a
 * link to a parent row through a named relation. Every property looks up a column by its string
 * name on the source's current row and passes the value through StiReport.ChangeType before
 * casting it. Nothing is cached and nothing is written, so each read reflects whatever row the
 * report engine has the source positioned on at that moment.
 */
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Collections.Generic;
using Stimulsoft.Report.Chart;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region DataSources
        public partial class PartNDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region StiDataColumn

            /// <summary>
            /// PartNDataSource is the summary record for part N: decimal totals, identifying
            /// strings, an int ordering value and many bool flags, all read live from the current
            /// row. Every getter here has the same three steps: index the row by a column-name
            /// literal, convert the object with StiReport.ChangeType to the property's type, then
            /// cast it back out of object. The literal is the only link to the dictionary column,
            /// so renaming a column in the data set means editing the matching string here as well
            /// as the property name.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    // The outer (decimal) cast unboxes the object that ChangeType returns; if the
                    // conversion handed back null or a boxed value of another type, the language
                    // would throw here, so this getter depends on ChangeType producing a decimal.
                    // For example, a cell whose converted value is 1500.75 comes back as 1500.75m.
                    return ((decimal)(StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }

            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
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
            /// GrossProfitLoss, TotalIncomes and NetProfitLoss are read as stored columns; no
            /// arithmetic ties them to CostOfSales or to each other in this class, so any relation
            /// between them has to hold in the data that fills the table.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CurrentYearProfitLoss and BalanceCarryForward are separate columns; the getter
            /// derives neither from NetProfitLoss, so a change to one column's source does not flow
            /// into the other through this code.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// String columns use the same ChangeType call with typeof(string); the (string) cast
            /// is a reference conversion, so unlike the decimal, int and bool getters it does not
            /// unbox anything.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This getter opens a long run of bool columns whose names end in Count; each is
            /// converted with typeof(bool) and unboxed with a (bool) cast, so the column must
            /// convert to true or false, not to a number of rows.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    // The column name passed to the indexer is copied exactly from the property
                    // name, including its spelling, so a lookup only succeeds while the data set
                    // column carries this same text.
                    return ((bool)(StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IsLinkNonAllowableExpenses is another bool column read like the Count flags; nothing
            /// in this class combines it with any other value.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IdentSName, TaxRefNumber2 and FileNo are plain string reads with no trimming or
            /// formatting, so whatever text the row holds is what the report receives.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// InputTaxNotClaim is a decimal amount, and PNInputTaxNotClaimCount below is its bool
            /// companion; the two are read independently, so the flag is not computed from the
            /// amount.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// BusRemark and TypeOfBusActivity are free-text string columns returned as stored.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here to PNDrawingCount the bool flags follow the same pattern as the earlier
            /// Count columns; each is a separate column lookup, and none of them reads or sets
            /// another.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNBalanceBroughtForwardCount is read from its own column and has no decimal
            /// counterpart in this class, unlike Advance and Drawing, which appear above as
            /// decimals next to the flags PNAdvanceCount and PNDrawingCount.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// OrderNo is the only int column on the summary record; the (int) cast unboxes the
            /// converted value, so a stored 3 comes back as 3.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }

            #endregion


        }

        /// <summary>
        /// PNLoanInterestDataSource exposes detail rows with TaxId, PersonId, TaxYear, BusinessId,
        /// BusId, PItemNo, Description, Amount and TrackId, plus a parent link. PNBadDebt,
        /// PNCommission, PNContract, PNCostOfProduction, PNMaintenance, PNPromotion, PNRental,
        /// PNSalary and PNTravel repeat the same shape under other table and relation names.
        /// </summary>
        public class PNLoanInterestDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base call passes a dotted path joining DsPartN and the table name, then the
            /// table name twice, then null; the other detail sources differ only in the table name
            /// used in these strings.
            /// </summary>
            public PNLoanInterestDataSource() :
                    base("DsPartN.PNLoanInterest", "PNLoanInterest", "PNLoanInterest", null)
            {
            }

            #region StiDataColumn

            /// <summary>
            /// TaxId, PersonId and TaxYear are the identifying int columns; each is unboxed with
            /// (int), so the column's converted value must be an int.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BusinessId and BusId are two different column names with two separate lookups;
            /// neither getter reads the other, so they can hold different values.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PItemNo is read as an int from its own column, and no ordering of rows is applied
            /// here.
            /// </summary>
            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount is the detail line's decimal value; any summing of these rows happens outside
            /// this class, since the getter returns only the current row's cell.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each read calls GetParentData with the relation name and wraps the result in a new
            /// ParentRelationPNLoanInterestRelation, so two reads give two separate wrapper objects
            /// over the parent data for the current row.
            /// </summary>
            public virtual ParentRelationPNLoanInterestRelation RelationPNLoanInterest
            {
                get
                {
                    // The string "RelationPNLoanInterest" is the key GetParentData uses to find
                    // the relation, so it has to match the relation's name in the report
                    // dictionary; renaming the property alone does not change it.
                    return new ParentRelationPNLoanInterestRelation(this.GetParentData("RelationPNLoanInterest"));
                }
            }
            #endregion
        }
        /// <summary>
        /// Detail source for the PNBadDebt table, with the same nine columns and lookup pattern as
        /// PNLoanInterestDataSource.
        /// </summary>
        public class PNBadDebtDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this class to the PNBadDebt table through the same four-argument base
            /// constructor pattern.
            /// </summary>
            public PNBadDebtDataSource() :
                    base("DsPartN.PNBadDebt", "PNBadDebt", "PNBadDebt", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns the current PNBadDebt row's Amount, converted to decimal and then unboxed.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Parent navigation for bad-debt rows; the relation name string passed to
            /// GetParentData, not the property name, decides which relation is used.
            /// </summary>
            public virtual ParentRelationPNBadDebtRelation RelationPNBadDebt
            {
                get
                {
                    return new ParentRelationPNBadDebtRelation(this.GetParentData("RelationPNBadDebt"));
                }
            }

            #endregion
        }
        /// <summary>
        /// Detail source for the PNCommission table, following the shared detail column layout.
        /// </summary>
        public class PNCommissionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Table name PNCommission is passed three times with the DsPartN prefix on the first
            /// argument, as in the other detail sources.
            /// </summary>
            public PNCommissionDataSource() :
                    base("DsPartN.PNCommission", "PNCommission", "PNCommission", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A fresh ParentRelationPNCommissionRelation is built on every get from
            /// GetParentData("RelationPNCommission").
            /// </summary>
            public virtual ParentRelationPNCommissionRelation RelationPNCommission
            {
                get
                {
                    return new ParentRelationPNCommissionRelation(this.GetParentData("RelationPNCommission"));
                }
            }

            #endregion
        }
        /// <summary>
        /// Detail source for the PNContract table; its columns mirror the other PN* detail sources
        /// one for one.
        /// </summary>
        public class PNContractDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Constructor ties the class to the PNContract table name.
            /// </summary>
            public PNContractDataSource() :
                    base("DsPartN.PNContract", "PNContract", "PNContract", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Resolves the parent row through the relation named RelationPNContract each time it
            /// is read.
            /// </summary>
            public virtual ParentRelationPNContractRelation RelationPNContract
            {
                get
                {
                    return new ParentRelationPNContractRelation(this.GetParentData("RelationPNContract"));
                }
            }
            #endregion
        }

        /// <summary>
        /// Detail source for the PNCostOfProduction table, using the shared detail layout.
        /// </summary>
        public class PNCostOfProductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The dotted first argument carries DsPartN and PNCostOfProduction; the next two
            /// arguments repeat the table name.
            /// </summary>
            public PNCostOfProductionDataSource() :
                    base("DsPartN.PNCostOfProduction", "PNCostOfProduction", "PNCostOfProduction", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Wraps GetParentData("RelationPNCostOfProduction") in a new relation wrapper on every
            /// access.
            /// </summary>
            public virtual ParentRelationPNCostOfProductionRelation RelationPNCostOfProduction
            {
                get
                {
                    return new ParentRelationPNCostOfProductionRelation(this.GetParentData("RelationPNCostOfProduction"));
                }
            }

            #endregion
        }
        /// <summary>
        /// Detail source for the PNMaintenance table, with the same columns as the other detail
        /// sources.
        /// </summary>
        public class PNMaintenanceDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Constructor passes the PNMaintenance table name in the same four-argument form.
            /// </summary>
            public PNMaintenanceDataSource() :
                    base("DsPartN.PNMaintenance", "PNMaintenance", "PNMaintenance", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Parent link for maintenance rows, looked up by the literal relation name
            /// RelationPNMaintenance.
            /// </summary>
            public virtual ParentRelationPNMaintenanceRelation RelationPNMaintenance
            {
                get
                {
                    return new ParentRelationPNMaintenanceRelation(this.GetParentData("RelationPNMaintenance"));
                }
            }
            #endregion
        }
        /// <summary>
        /// Detail source for the PNPromotion table, following the shared detail layout.
        /// </summary>
        public class PNPromotionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds the class to PNPromotion under the DsPartN prefix.
            /// </summary>
            public PNPromotionDataSource() :
                    base("DsPartN.PNPromotion", "PNPromotion", "PNPromotion", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Each read builds a ParentRelationPNPromotionRelation over the data returned by
            /// GetParentData("RelationPNPromotion").
            /// </summary>
            public virtual ParentRelationPNPromotionRelation RelationPNPromotion
            {
                get
                {
                    return new ParentRelationPNPromotionRelation(this.GetParentData("RelationPNPromotion"));
                }
            }
            #endregion
        }
        /// <summary>
        /// Detail source for the PNRental table, with the same nine typed columns plus a parent
        /// relation.
        /// </summary>
        public class PNRentalDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Constructor uses PNRental as the table name in all three string arguments.
            /// </summary>
            public PNRentalDataSource() :
                    base("DsPartN.PNRental", "PNRental", "PNRental", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Parent navigation keyed by the relation name RelationPNRental; the result is not
            /// stored between reads.
            /// </summary>
            public virtual ParentRelationPNRentalRelation RelationPNRental
            {
                get
                {
                    return new ParentRelationPNRentalRelation(this.GetParentData("RelationPNRental"));
                }
            }
            #endregion
        }

        /// <summary>
        /// Detail source for the PNSalary table, using the shared detail column layout.
        /// </summary>
        public class PNSalaryDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Table binding for PNSalary, with the same argument pattern as the sibling detail
            /// sources.
            /// </summary>
            public PNSalaryDataSource() :
                    base("DsPartN.PNSalary", "PNSalary", "PNSalary", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Builds a new salary relation wrapper from GetParentData("RelationPNSalary") on every
            /// get.
            /// </summary>
            public virtual ParentRelationPNSalaryRelation RelationPNSalary
            {
                get
                {
                    return new ParentRelationPNSalaryRelation(this.GetParentData("RelationPNSalary"));
                }
            }
            #endregion
        }

        /// <summary>
        /// Detail source for the PNTravel table, following the shared detail layout.
        /// </summary>
        public class PNTravelDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Constructor binds the class to the PNTravel table.
            /// </summary>
            public PNTravelDataSource() :
                    base("DsPartN.PNTravel", "PNTravel", "PNTravel", null)
            {
            }

            #region StiDataColumn

            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            public virtual int PItemNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Parent link for travel rows, found through the relation name RelationPNTravel.
            /// </summary>
            public virtual ParentRelationPNTravelRelation RelationPNTravel
            {
                get
                {
                    return new ParentRelationPNTravelRelation(this.GetParentData("RelationPNTravel"));
                }
            }
            #endregion
        }

        public partial class PNOtherExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Binds this class to the PNOtherExpenditure table using the same four-argument
            /// constructor pattern as the detail sources above.
            /// </summary>
            public PNOtherExpenditureDataSource() :
                    base("DsPartN.PNOtherExpenditure", "PNOtherExpenditure", "PNOtherExpenditure", null)
            {
            }

            #region StiDataColumn

            /// <summary>
            /// TaxId, PersonId and TaxYear read the identifying int columns of PNOtherExpenditure
            /// rows with the same ChangeType-then-unbox steps as the other sources.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Like the other int getters, this unboxes the converted TaxYear; a stored year comes
            /// back unchanged as an int.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            #endregion
        }

        #endregion
    }
}
