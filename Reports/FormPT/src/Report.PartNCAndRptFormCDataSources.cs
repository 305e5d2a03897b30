/*
 * Exposes two tables of a report data set as typed, read-only property sets nested inside the
 * Report class, one class per table. Each class hands its table name, name and alias to the
 * StiDataTableSource base constructor. Every property getter then takes one column by its string
 * key through the inherited indexer, passes the value to Report.ChangeType with the target type
 * and true, and casts the result. The classes keep no state of their own, so every read repeats
 * the lookup and the conversion. Only the string literal inside each getter selects the column;
 * the property name plays no part in the lookup.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Context;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Engine;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The link from a property to its column is only the string literal inside its getter.
        /// Renaming a property leaves the lookup unchanged. Renaming a column means editing that
        /// literal, and the compiler cannot catch a mismatch between them.
        /// </summary>
        public class PartNCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes the prefixed table name "DsReport2008.PartNC", then "PartNC" twice, then
            /// null. These literals are the only place this class names its table. Because the
            /// constructor takes no parameters, a caller creates the source without naming the
            /// table at all.
            /// </summary>
            public PartNCDataSource() : 
                    base("DsReport2008.PartNC", "PartNC", "PartNC", null)
            {
            }
            /// <summary>
            /// Every getter in this class follows the same three steps: index the base by column
            /// name, convert with Report.ChangeType, then cast. For int the cast is an unboxing
            /// cast, so the object that comes back must be a boxed int exactly. A boxed long or a
            /// string would throw InvalidCastException at this point.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Unboxed to bool, so callers see only true or false. Once the conversion has yielded
            /// a bool, no third state is left to mark a missing value.
            /// </summary>
            public virtual bool HaveFinanceInd
            {
                get
                {
                    return ((bool)(Report.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// PersonId, TaxYear and TaxId are also exposed by RptFormCDataSource, with the same
            /// column names and the same int type. An expression that reads them is therefore
            /// written the same way against either source.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The property is virtual and has no setter, so a derived class may override the read
            /// but nothing can write through it. Reading it twice performs the indexer lookup and
            /// the ChangeType call twice.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// String getters differ from the value-type ones. A reference cast passes a null
            /// result from ChangeType through as null instead of throwing, so code that formats
            /// these strings has to allow for null.
            /// </summary>
            public virtual string TypeOfBusActivity
            {
                get
                {
                    return ((string)(Report.ChangeType(this["TypeOfBusActivity"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Money amounts are typed decimal, which keeps base-10 digits exactly. The conversion
            /// must hand back a boxed decimal, because unboxing a boxed double as decimal throws
            /// even when the number would fit.
            /// </summary>
            public virtual decimal DirectorFee
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["DirectorFee"], typeof(decimal), true)));
                }
            }
            public virtual decimal InputTaxNotClaim
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["InputTaxNotClaim"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BusinessId and BusId below read two separate columns. Nothing in these getters
            /// relates one to the other, so changing one key does not change the other.
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual string BusCompanyName
            {
                get
                {
                    return ((string)(Report.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// BusCode, BusRemark and BusDescription are free-text columns read as strings, each of
            /// which may come back null as described for TypeOfBusActivity.
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return ((string)(Report.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            public virtual string BusRemark
            {
                get
                {
                    return ((string)(Report.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            public virtual string BusDescription
            {
                get
                {
                    return ((string)(Report.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Sales and the stock and purchase figures that follow are independent columns. Each
            /// is converted to decimal on its own, so an error in one column affects only its own
            /// getter.
            /// </summary>
            public virtual decimal Sales
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            public virtual decimal OpeningStock
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            public virtual decimal Purchases
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            public virtual decimal CostOfProduction
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            public virtual decimal ClosingStock
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OtherBusIncome and OtherIncome are two distinct columns. A caller that wants a
            /// combined figure has to add them, for example 2,000 and 750 give 2,750.
            /// </summary>
            public virtual decimal OtherBusIncome
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherIncome
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NonTaxableProfit is a stored figure like the rest and is not derived from the income
            /// columns here.
            /// </summary>
            public virtual decimal NonTaxableProfit
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Interest and the expense columns down to Travel are each read separately. None of
            /// them feeds TotalExpenditure inside this class.
            /// </summary>
            public virtual decimal Interest
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            public virtual decimal ProfessionalFee
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            public virtual decimal TechnicalFee
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            public virtual decimal StockOption
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            public virtual decimal Contract
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            public virtual decimal Salary
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            public virtual decimal Royalty
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rental
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            public virtual decimal Maintenance
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            public virtual decimal Research
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            public virtual decimal Promotion
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            public virtual decimal Travel
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Read straight from its column and not summed from the expense getters above. It
            /// matches their total only when the data source already made it match. For example, if
            /// Interest is 100, Salary is 400 and the other expenses are 0, this still returns
            /// whatever the stored column holds.
            /// </summary>
            public virtual decimal TotalExpenditure
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Vehicle, Plant and Land are separate fixed-asset columns. No getter here adds them
            /// into TotalFixAsset.
            /// </summary>
            public virtual decimal Vehicle
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            public virtual decimal Plant
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            public virtual decimal Land
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalFixAsset and TotalCostFixedAsset below are two different columns with similar
            /// names. Selecting the wrong literal would silently read the other figure.
            /// </summary>
            public virtual decimal TotalFixAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCostFixedAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal Investment
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TradeDebtor through CashInHand are current-asset components, each read on its own.
            /// TotalCurrentAsset is fetched from its own column rather than built from them.
            /// </summary>
            public virtual decimal TradeDebtor
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal SundryDebtor
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            public virtual decimal Stock
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// LoanToDirector and LoanFromDirector further down read different columns, one among
            /// the asset figures and one among the liability figures. Swapping the two literals
            /// would move an amount between sides with no error raised.
            /// </summary>
            public virtual decimal LoanToDirector
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            public virtual decimal CashInHand
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCurrentAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Loans and the creditor columns are read independently of TotalCurrentLiability and
            /// LongTermLiability. Any check that these agree has to be done by the caller.
            /// </summary>
            public virtual decimal Loans
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            public virtual decimal TradeCreditor
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            public virtual decimal SundryCreditor
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            public virtual decimal LoanFromDirector
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalCurrentLiability
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            public virtual decimal LongTermLiability
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PaidUpCapital, ProfitLossApp and ReserveAccount are equity-side columns. TotalEquity
            /// is read separately rather than summed from them.
            /// </summary>
            public virtual decimal PaidUpCapital
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            public virtual decimal ProfitLossApp
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            public virtual decimal ReserveAccount
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nothing here checks CostOfSales against OpeningStock, Purchases, CostOfProduction
            /// and ClosingStock. If the row holds 100, 50, 0, 30 and a CostOfSales of 200, the
            /// getter still returns 200, not 120.
            /// </summary>
            public virtual decimal CostOfSales
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returned as stored. With Sales of 500 and CostOfSales of 320, this yields whatever
            /// the column holds, which is 180 only if the source computed it that way.
            /// </summary>
            public virtual decimal GrossProfitLoss
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherExpenditure
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Gain and loss come from two columns. If a caller needs the net effect, it must
            /// subtract them itself: a gain of 1,200 and a loss of 450 give a net gain of 750.
            /// </summary>
            public virtual decimal ForeignCurExGain
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ForeignCurExGain"], typeof(decimal), true)));
                }
            }
            public virtual decimal ForeignCurExLoss
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ForeignCurExLoss"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetProfitLoss
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// NonAllowableExpenses is read as a standalone amount, and no getter here adjusts
            /// NetProfitLoss with it.
            /// </summary>
            public virtual decimal NonAllowableExpenses
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OtherFixAsset and OtherCurrentAsset are extra asset columns. TotalAsset below is
            /// still fetched directly rather than computed from them.
            /// </summary>
            public virtual decimal OtherFixAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal OtherCurrentAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalAsset
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// OtherCurrentLiability sits beside the itemised liabilities, and TotalLiability is
            /// read from its own column rather than summed from them.
            /// </summary>
            public virtual decimal OtherCurrentLiability
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalLiability
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TotalAsset, TotalLiability, TotalEquity and TotalLiabilitynEquity are fetched
            /// independently, and no getter checks that they balance. For example, values of 900,
            /// 400, 450 and 900 are returned as they are, even though 400 plus 450 is only 850.
            /// </summary>
            public virtual decimal TotalEquity
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The literal must stay identical to the column name as spelled. Any change to the
            /// string makes the getter look up a different key.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
        }
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same pattern as the other source, bound to "DsReport2008.RptFormC" with "RptFormC"
            /// as name and alias. This class is declared partial, so members of it can also be
            /// declared in another partial declaration of the same class.
            /// </summary>
            public RptFormCDataSource() : 
                    base("DsReport2008.RptFormC", "RptFormC", "RptFormC", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// An amount column converted and unboxed as decimal, so the conversion must yield
            /// exactly a boxed decimal.
            /// </summary>
            public virtual decimal TaxRebateSection6DAmt
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["TaxRebateSection6DAmt"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxAgentName, TaxAgentLicenseNo and TaxAgentDesignation are plain strings that may
            /// come back null, so callers that print them must handle null.
            /// </summary>
            public virtual string TaxAgentName
            {
                get
                {
                    return ((string)(Report.ChangeType(this["TaxAgentName"], typeof(string), true)));
                }
            }
            public virtual string TaxAgentLicenseNo
            {
                get
                {
                    return ((string)(Report.ChangeType(this["TaxAgentLicenseNo"], typeof(string), true)));
                }
            }
            public virtual string TaxAgentDesignation
            {
                get
                {
                    return ((string)(Report.ChangeType(this["TaxAgentDesignation"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as int rather than bool, unlike HaveFinancialOutsideMalaysia below. Callers
            /// must compare it numerically, and changing the type here would change the unboxing
            /// target and break existing expressions.
            /// </summary>
            public virtual int HaveSchedule6
            {
                get
                {
                    return ((int)(Report.ChangeType(this["HaveSchedule6"], typeof(int), true)));
                }
            }
            public virtual bool HaveFinancialOutsideMalaysia
            {
                get
                {
                    return ((bool)(Report.ChangeType(this["HaveFinancialOutsideMalaysia"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// CompLimitGuarantee is also an int. What each number stands for is not defined in
            /// this class, so callers must agree on the values with the data source.
            /// </summary>
            public virtual int CompLimitGuarantee
            {
                get
                {
                    return ((int)(Report.ChangeType(this["CompLimitGuarantee"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Report.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    return ((string)(Report.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            public virtual string StatusOfCompanyDesc
            {
                get
                {
                    return ((string)(Report.ChangeType(this["StatusOfCompanyDesc"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CbCR, ReportNoticeSubmitCbCR and NoticeCbCRB4FYear are three separate int columns,
            /// each unboxed exactly as int.
            /// </summary>
            public virtual int CbCR
            {
                get
                {
                    return ((int)(Report.ChangeType(this["CbCR"], typeof(int), true)));
                }
            }
            public virtual int ReportNoticeSubmitCbCR
            {
                get
                {
                    return ((int)(Report.ChangeType(this["ReportNoticeSubmitCbCR"], typeof(int), true)));
                }
            }
            public virtual int NoticeCbCRB4FYear
            {
                get
                {
                    return ((int)(Report.ChangeType(this["NoticeCbCRB4FYear"], typeof(int), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Report.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TaxType is an int code. Like the other int getters, it throws if the converted
            /// object is not a boxed int.
            /// </summary>
            public virtual int TaxType
            {
                get
                {
                    return ((int)(Report.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Kept as a string, so any leading zeros or separators in the stored value survive,
            /// which an int column would lose.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(Report.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            public virtual decimal ExemptionICBI
            {
                get
                {
                    return ((decimal)(Report.ChangeType(this["ExemptionICBI"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This flag and the numbered Labuan slots below are separate columns. The slots can be
            /// read whatever the flag holds, so any rule tying them together must live in the
            /// caller.
            /// </summary>
            public virtual bool HaveLabuanEntity
            {
                get
                {
                    return ((bool)(Report.ChangeType(this["HaveLabuanEntity"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Each field has ten numbered slots, each its own property and column. There is no
            /// indexed accessor, so code that walks slots must name each property, and an eleventh
            /// slot would need a new property and a matching column.
            /// </summary>
            public virtual string LabuanName1
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName1"], typeof(string), true)));
                }
            }
            public virtual string LabuanName2
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName2"], typeof(string), true)));
                }
            }
            public virtual string LabuanName3
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName3"], typeof(string), true)));
                }
            }
            public virtual string LabuanName4
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName4"], typeof(string), true)));
                }
            }
            public virtual string LabuanName5
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName5"], typeof(string), true)));
                }
            }
            public virtual string LabuanName6
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName6"], typeof(string), true)));
                }
            }
            public virtual string LabuanName7
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName7"], typeof(string), true)));
                }
            }
            public virtual string LabuanName8
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName8"], typeof(string), true)));
                }
            }
            public virtual string LabuanName9
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName9"], typeof(string), true)));
                }
            }
            public virtual string LabuanName10
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanName10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Name, card number and tax reference for one slot are linked only by the shared digit
            /// suffix. LabuanName3, LabuanCardNo3 and LabuanTaxRefNumber3 describe one entry only
            /// if the source fills them that way.
            /// </summary>
            public virtual string LabuanCardNo1
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo1"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo2
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo2"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo3
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo3"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo4
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo4"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo5
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo5"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo6
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo6"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo7
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo7"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo8
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo8"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo9
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo9"], typeof(string), true)));
                }
            }
            public virtual string LabuanCardNo10
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanCardNo10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Tax reference numbers are strings like the card numbers, so any formatting in the
            /// stored value is returned unchanged.
            /// </summary>
            public virtual string LabuanTaxRefNumber1
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber1"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber2
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber3
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber3"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber4
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber4"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber5
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber5"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber6
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber6"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber7
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber7"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber8
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber8"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber9
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber9"], typeof(string), true)));
                }
            }
            public virtual string LabuanTaxRefNumber10
            {
                get
                {
                    return ((string)(Report.ChangeType(this["LabuanTaxRefNumber10"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This field has only two slots, numbered 1 and 2, unlike the ten for names, card
            /// numbers and references. Code that walks slots 1 to 10 has no property to read for
            /// this field beyond slot 2.
            /// </summary>
            public virtual bool LabuanHaveTransactionWithRelatedCompany1
            {
                get
                {
                    return ((bool)(Report.ChangeType(this["LabuanHaveTransactionWithRelatedCompany1"], typeof(bool), true)));
                }
            }
            public virtual bool LabuanHaveTransactionWithRelatedCompany2
            {
                get
                {
                    return ((bool)(Report.ChangeType(this["LabuanHaveTransactionWithRelatedCompany2"], typeof(bool), true)));
                }
            }
        }
    }
}
