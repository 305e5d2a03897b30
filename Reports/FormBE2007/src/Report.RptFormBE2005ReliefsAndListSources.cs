/*
 * Gives a Stimulsoft report typed, read-only access to the columns of its data tables. There is
 * one source with many scalar figures, a run of list sources that share a TaxId, item number,
 * Description and Amount shape, and two wider income lists. Every getter fetches a column by its
 * literal name through the data source indexer, passes the raw value to StiReport.ChangeType with
 * the property's type, and casts the returned object back. Nothing is cached or stored, so each
 * read reflects the row the data source is on at that moment. The string literals, not the
 * property names, decide which column is read.
 */
namespace Reports {
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            #region StiDataSource Members
            /// <summary>
            /// Reads the WebPage column of the current row as a string. Every getter in this class
            /// works the same way: the indexer fetches the raw cell by name, ChangeType is asked
            /// for the target type with true as its third argument, and the result is cast to the
            /// property type. The class is declared partial, and none of these members has a
            /// setter, so report expressions can read figures but cannot change them.
            /// </summary>
            public virtual string WebPage {
                get {
                    // This is a reference cast, so a null result passes through as null instead of
                    // throwing. The decimal, int and bool getters below unbox instead, and there a
                    // null result would raise NullReferenceException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WebPage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The (decimal) cast unboxes, which only succeeds when ChangeType hands back a boxed
            /// decimal. Keep typeof(decimal) and the cast in step. Changing only one of them, for
            /// example asking for typeof(double), still compiles but makes the unbox throw
            /// InvalidCastException at run time.
            /// </summary>
            public virtual decimal CarryBackLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This and the other ...Original getters each read their own column. No getter here
            /// computes one figure from another, so any relation between TotalC34Original and a
            /// matching total depends entirely on what fills the table.
            /// </summary>
            public virtual decimal TotalC34Original {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC34Original"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate column from TotalC34Original above. Reading one never touches the other,
            /// and each call re-reads the current row.
            /// </summary>
            public virtual decimal TotalC32Original {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC32Original"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as a plain int. The class gives no meaning to particular values, so any
            /// comparison a report makes against specific codes relies solely on what the table
            /// holds.
            /// </summary>
            public virtual int TaxStatus {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxStatus"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The lookup uses the literal "S109FlhdnmAmt" exactly. Renaming the property leaves
            /// the lookup unchanged, while editing the literal means the table column must be
            /// renamed to match.
            /// </summary>
            public virtual decimal S109FlhdnmAmt {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["S109FlhdnmAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Bool flags such as this are unboxed the same way as the decimals. A report condition
            /// testing it gets a plain true or false for the current row.
            /// </summary>
            public virtual bool HavePioneerStatus {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePioneerStatus"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as a stored decimal like the other relief figures. No cap, rounding or
            /// validation is applied here, so a negative or oversized value in the table reaches
            /// the report as is.
            /// </summary>
            public virtual decimal SpecialRelief {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SpecialRelief"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalRental is read independently of the HaveRentalFigureRecord flag further down.
            /// Nothing here checks the flag first, so a report that wants to hide the amount when
            /// no rental record exists has to test the flag itself.
            /// </summary>
            public virtual decimal TotalRental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Another independent decimal read. It is not combined with TotalRental even though
            /// both come from the same row.
            /// </summary>
            public virtual decimal TotalRoyaltyPremium {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalRoyaltyPremium"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Socso {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Socso"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Short coded names such as D2b, D5B and D6B are kept exactly as their column
            /// literals, including the lower-case b here and the upper-case B further down. Report
            /// expressions must use the same casing.
            /// </summary>
            public virtual decimal D2b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with every getter, the literal matches the property name character for character.
            /// A report binding to this column must use the identical spelling.
            /// </summary>
            public virtual bool IsPersionablePublicServant {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsPersionablePublicServant"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A count held as int rather than decimal. For example, a cell holding 3 comes back as
            /// 3, and multiplying it by an int in a C# expression stays integer arithmetic unless a
            /// decimal operand is mixed in.
            /// </summary>
            public virtual int DepartureLevyNoOfTrip {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DepartureLevyNoOfTrip"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// TotalC13d and TotalC13dOriginal below are two stored columns. A report showing both
            /// gets exactly what the table holds for each.
            /// </summary>
            public virtual decimal TotalC13d {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13d"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC13dOriginal {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC13dOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// D6B and D5B below follow the same pattern: a named cell converted to decimal on
            /// every access.
            /// </summary>
            public virtual decimal D6B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a stored figure. The class does not add up SpecialRelief, SelfEnhance,
            /// Vacine or any other relief column, so this total only agrees with them if the table
            /// was filled that way.
            /// </summary>
            public virtual decimal TotalSumOfReliefs {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSumOfReliefs"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D5B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SelfEnhance and D5SelfEnhance below are distinct columns. Reading one never reads or
            /// adjusts the other.
            /// </summary>
            public virtual decimal SelfEnhance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SelfEnhance"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Vacine {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Vacine"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LifeStyleSport {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LifeStyleSport"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Independent of SelfEnhance above. Any limit relating the two values is not applied
            /// in this getter.
            /// </summary>
            public virtual decimal D5SelfEnhance {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5SelfEnhance"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read like the other decimals, with no dependency on any flag in this class.
            /// </summary>
            public virtual decimal EVehicle {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EVehicle"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalE2a3 and TotalE2b3 below are sibling totals read from separate columns. Neither
            /// is derived from the other.
            /// </summary>
            public virtual decimal TotalE2a3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2a3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE2b3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE2b3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// OutMalaysiaIncome and OutMalaysiaIncome2 below are separate columns. This class does
            /// not sum them, so a combined figure has to be built in the report.
            /// </summary>
            public virtual decimal OutMalaysiaIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutMalaysiaIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal OutMalaysiaIncome2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OutMalaysiaIncome2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// An independent flag read per row. It does not gate TotalRental or
            /// TotalRoyaltyPremium; each getter returns its own column regardless of this value.
            /// </summary>
            public virtual bool HaveRentalFigureRecord {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveRentalFigureRecord"], typeof(bool), true)));
                }
            }
            
            public virtual decimal TreatmentDisable {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TreatmentDisable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ParentDental, D2ParentDental and Dental below are three distinct columns. None is
            /// computed from another at read time.
            /// </summary>
            public virtual decimal ParentDental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ParentDental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal D2ParentDental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2ParentDental"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Dental {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Dental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A per-row bool. It only reports the stored choice, and no getter in this class
            /// changes what it returns based on it.
            /// </summary>
            public virtual bool ReliefD9UseD9B {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReliefD9UseD9B"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as a stored decimal. Although it sits next to the dividend formula columns,
            /// nothing here combines them.
            /// </summary>
            public virtual decimal TotalDividendHusWife {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDividendHusWife"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ChargeableIncomeDividend {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ChargeableIncomeDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three DividendFormulaField columns, DividendFormulaResult and
            /// DividendFormulaRate are all read as stored decimals. No formula runs in this class,
            /// so DividendFormulaResult is whatever the table holds, not a value computed from the
            /// fields when it is read.
            /// </summary>
            public virtual decimal DividendFormulaFieldOne {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendFormulaFieldOne"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DividendFormulaFieldTwo {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendFormulaFieldTwo"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DividendFormulaFieldThree {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendFormulaFieldThree"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored. If the table's result and its input fields disagree, the report
            /// shows the stored result unchanged.
            /// </summary>
            public virtual decimal DividendFormulaResult {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendFormulaResult"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DividendFormulaRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendFormulaRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// HaveDividendFigureRecord, HaveOtherIncomeRecord and
            /// HaveInterestAndDiscountFigureRecord are independent flags read like the others. A
            /// report can use them to decide whether to show related sections, but this class
            /// applies none of them itself.
            /// </summary>
            public virtual bool HaveDividendFigureRecord {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveDividendFigureRecord"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveOtherIncomeRecord {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveOtherIncomeRecord"], typeof(bool), true)));
                }
            }
            
            public virtual bool HaveInterestAndDiscountFigureRecord {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HaveInterestAndDiscountFigureRecord"], typeof(bool), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Typed reader for the Pension list. Unlike the main source, it is not partial and defines
        /// its own constructor, so creating an instance fixes the names it registers under.
        /// </summary>
        public class PensionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Passes three names to the base StiDataTableSource constructor: the dotted
            /// "DsReport2007.Pension" and "Pension" twice, with null as the last argument. Every
            /// list source below repeats this pattern with its own table name, and a report that
            /// refers to a source by name must use these exact strings.
            /// </summary>
            public PensionDataSource() : 
                    base("DsReport2007.Pension", "Pension", "Pension", null) {
            }
            
            #region StiDataSource Members
            /// <summary>
            /// TaxId appears as an int in every list source in this class. The getters do no
            /// filtering by it, so matching list rows to a particular record is left to the
            /// report's relations or filters.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The item number is only read, never used for ordering here. Rows come out in the
            /// order the data source supplies them unless the report sorts on this column.
            /// </summary>
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A reference cast, so a null cell result stays null, unlike the unboxing Amount
            /// getter below.
            /// </summary>
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxes to decimal. The ChangeType target type and the cast must stay identical, or
            /// the read throws at run time.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Same four-column shape as Pension. Only the table name and the item-number column,
        /// C24ItemNo, differ.
        /// </summary>
        public class DonationC24DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC24DataSource() : 
                    base("DsReport2007.DonationC24", "DonationC24", "DonationC24", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The column is named C24ItemNo, so an expression copied from another donation list
            /// must switch to this name.
            /// </summary>
            public virtual int C24ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C24ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C25 list reader. It differs from C24 only in its table name and its C25ItemNo
        /// column.
        /// </summary>
        public class DonationC25DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC25DataSource() : 
                    base("DsReport2007.DonationC25", "DonationC25", "DonationC25", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C25ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C25ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C26 list reader, built the same way with C26ItemNo as its item-number column.
        /// </summary>
        public class DonationC26DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC26DataSource() : 
                    base("DsReport2007.DonationC26", "DonationC26", "DonationC26", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C26ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C26ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C27 list reader, with C27ItemNo as its item column and the same TaxId, Description
        /// and Amount getters.
        /// </summary>
        public class DonationC27DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC27DataSource() : 
                    base("DsReport2007.DonationC27", "DonationC27", "DonationC27", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C27ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C27ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C28 list reader. Its constructor registers "DsReport2007.DonationC28" and reads
        /// C28ItemNo.
        /// </summary>
        public class DonationC28DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC28DataSource() : 
                    base("DsReport2007.DonationC28", "DonationC28", "DonationC28", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C28ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C28ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C29 list reader, identical in shape to the other donation lists apart from
        /// C29ItemNo.
        /// </summary>
        public class DonationC29DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC29DataSource() : 
                    base("DsReport2007.DonationC29", "DonationC29", "DonationC29", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C29ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C29ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// The C31 list reader, using C31ItemNo. Like the other donation sources, it shares no
        /// state with them; each instance reads only its own table.
        /// </summary>
        public class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC31DataSource() : 
                    base("DsReport2007.DonationC31", "DonationC31", "DonationC31", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C31ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["C31ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Unlike the C24 to C31 sources, this one reads its item number from a column named
        /// CItemNo, not C32ItemNo. Expressions copied from those lists need the column name
        /// changed.
        /// </summary>
        public class DonationC32DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC32DataSource() : 
                    base("DsReport2007.DonationC32", "DonationC32", "DonationC32", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The literal is "CItemNo", the same name used by DonationC33. The two sources stay
            /// separate because each is bound to its own table.
            /// </summary>
            public virtual int CItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Shares the CItemNo column name with DonationC32 but registers
        /// "DsReport2007.DonationC33", so its rows come from a different table.
        /// </summary>
        public class DonationC33DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC33DataSource() : 
                    base("DsReport2007.DonationC33", "DonationC33", "DonationC33", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int CItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Reader for business income rows, wider than the list sources. It holds two int ids, an
        /// order number, three strings and a StatutoryIncome decimal.
        /// </summary>
        public class BusinessIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public BusinessIncomeDataSource() : 
                    base("DsReport2007.BusinessIncome", "BusinessIncome", "BusinessIncome", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// BusinessId and BusId below are two different columns read independently. This class
            /// neither requires nor checks that they agree.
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
            /// Returned as a string through a reference cast, so an empty or null cell result
            /// reaches the report as such.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int read per row. Rows are not reordered by it here, so any sorting by OrderNo
            /// has to be set in the report.
            /// </summary>
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Read as a stored decimal with no rounding. Any total across businesses has to be
            /// built by the report.
            /// </summary>
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A free-text string column, read like CompanyName and BusCode.
            /// </summary>
            public virtual string BusRemark {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Shares the TaxId, OrderNo, BusinessId, CompanyName and StatutoryIncome column names with
        /// BusinessIncomeDataSource, so both lists can be laid out with matching columns. It adds
        /// MPartnershipId and TaxRefNumber in place of BusId, BusCode and BusRemark.
        /// </summary>
        public class PartnershipIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PartnershipIncomeDataSource() : 
                    base("DsReport2007.PartnershipIncome", "PartnershipIncome", "PartnershipIncome", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A separate int column from BusinessId below. Neither is checked against the other.
            /// </summary>
            public virtual int MPartnershipId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MPartnershipId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Held as a string rather than a number, and a null result stays null through the
            /// reference cast.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read the same way as the business StatutoryIncome. Nothing combines the partnership
            /// and business figures in this class.
            /// </summary>
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Reader for the Sch4 list. It has the same four-column shape as the donation lists, with
        /// QItemNo as its item column.
        /// </summary>
        public class QualifyExpenditureSch4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public QualifyExpenditureSch4DataSource() : 
                    base("DsReport2007.QualifyExpenditureSch4", "QualifyExpenditureSch4", "QualifyExpenditureSch4", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Differs from QualifyExpenditureSch4DataSource only in the registered table name. Both
        /// read QItemNo, so report expressions can be moved between them unchanged.
        /// </summary>
        public class QualifyExpenditureSch4ADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public QualifyExpenditureSch4ADataSource() : 
                    base("DsReport2007.QualifyExpenditureSch4A", "QualifyExpenditureSch4A", "QualifyExpenditureSch4A", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Reuses the PItemNo column name also read by PensionDataSource. The two are bound to
        /// different tables, so their item numbers are unrelated.
        /// </summary>
        public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PursuantDataSource() : 
                    base("DsReport2007.Pursuant", "Pursuant", "Pursuant", null) {
            }
            
            #region StiDataSource Members
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like every Amount getter, it unboxes a decimal, so the typeof(decimal) argument and
            /// the cast have to change together.
            /// </summary>
            public virtual decimal Amount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
    }
}
