/*
 * Gives report expressions typed, read-only access to the rows reached through several parent
 * relations of the data dictionary. Each nested class wraps an existing StiDataRow handed to its
 * constructor. Each property fetches one column by name through the inherited string indexer and
 * converts it with StiReport.ChangeType to int, string or decimal on every read, caching nothing.
 * The BD, BE, BF, C, D and E classes expose the same columns, so a renamed or retyped column must
 * be changed in each. TotalF reads no column; it asks the owning report, found through the row's
 * Dictionary, for its value.
 */
namespace Reports {
    
    
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Row wrapper for the BD parent relation. Each getter below follows one pattern: look the
        /// column up by name, convert it with ChangeType, then cast to the declared type. The
        /// string key is only matched against the data at run time, so a misspelt or renamed column
        /// still compiles and is noticed only when its getter runs.
        /// </summary>
        public class ParentRelationBDRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the row to the StiDataRow base constructor and adds no state of its own; every
            /// property reads through the inherited indexer or Dictionary rather than through
            /// fields of this class.
            /// </summary>
            public ParentRelationBDRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Declared virtual, like every property in these classes, so a derived class can
            /// replace the lookup; code reading through a ParentRelationBDRelation reference then
            /// gets the override.
            /// </summary>
            public virtual int ClaimExemptUnder {
                get {
                    // The typeof(int) argument and the (int) cast must name the same type: the
                    // cast unboxes, and unboxing an object that holds any other type, even long or
                    // short, throws InvalidCastException. A value above 2,147,483,647 cannot be
                    // held by this property at all. The third argument, true, is passed the same
                    // way in every getter of this file.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Text column, returned after conversion with no trimming or case change applied here,
            /// so comparisons against it depend on how the data stores the code.
            /// </summary>
            public virtual string CountryCode {
                get {
                    // The (string) cast is a reference conversion, so if ChangeType yields null
                    // the property returns null; the int and decimal getters cannot do the same,
                    // since unboxing null into a value type throws NullReferenceException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Amount columns are decimal so sums stay exact in base ten: adding 0.10 three times
            /// gives 0.30 here, whereas double gives 0.30000000000000004. The cast to decimal
            /// unboxes, so ChangeType must hand back a decimal and not a double.
            /// </summary>
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Computed, not read from the row: even if the row held a column named TotalF, this
            /// getter would ignore it.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    // Reaches the owning report through the inherited Dictionary and casts it to
                    // Reports.Report; if the dictionary belonged to another StiReport type the
                    // cast would throw InvalidCastException. No argument is passed, so this row's
                    // values do not reach the call, and any difference between rows has to come
                    // from state held by the report. The method is called again on every read.
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        /// <summary>
        /// Same columns and conversions as ParentRelationBDRelation, member for member; when a
        /// column of the relation changes name or type, this class and its siblings all need the
        /// same edit, or expressions bound to one relation break while the others keep working.
        /// </summary>
        public class ParentRelationBERelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Nothing checks at construction that the row carries the named columns; a missing
            /// column is met only when its getter runs.
            /// </summary>
            public ParentRelationBERelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Each read repeats the indexer lookup and the ChangeType call; nothing is cached, so
            /// an expression that reads EmployerId several times per row pays the conversion each
            /// time.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Integer column, converted with typeof(int) and then unboxed, so the conversion
            /// target and the cast must be changed together if the column's type ever widens, for
            /// example to long.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal holds 28 to 29 significant digits, so large totals keep their cents:
            /// 12345678901234567.89 is held exactly, which double cannot do.
            /// </summary>
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same report call as in the other relation classes, so a row of this relation returns
            /// whatever GetRptHK_2_TotalF gives at that moment, whichever row it is read through.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the BF parent relation; BD, BE and BF differ only in class name, so code
        /// that chooses a relation by name gets identically shaped rows.
        /// </summary>
        public class ParentRelationBFRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Construction adds no work beyond the base call; the cost of reading falls on the
            /// getters, each of which converts on every access.
            /// </summary>
            public ParentRelationBFRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Integer column; arithmetic on it in expressions is unchecked in C# unless the build
            /// enables checked arithmetic, so adding 1 to 2,147,483,647 wraps to -2,147,483,648
            /// rather than failing.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The key is passed verbatim to the indexer; whether the lookup ignores case is up to
            /// StiDataRow, so keep it spelt exactly as the column.
            /// </summary>
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// First of the decimal amount columns; all share the same three-step pattern, so
            /// adding an amount column means copying this getter and changing the key string and
            /// the property name together, in every relation class.
            /// </summary>
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Because it goes through this.Dictionary.Report, the row must belong to a dictionary
            /// whose report is a Reports.Report before this getter is read.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the C parent relation with the same members as the BD, BE and BF classes; an
        /// expression written against one of them compiles against the others by changing only the
        /// class name.
        /// </summary>
        public class ParentRelationCRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// After construction the object is used only through the properties below, none of
            /// which has a setter, so no column value can be changed through this wrapper.
            /// </summary>
            public ParentRelationCRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CountryCode and CountryName are separate string columns read independently; nothing
            /// in this class checks that they agree with each other or with CountryResId.
            /// </summary>
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TaxId is typed int, so leading zeros do not survive: 0123 and 123 are the same int,
            /// and a value with any non-digit character cannot be held here.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal compares by value, so 1.50 and 1.5 are equal, but it keeps the scale it was
            /// given, and ToString() prints them as 1.50 and 1.5.
            /// </summary>
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each read calls into the report afresh; an expression that reads TotalF several
            /// times for one row makes that many calls, and sees different results if the report's
            /// state changes between them.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the D parent relation, matching the C class above it in members and bodies.
        /// </summary>
        public class ParentRelationDRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Since every member is virtual and the class is not sealed, a subclass can reuse this
            /// constructor signature and override any single getter while keeping the rest.
            /// </summary>
            public ParentRelationDRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Whether a null in the row reaches the unboxing cast as null depends on what
            /// ChangeType returns; if it does, this int getter throws NullReferenceException
            /// instead of returning a value.
            /// </summary>
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The property name and the indexer key are the same text, which keeps the mapping
            /// obvious but means a rename must touch both.
            /// </summary>
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Adding decimal amounts throws OverflowException once a result passes about 7.9 ×
            /// 10^28, rather than losing precision silently as double would.
            /// </summary>
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Report-backed like TotalF in its siblings; whatever GetRptHK_2_TotalF returns
            /// applies to every relation class in this file that defines TotalF.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the E parent relation; it matches BD, BE, BF, C and D member for member.
        /// </summary>
        public class ParentRelationERelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The row argument goes to StiDataRow without being inspected; a null dataRow is
            /// passed straight to the base constructor, and what happens then is decided there.
            /// </summary>
            public ParentRelationERelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Arithmetic or comparison on ClaimExemptUnder in expressions works on the converted
            /// int, never on the raw column object.
            /// </summary>
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
            
            public virtual int ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The cast accepts any string, empty included, and also null, so expressions comparing
            /// this name should allow for both.
            /// </summary>
            public virtual string NameOfEmployer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NameOfEmployer"], typeof(string), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalA1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalA4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalA4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalAmountK3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAmountK3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalK1B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TotalK5, TotalK1A and TotalK1B are independent columns; this class computes none of
            /// them from another, so any sum of them has to be made in the expression that reads
            /// them.
            /// </summary>
            public virtual decimal TotalK5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Sorting or filtering the E relation has no bearing on this value, because the getter
            /// reads nothing from the row and passes no argument.
            /// </summary>
            public virtual decimal TotalF {
                get {
                    return ((Reports.Report)(this.Dictionary.Report)).GetRptHK_2_TotalF();
                }
            }
        }
        
        public partial class ParentRelationGRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// ParentRelationGRelation is declared partial; in this declaration it exposes only the
            /// claim, country and employer columns, read with the same lookup, convert and cast
            /// pattern as the other classes.
            /// </summary>
            public ParentRelationGRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Any change to this column's type has to be mirrored in all seven ClaimExemptUnder
            /// getters of this file, one per relation class.
            /// </summary>
            public virtual int ClaimExemptUnder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimExemptUnder"], typeof(int), true)));
                }
            }
            
            public virtual string CountryCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As in the sibling classes, a null from ChangeType passes through the string cast and
            /// is returned as null rather than raising an error.
            /// </summary>
            public virtual string CountryName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            public virtual int CountryResId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// EmployerId is unboxed to int, so a null from ChangeType would throw
            /// NullReferenceException here instead of yielding a default.
            /// </summary>
            public virtual int EmployerId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployerId"], typeof(int), true)));
                }
            }
        }
    }
}
