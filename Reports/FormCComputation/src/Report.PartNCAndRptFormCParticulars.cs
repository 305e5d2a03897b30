#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Represents the strongly typed report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Represents the strongly typed PartNC data dictionary DsReport2008.PartNC.
        /// </summary>
        public class PartNCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Represents a constructor.
            /// </summary>
            public PartNCDataSource() : 
                    base("DsReport2008.PartNC", "PartNC", "PartNC", null) {
            }
            
            /// <summary>
            /// Like every property in both classes, this getter reads the column named by its
            /// string literal, not by its own name. Renaming the property leaves the lookup
            /// unchanged, while renaming the column in the dataset requires the literal to change
            /// with it.
            /// </summary>
            public virtual int TaxId {
                get {
                    // ChangeType returns an object, so the (int) cast is an unboxing cast. It
                    // succeeds only when the object is a boxed int and throws InvalidCastException
                    // for any other boxed type, long and short included. If the result were ever
                    // null, unboxing would throw NullReferenceException rather than give 0. Every
                    // getter in both classes passes true as the third argument in the same way.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The bool cast follows the same unboxing rule as the int getters. Only a boxed bool
            /// gets through, so a column stored as a number or as text must already have become a
            /// bool inside ChangeType.
            /// </summary>
            public virtual bool HaveFinanceInd {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveFinanceInd"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual, like every property here, so a subclass can override the getter
            /// without changing the column lookup in this class.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as an int rather than as a DateTime. RptFormC exposes a column with the same
            /// name and type, but each source reads only its own table.
            /// </summary>
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId and the BusId getter below read two separate columns, both as int. The
            /// code never treats one as an alias of the other, and RptFormC exposes only BusId.
            /// </summary>
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A string cast is a reference conversion rather than an unboxing. If ChangeType
            /// returns null, the null passes through instead of throwing, so anything that formats
            /// this value should allow for null.
            /// </summary>
            public virtual string BusCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as text rather than as a number, so whatever characters the column stores,
            /// leading zeros included, reach the report unchanged.
            /// </summary>
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sales is the first of the decimal columns. Every money amount in this source is read
            /// as decimal, which holds base-ten amounts exactly, unlike double. The cast again
            /// unboxes, so ChangeType must hand back a boxed decimal.
            /// </summary>
            public virtual decimal Sales {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Sales"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OpeningStock, Purchases, CostOfProduction and ClosingStock are each read from their
            /// own column. None is computed from the others, and the class never checks them
            /// against CostOfSales further down.
            /// </summary>
            public virtual decimal OpeningStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpeningStock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Purchases {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Purchases"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CostOfProduction {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfProduction"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClosingStock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClosingStock"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherBusIncome and the OtherIncome getter below are distinct columns. Each literal
            /// names its own column, so the two values can differ.
            /// </summary>
            public virtual decimal OtherBusIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherBusIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonTaxableProfit is read like every other amount. The class applies no sign rule, so
            /// a negative stored value comes back negative.
            /// </summary>
            public virtual decimal NonTaxableProfit {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonTaxableProfit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Interest through Travel are separate decimal columns read the same way. Their order
            /// here is declaration order only: lookups go by name, so reordering the properties has
            /// no effect on what they return.
            /// </summary>
            public virtual decimal Interest {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Interest"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfessionalFee {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfessionalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TechnicalFee {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TechnicalFee"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal StockOption {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StockOption"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Contract {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Contract"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Salary {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Salary"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Royalty {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Royalty"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Maintenance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Maintenance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Research {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Research"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Promotion {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Promotion"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Travel {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Travel"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalExpenditure is read as stored, not summed from the expense columns above. If a
            /// component column changes and this column does not, the report will show figures that
            /// disagree.
            /// </summary>
            public virtual decimal TotalExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalExpenditure"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Vehicle, Plant and Land are read independently of TotalFixAsset. The class performs
            /// no addition across them.
            /// </summary>
            public virtual decimal Vehicle {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vehicle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Plant {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plant"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Land {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Land"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalFixAsset and the TotalCostFixedAsset getter below are two distinct columns with
            /// similar names. Each getter reads only its own literal, so they are not
            /// interchangeable.
            /// </summary>
            public virtual decimal TotalFixAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCostFixedAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCostFixedAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Investment is a plain decimal read with the same unboxing rule as the other amounts.
            /// </summary>
            public virtual decimal Investment {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Investment"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TradeDebtor, SundryDebtor, Stock, LoanToDirector and CashInHand each map to one
            /// column. TotalCurrentAsset below is read as its own stored value, not derived from
            /// them.
            /// </summary>
            public virtual decimal TradeDebtor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeDebtor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryDebtor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryDebtor"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The Stock column is separate from OpeningStock and ClosingStock above. Each of the
            /// three getters reads its own literal.
            /// </summary>
            public virtual decimal Stock {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Stock"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanToDirector {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanToDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CashInHand {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CashInHand"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Loans, TradeCreditor, SundryCreditor and LoanFromDirector come from individual
            /// columns. TotalCurrentLiability is again read as stored, not totalled here.
            /// </summary>
            public virtual decimal Loans {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Loans"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TradeCreditor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TradeCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SundryCreditor {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SundryCreditor"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LoanFromDirector {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LoanFromDirector"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCurrentLiability {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LongTermLiability is read independently of the current liability columns. No
            /// grouping or sum happens in this class.
            /// </summary>
            public virtual decimal LongTermLiability {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LongTermLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PaidUpCapital, ProfitLossApp and ReserveAccount are read as individual columns.
            /// TotalEquity further down is a separate stored value.
            /// </summary>
            public virtual decimal PaidUpCapital {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PaidUpCapital"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ProfitLossApp {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProfitLossApp"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ReserveAccount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ReserveAccount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// CostOfSales, GrossProfitLoss and NetProfitLoss are stored figures. Nothing in this
            /// class derives gross from Sales minus CostOfSales, so the values show whatever the
            /// table holds.
            /// </summary>
            public virtual decimal CostOfSales {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CostOfSales"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossProfitLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossProfitLoss"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherExpenditure {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherExpenditure"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetProfitLoss {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetProfitLoss"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NonAllowableExpenses is a column of its own. It is not folded into OtherExpenditure
            /// or TotalExpenditure by any code here.
            /// </summary>
            public virtual decimal NonAllowableExpenses {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NonAllowableExpenses"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OtherFixAsset and the OtherCurrentAsset getter below sit apart from the named asset
            /// columns above. TotalAsset is read as stored, not computed from them.
            /// </summary>
            public virtual decimal OtherFixAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherFixAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAsset {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAsset"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OtherCurrentLiability {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherCurrentLiability"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalLiability, TotalEquity and TotalLiabilitynEquity are three separate stored
            /// columns. The class never checks that the last equals the sum of the other two.
            /// </summary>
            public virtual decimal TotalLiability {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiability"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalEquity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalEquity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The literal keeps the property's spelling, TotalLiabilitynEquity, and the dataset
            /// column must carry exactly this name. Correcting the spelling in only one place
            /// breaks the link between them.
            /// </summary>
            public virtual decimal TotalLiabilitynEquity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalLiabilitynEquity"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed RptFormC data dictionary DsReport2008.RptFormC.
        /// </summary>
        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Represents a constructor.
            /// </summary>
            public RptFormCDataSource() : 
                    base("DsReport2008.RptFormC", "RptFormC", "RptFormC", null) {
            }
            
            /// <summary>
            /// This getter reads the RptFormC table's own TaxId column. PartNC has a column with
            /// the same name and type, and nothing in these getters pairs rows between the two
            /// sources.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Name is a string column, so a null value passes through the reference cast as null
            /// instead of throwing.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TaxType is returned as a raw int. This class gives no meaning to its values and
            /// checks no range, so any integer stored in the column comes back unchanged.
            /// </summary>
            public virtual int TaxType {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true)));
                }
            }
            
            public virtual string FileNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three separate string columns.
            /// Each getter reads only its own literal, so none falls back to another when empty.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            
            public virtual string TaxRefNumber3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ForeignEquity is read as an int, not a decimal, so the getter itself yields no
            /// fractional part.
            /// </summary>
            public virtual int ForeignEquity {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignEquity"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the same unboxing rule applies. Only a boxed DateTime
            /// passes the cast, and a null result would throw rather than yield DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime FinancePeriodFrom {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// FinancePeriodTo is read independently of FinancePeriodFrom. The class does not check
            /// that the end date falls after the start date.
            /// </summary>
            public virtual System.DateTime FinancePeriodTo {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinancePeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IsRecordKeeping and the other bool flags in this source are unboxed exactly like the
            /// bool in PartNC. Only a boxed bool gets through the cast.
            /// </summary>
            public virtual bool IsRecordKeeping {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRecordKeeping"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GrpReliefProvision is a raw int code. The class does not map or validate its values.
            /// </summary>
            public virtual int GrpReliefProvision {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["GrpReliefProvision"], typeof(int), true)));
                }
            }
            
            public virtual bool IsMalaysiaCitizen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompliancePublicRule {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompliancePublicRule"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AccAddressUse is read as an int, while the Acc address columns below are strings.
            /// The getter attaches no meaning to the number and does not select an address by it.
            /// </summary>
            public virtual int AccAddressUse {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AccAddressUse"], typeof(int), true)));
                }
            }
            
            public virtual bool IsElectricFilling {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsElectricFilling"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// StatusOfCompany is another unmapped int code, returned exactly as ChangeType
            /// converts it.
            /// </summary>
            public virtual int StatusOfCompany {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["StatusOfCompany"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Three address groups follow, with prefixes Acc, Cor and Reg. Each group has its own
            /// Address, PostCode, State and Town columns, and no getter copies from one group to
            /// another.
            /// </summary>
            public virtual string AccAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Postcodes are read as strings, so any leading zeros stored in the column survive.
            /// </summary>
            public virtual string AccPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string AccState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccState"], typeof(string), true)));
                }
            }
            
            public virtual string AccTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccTown"], typeof(string), true)));
                }
            }
            
            public virtual string CorAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorAddress"], typeof(string), true)));
                }
            }
            
            public virtual string CorPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string CorState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorState"], typeof(string), true)));
                }
            }
            
            public virtual string CorTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CorTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Reg group repeats the same four-column shape as Acc and Cor, with each value
            /// read from its own literal.
            /// </summary>
            public virtual string RegAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegAddress"], typeof(string), true)));
                }
            }
            
            public virtual string RegPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string RegState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegState"], typeof(string), true)));
                }
            }
            
            public virtual string RegTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusId here is an int, as in PartNC, but it reads this table's column. Equal numbers
            /// in the two sources are not linked by any code here.
            /// </summary>
            public virtual int BusId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusRegisterNo is text, so whatever characters the register number contains are kept
            /// as stored.
            /// </summary>
            public virtual string BusRegisterNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The literal is spelled BusPostcode with a lowercase c, unlike the Acc, Cor and Reg
            /// PostCode columns. The dataset column must match this exact spelling.
            /// </summary>
            public virtual string BusPostcode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
            
            public virtual string BusState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BusTelNumber and the TelNumber getter further down are separate columns. Each reads
            /// only its own literal.
            /// </summary>
            public virtual string BusTelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTelNumber"], typeof(string), true)));
                }
            }
            
            public virtual string EmployerNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Email {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BankName through BankTown form a further address-style group of string columns, each
            /// read independently.
            /// </summary>
            public virtual string BankName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }
            
            public virtual string BankAccNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
            
            public virtual string TelNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TelNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Dec-prefixed columns follow. DecUseCard and DecFormMadeBy are raw int codes, and
            /// the rest are strings or DateTimes.
            /// </summary>
            public virtual string DecName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecName"], typeof(string), true)));
                }
            }
            
            public virtual int DecUseCard {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecUseCard"], typeof(int), true)));
                }
            }
            
            public virtual string DecCardNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecCardNo"], typeof(string), true)));
                }
            }
            
            public virtual int DecFormMadeBy {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DecFormMadeBy"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DecPayerSignDate, DecAgentSignDate and DecPayerPayDate are unboxed as DateTime. They
            /// share the null rule of FinancePeriodFrom: a null result throws rather than giving a
            /// default date.
            /// </summary>
            public virtual System.DateTime DecPayerSignDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DecAgentSignDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string DecAgentDesignation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecAgentDesignation"], typeof(string), true)));
                }
            }
            
            public virtual string DecDesignation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecDesignation"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DecPayerPayDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DecBankName is a column of its own, separate from BankName above. Each getter reads
            /// only its own literal.
            /// </summary>
            public virtual string DecBankName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecBankName"], typeof(string), true)));
                }
            }
            
            public virtual string DecChequeNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecChequeNo2 is read separately from DecChequeNo, and neither getter combines or
            /// compares the two.
            /// </summary>
            public virtual string DecChequeNo2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DecChequeNo2"], typeof(string), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
