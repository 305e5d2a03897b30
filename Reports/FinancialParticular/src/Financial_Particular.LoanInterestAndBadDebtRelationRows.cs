/*
 * Exposes two typed views over report data rows, each wrapping a Stimulsoft StiDataRow handed to
 * its constructor. Every property reads one named column through the row's string indexer and
 * converts it with StiReport.ChangeType to int, bool, string or decimal. Nothing is stored in the
 * wrappers, so each read goes back to the wrapped row. The two classes share the same leading
 * columns in the same order, from TaxId through TotalEquity. The first class then adds
 * TrackId-adjacent flag, identity, remark and ordering columns that the second does not expose.
 */
namespace Reports
{
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Summary description for Financial_Particular:Stimulsoft.Report.StiReport.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Wraps a row so report expressions can read its columns as typed properties instead of
        /// indexing by string. The constructor only passes the given row to the StiDataRow base, so
        /// the wrapper holds no data of its own. Each getter is virtual and reads its column on
        /// every call, with the same conversion call and true flag throughout. A getter's string
        /// literal, not the property name, decides which column is read, so renaming a property
        /// keeps reading the same column.
        /// </summary>
        public class ParentRelationPNLoanInterestRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Datarow constructor
            /// </summary>
            public ParentRelationPNLoanInterestRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Reads the TaxId column and converts it to int. The (int) cast unboxes the object
            /// that ChangeType returns, so it throws if that result is null or is boxed as another
            /// type. Every int, bool and decimal getter below has the same requirement.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns the HaveFinanceInd column as bool. The (bool) cast unboxes the converted
            /// value, so the column must yield something ChangeType turns into a boolean, or the
            /// read throws.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PersonId as int on every access. Two calls can return different values if the
            /// wrapped row changes between them, since nothing is cached here.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Holds the year as a plain int, not a date. Any comparison or range check on it is
            /// done by whoever reads it; this getter only converts.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusId and BusinessId, the next property, are read from two separate columns and
            /// never compared or reconciled here. A caller that needs them to agree must check that
            /// itself.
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
            /// The string getters differ from the value-type ones: a (string) cast of a null
            /// reference succeeds and yields null. So a missing company name surfaces as null
            /// rather than an exception, and callers that concatenate or measure it must allow for
            /// that.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns BusCode as string with the same conversion as BusCompanyName. A null result
            /// passes through the cast unchanged.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusDescription is a string column read the same way. No trimming or formatting is
            /// applied, so the text comes through as ChangeType returns it.
            /// </summary>
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The money columns from here on are read as decimal. decimal keeps base-10 amounts
            /// exact: a stored 0.10 added ten times gives exactly 1.00, which binary floating point
            /// would not.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock, CostOfProduction and ClosingStock are three independent reads. Any
            /// stock arithmetic on them happens outside these getters.
            /// </summary>
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads CostOfProduction as decimal. This value is not used to produce CostOfSales
            /// further down; that property reads its own column.
            /// </summary>
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns ClosingStock from its own column. It is separate from the Stock column read
            /// later in the asset group, and this code does not link the two.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherBusIncome is read from its own column. It is not added to Sales or folded into
            /// TotalIncomes here.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Dividend, Interest, Rent and OtherIncome each read one column as decimal. None of
            /// them depends on another property.
            /// </summary>
            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Interest from its own column. It is a different column from LoanInterest,
            /// which appears further down.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Rent and the later Rental are distinct column literals and are read independently.
            /// Their names are not interchangeable when editing a getter.
            /// </summary>
            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherIncome is the last of the income columns before the expense group. It is read
            /// as decimal like the rest.
            /// </summary>
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads LoanInterest as decimal. The first wrapper pairs this amount with a
            /// PNLoanInterestCount boolean further down; the two are separate columns with no link
            /// in code.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Salary starts a run of expense amounts, each converted on its own.
            /// </summary>
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Rental from its own column. This is a different column from the Rent income
            /// read above.
            /// </summary>
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Contract as decimal. PNContractCount further down is the matching boolean
            /// column.
            /// </summary>
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Commission is read from its own column. Its matching boolean is PNCommissionCount.
            /// </summary>
            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads BadDebt as decimal. Its matching boolean in this class is PNBadDebtCount.
            /// </summary>
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Travel and Maintenance come back exactly as ChangeType returns them. No rounding or
            /// sign change happens here.
            /// </summary>
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Maintenance from its own column. Its boolean counterpart in this class is
            /// spelled PNMainrtenanceCount, and that exact literal is what the getter looks up.
            /// </summary>
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Promotion as decimal. Its matching boolean is PNPromotionCount.
            /// </summary>
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherExpenses is the last individual expense column before the total. It is read as
            /// decimal.
            /// </summary>
            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenses is read from its own column, not summed from Salary through
            /// OtherExpenses. If the source row's total disagrees with its parts, this getter still
            /// returns the stored total.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Returns NonAllowableExpenses as a stored amount. Whether it is tied to another
            /// figure is carried only by the separate IsLinkNonAllowableExpenses boolean in this
            /// class.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Land, Plant, Vehicle and OtherFixAssets are the individual fixed-asset columns, each
            /// converted alone.
            /// </summary>
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Plant as decimal. Its matching boolean is PNPlantCount.
            /// </summary>
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Vehicle as decimal. Its matching boolean is PNVehicleCount.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns OtherFixAssets, the last fixed-asset amount before the total.
            /// </summary>
            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAssets is a stored column, so with Land 100, Plant 50, Vehicle 0 and
            /// OtherFixAssets 0 it returns whatever the row holds, which is not necessarily 150.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Investment as decimal. No total shown here includes it.
            /// </summary>
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Stock through OtherCurrentAssets are the current-asset amounts. Each getter converts
            /// a single column.
            /// </summary>
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads TradeDebtor as decimal. Its matching boolean is PNTradeDebtorCount.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads OtherDebtor as decimal. Its matching boolean is PNOtherDebtorCount.
            /// </summary>
            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CashInHand and CashAtBank are separate columns, with separate PN booleans further
            /// down.
            /// </summary>
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns CashAtBank, which is distinct from CashInHand.
            /// </summary>
            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns OtherCurrentAssets, the last current-asset amount before the total.
            /// </summary>
            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalCurrentAssets, like the other totals, comes straight from the row. Editing a
            /// component getter will not move it.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Loans, TradeCreditor and OtherCreditor are the liability amounts, each read as
            /// decimal.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads TradeCreditor as decimal. Its matching boolean is PNTradeCreditorCount.
            /// </summary>
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns OtherCreditor, the last liability amount before the total.
            /// </summary>
            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability is read as stored, not derived from the three liability columns.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceBroughtForward, Advance and Drawing start the equity-side amounts. Each has a
            /// PN boolean counterpart in this class.
            /// </summary>
            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads Advance as decimal. Its matching boolean is PNAdvanceCount.
            /// </summary>
            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns Drawing as decimal. The property name Drawing is unrelated to the
            /// Stimulsoft.Base.Drawing namespace imported at the top.
            /// </summary>
            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales reads its own column. The getter does not compute it from OpeningStock,
            /// CostOfProduction and ClosingStock.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossProfitLoss is one signed decimal column, so a negative stored value is returned
            /// negative, with no separate profit and loss fields.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalIncomes is read as stored. It is not computed from the income columns above.
            /// </summary>
            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NetProfitLoss is returned with the sign the row holds, the same way as
            /// GrossProfitLoss.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalAssets is a separate stored column. It is not the sum of TotalFixAssets and
            /// TotalCurrentAssets as read here.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads CurrentYearProfitLoss as decimal, with the sign kept as stored.
            /// </summary>
            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BalanceCarryForward is read as stored and not computed from BalanceBroughtForward or
            /// the profit figures.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TrackId is a string column between two decimal ones, so a missing value gives null
            /// rather than an exception.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reads CapitalAccount as decimal. It is independent of TotalEquity, which follows.
            /// </summary>
            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalEquity is the last column shared with the second wrapper. Every member after
            /// this exists only in this class.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Despite the Count suffix, this and the other PN...Count getters convert to bool.
            /// They return true or false, never a number.
            /// </summary>
            public virtual bool PNContractCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNContractCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNCostOfProductionCount as bool. It is the boolean counterpart of
            /// CostOfProduction.
            /// </summary>
            public virtual bool PNCostOfProductionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCostOfProductionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The column literal is spelled PNMainrtenanceCount, matching the property name.
            /// Changing either spelling alone changes which column is looked up.
            /// </summary>
            public virtual bool PNMainrtenanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNMainrtenanceCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNPromotionCount is a bool read with the same unboxing cast. A null or non-boolean
            /// result makes the getter throw.
            /// </summary>
            public virtual bool PNPromotionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPromotionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNRentalCount, the boolean for the Rental expense, not for Rent income.
            /// </summary>
            public virtual bool PNRentalCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentalCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNSalaryCount as bool. It is the boolean counterpart of Salary.
            /// </summary>
            public virtual bool PNSalaryCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalaryCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNTravelCount as bool. It is the boolean counterpart of Travel.
            /// </summary>
            public virtual bool PNTravelCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTravelCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNBadDebtCount is the boolean matching BadDebt. The second wrapper has BadDebt but
            /// no such flag.
            /// </summary>
            public virtual bool PNBadDebtCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBadDebtCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNLoanInterestCount is the boolean matching LoanInterest, read independently of that
            /// amount.
            /// </summary>
            public virtual bool PNLoanInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoanInterestCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNCommissionCount as bool. It is the boolean counterpart of Commission.
            /// </summary>
            public virtual bool PNCommissionCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCommissionCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Returns IsLinkNonAllowableExpenses as bool. It is the only Is-prefixed flag in this
            /// class and pairs by name with NonAllowableExpenses.
            /// </summary>
            public virtual bool IsLinkNonAllowableExpenses
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsLinkNonAllowableExpenses"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// IdentSName is read as a string column, returned as converted.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber2 is kept as string, not int, so any leading zeros or letters in the
            /// stored value come through unchanged.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FileNo is also a string, with the same null pass-through as the other string
            /// getters.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// InputTaxNotClaim is a decimal amount, with its own boolean PNInputTaxNotClaimCount
            /// read next.
            /// </summary>
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads PNInputTaxNotClaimCount as bool. It is the boolean counterpart of
            /// InputTaxNotClaim.
            /// </summary>
            public virtual bool PNInputTaxNotClaimCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInputTaxNotClaimCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// BusRemark and TypeOfBusActivity are free-text string columns. Both may come back
            /// null.
            /// </summary>
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Returns TypeOfBusActivity as string, with no formatting applied.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The PN booleans from here cover the income, asset, liability and equity columns,
            /// completing the set started with PNContractCount.
            /// </summary>
            public virtual bool PNSalesCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNSalesCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNOpeningStockCount as bool. It is the boolean counterpart of OpeningStock.
            /// </summary>
            public virtual bool PNOpeningStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOpeningStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNClosingStockCount as bool. It is the boolean counterpart of ClosingStock.
            /// </summary>
            public virtual bool PNClosingStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNClosingStockCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNOtherBusIncomeCount as bool. It is the boolean counterpart of
            /// OtherBusIncome.
            /// </summary>
            public virtual bool PNOtherBusIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherBusIncomeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNDividendCount as bool. It is the boolean counterpart of Dividend.
            /// </summary>
            public virtual bool PNDividendCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDividendCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNInterestCount matches the Interest income column, not LoanInterest, which has its
            /// own PNLoanInterestCount.
            /// </summary>
            public virtual bool PNInterestCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNInterestCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNRentCount matches Rent income; PNRentalCount above matches the Rental expense.
            /// </summary>
            public virtual bool PNRentCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNRentCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNOtherIncomeCount as bool. It is the boolean counterpart of OtherIncome.
            /// </summary>
            public virtual bool PNOtherIncomeCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherIncomeCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PNLandCount, PNPlantCount and PNVehicleCount cover the fixed assets. OtherFixAssets
            /// and Investment have no PN boolean in this class.
            /// </summary>
            public virtual bool PNLandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLandCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNPlantCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNPlantCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNVehicleCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNVehicleCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNLoansCount as bool. OtherCreditor has no PN boolean here, unlike Loans and
            /// TradeCreditor.
            /// </summary>
            public virtual bool PNLoansCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNLoansCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTradeCreditorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeCreditorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNStockCount as bool. It is the boolean counterpart of Stock.
            /// </summary>
            public virtual bool PNStockCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNStockCount"], typeof(bool), true)));
                }
            }

            public virtual bool PNTradeDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNTradeDebtorCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Reads PNOtherDebtorCount as bool. It is the boolean counterpart of OtherDebtor.
            /// </summary>
            public virtual bool PNOtherDebtorCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNOtherDebtorCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNCashInHandCount as bool. It is the boolean counterpart of CashInHand.
            /// </summary>
            public virtual bool PNCashInHandCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashInHandCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNCashAtBankCount as bool. It is the boolean counterpart of CashAtBank.
            /// </summary>
            public virtual bool PNCashAtBankCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNCashAtBankCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNBalanceBroughtForwardCount as bool. It is the boolean counterpart of
            /// BalanceBroughtForward.
            /// </summary>
            public virtual bool PNBalanceBroughtForwardCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNBalanceBroughtForwardCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNAdvanceCount as bool. It is the boolean counterpart of Advance.
            /// </summary>
            public virtual bool PNAdvanceCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNAdvanceCount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads PNDrawingCount as bool. It is the boolean counterpart of Drawing.
            /// </summary>
            public virtual bool PNDrawingCount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNDrawingCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OrderNo is the last member and is converted to int. Like the other int getters it
            /// throws if the converted result is null, so the column must always yield a number.
            /// </summary>
            public virtual int OrderNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
        }
        public partial class ParentRelationPNBadDebtRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Datarow constructor
            /// </summary>
            public ParentRelationPNBadDebtRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow)
            {
            }

            /// <summary>
            /// The second wrapper repeats the first one's accessors from TaxId to TotalEquity, with
            /// the same column literals in the same order. It exposes no PN booleans,
            /// IsLinkNonAllowableExpenses, identity strings, remarks or OrderNo. Unlike the first,
            /// this class is partial, so more members may be declared in another part of it.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads HaveFinanceInd exactly as the first wrapper does. Both classes would return
            /// equal values for the same underlying row.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }

            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads TaxYear as int; an unconvertible value throws from the unboxing cast.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BusinessId is read independently of BusId, as in the first wrapper.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BusCompanyName may come back null without an exception, as with every string getter.
            /// </summary>
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }

            public virtual string BusCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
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
            /// Sales and the following amounts use decimal for exact base-10 values. Each getter
            /// reads one column.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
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
            /// Reads ClosingStock from its own column. It is not linked to Stock in code.
            /// </summary>
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal Dividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true)));
                }
            }

            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rent
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rent"], typeof(decimal), true)));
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
            /// LoanInterest is present here, but this wrapper has no PNLoanInterestCount to pair
            /// with it.
            /// </summary>
            public virtual decimal LoanInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanInterest"], typeof(decimal), true)));
                }
            }

            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }

            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }

            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }

            public virtual decimal Commission
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Commission"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BadDebt is read as decimal, with no accompanying PNBadDebtCount in this class.
            /// </summary>
            public virtual decimal BadDebt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BadDebt"], typeof(decimal), true)));
                }
            }

            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }

            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }

            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalExpenses is the stored total, not summed from the expense getters above it.
            /// </summary>
            public virtual decimal TotalExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenses"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NonAllowableExpenses is available here without the IsLinkNonAllowableExpenses flag
            /// that the first wrapper adds.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }

            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }

            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }

            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAssets"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalFixAssets returns the row's stored figure, independent of Land, Plant, Vehicle
            /// and OtherFixAssets.
            /// </summary>
            public virtual decimal TotalFixAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAssets"], typeof(decimal), true)));
                }
            }

            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }

            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherDebtor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherDebtor"], typeof(decimal), true)));
                }
            }

            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }

            public virtual decimal CashAtBank
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashAtBank"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAssets"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalCurrentAssets is read as stored and not recomputed from the current-asset
            /// columns.
            /// </summary>
            public virtual decimal TotalCurrentAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAssets"], typeof(decimal), true)));
                }
            }

            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }

            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }

            public virtual decimal OtherCreditor
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCreditor"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalLiability comes from its own column, as in the first wrapper.
            /// </summary>
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }

            public virtual decimal BalanceBroughtForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBroughtForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal Advance
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Advance"], typeof(decimal), true)));
                }
            }

            public virtual decimal Drawing
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Drawing"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CostOfSales is read directly, not derived from the stock and production columns.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// GrossProfitLoss keeps the stored sign; a loss stored as negative is returned
            /// negative.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalIncomes
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncomes"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// NetProfitLoss is a separate stored figure from GrossProfitLoss and TotalIncomes.
            /// </summary>
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalAssets is read as stored, not added up from the asset totals.
            /// </summary>
            public virtual decimal TotalAssets
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAssets"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrentYearProfitLoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentYearProfitLoss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BalanceCarryForward is read as stored, with no arithmetic on BalanceBroughtForward.
            /// </summary>
            public virtual decimal BalanceCarryForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarryForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is a string column, so it is null-tolerant like the other strings.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            public virtual decimal CapitalAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CapitalAccount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalEquity is the last member of this wrapper. Any column beyond it can only be
            /// reached through the StiDataRow indexer, since no typed property exists for it here.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
        }
    }
}
