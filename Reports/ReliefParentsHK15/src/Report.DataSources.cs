namespace Reports {
    using Stimulsoft.Report;
    
    /// <summary>
    /// Represents strongly typed Stimulsoft.Report.StiReport class.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Represents strongly typed DataRow class.
        /// </summary>
        public class ReliefDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The three strings bind this source to the DsRelief.Relief table. The report template
            /// looks the source up by these names, so changing them here without changing the
            /// template leaves the report's bands unbound.
            /// </summary>
            public ReliefDataSource() : 
                    base("DsRelief.Relief", "Relief", "Relief", null) {
            }
            
            /// <summary>
            /// Gets value of TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    // Every getter looks up its column by a string key. Renaming a column in the
                    // data set compiles cleanly and only fails when the report reads the field, so
                    // keep each key in step with the data set's column names.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D1 column.
            /// </summary>
            public virtual decimal D1 {
                get {
                    // The result of ChangeType is cast straight to decimal. A column that holds a
                    // value ChangeType cannot turn into a decimal fails here at render time rather
                    // than when the data is loaded.
                    return ((decimal)(StiReport.ChangeType(this["D1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD2 column.
            /// </summary>
            public virtual decimal SysD2 {
                get {
                    // Columns prefixed Sys hold the system-computed value of a relief line, and
                    // the unprefixed column of the same suffix holds the amount shown for it. Keep
                    // each pair together when adding lines so the worksheet can print both side by
                    // side.
                    return ((decimal)(StiReport.ChangeType(this["SysD2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D2 column.
            /// </summary>
            public virtual decimal D2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of PartD_D2bMother column.
            /// </summary>
            public virtual decimal PartD_D2bMother {
                get {
                    // The PartD mother and father columns carry the child relief split between the
                    // two parents. They sit apart from the SysD2b pair, so each parent's portion
                    // has both a shown and a system-computed value.
                    return ((decimal)(StiReport.ChangeType(this["PartD_D2bMother"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of PartD_D2bFather column.
            /// </summary>
            public virtual decimal PartD_D2bFather {
                get {
                    return ((decimal)(StiReport.ChangeType(this["PartD_D2bFather"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD2bMother column.
            /// </summary>
            public virtual decimal SysD2bMother {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD2bMother"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD2bFather column.
            /// </summary>
            public virtual decimal SysD2bFather {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD2bFather"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D2b column.
            /// </summary>
            public virtual decimal D2b {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD3 column.
            /// </summary>
            public virtual decimal SysD3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D3 column.
            /// </summary>
            public virtual decimal D3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysSocso column.
            /// </summary>
            public virtual decimal SysSocso {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysSocso"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of Socso column.
            /// </summary>
            public virtual decimal Socso {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Socso"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD5 column.
            /// </summary>
            public virtual decimal SysD5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D5 column.
            /// </summary>
            public virtual decimal D5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD8 column.
            /// </summary>
            public virtual decimal SysD8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D8 column.
            /// </summary>
            public virtual decimal D8 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD8A column.
            /// </summary>
            public virtual decimal SysD8A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD8A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D8A column.
            /// </summary>
            public virtual decimal D8A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D8A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD8B column.
            /// </summary>
            public virtual decimal SysD8B {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD8B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D8B column.
            /// </summary>
            public virtual decimal D8B {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D8B"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D8C column.
            /// </summary>
            public virtual decimal D8C {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D8C"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD8C column.
            /// </summary>
            public virtual decimal SysD8C {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD8C"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D6 column.
            /// </summary>
            public virtual decimal D6 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D7 column.
            /// </summary>
            public virtual decimal D7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D6D7 column.
            /// </summary>
            public virtual decimal D6D7 {
                get {
                    // D6D7 is its own column and is not derived from D6 and D7 in this class. Any
                    // combined figure printed from it comes from the data set as supplied.
                    return ((decimal)(StiReport.ChangeType(this["D6D7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD6 column.
            /// </summary>
            public virtual decimal SysD6 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD6"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD7 column.
            /// </summary>
            public virtual decimal SysD7 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD7"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD9 column.
            /// </summary>
            public virtual decimal SysD9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D9 column.
            /// </summary>
            public virtual decimal D9 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D9"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D9A column.
            /// </summary>
            public virtual decimal D9A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D9A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD9A column.
            /// </summary>
            public virtual decimal SysD9A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD9A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD15 column.
            /// </summary>
            public virtual decimal SysD15 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D15 column.
            /// </summary>
            public virtual decimal D15 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D15"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD15A column.
            /// </summary>
            public virtual decimal SysD15A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD15A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D15A column.
            /// </summary>
            public virtual decimal D15A {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D15A"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D15AB column.
            /// </summary>
            public virtual decimal D15AB {
                get {
                    // D15AB is read as a separate column and is not summed here from D15A or any
                    // other line.
                    return ((decimal)(StiReport.ChangeType(this["D15AB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD15AB column.
            /// </summary>
            public virtual decimal SysD15AB {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD15AB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD16 column.
            /// </summary>
            public virtual decimal SysD16 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D16 column.
            /// </summary>
            public virtual decimal D16 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D16"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD17 column.
            /// </summary>
            public virtual decimal SysD17 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D17 column.
            /// </summary>
            public virtual decimal D17 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D17"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD18 column.
            /// </summary>
            public virtual decimal SysD18 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D18 column.
            /// </summary>
            public virtual decimal D18 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D18"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14a100Number column.
            /// </summary>
            public virtual int D14a100Number {
                get {
                    // Columns ending in Number are counts, so they are read as int. The column of
                    // the same name without the suffix holds the matching decimal amount.
                    return ((int)(StiReport.ChangeType(this["D14a100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14a100 column.
            /// </summary>
            public virtual decimal D14a100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14a100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14a50Number column.
            /// </summary>
            public virtual int D14a50Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14a50Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14a50 column.
            /// </summary>
            public virtual decimal D14a50 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14a50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14a column.
            /// </summary>
            public virtual decimal D14a {
                get {
                    // D14a is read directly from the data set. This class never adds D14a100 and
                    // D14a50 to produce it, so the total and its parts can only agree if the
                    // source keeps them consistent.
                    return ((decimal)(StiReport.ChangeType(this["D14a"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c100Number column.
            /// </summary>
            public virtual int D14c100Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14c100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c100 column.
            /// </summary>
            public virtual decimal D14c100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14c100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c50Number column.
            /// </summary>
            public virtual int D14c50Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14c50Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c50 column.
            /// </summary>
            public virtual decimal D14c50 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14c50"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c column.
            /// </summary>
            public virtual decimal D14c {
                get {
                    // D14c is likewise a stored column, independent of the D14c100 and D14c50
                    // columns above it.
                    return ((decimal)(StiReport.ChangeType(this["D14c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1001 column.
            /// </summary>
            public virtual decimal D14b1001 {
                get {
                    // The numbered D14b100 and D14b50 columns are five separate slots, one per
                    // printed entry. Adding a sixth entry needs a new column in the data set as
                    // well as a new accessor here.
                    return ((decimal)(StiReport.ChangeType(this["D14b1001"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1002 column.
            /// </summary>
            public virtual decimal D14b1002 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b1002"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1003 column.
            /// </summary>
            public virtual decimal D14b1003 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b1003"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1004 column.
            /// </summary>
            public virtual decimal D14b1004 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b1004"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1005 column.
            /// </summary>
            public virtual decimal D14b1005 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b1005"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b501 column.
            /// </summary>
            public virtual decimal D14b501 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b501"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b502 column.
            /// </summary>
            public virtual decimal D14b502 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b502"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b503 column.
            /// </summary>
            public virtual decimal D14b503 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b503"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b504 column.
            /// </summary>
            public virtual decimal D14b504 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b504"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b505 column.
            /// </summary>
            public virtual decimal D14b505 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b505"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b column.
            /// </summary>
            public virtual decimal D14b {
                get {
                    // D14b is stored rather than computed from the slot columns above.
                    return ((decimal)(StiReport.ChangeType(this["D14b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D4 column.
            /// </summary>
            public virtual decimal D4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D13 column.
            /// </summary>
            public virtual decimal D13 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D13"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D19 column.
            /// </summary>
            public virtual decimal D19 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D19"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D10 column.
            /// </summary>
            public virtual decimal D10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D11 column.
            /// </summary>
            public virtual decimal D11 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D10D11 column.
            /// </summary>
            public virtual decimal D10D11 {
                get {
                    // D10D11 is read as given and is not calculated here from D10 and D11.
                    return ((decimal)(StiReport.ChangeType(this["D10D11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD10 column.
            /// </summary>
            public virtual decimal SysD10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD11 column.
            /// </summary>
            public virtual decimal SysD11 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD11"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of SysD12 column.
            /// </summary>
            public virtual decimal SysD12 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["SysD12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D12 column.
            /// </summary>
            public virtual decimal D12 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D12"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c0100Number column.
            /// </summary>
            public virtual int D14c0100Number {
                get {
                    // The 0100, 050, 1100 and 150 variants are distinct columns from the 100 and
                    // 50 ones above, each with its own int count and decimal amount. Match keys
                    // exactly, since the names differ only by a digit.
                    return ((int)(StiReport.ChangeType(this["D14c0100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c0100 column.
            /// </summary>
            public virtual decimal D14c0100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14c0100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c050Number column.
            /// </summary>
            public virtual int D14c050Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14c050Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14c050 column.
            /// </summary>
            public virtual decimal D14c050 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14c050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b0100Number column.
            /// </summary>
            public virtual int D14b0100Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14b0100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b0100 column.
            /// </summary>
            public virtual decimal D14b0100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b0100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1100Number column.
            /// </summary>
            public virtual int D14b1100Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14b1100Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b1100 column.
            /// </summary>
            public virtual decimal D14b1100 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b1100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b050Number column.
            /// </summary>
            public virtual int D14b050Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14b050Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b050 column.
            /// </summary>
            public virtual decimal D14b050 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b050"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b150Number column.
            /// </summary>
            public virtual int D14b150Number {
                get {
                    return ((int)(StiReport.ChangeType(this["D14b150Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of D14b150 column.
            /// </summary>
            public virtual decimal D14b150 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D14b150"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents strongly typed DataRow class.
        /// </summary>
        public class ReliefD2bDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// This binds to the DsRelief.ReliefD2b table, which holds the per-parent details for
            /// the child relief split. The names must match those registered in the report
            /// template.
            /// </summary>
            public ReliefD2bDataSource() : 
                    base("DsRelief.ReliefD2b", "ReliefD2b", "ReliefD2b", null) {
            }
            
            /// <summary>
            /// Gets value of TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherIDNo column.
            /// </summary>
            public virtual string MotherIDNo {
                get {
                    // Identity numbers and tax references are read as strings, so any leading
                    // characters or separators are kept exactly as stored.
                    return ((string)(StiReport.ChangeType(this["MotherIDNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherIDNo column.
            /// </summary>
            public virtual string FatherIDNo {
                get {
                    return ((string)(StiReport.ChangeType(this["FatherIDNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherNumber column.
            /// </summary>
            public virtual int MotherNumber {
                get {
                    // MotherNumber and FatherNumber are ints, read like the counts in the relief
                    // table.
                    return ((int)(StiReport.ChangeType(this["MotherNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherNumber column.
            /// </summary>
            public virtual int FatherNumber {
                get {
                    return ((int)(StiReport.ChangeType(this["FatherNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherName column.
            /// </summary>
            public virtual string FatherName {
                get {
                    return ((string)(StiReport.ChangeType(this["FatherName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherName column.
            /// </summary>
            public virtual string MotherName {
                get {
                    return ((string)(StiReport.ChangeType(this["MotherName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherTaxType column.
            /// </summary>
            public virtual int FatherTaxType {
                get {
                    // Tax types are int codes. Their meanings are not defined in this class.
                    return ((int)(StiReport.ChangeType(this["FatherTaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherTaxType column.
            /// </summary>
            public virtual int MotherTaxType {
                get {
                    return ((int)(StiReport.ChangeType(this["MotherTaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherTaxRefNo0 column.
            /// </summary>
            public virtual string FatherTaxRefNo0 {
                get {
                    // The trailing 0 is part of the column name and must be kept in the key.
                    return ((string)(StiReport.ChangeType(this["FatherTaxRefNo0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherTaxRefNo0 column.
            /// </summary>
            public virtual string MotherTaxRefNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["MotherTaxRefNo0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of TrackId column.
            /// </summary>
            public virtual string TrackId {
                get {
                    return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents strongly typed DataRow class.
        /// </summary>
        public class RptReliefHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// This binds to the DsRelief.RptReliefHeader table, which supplies the taxpayer
            /// details printed at the top of the worksheet.
            /// </summary>
            public RptReliefHeaderDataSource() : 
                    base("DsRelief.RptReliefHeader", "RptReliefHeader", "RptReliefHeader", null) {
            }
            
            /// <summary>
            /// Gets value of TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of PersonId column.
            /// </summary>
            public virtual int PersonId {
                get {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of Name column.
            /// </summary>
            public virtual string Name {
                get {
                    return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of TaxYear column.
            /// </summary>
            public virtual int TaxYear {
                get {
                    // TaxYear is an int, so it prints as a plain number unless the template
                    // formats it.
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of TaxRefNumber column.
            /// </summary>
            public virtual string TaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of ICNumber column.
            /// </summary>
            public virtual string ICNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Represents strongly typed DataRow class.
        /// </summary>
        public class ReliefD2bDetailRptDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// This binds to the DsRelief.ReliefD2bDetailRpt table, with one row per child listed
            /// under the split. ItemNo orders the rows as stored.
            /// </summary>
            public ReliefD2bDetailRptDataSource() : 
                    base("DsRelief.ReliefD2bDetailRpt", "ReliefD2bDetailRpt", "ReliefD2bDetailRpt", null) {
            }
            
            /// <summary>
            /// Gets value of TaxId column.
            /// </summary>
            public virtual int TaxId {
                get {
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of ItemNo column.
            /// </summary>
            public virtual int ItemNo {
                get {
                    return ((int)(StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of ChildName column.
            /// </summary>
            public virtual string ChildName {
                get {
                    return ((string)(StiReport.ChangeType(this["ChildName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of IsBiologicalChildMother column.
            /// </summary>
            public virtual bool IsBiologicalChildMother {
                get {
                    // The biological-child flags are cast to bool, so the column must yield a
                    // value ChangeType can turn into a bool.
                    return ((bool)(StiReport.ChangeType(this["IsBiologicalChildMother"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherAAmt column.
            /// </summary>
            public virtual decimal MotherAAmt {
                get {
                    // Each child row carries separate mother and father amounts. Any totals for
                    // the split are not computed in this class.
                    return ((decimal)(StiReport.ChangeType(this["MotherAAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherBAmt column.
            /// </summary>
            public virtual decimal FatherBAmt {
                get {
                    return ((decimal)(StiReport.ChangeType(this["FatherBAmt"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets value of MotherRelation column.
            /// </summary>
            public virtual int MotherRelation {
                get {
                    // Relation values are int codes whose meanings are not defined here.
                    return ((int)(StiReport.ChangeType(this["MotherRelation"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of FatherRelation column.
            /// </summary>
            public virtual int FatherRelation {
                get {
                    return ((int)(StiReport.ChangeType(this["FatherRelation"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets value of IDNo column.
            /// </summary>
            public virtual string IDNo {
                get {
                    return ((string)(StiReport.ChangeType(this["IDNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets value of IsBiologicalChildFather column.
            /// </summary>
            public virtual bool IsBiologicalChildFather {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsBiologicalChildFather"], typeof(bool), true)));
                }
            }
        }
    }
}
