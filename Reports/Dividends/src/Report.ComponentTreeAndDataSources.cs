/*
 * Builds the runtime layout of a two-page dividend report and declares the two data tables it
 * reads. InitializeComponent4 takes component objects already held in fields and wires them into a
 * tree. Text boxes, lines and point markers go into four bands, those bands and a set of vertical
 * lines go onto Page1, a second band goes onto Page2, and both pages go into the report. It then
 * gives the RptDividends and RptDividendHeader sources their typed columns and registers them in
 * the report dictionary. The two nested classes are typed wrappers over those tables: each
 * property reads one named column of the current row and converts it to the declared .NET type.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : StiReport
    {
        
        /// <summary>
        /// Links existing components into their parents and declares data columns; it creates no
        /// component objects, so every container field it touches must already be assigned, and a
        /// null container such as PageHeader1 throws NullReferenceException at its first member
        /// access. Each Components collection is cleared before it is filled, so running the layout
        /// part again rebuilds the same tree instead of appending duplicate children. Containers
        /// are filled from the inside out: band contents first, then bands onto pages, then pages
        /// onto the report.
        /// </summary>
        public void InitializeComponent4()
        {
            // 
            // PageHeader1
            // 
            this.PageHeader1.Components.Clear();
            // PageHeader1 receives twelve children, a mix of plain text boxes and TextInCells
            // boxes. The array order becomes the order of the Components collection, which is the
            // order in which these children are later enumerated.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text2,
                        this.TextInCells1,
                        this.Text4,
                        this.TextInCells2,
                        this.Text6,
                        this.TextInCells5,
                        this.Text3,
                        this.TextInCells3,
                        this.Text5,
                        this.TextInCells4,
                        this.Text49});
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Components.Clear();
            // GroupHeader1 receives 47 children: 17 text boxes, 4 horizontal lines and 13
            // start/end point primitive pairs. In Stimulsoft, vertical line primitives that cross
            // bands sit on the page, and their ends are anchored by start and end point components
            // placed inside bands. That is why the points are added here while the vertical lines
            // are added to Page1 further down.
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text23,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text14,
                        this.Text13,
                        this.Text12,
                        this.Text11,
                        this.Text17,
                        this.Text16,
                        this.Text15,
                        this.Text20,
                        this.Text19,
                        this.Text31,
                        this.Text18,
                        this.Text22,
                        this.Text21,
                        this.HorizontalLine1,
                        this.StartPointPrimitive18,
                        this.EndPointPrimitive18,
                        this.StartPointPrimitive21,
                        this.EndPointPrimitive21,
                        this.StartPointPrimitive23,
                        this.EndPointPrimitive23,
                        this.StartPointPrimitive25,
                        this.EndPointPrimitive25,
                        this.StartPointPrimitive16,
                        this.EndPointPrimitive16,
                        this.StartPointPrimitive12,
                        this.EndPointPrimitive12,
                        this.StartPointPrimitive8,
                        this.EndPointPrimitive8,
                        this.HorizontalLine5,
                        this.StartPointPrimitive14,
                        this.EndPointPrimitive14,
                        this.HorizontalLine2,
                        this.StartPointPrimitive9,
                        this.EndPointPrimitive9,
                        this.StartPointPrimitive1,
                        this.EndPointPrimitive1,
                        this.HorizontalLine3,
                        this.StartPointPrimitive6,
                        this.EndPointPrimitive6,
                        this.StartPointPrimitive2,
                        this.EndPointPrimitive2,
                        this.StartPointPrimitive3,
                        this.EndPointPrimitive3});
            // 
            // DataRptDividends
            // 
            this.DataRptDividends.Components.Clear();
            // Nine text boxes, one horizontal line and 13 start/end point pairs. The point numbers
            // here (4, 5, 7, 10 and so on) fill the gaps left by GroupHeader1's numbers (1–3, 6,
            // 8, 9, 12, 14, 16, 18, 21, 23, 25). Together the two bands use every number from 1 to
            // 26 exactly once.
            this.DataRptDividends.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text24,
                        this.Text7,
                        this.TextInCells6,
                        this.TextInCells7,
                        this.TextInCells8,
                        this.Text25,
                        this.Text27,
                        this.Text26,
                        this.Text28,
                        this.StartPointPrimitive4,
                        this.EndPointPrimitive4,
                        this.HorizontalLine4,
                        this.StartPointPrimitive5,
                        this.EndPointPrimitive5,
                        this.StartPointPrimitive7,
                        this.EndPointPrimitive7,
                        this.StartPointPrimitive10,
                        this.EndPointPrimitive10,
                        this.StartPointPrimitive11,
                        this.EndPointPrimitive11,
                        this.StartPointPrimitive13,
                        this.EndPointPrimitive13,
                        this.StartPointPrimitive15,
                        this.EndPointPrimitive15,
                        this.StartPointPrimitive17,
                        this.EndPointPrimitive17,
                        this.StartPointPrimitive19,
                        this.EndPointPrimitive19,
                        this.StartPointPrimitive20,
                        this.EndPointPrimitive20,
                        this.StartPointPrimitive22,
                        this.EndPointPrimitive22,
                        this.StartPointPrimitive24,
                        this.EndPointPrimitive24,
                        this.StartPointPrimitive26,
                        this.EndPointPrimitive26});
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Components.Clear();
            // Eight text boxes, seven horizontal lines and nine start/end point pairs numbered 27
            // to 35. This completes a run of 35 point pairs across the three bands, one number for
            // each of the 35 vertical lines placed on Page1.
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.TextInCells9,
                        this.TextInCells10,
                        this.TextInCells11,
                        this.Text29,
                        this.Text30,
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.StartPointPrimitive27,
                        this.EndPointPrimitive27,
                        this.StartPointPrimitive28,
                        this.EndPointPrimitive28,
                        this.HorizontalLine6,
                        this.StartPointPrimitive29,
                        this.EndPointPrimitive29,
                        this.StartPointPrimitive30,
                        this.EndPointPrimitive30,
                        this.HorizontalLine7,
                        this.StartPointPrimitive31,
                        this.EndPointPrimitive31,
                        this.StartPointPrimitive32,
                        this.EndPointPrimitive32,
                        this.StartPointPrimitive33,
                        this.EndPointPrimitive33,
                        this.HorizontalLine8,
                        this.HorizontalLine9,
                        this.StartPointPrimitive34,
                        this.EndPointPrimitive34,
                        this.StartPointPrimitive35,
                        this.EndPointPrimitive35,
                        this.HorizontalLine10,
                        this.HorizontalLine12,
                        this.HorizontalLine13});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // Page1 lists its four bands first and then 35 vertical lines, which sit directly on
            // the page rather than inside a band. The lines are listed as 1–4, 6–9, 11–35 and then
            // 5 and 10. Their place in the collection follows this array, not their numeric
            // suffix.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeader1,
                        this.GroupHeader1,
                        this.DataRptDividends,
                        this.GroupFooter1,
                        this.VerticalLine1,
                        this.VerticalLine2,
                        this.VerticalLine3,
                        this.VerticalLine4,
                        this.VerticalLine6,
                        this.VerticalLine7,
                        this.VerticalLine8,
                        this.VerticalLine9,
                        this.VerticalLine11,
                        this.VerticalLine12,
                        this.VerticalLine13,
                        this.VerticalLine14,
                        this.VerticalLine15,
                        this.VerticalLine16,
                        this.VerticalLine17,
                        this.VerticalLine18,
                        this.VerticalLine19,
                        this.VerticalLine20,
                        this.VerticalLine21,
                        this.VerticalLine22,
                        this.VerticalLine23,
                        this.VerticalLine24,
                        this.VerticalLine25,
                        this.VerticalLine26,
                        this.VerticalLine27,
                        this.VerticalLine28,
                        this.VerticalLine29,
                        this.VerticalLine30,
                        this.VerticalLine31,
                        this.VerticalLine32,
                        this.VerticalLine33,
                        this.VerticalLine34,
                        this.VerticalLine35,
                        this.VerticalLine5,
                        this.VerticalLine10});
            // 
            // DataRptDividends2
            // 
            this.DataRptDividends2.Components.Clear();
            // DataRptDividends2 holds 24 text boxes and, unlike the bands on Page1, no lines or
            // point primitives.
            this.DataRptDividends2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text39,
                        this.Text43,
                        this.Text44,
                        this.Text46,
                        this.Text47,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text54,
                        this.Text59,
                        this.Text66,
                        this.Text45,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70,
                        this.Text71,
                        this.Text41,
                        this.Text72,
                        this.Text73});
            // 
            // Page2
            // 
            this.Page2.Components.Clear();
            // Page2 carries a single child, the DataRptDividends2 band, so everything printed on
            // the second page comes from that band.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataRptDividends2});
            // 
            // Report
            // 
            this.Pages.Clear();
            // The array order sets the page order in the report's Pages collection: Page1 first,
            // then Page2.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.Page2});
            // 
            // RptDividends
            // 
            this.RptDividends.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DividendItemNo", "DividendItemNo", "DividendItemNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WarrantNo", "WarrantNo", "WarrantNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GrossDividend", "GrossDividend", "GrossDividend", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetDividend", "NetDividend", "NetDividend", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRate", "TaxRate", "TaxRate", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsNonTax", "IsNonTax", "IsNonTax", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FinanceYearEnd", "FinanceYearEnd", "FinanceYearEnd", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("NetDividendRG", "NetDividendRG", "NetDividendRG", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueYRG", "ValueYRG", "ValueYRG", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsRegrossItem_HK_3", "IsRegrossItem_HK_3", "IsRegrossItem_HK_3", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RegrossTaxRate", "RegrossTaxRate", "RegrossTaxRate", typeof(decimal), null)});
            // Adds RptDividends to the report's data dictionary after its 19 columns are declared
            // above. Each StiDataColumn receives the same string for its three name arguments, so
            // source name, name and alias match, and the typeof argument fixes the .NET type the
            // column exposes to report expressions. No Clear precedes Columns.AddRange, so these
            // columns are appended to whatever the source already holds.
            this.DataSources.Add(this.RptDividends);
            // 
            // RptDividendHeader
            // 
            this.RptDividendHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DividendTotalInterest", "DividendTotalInterest", "DividendTotalInterest", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRate", "TaxRate", "TaxRate", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueX", "ValueX", "ValueX", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueY", "ValueY", "ValueY", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueXRound", "ValueXRound", "ValueXRound", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueX_NG", "ValueX_NG", "ValueX_NG", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueX_G", "ValueX_G", "ValueX_G", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueY_NG", "ValueY_NG", "ValueY_NG", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ValueY_G", "ValueY_G", "ValueY_G", typeof(decimal), null)});
            // Registers RptDividendHeader with its 17 columns, declared the same way as those of
            // RptDividends. TaxId and TaxRate appear in both sources with the same names and
            // types, but each source reads them from its own table.
            this.DataSources.Add(this.RptDividendHeader);
        }
        
        /// <summary>
        /// Typed view over the RptDividends table. Every property follows one pattern: it indexes
        /// the current row by column name, passes the raw value through StiReport.ChangeType and
        /// casts the result to the property type. The properties are virtual, so a subclass can
        /// override how any column is read.
        /// </summary>
        public class RptDividendsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes the source name, then the name and alias, to the base class. The source name
            /// joins a data-set part and a table part with a dot and is what Stimulsoft resolves
            /// against registered data. Report expressions refer to the name, RptDividends.
            /// </summary>
            public RptDividendsDataSource() : 
                    base("DsReport.RptDividends", "RptDividends", "RptDividends", null)
            {
            }
            /// <summary>
            /// Reads the current row's TaxId each time it is accessed; nothing is cached, so the
            /// value follows the data source's position.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // this["TaxId"] returns the raw column value as object, and ChangeType
                    // converts it to int with its third argument set to true. The cast that
                    // follows is an unbox, so ChangeType must return a boxed int. A null result
                    // would throw here, whereas the string properties below accept null.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int DividendItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["DividendItemNo"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Converted to DateTime; as with int and decimal, the cast is an unbox and cannot
            /// yield null.
            /// </summary>
            public virtual System.DateTime DateOfPayment
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true)));
                }
            }
            public virtual string WarrantNo
            {
                get
                {
                    // For string columns the cast is a reference conversion, so a null coming back
                    // from ChangeType passes through as null instead of throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["WarrantNo"], typeof(string), true)));
                }
            }
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            public virtual decimal GrossDividend
            {
                get
                {
                    // Decimal keeps exact base-10 money values, so GrossDividend, TaxDeduct and
                    // NetDividend reach expressions without binary floating-point rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxDeduct
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true)));
                }
            }
            public virtual decimal NetDividend
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetDividend"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Read as bool through the same ChangeType-then-unbox path, so the converted value
            /// must be a boxed bool.
            /// </summary>
            public virtual bool IsNonTax
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsNonTax"], typeof(bool), true)));
                }
            }
            public virtual int BusinessId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            public virtual int BusId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            public virtual int Account
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Account"], typeof(int), true)));
                }
            }
            public virtual System.DateTime FinanceYearEnd
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FinanceYearEnd"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// NetDividendRG, ValueYRG and RegrossTaxRate are separate decimal columns, each read
            /// on its own; no property here derives one value from another.
            /// </summary>
            public virtual decimal NetDividendRG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetDividendRG"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueYRG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueYRG"], typeof(decimal), true)));
                }
            }
            public virtual bool IsRegrossItem_HK_3
            {
                get
                {
                    // Same bool pattern as IsNonTax; the underscore-separated column name is used
                    // exactly as declared in InitializeComponent4.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRegrossItem_HK_3"], typeof(bool), true)));
                }
            }
            public virtual decimal RegrossTaxRate
            {
                get
                {
                    // Last column of RptDividends. Each column name string must match the one
                    // passed to StiDataColumn in InitializeComponent4, because the indexer looks
                    // the column up by that text.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegrossTaxRate"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Typed view over the RptDividendHeader table, built on the same index-convert-cast
        /// pattern as RptDividendsDataSource.
        /// </summary>
        public class RptDividendHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Same constructor shape as RptDividendsDataSource: a dotted source name under the
            /// same data-set part, then the name and alias RptDividendHeader.
            /// </summary>
            public RptDividendHeaderDataSource() : 
                    base("DsReport.RptDividendHeader", "RptDividendHeader", "RptDividendHeader", null)
            {
            }
            public virtual int TaxId
            {
                get
                {
                    // Shares the column name TaxId with RptDividendsDataSource, but it is read
                    // from this source's own current row.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            public virtual int TaxYear
            {
                get
                {
                    // TaxYear is an int column here, read through the same ChangeType-then-unbox
                    // step as TaxId.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            public virtual string TaxRefNumber2
            {
                get
                {
                    // Strings such as TaxRefNumber2 can come back as null after ChangeType without
                    // the cast throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }
            public virtual decimal DividendTotalInterest
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DividendTotalInterest"], typeof(decimal), true)));
                }
            }
            public virtual decimal TaxRate
            {
                get
                {
                    // Same column name as RptDividendsDataSource.TaxRate, read from the header
                    // table's current row instead.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRate"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueX
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueX"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueY
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueY"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueXRound
            {
                get
                {
                    // ValueXRound is its own stored column; this getter does no rounding of ValueX
                    // itself.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueXRound"], typeof(decimal), true)));
                }
            }
            public virtual string BusRegisterNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true)));
                }
            }
            public virtual decimal ValueX_NG
            {
                get
                {
                    // The _NG and _G variants of ValueX and ValueY are four separate decimal
                    // columns, each read directly by name.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueX_NG"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueX_G
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueX_G"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueY_NG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueY_NG"], typeof(decimal), true)));
                }
            }
            public virtual decimal ValueY_G
            {
                get
                {
                    // Last header column. Like every getter above, it converts on each access, so
                    // repeated reads of the same row repeat the conversion.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ValueY_G"], typeof(decimal), true)));
                }
            }
        }
    }
}
