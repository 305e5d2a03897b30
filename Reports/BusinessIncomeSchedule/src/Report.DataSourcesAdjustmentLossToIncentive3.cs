/*
 * Exposes business tax schedule tables to a Stimulsoft report as typed data sources, so report
 * expressions can read columns as decimal, int, bool or string values instead of raw objects. Each
 * nested class binds to one table of the DsBusiness data set through its constructor. Its
 * properties look up a column by name and convert the value with ChangeType before casting it. No
 * property stores the value it returns, so each read gives whatever the data source currently
 * holds for that column. Four sources also expose a parent row through a named relation, with a
 * new wrapper built on every access.
 */
#region Stimulsoft Designer generated code
#pragma warning disable 1591

namespace Reports {

    public partial class Report : Stimulsoft.Report.StiReport {

        #region BusinessAdjustmentLossDataSource
        /// <summary>
        /// Wraps the BusinessAdjustmentLoss table. It is the only source here without BusId or
        /// BusinessId columns, so its rows are keyed by PersonId, TaxId and TaxYear alone. Report
        /// expressions that join it to the business-level sources can only match on those three.
        /// </summary>
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The first base argument is a dotted name, DsBusiness.BusinessAdjustmentLoss, that
            /// joins the data set name to the table name. The second and third give the source's
            /// name and alias, both BusinessAdjustmentLoss, and null is passed last. Every
            /// constructor in this file follows the same four-argument pattern with its own table
            /// name.
            /// </summary>
            public BusinessAdjustmentLossDataSource() : 
                    base("DsBusiness.BusinessAdjustmentLoss", "BusinessAdjustmentLoss", "BusinessAdjustmentLoss", null) {
            }
            /// <summary>
            /// Adjustment is read as a decimal and AdjustmentWord as a string. The same pair of
            /// columns also appears in the Incentive1, Incentive2 and Incentive3 sources, so a
            /// template can show them side by side in each of those sections.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    // The column name string, not the property name, decides what is read, so
                    // renaming the property leaves the lookup unchanged but editing the string
                    // breaks it. The boxed result of ChangeType is unboxed straight to decimal. If
                    // it ever came back null or as another type, the cast would throw at render
                    // time rather than return zero. Every getter in this file uses the same call
                    // with true as its third argument.
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AllStatutoryIncome is a decimal column. Because the value is fetched on every get,
            /// an expression that reads it twice makes two lookups and two conversions.
            /// </summary>
            public virtual decimal AllStatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal CarryBackLose {
                get {
                    return ((decimal)(ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HaveIncentiveAndOther and HavePreviousYearData are unboxed to bool, so they can be
            /// used directly as conditions in report expressions without comparing them to a number
            /// or string.
            /// </summary>
            public virtual bool HaveIncentiveAndOther {
                get {
                    return ((bool)(ChangeType(this["HaveIncentiveAndOther"], typeof(bool), true)));
                }
            }
            public virtual bool HavePreviousYearData {
                get {
                    return ((bool)(ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            public virtual decimal LossBrForward {
                get {
                    return ((decimal)(ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal LossCarForward {
                get {
                    return ((decimal)(ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PersonId, TaxId and TaxYear are read as int. PersonId appears in every source in
            /// this file, and TaxId and TaxYear appear in all of them except the Incentive3 source,
            /// which has neither.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PreTaxId is a second int identifier next to TaxId, and only this source has it.
            /// </summary>
            public virtual int PreTaxId {
                get {
                    return ((int)(ChangeType(this["PreTaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TotalB through TotalF, including TotalC36, TotalD1Before, TotalD2 and TotalD3, are
            /// all independent decimal columns. No getter here adds them up or derives one total
            /// from another, so any arithmetic between them happens in the table or in the report.
            /// </summary>
            public virtual decimal TotalB {
                get {
                    return ((decimal)(ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC {
                get {
                    return ((decimal)(ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalC36 {
                get {
                    return ((decimal)(ChangeType(this["TotalC36"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1 {
                get {
                    return ((decimal)(ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD1Before {
                get {
                    return ((decimal)(ChangeType(this["TotalD1Before"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD2 {
                get {
                    return ((decimal)(ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalD3 {
                get {
                    return ((decimal)(ChangeType(this["TotalD3"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalE {
                get {
                    return ((decimal)(ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalF {
                get {
                    return ((decimal)(ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TrackId is the only string key in this source. The same column is also read by the
            /// allowable expenses, analysis account and further deduction sources.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AdjustmentA and AdjustmentAWord follow TrackId and so break the alphabetical order
            /// of the members before them. Member order has no effect, because each getter looks up
            /// its column by name.
            /// </summary>
            public virtual decimal AdjustmentA {
                get {
                    return ((decimal)(ChangeType(this["AdjustmentA"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentAWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentAWord"], typeof(string), true)));
                }
            }
        }
        #endregion

        #region BusinessAllowableExpensesDataSource
        /// <summary>
        /// Wraps the BusinessAllowableExpenses table. It has the same shape as the further
        /// deduction source, with Account, Amount, Description, Remark and RefNo. It also reaches a
        /// parent row through the R_Bus_AllowableExpenses relation.
        /// </summary>
        public class BusinessAllowableExpensesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The table name in the first argument must match the name in the second and third for
            /// the dotted DsBusiness form used here. For example,
            /// DsBusiness.BusinessAllowableExpenses pairs with BusinessAllowableExpenses.
            /// </summary>
            public BusinessAllowableExpensesDataSource() : 
                    base("DsBusiness.BusinessAllowableExpenses", "BusinessAllowableExpenses", "BusinessAllowableExpenses", null) {
            }
            /// <summary>
            /// Account, BusId, BusinessId and NItemNo are all int columns. An expression that mixes
            /// Account with the decimal Amount promotes the int to decimal exactly, so 412 becomes
            /// 412m with no loss of value.
            /// </summary>
            public virtual int Account {
                get {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual decimal Amount {
                get {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual string Description {
                get {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// NItemNo is this table's item number column. The analysis account and further
            /// deduction sources have their own, named AItemNo and FItemNo.
            /// </summary>
            public virtual int NItemNo {
                get {
                    return ((int)(ChangeType(this["NItemNo"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Remark {
                get {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RefNo is a string, so any leading zeros or letters in the reference are kept as they
            /// are stored rather than turned into a number.
            /// </summary>
            public virtual string RefNo {
                get {
                    return ((string)(ChangeType(this["RefNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns the parent row linked through the relation named R_Bus_AllowableExpenses. A
            /// new wrapper object is built on each get, so two reads never give the same instance,
            /// and reference comparison between them is meaningless.
            /// </summary>
            public virtual ParentR_Bus_AllowableExpensesRelation R_Bus_AllowableExpenses {
                get {
                    // GetParentData is called with the relation's name as a string. That name must
                    // stay in step with the relation's name in the report dictionary when either
                    // one is renamed.
                    return new ParentR_Bus_AllowableExpensesRelation(this.GetParentData("R_Bus_AllowableExpenses"));
                }
            }
        }
        #endregion

        #region BusinessAnalysisAccountDataSource
        /// <summary>
        /// Wraps the BusinessAnalysisAccount table. It has more flags and ordering columns than the
        /// expense-style sources, and unlike the allowable expenses and further deduction sources
        /// it has no relation property.
        /// </summary>
        public class BusinessAnalysisAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessAnalysisAccountDataSource() : 
                    base("DsBusiness.BusinessAnalysisAccount", "BusinessAnalysisAccount", "BusinessAnalysisAccount", null) {
            }
            public virtual int Account {
                get {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual int AItemNo {
                get {
                    return ((int)(ChangeType(this["AItemNo"], typeof(int), true)));
                }
            }
            public virtual decimal Amount {
                get {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual string Description {
                get {
                    return ((string)(ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DisallowItem and IsTransferItem are read as bool. DisAmount and DisPercent, read as
            /// decimals, sit next to them. Nothing in these getters ties the flag to the amounts,
            /// so a template has to test the flag itself if that matters.
            /// </summary>
            public virtual bool DisallowItem {
                get {
                    return ((bool)(ChangeType(this["DisallowItem"], typeof(bool), true)));
                }
            }
            public virtual decimal DisAmount {
                get {
                    return ((decimal)(ChangeType(this["DisAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// DisPercent is a decimal, so fractional percentages keep their full precision. The
            /// other percentage columns in this file, such as FPercent, RestrictLimitPercent and
            /// TaxablePercent, are read as int.
            /// </summary>
            public virtual decimal DisPercent {
                get {
                    return ((decimal)(ChangeType(this["DisPercent"], typeof(decimal), true)));
                }
            }
            public virtual bool IsTransferItem {
                get {
                    return ((bool)(ChangeType(this["IsTransferItem"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// OrderNo is read as an int. Sorting the source on this property orders rows
            /// numerically, so 2 comes before 10, unlike a string sort.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Title and Description are separate string columns here, while the other sources with
            /// Description have no Title.
            /// </summary>
            public virtual string Title {
                get {
                    return ((string)(ChangeType(this["Title"], typeof(string), true)));
                }
            }
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        #endregion

        #region BusinessFurtherDeductionDataSource
        /// <summary>
        /// Wraps the BusinessFurtherDeduction table. It adds claim fields and a percentage to the
        /// expense-style columns, and it reaches a parent row through the R_Bus_FurtherDeduction
        /// relation.
        /// </summary>
        public class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessFurtherDeductionDataSource() : 
                    base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null) {
            }
            public virtual int Account {
                get {
                    return ((int)(ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual decimal Amount {
                get {
                    return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// ClaimCode and ClaimName are strings, and ClaimId is an int. The three are read
            /// independently, so a row could show a name and an id that belong to different claims
            /// if the table held them that way.
            /// </summary>
            public virtual string ClaimCode {
                get {
                    return ((string)(ChangeType(this["ClaimCode"], typeof(string), true)));
                }
            }
            public virtual int ClaimId {
                get {
                    return ((int)(ChangeType(this["ClaimId"], typeof(int), true)));
                }
            }
            public virtual string ClaimName {
                get {
                    return ((string)(ChangeType(this["ClaimName"], typeof(string), true)));
                }
            }
            public virtual int FItemNo {
                get {
                    return ((int)(ChangeType(this["FItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// FPercent is read as an int. Combining it with the decimal Amount in an expression
            /// promotes it to decimal, so 50 becomes 50m and Amount * FPercent / 100 uses decimal
            /// division.
            /// </summary>
            public virtual int FPercent {
                get {
                    return ((int)(ChangeType(this["FPercent"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Remark {
                get {
                    return ((string)(ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// TotalAmount is a separate decimal column next to Amount. It is fetched on its own
            /// and is not computed from Amount or FPercent in this class.
            /// </summary>
            public virtual decimal TotalAmount {
                get {
                    return ((decimal)(ChangeType(this["TotalAmount"], typeof(decimal), true)));
                }
            }
            public virtual string TrackId {
                get {
                    return ((string)(ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
            public virtual string RefNo {
                get {
                    return ((string)(ChangeType(this["RefNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Returns a fresh wrapper for the parent row reached through R_Bus_FurtherDeduction on
            /// every get. The relation name string has to match the one in the report dictionary.
            /// </summary>
            public virtual ParentR_Bus_FurtherDeductionRelation R_Bus_FurtherDeduction {
                get {
                    return new ParentR_Bus_FurtherDeductionRelation(this.GetParentData("R_Bus_FurtherDeduction"));
                }
            }
        }
        #endregion

        #region BusinessIncentiveDataSource
        /// <summary>
        /// Wraps the BusinessIncentive table. It shares most of its columns with the Incentive2
        /// source, including the K and M columns and the export sales fields. It has IncentiveGrpId
        /// and IncentiveId, which Incentive2 lacks, but no Adjustment columns and no relation.
        /// </summary>
        public class BusinessIncentiveDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessIncentiveDataSource() : 
                    base("DsBusiness.BusinessIncentive", "BusinessIncentive", "BusinessIncentive", null) {
            }
            /// <summary>
            /// BalanceBrForward and BalanceCarForward are two separate decimal columns. Neither
            /// getter computes one balance from the other, so any carry-forward arithmetic is done
            /// before the data reaches this source.
            /// </summary>
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// BefExportSales and CurExportSales are decimal columns that also exist, with the same
            /// names, in the Incentive2 source.
            /// </summary>
            public virtual decimal BefExportSales {
                get {
                    return ((decimal)(ChangeType(this["BefExportSales"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual decimal CurExportSales {
                get {
                    return ((decimal)(ChangeType(this["CurExportSales"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// HavePreviousBusIncentive is unboxed to bool. The same flag is in the Incentive1 and
            /// Incentive2 sources, so each section of a template can branch on it independently.
            /// </summary>
            public virtual bool HavePreviousBusIncentive {
                get {
                    return ((bool)(ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// IncentiveGrpId and IncentiveId are int columns. IncentiveGrpId also appears in the
            /// Incentive3 source, which makes it the only shared int besides the person, business
            /// and tax keys.
            /// </summary>
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveId {
                get {
                    return ((int)(ChangeType(this["IncentiveId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// K1 reads the column named K1 as a decimal, and K2, K3 and M4 to M7 follow the same
            /// pattern with their own names. The identical set is read by the Incentive2 source.
            /// </summary>
            public virtual decimal K1 {
                get {
                    return ((decimal)(ChangeType(this["K1"], typeof(decimal), true)));
                }
            }
            public virtual decimal K2 {
                get {
                    return ((decimal)(ChangeType(this["K2"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3 {
                get {
                    return ((decimal)(ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal M4 {
                get {
                    return ((decimal)(ChangeType(this["M4"], typeof(decimal), true)));
                }
            }
            public virtual decimal M5 {
                get {
                    return ((decimal)(ChangeType(this["M5"], typeof(decimal), true)));
                }
            }
            public virtual decimal M6 {
                get {
                    return ((decimal)(ChangeType(this["M6"], typeof(decimal), true)));
                }
            }
            public virtual decimal M7 {
                get {
                    return ((decimal)(ChangeType(this["M7"], typeof(decimal), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// RestrictLimitPercent is an int here and in Incentive1, Incentive2 and Incentive3.
            /// Only Incentive1 and Incentive3 pair it with a decimal RestrictLimitAmt.
            /// </summary>
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxablePercent is an int, and TaxableStatutoryIncome is a decimal. Dividing the int
            /// by an int literal in a report expression would truncate, so 75 / 100 gives 0 unless
            /// one side is decimal.
            /// </summary>
            public virtual int TaxablePercent {
                get {
                    return ((int)(ChangeType(this["TaxablePercent"], typeof(int), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        }
        #endregion

        #region BusinessIncentive0DataSource
        /// <summary>
        /// Wraps the BusinessIncentive0 table. With six columns it is the smallest source here: the
        /// person, business and tax keys plus a single StatutoryIncome amount.
        /// </summary>
        public class BusinessIncentive0DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessIncentive0DataSource() : 
                    base("DsBusiness.BusinessIncentive0", "BusinessIncentive0", "BusinessIncentive0", null) {
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// StatutoryIncome is the only amount in this source. The incentive sources 1 and 2 and
            /// the plain incentive source each read a column of the same name.
            /// </summary>
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
        }
        #endregion

        #region BusinessIncentive1DataSource
        /// <summary>
        /// Wraps the BusinessIncentive1 table. It carries reinvestment, restriction and withdrawal
        /// amounts in addition to the balance columns, and it reaches a parent row through the
        /// RelationBusIncentive1 relation.
        /// </summary>
        public class BusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessIncentive1DataSource() : 
                    base("DsBusiness.BusinessIncentive1", "BusinessIncentive1", "BusinessIncentive1", null) {
            }
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AllowanceWithdrawn and ReinvallAbsorbed are plain decimal reads. Neither is derived
            /// from CurReinvAmt or from the balance columns in this class.
            /// </summary>
            public virtual decimal AllowanceWithdrawn {
                get {
                    return ((decimal)(ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// CurReinvAmt is read as a decimal, and no other source in this file has a column by
            /// that name.
            /// </summary>
            public virtual decimal CurReinvAmt {
                get {
                    return ((decimal)(ChangeType(this["CurReinvAmt"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusIncentive {
                get {
                    return ((bool)(ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// P3 reads the column named P3 as a decimal, and P4 reads its own column the same way.
            /// Only this source has them.
            /// </summary>
            public virtual decimal P3 {
                get {
                    return ((decimal)(ChangeType(this["P3"], typeof(decimal), true)));
                }
            }
            public virtual decimal P4 {
                get {
                    return ((decimal)(ChangeType(this["P4"], typeof(decimal), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual decimal ReinvallAbsorbed {
                get {
                    return ((decimal)(ChangeType(this["ReinvallAbsorbed"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// RestrictLimitAmt, a decimal, sits next to RestrictLimitPercent, an int. Multiplying
            /// them promotes the int, so 70 and 1000.00m give 70000.00m.
            /// </summary>
            public virtual decimal RestrictLimitAmt {
                get {
                    return ((decimal)(ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// TaxGrossStatIncome is a decimal column read alongside StatutoryIncome and
            /// TaxableStatutoryIncome. The three are fetched separately, and no relation between
            /// them is enforced here.
            /// </summary>
            public virtual decimal TaxGrossStatIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Each get builds a new wrapper over the parent data found under the relation name
            /// RelationBusIncentive1. Reading it inside a loop therefore allocates once per read.
            /// </summary>
            public virtual ParentRelationBusIncentive1Relation RelationBusIncentive1 {
                get {
                    return new ParentRelationBusIncentive1Relation(this.GetParentData("RelationBusIncentive1"));
                }
            }
        }
        #endregion

        #region BusinessIncentive2DataSource
        /// <summary>
        /// Wraps the BusinessIncentive2 table. Its columns match the plain incentive source, apart
        /// from IncentiveGrpId and IncentiveId, and it adds Adjustment, AdjustmentWord and a
        /// relation named RelationIncExportDetails.
        /// </summary>
        public class BusinessIncentive2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            public BusinessIncentive2DataSource() : 
                    base("DsBusiness.BusinessIncentive2", "BusinessIncentive2", "BusinessIncentive2", null) {
            }
            /// <summary>
            /// Adjustment is a decimal, and AdjustmentWord is a string read from its own column.
            /// Nothing here derives one from the other, so they can disagree if the table does.
            /// </summary>
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual decimal BalanceBrForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
            public virtual decimal BefExportSales {
                get {
                    return ((decimal)(ChangeType(this["BefExportSales"], typeof(decimal), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual decimal CurExportSales {
                get {
                    return ((decimal)(ChangeType(this["CurExportSales"], typeof(decimal), true)));
                }
            }
            public virtual bool HavePreviousBusIncentive {
                get {
                    return ((bool)(ChangeType(this["HavePreviousBusIncentive"], typeof(bool), true)));
                }
            }
            public virtual decimal K1 {
                get {
                    return ((decimal)(ChangeType(this["K1"], typeof(decimal), true)));
                }
            }
            public virtual decimal K2 {
                get {
                    return ((decimal)(ChangeType(this["K2"], typeof(decimal), true)));
                }
            }
            public virtual decimal K3 {
                get {
                    return ((decimal)(ChangeType(this["K3"], typeof(decimal), true)));
                }
            }
            public virtual decimal M4 {
                get {
                    return ((decimal)(ChangeType(this["M4"], typeof(decimal), true)));
                }
            }
            public virtual decimal M5 {
                get {
                    return ((decimal)(ChangeType(this["M5"], typeof(decimal), true)));
                }
            }
            public virtual decimal M6 {
                get {
                    return ((decimal)(ChangeType(this["M6"], typeof(decimal), true)));
                }
            }
            public virtual decimal M7 {
                get {
                    return ((decimal)(ChangeType(this["M7"], typeof(decimal), true)));
                }
            }
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxablePercent {
                get {
                    return ((int)(ChangeType(this["TaxablePercent"], typeof(int), true)));
                }
            }
            public virtual decimal TaxableStatutoryIncome {
                get {
                    return ((decimal)(ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true)));
                }
            }
            public virtual int TaxId {
                get {
                    return ((int)(ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int TaxYear {
                get {
                    return ((int)(ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Builds a new wrapper over the parent data from RelationIncExportDetails on each get.
            /// It is the fourth and last relation property in this file.
            /// </summary>
            public virtual ParentRelationIncExportDetailsRelation RelationIncExportDetails {
                get {
                    return new ParentRelationIncExportDetailsRelation(this.GetParentData("RelationIncExportDetails"));
                }
            }
        }
        #endregion

        #region BusinessIncentive3DataSource
        public partial class BusinessIncentive3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The dotted first argument names the table BusinessIncentive3 inside DsBusiness,
            /// matching the name and alias. This class is the only one here declared partial. Apart
            /// from that, its members follow the same read-and-convert pattern.
            /// </summary>
            public BusinessIncentive3DataSource() : 
                    base("DsBusiness.BusinessIncentive3", "BusinessIncentive3", "BusinessIncentive3", null) {
            }
            /// <summary>
            /// AdjPioneerStatIncome and Section21ALoss are decimal columns found only in this
            /// source. They are read independently of Adjustment.
            /// </summary>
            public virtual decimal AdjPioneerStatIncome {
                get {
                    return ((decimal)(ChangeType(this["AdjPioneerStatIncome"], typeof(decimal), true)));
                }
            }
            public virtual decimal Adjustment {
                get {
                    return ((decimal)(ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }
            public virtual string AdjustmentWord {
                get {
                    return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true)));
                }
            }
            public virtual int BusId {
                get {
                    return ((int)(ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int BusinessId {
                get {
                    return ((int)(ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int IncentiveGrpId {
                get {
                    return ((int)(ChangeType(this["IncentiveGrpId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PersonId is the only person or tax key here, because this source reads neither TaxId
            /// nor TaxYear. Joins to the other sources have to use PersonId together with BusId,
            /// BusinessId or IncentiveGrpId.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// PromotedAct is read as a string and is not interpreted by the getter, so its text
            /// reaches the report exactly as stored.
            /// </summary>
            public virtual string PromotedAct {
                get {
                    return ((string)(ChangeType(this["PromotedAct"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RestrictLimitAmt is a decimal, and RestrictLimitPercent, the next property, is an
            /// int, the same pairing as in the Incentive1 source.
            /// </summary>
            public virtual decimal RestrictLimitAmt {
                get {
                    return ((decimal)(ChangeType(this["RestrictLimitAmt"], typeof(decimal), true)));
                }
            }
            public virtual int RestrictLimitPercent {
                get {
                    return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Section21ALoss is the last column of the last source. Like every other getter here,
            /// it fetches and converts the value on each read and keeps no copy.
            /// </summary>
            public virtual decimal Section21ALoss {
                get {
                    return ((decimal)(ChangeType(this["Section21ALoss"], typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
#endregion
