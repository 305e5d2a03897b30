/*
 * Builds the report's component tree and data dictionary. It places VerticalLine41 on Page1,
 * subscribes the group header and report render events, and registers the aggregate sum objects.
 * It then fills each band and the page with their child components and sets the page list. Finally
 * it declares the columns of the SalaryMonthlyDetail source and adds that source to the report.
 * The nested SalaryMonthlyDetailDataSource type binds to the DsPaySlip.SalaryMonthlyDetail table
 * and exposes each column as a typed, read-only property that converts the raw value on every
 * read.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    /// <summary>
    /// Summary description for Monthly_Salary_Report.
    /// </summary>
    public partial class Monthly_Salary_Report : StiReport
    {
        /// <summary>
        /// Links already-constructed component fields into their containers and attaches handlers,
        /// so every field used here must be set before this runs or the member accesses throw
        /// NullReferenceException. The Clear calls stop the component lists from doubling on a
        /// repeat call. The += subscriptions and the column and data source additions have no such
        /// guard, so a second call on the same instance would attach each handler twice and append
        /// the columns and the source again.
        /// </summary>
        public void InitializeComponent4()
        {
            //
            // VerticalLine41
            //
            this.VerticalLine41.Page = this.Page1;
            // VerticalLine41 sits directly on the page rather than inside a band, so its owning
            // page and its parent container are both Page1; it also appears in the Page1 component
            // list further down.
            this.VerticalLine41.Parent = this.Page1;
            // Each of these three handlers goes on a different event, so the order of the three
            // lines has no effect on when each one runs.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            //
            // Report
            //
            this.EndRender += new System.EventHandler(this.Monthly_Salary_ReportWordsToEnd__EndRender);
            // Lists the sum objects the report keeps as aggregates, 48 in all: two each for Text34
            // through Text45 and twenty-four for Text46. A sum field added to the footer needs its
            // own entry here to be counted among the report's aggregates.
            this.AggregateFunctions = new object[] {
            this.Text34_Sum1,
            this.Text34_Sum2,
            this.Text35_Sum1,
            this.Text35_Sum2,
            this.Text36_Sum1,
            this.Text36_Sum2,
            this.Text37_Sum1,
            this.Text37_Sum2,
            this.Text38_Sum1,
            this.Text38_Sum2,
            this.Text39_Sum1,
            this.Text39_Sum2,
            this.Text40_Sum1,
            this.Text40_Sum2,
            this.Text41_Sum1,
            this.Text41_Sum2,
            this.Text42_Sum1,
            this.Text42_Sum2,
            this.Text43_Sum1,
            this.Text43_Sum2,
            this.Text44_Sum1,
            this.Text44_Sum2,
            this.Text45_Sum1,
            this.Text45_Sum2,
            this.Text46_Sum1,
            this.Text46_Sum2,
            this.Text46_Sum3,
            this.Text46_Sum4,
            this.Text46_Sum5,
            this.Text46_Sum6,
            this.Text46_Sum7,
            this.Text46_Sum8,
            this.Text46_Sum9,
            this.Text46_Sum10,
            this.Text46_Sum11,
            this.Text46_Sum12,
            this.Text46_Sum13,
            this.Text46_Sum14,
            this.Text46_Sum15,
            this.Text46_Sum16,
            this.Text46_Sum17,
            this.Text46_Sum18,
            this.Text46_Sum19,
            this.Text46_Sum20,
            this.Text46_Sum21,
            this.Text46_Sum22,
            this.Text46_Sum23,
            this.Text46_Sum24};

            //
            // PageHeader1
            //
            this.PageHeader1.Components.Clear();
            // Each band's list is cleared before AddRange, so its children end up exactly as named
            // and in this order; the page header holds four text components.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text222,
            this.Text2,
            this.Text3,
            this.Text47});
            //
            // PageFooter1
            //
            this.PageFooter1.Components.Clear();
            // The page footer holds two text components and one horizontal line, replacing
            // anything the list held before.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text225,
            this.HorizontalLine38});
            //
            // GroupHeader1
            //
            this.GroupHeader1.Components.Clear();
            // The group header holds fifteen texts, Text4 to Text18 with Text6 listed before
            // Text5, then fourteen start and end point pairs. In the library's model, these point
            // primitives tie page-level lines and rectangles to a band, so those shapes can follow
            // the band's position and height as it renders.
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text6,
            this.Text5,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text18,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14});
            //
            // DataSalaryMonthlyDetail
            //
            this.DataSalaryMonthlyDetail.Components.Clear();
            // The data band repeats for each row of its source. It carries Text19 to Text32, one
            // horizontal line and fifteen point pairs, one pair more than the group header or
            // footer holds.
            this.DataSalaryMonthlyDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.Text32,
            this.HorizontalLine1,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive16,
            this.EndPointPrimitive16,
            this.StartPointPrimitive17,
            this.EndPointPrimitive17,
            this.StartPointPrimitive18,
            this.EndPointPrimitive18,
            this.StartPointPrimitive19,
            this.EndPointPrimitive19,
            this.StartPointPrimitive20,
            this.EndPointPrimitive20,
            this.StartPointPrimitive21,
            this.EndPointPrimitive21,
            this.StartPointPrimitive22,
            this.EndPointPrimitive22,
            this.StartPointPrimitive23,
            this.EndPointPrimitive23,
            this.StartPointPrimitive24,
            this.EndPointPrimitive24,
            this.StartPointPrimitive25,
            this.EndPointPrimitive25,
            this.StartPointPrimitive26,
            this.EndPointPrimitive26,
            this.StartPointPrimitive27,
            this.EndPointPrimitive27,
            this.StartPointPrimitive28,
            this.EndPointPrimitive28,
            this.StartPointPrimitive29,
            this.EndPointPrimitive29});
            //
            // GroupFooter1
            //
            this.GroupFooter1.Components.Clear();
            // The group footer holds Text33 to Text46 and fourteen point pairs. Text34 to Text46
            // are the components whose sum objects appear in the aggregate array above, so
            // renaming or removing one of them means updating that array too.
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text40,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.StartPointPrimitive30,
            this.EndPointPrimitive30,
            this.StartPointPrimitive31,
            this.EndPointPrimitive31,
            this.StartPointPrimitive32,
            this.EndPointPrimitive32,
            this.StartPointPrimitive33,
            this.EndPointPrimitive33,
            this.StartPointPrimitive34,
            this.EndPointPrimitive34,
            this.StartPointPrimitive35,
            this.EndPointPrimitive35,
            this.StartPointPrimitive36,
            this.EndPointPrimitive36,
            this.StartPointPrimitive37,
            this.EndPointPrimitive37,
            this.StartPointPrimitive38,
            this.EndPointPrimitive38,
            this.StartPointPrimitive39,
            this.EndPointPrimitive39,
            this.StartPointPrimitive40,
            this.EndPointPrimitive40,
            this.StartPointPrimitive41,
            this.EndPointPrimitive41,
            this.StartPointPrimitive42,
            this.EndPointPrimitive42,
            this.StartPointPrimitive43,
            this.EndPointPrimitive43});
            //
            // DataRptGainHeader
            //
            this.DataRptGainHeader.Components.Clear();
            // A second data band with three texts; in the page list below it comes after the group
            // footer.
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text48});
            //
            // Page1
            //
            this.Page1.Components.Clear();
            // Page1 holds the six bands, then Rectangle1, VerticalLine1 to VerticalLine28,
            // Rectangle2 and VerticalLine29 to VerticalLine41. The lines and rectangles are direct
            // children of the page, while the bands hold only the point primitives tied to them.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeader1,
            this.DataSalaryMonthlyDetail,
            this.GroupFooter1,
            this.DataRptGainHeader,
            this.Rectangle1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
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
            this.Rectangle2,
            this.VerticalLine29,
            this.VerticalLine30,
            this.VerticalLine31,
            this.VerticalLine32,
            this.VerticalLine33,
            this.VerticalLine34,
            this.VerticalLine35,
            this.VerticalLine36,
            this.VerticalLine37,
            this.VerticalLine38,
            this.VerticalLine39,
            this.VerticalLine40,
            this.VerticalLine41});
            //
            // Pages
            //
            this.Pages.Clear();
            // Pages is cleared and given Page1 alone, so the template has a single page; rendered
            // output can still run to many pages as the bands repeat.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            //
            // SalaryMonthlyDetail
            //
            this.SalaryMonthlyDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeId", "EmployeeId", "EmployeeId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeId", "TypeId", "TypeId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeName", "TypeName", "TypeName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeName", "EmployeeName", "EmployeeName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JanAmt", "JanAmt", "JanAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FebAmt", "FebAmt", "FebAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MarAmt", "MarAmt", "MarAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AprAmt", "AprAmt", "AprAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MayAmt", "MayAmt", "MayAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JunAmt", "JunAmt", "JunAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JulAmt", "JulAmt", "JulAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AugAmt", "AugAmt", "AugAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SepAmt", "SepAmt", "SepAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OctAmt", "OctAmt", "OctAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NovAmt", "NovAmt", "NovAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAmt", "DecAmt", "DecAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(System.String), null)});
            // The columns above are appended without a Clear, unlike the component lists. Each
            // column passes the same string three times, so its name in the source, its name in
            // expressions and its alias all match. Identifiers, TaxYear and OrderNo are Int32;
            // TypeName, EmployeeName and CardNo are String; and the twelve amounts JanAmt to
            // DecAmt are Decimal. The source is added to DataSources only after its columns are
            // defined.
            this.DataSources.Add(this.SalaryMonthlyDetail);
        }
        /// <summary>
        /// Gives typed access to the SalaryMonthlyDetail table. Each property reads its column
        /// through the source's indexer, passes the value through StiReport.ChangeType and casts
        /// the result, so expressions get typed members instead of raw objects. The properties are
        /// virtual and get-only, and nothing here writes back to the data.
        /// </summary>
        public class SalaryMonthlyDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first base argument joins a data name and a table name with a dot, so the data
            /// supplied at run time must be registered so that DsPaySlip.SalaryMonthlyDetail
            /// resolves. The other two strings are the source's name and alias and match the
            /// dictionary entry added above.
            /// </summary>
            public SalaryMonthlyDetailDataSource()
                : base("DsPaySlip.SalaryMonthlyDetail", "SalaryMonthlyDetail","SalaryMonthlyDetail", null)
            {
            }
            
            /// <summary>
            /// The converted value is unboxed with an int cast, so ChangeType must return a boxed
            /// Int32 here; any other boxed type throws InvalidCastException. PersonId, TaxYear,
            /// BusinessId, EmployeeId, TypeId and OrderNo follow the same pattern.
            /// </summary>
            public virtual System.Int32 TaxId
            {
                get
                {
                    // The string passed to the indexer must stay in step with the column name
                    // declared in the dictionary; renaming one without the other breaks the link
                    // between them.
                    return ((int)(StiReport.ChangeType(this["TaxId"], typeof(System.Int32), true)));
                }
            }            
            public virtual System.Int32 PersonId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PersonId"], typeof(System.Int32), true)));
                }
            }            
            public virtual System.Int32 TaxYear
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(System.Int32), true)));
                }
            }            
            public virtual System.Int32 BusinessId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["BusinessId"], typeof(System.Int32), true)));
                }
            }            
            public virtual System.Int32 EmployeeId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EmployeeId"], typeof(System.Int32), true)));
                }
            }            
            public virtual System.Int32 TypeId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["TypeId"], typeof(System.Int32), true)));
                }
            }            
            /// <summary>
            /// String properties use a reference cast, so a null result from the conversion comes
            /// through as null instead of throwing.
            /// </summary>
            public virtual System.String TypeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["TypeName"], typeof(System.String), true)));
                }
            }            
            public virtual System.String EmployeeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EmployeeName"], typeof(System.String), true)));
                }
            }            
            /// <summary>
            /// Monthly amounts are unboxed as decimal, so the conversion must yield a boxed
            /// Decimal. Unboxing a boxed double straight to decimal would throw, which is why the
            /// cast follows ChangeType rather than reading the raw value.
            /// </summary>
            public virtual System.Decimal JanAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["JanAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal FebAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["FebAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal MarAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MarAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal AprAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AprAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal MayAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MayAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal JunAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["JunAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal JulAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["JulAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal AugAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AugAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal SepAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SepAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal OctAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["OctAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal NovAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NovAmt"], typeof(System.Decimal), true)));
                }
            }            
            public virtual System.Decimal DecAmt
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DecAmt"], typeof(System.Decimal), true)));
                }
            }            
            /// <summary>
            /// OrderNo is read the same way as the identifier columns, even though it is declared
            /// last among the Int32 columns; its getter string must match the dictionary entry
            /// exactly.
            /// </summary>
            public virtual System.Int32 OrderNo
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrderNo"], typeof(System.Int32), true)));
                }
            }            
            /// <summary>
            /// Like every getter here, this reads and converts on each access and caches nothing,
            /// so the value follows whatever the indexer returns at that moment.
            /// </summary>
            public virtual System.String CardNo
            {
                get
                {
                    // A null conversion result is returned as null rather than an empty string, so
                    // callers that concatenate or compare this value should allow for null.
                    return ((string)(StiReport.ChangeType(this["CardNo"], typeof(System.String), true)));
                }
            }
        }
    }
}
