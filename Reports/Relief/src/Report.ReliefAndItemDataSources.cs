/*
 * Exposes the DsReport relief tables to the Stimulsoft report engine as typed data sources nested
 * inside the Report class. Each nested class derives from StiDataTableSource and binds itself to
 * one named table in its constructor. It then turns each column into a read-only property. A
 * property reads the named column of the current row through the inherited indexer, converts the
 * raw value with StiReport.ChangeType to the property's type, and casts the result. The detail
 * classes share TaxId, an item number, Description and Amount, while the Relief class holds a
 * single wide row of D and SysD amounts. These classes declare no fields of their own, so every
 * value reflects whatever the base data source currently provides.
 */
#region StiReport Code

namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {
        
        #region DataSources
        
        #region Table: ReliefD11
        /// <summary>
        /// Typed view over the ReliefD11 table. With no fields of its own, each property access
        /// reads and converts the column again, so nothing is cached between calls or between rows.
        /// </summary>
        public class ReliefD11DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            /// <summary>
            /// The first argument is the table's name in its source, a dotted DsReport.ReliefD11,
            /// and the next two are the name and alias the source carries inside the report. The
            /// dotted name ties this instance to its table, and anything that finds the source by
            /// name depends on the other two, so all three strings need to stay in step.
            /// </summary>
            public ReliefD11DataSource() : 
                    base("DsReport.ReliefD11", "ReliefD11", "ReliefD11") {
            }
            /// <summary>
            /// The property name and the indexer key are separate strings. The key must match the
            /// table's column name exactly, while the property name is what report code calls.
            /// Renaming one without the other breaks either the column lookup or its callers.
            /// </summary>
            public virtual int TaxId {
                get {
                    // ChangeType runs before the cast because (int) on an object is an unboxing:
                    // the object must already be a boxed int. A column delivered as, say, a long
                    // would throw InvalidCastException if cast directly, but after conversion the
                    // unboxing succeeds. Should the conversion ever yield null, unboxing it to int
                    // would throw NullReferenceException instead.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D11ItemNo {
                get {
                    // Each detail class names its item column after its section (D11ItemNo here,
                    // D12ItemNo in the next class). Code that handles several sections therefore
                    // cannot use a single property or column name for the item number across them.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D11ItemNo"], typeof(int), true)));
                }
            }
            public virtual string Description {
                get {
                    // For string the cast is a reference conversion rather than an unboxing. A
                    // null coming back from ChangeType passes through as null instead of throwing,
                    // so anything formatting Description should allow for a null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            public virtual decimal Amount {
                get {
                    // Worked case: if the table stores Amount as a double 12.5, ChangeType is
                    // asked for decimal and the cast then expects a boxed 12.5m. Casting the
                    // original boxed double straight to decimal would throw InvalidCastException
                    // even though a numeric conversion between the two types exists.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        #endregion
        
        #region Table: ReliefD12
        /// <summary>
        /// Same shape as ReliefD11DataSource, bound to the ReliefD12 table, with only the item
        /// column name differing. The detail classes share no common base beyond
        /// StiDataTableSource, so a change to the reading pattern has to be repeated in each class.
        /// </summary>
        public class ReliefD12DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            /// <summary>
            /// The DsReport.&lt;table&gt;, &lt;table&gt;, &lt;table&gt; pattern repeats in every
            /// constructor here. The constructor takes no arguments, so which table a class reads
            /// is fixed in code rather than chosen by the caller.
            /// </summary>
            public ReliefD12DataSource() : 
                    base("DsReport.ReliefD12", "ReliefD12", "ReliefD12") {
            }
            /// <summary>
            /// TaxId is the only column every table in this file carries, so it is the value on
            /// which a row here could be matched to a Relief row. No relation between the sources
            /// is declared in this file.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D12ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D12ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD17
        /// <summary>
        /// Unlike most detail tables, ReliefD17 adds two string columns, PolicyNo and PolicyType,
        /// after the four common ones.
        /// </summary>
        public class ReliefD17DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD17DataSource() : 
                    base("DsReport.ReliefD17", "ReliefD17", "ReliefD17") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D17ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D17ItemNo"], typeof(int), true)));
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
            /// <summary>
            /// PolicyNo uses the same convert-then-cast step as the other properties. Adding a
            /// column to a class like this means adding a property whose indexer key and ChangeType
            /// target type match the table.
            /// </summary>
            public virtual string PolicyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Both policy columns are strings, so they take the reference-cast path. A null value
            /// passes through here, whereas the same null on an int or decimal property would fail
            /// at the unboxing.
            /// </summary>
            public virtual string PolicyType {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PolicyType"], typeof(string), true)));
                }
            }
        }
        #endregion
        
        #region Table: ReliefD18
        /// <summary>
        /// Bound to ReliefD18 with the four common columns and no policy fields.
        /// </summary>
        public class ReliefD18DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD18DataSource() : 
                    base("DsReport.ReliefD18", "ReliefD18", "ReliefD18") {
            }
            /// <summary>
            /// Every property is virtual, so a class derived from this one could override how a
            /// single column is read, for instance computing Amount instead of fetching it. None of
            /// the classes in this file derives from another.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D18ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D18ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD9
        /// <summary>
        /// Bound to ReliefD9. Like every class here it exposes getters only, so nothing written
        /// through these types reaches the underlying table.
        /// </summary>
        public class ReliefD9DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD9DataSource() : 
                    base("DsReport.ReliefD9", "ReliefD9", "ReliefD9") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The item number is read as int in every detail class, while Amount is decimal.
            /// Arithmetic over Amount in report expressions therefore stays in decimal, with no
            /// rounding from floating-point types.
            /// </summary>
            public virtual int D9ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D9ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD8
        /// <summary>
        /// Bound to ReliefD8. The Relief table has matching D8, D8A, D8B and D8C amounts, but this
        /// class and ReliefDataSource read their tables independently and never consult each other.
        /// </summary>
        public class ReliefD8DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD8DataSource() : 
                    base("DsReport.ReliefD8", "ReliefD8", "ReliefD8") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D8ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D8ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD7
        /// <summary>
        /// Bound to ReliefD7 with the common four-column layout.
        /// </summary>
        public class ReliefD7DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD7DataSource() : 
                    base("DsReport.ReliefD7", "ReliefD7", "ReliefD7") {
            }
            /// <summary>
            /// TaxId is typed int here as in ReliefDataSource, so comparing a detail row's TaxId
            /// with a Relief row's TaxId needs no further conversion.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D7ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D7ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD6
        /// <summary>
        /// Bound to ReliefD6. Its Amount values stand apart from the D6, SysD6 and D6D7 columns of
        /// the Relief table; nothing here relates them.
        /// </summary>
        public class ReliefD6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD6DataSource() : 
                    base("DsReport.ReliefD6", "ReliefD6", "ReliefD6") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D6ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D6ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD5
        /// <summary>
        /// Bound to ReliefD5 with the common four-column layout.
        /// </summary>
        public class ReliefD5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD5DataSource() : 
                    base("DsReport.ReliefD5", "ReliefD5", "ReliefD5") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D5ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D5ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD3
        /// <summary>
        /// Bound to ReliefD3 with the common four-column layout.
        /// </summary>
        public class ReliefD3DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD3DataSource() : 
                    base("DsReport.ReliefD3", "ReliefD3", "ReliefD3") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D3ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D3ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD2
        /// <summary>
        /// Bound to ReliefD2, the lowest-numbered detail table in this file, with the common
        /// four-column layout.
        /// </summary>
        public class ReliefD2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD2DataSource() : 
                    base("DsReport.ReliefD2", "ReliefD2", "ReliefD2") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D2ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D2ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: Relief
        /// <summary>
        /// Wide view of the Relief table. Apart from TaxId and the four D14 Number counts, every
        /// column is read as decimal. Many sections appear as a pair, a SysDn column beside a Dn
        /// column (SysD2 and D2, SysD3 and D3, and so on). This class only reads both columns of a
        /// pair; it never compares or combines them.
        /// </summary>
        public class ReliefDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefDataSource() : 
                    base("DsReport.Relief", "Relief", "Relief") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// D1 is read on its own, with no SysD1 column beside it, unlike D2, D3 and D5, which
            /// each have a Sys counterpart.
            /// </summary>
            public virtual decimal D1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD2"], typeof(decimal), true)));
                }
            }
            public virtual decimal D2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD3"], typeof(decimal), true)));
                }
            }
            public virtual decimal D3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD5"], typeof(decimal), true)));
                }
            }
            public virtual decimal D5 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD8 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD8"], typeof(decimal), true)));
                }
            }
            public virtual decimal D8 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The D8 section has three sub-columns, D8A, D8B and D8C, each paired with its own Sys
            /// column.
            /// </summary>
            public virtual decimal SysD8A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD8A"], typeof(decimal), true)));
                }
            }
            public virtual decimal D8A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD8B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD8B"], typeof(decimal), true)));
                }
            }
            public virtual decimal D8B {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }
            public virtual decimal D6 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            public virtual decimal D7 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D6D7 is a column of its own, fetched from the table. This property does not add D6
            /// and D7, so its value is whatever the data source delivers, and nothing here keeps it
            /// equal to their sum.
            /// </summary>
            public virtual decimal D6D7 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// In this group the Sys columns come after the plain ones (D6, D7, D6D7, then SysD6,
            /// SysD7), the reverse of the Sys-first order above. Order has no effect on lookup,
            /// since every property fetches by column name.
            /// </summary>
            public virtual decimal SysD6 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD6"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD7 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD7"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD9 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD9"], typeof(decimal), true)));
                }
            }
            public virtual decimal D9 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD15 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD15"], typeof(decimal), true)));
                }
            }
            public virtual decimal D15 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD16 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD16"], typeof(decimal), true)));
                }
            }
            public virtual decimal D16 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD17 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD17"], typeof(decimal), true)));
                }
            }
            public virtual decimal D17 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD18 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD18"], typeof(decimal), true)));
                }
            }
            public virtual decimal D18 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D14a100Number, D14a50Number, D14c100Number and D14c50Number are the only columns
            /// besides TaxId read as int. Their amount siblings, such as D14a100, are decimal, so
            /// expressions combining a count with an amount mix the two types.
            /// </summary>
            public virtual int D14a100Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }
            public virtual decimal D14a100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }
            public virtual int D14a50Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }
            public virtual decimal D14a50 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D14a is read straight from its own column. Nothing here sums D14a100 and D14a50 into
            /// it, so this class gives no guarantee about how the three values relate.
            /// </summary>
            public virtual decimal D14a {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }
            public virtual int D14c100Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }
            public virtual decimal D14c100 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }
            public virtual int D14c50Number {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }
            public virtual decimal D14c50 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D14c follows the same pattern as D14a: a 100 and a 50 count-and-amount pair, then a
            /// separately stored D14c column that is not derived from them.
            /// </summary>
            public virtual decimal D14c {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D14b is laid out differently from D14a and D14c. It has ten decimal columns, five
            /// whose names start D14b100 and five that start D14b50, each numbered 1 to 5, and no
            /// Number count columns.
            /// </summary>
            public virtual decimal D14b1001 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b1002 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b1003 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b1004 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b1005 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b501 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b502 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b503 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b504 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }
            public virtual decimal D14b505 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Fetched from its own column like the other totals; the ten D14b columns above are
            /// not added into it here.
            /// </summary>
            public virtual decimal D14b {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D4, D13 and D19 are read without any Sys counterpart column.
            /// </summary>
            public virtual decimal D4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }
            public virtual decimal D13 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }
            public virtual decimal D19 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }
            public virtual decimal D10 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            public virtual decimal D11 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// A stored combined column like D6D7. The property reads it as is and does not derive
            /// it from D10 and D11.
            /// </summary>
            public virtual decimal D10D11 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD10 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD10"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD11 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD11"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// SysD12 precedes D12, matching the Sys-first order of the D2 to D5 pairs rather than
            /// the D10/D11 group just above.
            /// </summary>
            public virtual decimal SysD12 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD12"], typeof(decimal), true)));
                }
            }
            public virtual decimal D12 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// D8C and SysD8C sit at the end and reverse the Sys-first order used for D8A and D8B.
            /// Only the indexer key matters, so the properties can be reordered without changing
            /// any value.
            /// </summary>
            public virtual decimal D8C {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }
            public virtual decimal SysD8C {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SysD8C"], typeof(decimal), true)));
                }
            }
        }
        #endregion
        
        #region Table: ReliefD10
        /// <summary>
        /// Bound to ReliefD10 with the common four-column layout.
        /// </summary>
        public class ReliefD10DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            public ReliefD10DataSource() : 
                    base("DsReport.ReliefD10", "ReliefD10", "ReliefD10") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D10ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D10ItemNo"], typeof(int), true)));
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
        }
        #endregion
        
        #region Table: ReliefD15
        public partial class ReliefD15DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
        
            /// <summary>
            /// ReliefD15DataSource is the only class here declared partial, so further members may
            /// come from another declaration of the same class. This constructor binds it to
            /// ReliefD15 in the same way as the others.
            /// </summary>
            public ReliefD15DataSource() : 
                    base("DsReport.ReliefD15", "ReliefD15", "ReliefD15") {
            }
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int D15ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["D15ItemNo"], typeof(int), true)));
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
            /// <summary>
            /// Only PolicyNo is read here. This class has no PolicyType property, unlike
            /// ReliefD17DataSource, so code shared between the two sections cannot rely on a policy
            /// type being available.
            /// </summary>
            public virtual string PolicyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PolicyNo"], typeof(string), true)));
                }
            }
        }
        #endregion
        #endregion
    }
}
#endregion
