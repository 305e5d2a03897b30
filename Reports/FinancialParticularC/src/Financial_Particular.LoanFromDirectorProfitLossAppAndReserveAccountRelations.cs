/*
 * Defines typed row wrappers that the Financial_Particular report uses to read columns of related
 * data rows as decimals, booleans, integers and strings. Each class derives from StiDataRow. Every
 * property is a read-only virtual getter that looks up a column by its literal name through the
 * base indexer, converts the value with StiReport.ChangeType and then casts it. The wrappers keep
 * no state of their own beyond the row they wrap and cache nothing, so each access repeats the
 * lookup and conversion. The ReserveAccount relation repeats the ProfitLossApp relation's leading
 * columns through NonTaxableProfit, and the LoanFromDirector relation repeats its trailing columns
 * from Vehicle through OrderNo.
 */
#region StiGenerator Generated Code

namespace Reports
{
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System.Data.Odbc;
    using System.Drawing.Printing;
    using System.Windows.Forms;

    /// <summary>
    /// Summary description for Financial_Particular.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        #region DataSet

        public partial class ParentRelationDALBEREXLoanFromDirectorRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The column is found by the string "Vehicle", not by the property name. Renaming the
            /// property alone leaves the lookup unchanged. Changing the string alone makes this
            /// property read a different column under the same property name.
            /// </summary>
            public virtual decimal Vehicle 
            { 
                get 	
                { 
                    // ChangeType returns an object, and the cast then unboxes it. That works only
                    // for a boxed decimal. A null result would throw NullReferenceException rather
                    // than give zero. Every decimal, bool and int getter in these classes uses
                    // this same convert-then-unbox pattern.
                    return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// Like every property in this region, DirectorFee has only a get accessor. Report code
            /// can read the amount but cannot write it back through this wrapper, so any change has
            /// to reach the underlying row some other way.
            /// </summary>
            public virtual decimal DirectorFee 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// The bool cast gives only true or false. There is no separate state for an absent
            /// value, so a caller cannot tell "not set" from false through this getter.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// Casting a null object to string yields null instead of throwing. If ChangeType hands
            /// back null for this column, TypeOfBusActivity returns null, where the numeric getters
            /// would fail. Code that compares or concatenates the result should allow for that.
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
            
            /// <summary>
            /// InputTaxNotClaim is a decimal, so amounts keep exact base-10 digits. For example,
            /// two stored amounts of 0.10 and 0.20 add to exactly 0.30 in report arithmetic, which
            /// a double would not guarantee.
            /// </summary>
            public virtual decimal InputTaxNotClaim 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// BusRemark is read as free text with the same null behaviour as the other string
            /// getters. Nothing here trims or limits its length, so the report receives the stored
            /// text exactly as ChangeType returns it.
            /// </summary>
            public virtual string BusRemark 
            { 
                get 	
                { 
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                } 
            } 
            
            /// <summary>
            /// OrderNo is typed int, which limits this getter to the Int32 range of about plus or
            /// minus 2.1 billion. Its value comes straight from the row and is not computed from
            /// any other column.
            /// </summary>
            public virtual int OrderNo 
            { 
                get 	
                { 
                    // The property is virtual, so a subclass can override it to supply a different
                    // value. Callers holding a base-class reference would then get the override
                    // instead of this column read.
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                } 
            } 
            
        }

        /// <summary>
        /// Typed wrapper for rows reached through the ProfitLossApp relation, and the widest of the
        /// three classes. It covers business identity columns, profit and loss amounts, balance
        /// sheet amounts, a boolean DALBEREX...Count flag for many of the amount columns, and the
        /// trailing columns from Vehicle through OrderNo. It is not declared partial, so this
        /// declaration holds all of its members.
        /// </summary>
        public class ParentRelationDALBEREXProfitLossAppRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only forwards the given row to the StiDataRow base and does no
            /// checks of its own, so a null argument is passed on as is. Every property reads
            /// through that base row. The wrapper therefore gives usable results only when the row
            /// has columns with these names.
            /// </summary>
            public ParentRelationDALBEREXProfitLossAppRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// BusCode, BusCompanyName and BusDescription are strings and go through the same
            /// ChangeType call as the numeric getters. Unlike those, they cannot fail on a null
            /// result, because a string cast of null yields null.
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
            /// BusId and BusinessId are separate columns read under different names. Nothing in
            /// this class ties their values together, so code that joins or filters on one should
            /// not take the other's value for it.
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
            
            /// <summary>
            /// CashInHand starts a run of decimal amount columns that mixes balance sheet items
            /// (cash, stock, land, loans) with profit and loss items (sales, costs, fees). The
            /// grouping is only by column name; the class itself draws no line between them.
            /// </summary>
            public virtual decimal CashInHand 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                } 
            } 
            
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
            /// CostOfSales has no matching DALBEREX...Count flag in this class, unlike CashInHand,
            /// ClosingStock, Contract and CostOfProduction before it. Code that expects a flag for
            /// every amount will not find one here.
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
            
            public virtual decimal ForeignCurExLoss 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// GrossProfitLoss is read as stored and is not computed from Sales and CostOfSales.
            /// For example, with Sales at 1000 and CostOfSales at 600, this getter returns whatever
            /// the column holds, which need not be 400.
            /// </summary>
            public virtual decimal GrossProfitLoss 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// HaveFinanceInd is read independently of every amount column. Its value does not
            /// change what any decimal getter in this class returns.
            /// </summary>
            public virtual bool HaveFinanceInd 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// IdentSName is read as a string under this exact column name and follows the same
            /// null behaviour as the other string getters.
            /// </summary>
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
            /// IsLinkNonAllowableExpenses is only read here. The NonAllowableExpenses getter below
            /// returns its stored amount whether this flag is true or false.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// Likewise, IsLinkTotalCostFixedAsset does not affect the TotalCostFixedAsset getter.
            /// Any behaviour tied to this flag has to be applied by the code that reads both
            /// values.
            /// </summary>
            public virtual bool IsLinkTotalCostFixedAsset 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["IsLinkTotalCostFixedAsset"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// IsSME is a plain boolean column and is converted the same way as the
            /// DALBEREX...Count flags.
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
            
            /// <summary>
            /// LoanFromDirector here is a decimal amount column in this row. It shares its name
            /// with the LoanFromDirector relation class, but this getter reads only the column of
            /// the row this wrapper holds.
            /// </summary>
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
            /// LoanToDirector and LoanFromDirector are separate columns. The getters apply no
            /// netting or sign change, so a balance between them has to be worked out by the
            /// caller.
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
            /// The getter applies no sign handling, and decimal is signed, so a loss comes through
            /// with whatever sign the source stores. For example, a stored -2500.00 is returned as
            /// -2500.00.
            /// </summary>
            public virtual decimal NetProfitLoss 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// NonAllowableExpenses is returned as stored. No flag or other column in this class
            /// adjusts it.
            /// </summary>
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
            
            /// <summary>
            /// PaidUpCapital is another balance sheet amount read as stored. It is not tied by any
            /// getter to TotalEquity.
            /// </summary>
            public virtual decimal PaidUpCapital 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// PersonId is an int column with no conversion beyond the ChangeType and unbox
            /// pattern. Like BusId and TaxId, it is read only and is not checked against any other
            /// column.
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
            /// From here through DALBEREXVehicleCount, the Count properties return bool, not a
            /// number, despite their suffix. Expressions that add them up or compare them
            /// numerically must convert them first.
            /// </summary>
            public virtual bool DALBEREXCashInHandCount 
            { 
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
            
            /// <summary>
            /// DALBEREXProfitLossAppCount shares part of its name with this relation class, but it
            /// is an ordinary boolean column of the row like the flags around it.
            /// </summary>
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
            
            public virtual bool DALBEREXResearchCount 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["DALBEREXResearchCount"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// DALBEREXReserveAccountCount is read from this row only. The ReserveAccount relation
            /// class further down declares no such flag, so the flag is available through this
            /// class and not through that one.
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
                    // Each DALBEREX...Count flag pairs by name with an amount column in this class, but
                    // the two are read independently. Renaming one column does not rename the
                    // other.
                    return (bool)StiReport.ChangeType(this["DALBEREXTradeDebtorCount"], typeof(bool), true);
                } 
            } 
            
            /// <summary>
            /// DALBEREXTravelCount and DALBEREXVehicleCount close the alphabetical run of flags.
            /// The flags for DirectorFee and InputTaxNotClaim appear only in the trailing block of
            /// properties, out of that order.
            /// </summary>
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
            /// ProfessionalFee resumes the decimal amounts. Its getter returns the stored value
            /// whatever DALBEREXProfessionalFeeCount holds.
            /// </summary>
            public virtual decimal ProfessionalFee 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// ProfitLossApp is a decimal amount column of the row. It is separate from
            /// GrossProfitLoss and NetProfitLoss, and none of the three is derived from another
            /// here.
            /// </summary>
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
            
            /// <summary>
            /// ReserveAccount is the amount column of this row. The ReserveAccount relation class
            /// does not declare this property, so the amount can be read through this class but not
            /// through that wrapper.
            /// </summary>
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
            /// TaxId and TaxYear are typed int. TaxRefNumber2 between them stays a string.
            /// </summary>
            public virtual int TaxId 
            { 
                get 	
                { 
                    return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
                } 
            } 
            
            /// <summary>
            /// Because TaxRefNumber2 is kept as a string, leading zeros or separators in the stored
            /// text pass through unchanged, which an int conversion would drop.
            /// </summary>
            public virtual string TaxRefNumber2 
            { 
                get 	
                { 
                    return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
                } 
            } 
            
            /// <summary>
            /// TaxYear is an int read as stored, with no range check. Any value in the Int32 range
            /// is returned as is.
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
            /// TotalAsset is read as stored, not summed. For example, with TotalFixAsset at 5000
            /// and TotalCurrentAsset at 3000, this getter returns the column's value, which need
            /// not be 8000.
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
            /// TotalLiabilitynEquity is read under this exact spelling, so the column name in the
            /// data must match it letter for letter. It is not computed from TotalLiability and
            /// TotalEquity: with 300 and 700 it returns the stored value, not necessarily 1000.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// TrackId is a string column and follows the same null behaviour as the other string
            /// getters.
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
            
            /// <summary>
            /// Vehicle through OrderNo repeat the property names, types and column lookups of the
            /// LoanFromDirector relation class. A change to one of these lookups is not carried
            /// over to the matching property in that class.
            /// </summary>
            public virtual decimal Vehicle 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["Vehicle"], typeof(decimal), true);
                } 
            } 
            
            public virtual decimal DirectorFee 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["DirectorFee"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// The DirectorFee flag is read under the same column name as in the LoanFromDirector
            /// relation, so both classes expect that column in any row they wrap.
            /// </summary>
            public virtual bool DALBEREXDirectorFeeCount 
            { 
                get 	
                { 
                    return (bool)StiReport.ChangeType(this["DALBEREXDirectorFeeCount"], typeof(bool), true);
                } 
            } 
            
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
            
            /// <summary>
            /// BusRemark and OrderNo end this class. They mirror the last two properties of the
            /// LoanFromDirector relation exactly.
            /// </summary>
            public virtual string BusRemark 
            { 
                get 	
                { 
                    return (string)StiReport.ChangeType(this["BusRemark"], typeof(string), true);
                } 
            } 
            
            /// <summary>
            /// As in the other class, OrderNo is limited to the Int32 range and is returned as
            /// stored.
            /// </summary>
            public virtual int OrderNo 
            { 
                get 	
                { 
                    return (int)StiReport.ChangeType(this["OrderNo"], typeof(int), true);
                } 
            } 
        }

        public partial class ParentRelationDALBEREXReserveAccountRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Like the ProfitLossApp constructor, this one only hands the row to the StiDataRow
            /// base. Every getter below reads through it, so the wrapped row must carry the same
            /// column names.
            /// </summary>
            public ParentRelationDALBEREXReserveAccountRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// BusCode through NonTaxableProfit repeat the leading properties of the ProfitLossApp
            /// relation with the same names, types and lookups. Editing a column name in one class
            /// does not update the other.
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
            
            /// <summary>
            /// CashInHand and the amounts after it read the same column names as in the
            /// ProfitLossApp relation. They give the same values only when both wrappers hold rows
            /// with the same data.
            /// </summary>
            public virtual decimal CashInHand 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["CashInHand"], typeof(decimal), true);
                } 
            } 
            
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
            
            public virtual decimal ForeignCurExLoss 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true);
                } 
            } 
            
            public virtual decimal GrossProfitLoss 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true);
                } 
            } 
            
            /// <summary>
            /// HaveFinanceInd here is read independently of the amount getters, as in the
            /// ProfitLossApp relation.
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
            /// The IsLink flags are read here without touching NonAllowableExpenses. This class
            /// declares no TotalCostFixedAsset property for IsLinkTotalCostFixedAsset to pair with.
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
            
            /// <summary>
            /// This class reads LoanFromDirector, Loans and LoanToDirector, but none of the
            /// DALBEREX...Count flags that the ProfitLossApp relation declares.
            /// </summary>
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
            /// NetProfitLoss is signed and returned as stored, as in the ProfitLossApp relation.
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
            
            /// <summary>
            /// NonTaxableProfit is the last column this class declares. A column from the
            /// ProfitLossApp relation's later range, such as Sales or ReserveAccount, has no typed
            /// getter on this wrapper.
            /// </summary>
            public virtual decimal NonTaxableProfit 
            { 
                get 	
                { 
                    return (decimal)StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true);
                } 
            } 
        }
        #endregion
    }
}
#endregion StiGenerator Generated Code
