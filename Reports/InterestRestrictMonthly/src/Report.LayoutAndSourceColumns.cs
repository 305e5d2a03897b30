/*
 * Builds the object graph of a single-page Stimulsoft report. It first points each text box and
 * line at its page and its containing band, then attaches render handlers and registers the
 * aggregate objects. Next it fills every band and the page with their child components, and
 * finally declares the data sources with typed columns. Three passes must agree with each other:
 * the Page and Parent assignments at the top, the Components lists in the middle, and the
 * dictionary relations and DataSources at the end. Page1 holds a header, a page footer, group
 * header and footer bands, and a master data band with a detail band tied to it through
 * MasterComponent.
 */
namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Runs as a straight sequence of assignments with no branching or checks. Every field it
        /// touches must already hold an object, because each line dereferences fields such as
        /// Text79 or GroupFooter1 directly. A null field throws NullReferenceException at the first
        /// line that uses it, and the assignments before that point stay applied.
        /// </summary>
        public void InitializeComponent5() {
            // Each component gets two links. Page names the page it is drawn on, and Parent names
            // the container it sits in. For these text boxes the container is the GroupFooter1
            // band, not the page, so they render as part of that band.
            this.Text78.Parent = this.GroupFooter1;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.GroupFooter1;
            // Every Page assignment in this method points at Page1, whatever the Parent is. A
            // component nested two levels deep still links straight to its page rather than
            // reaching it through its band.
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.GroupFooter1;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.GroupFooter1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.GroupFooter1;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.GroupFooter1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.GroupFooter1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.GroupFooter1;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.GroupFooter1;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.GroupFooter1;
            // The aggregate objects named Text96_Sum1 to Text96_Sum36 in the array below are
            // registered for this text box, where most footer boxes have only two.
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.GroupFooter1;
            // The two horizontal lines take GroupFooter1 as Parent like the text boxes, so they
            // are children of the footer band, not free items on the page.
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.GroupFooter1;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.GroupFooter1;
            // Bands take Page1 as both Page and Parent, since a band sits directly on the page.
            // Only the components inside a band point at the band as Parent.
            this.HeaderBusinessInterestRestrictIncomeGenerated.Page = this.Page1;
            this.HeaderBusinessInterestRestrictIncomeGenerated.Parent = this.Page1;
            // As a worked chain, Text10 has Parent HeaderBusinessInterestRestrictIncomeGenerated,
            // whose Parent is Page1, while Text10.Page is Page1 directly. Both links must name the
            // same page.
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderBusinessInterestRestrictIncomeGenerated;
            this.GroupHeaderBandIncomeGenerated.Page = this.Page1;
            this.GroupHeaderBandIncomeGenerated.Parent = this.Page1;
            // Text97 is the only child of GroupHeaderBandIncomeGenerated, which also receives
            // BeginRender, Rendering and EndRender handlers further down.
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.GroupHeaderBandIncomeGenerated;
            // Setting MasterComponent makes this data band a detail of the
            // DataBusinessInterestRestrictBusinessInfo band, so its rows print under each master
            // row instead of once for the whole report. The master band is also placed on Page1 by
            // the page list below.
            this.DataBusinessInterestRestrictIncomeGenerated.MasterComponent = this.DataBusinessInterestRestrictBusinessInfo;
            this.DataBusinessInterestRestrictIncomeGenerated.Page = this.Page1;
            this.DataBusinessInterestRestrictIncomeGenerated.Parent = this.Page1;
            // Twenty text boxes are given this detail band as Parent here, and the same twenty
            // appear in its Components list further down. Moving a box to another band needs both
            // places changed, or its Parent and its band's list will disagree.
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            // The numbering jumps from Text112 to Text129 and later to Text141. The names carry no
            // order, so only the Components list decides which boxes belong to this band.
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
            // GroupFooterBand1 sits on Page1 after the detail band in the page list. It gets
            // nineteen text boxes and no lines, unlike GroupFooter1 with its two horizontal lines.
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.GroupFooterBand1;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.GroupFooterBand1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.GroupFooterBand1;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.GroupFooterBand1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.GroupFooterBand1;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.GroupFooterBand1;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.GroupFooterBand1;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.GroupFooterBand1;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.GroupFooterBand1;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.GroupFooterBand1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.GroupFooterBand1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.GroupFooterBand1;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.GroupFooterBand1;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.GroupFooterBand1;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.GroupFooterBand1;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.GroupFooterBand1;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.GroupFooterBand1;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.GroupFooterBand1;
            // Text128 is assigned last although its number is below Text135 to Text140. Its
            // aggregate objects run from Text128_Sum1 to Text128_Sum36, matching the thirty-six of
            // Text96 in the other footer.
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.GroupFooterBand1;
            // DataRptGainHeader is a separate band directly on Page1 with three text boxes. No
            // MasterComponent is set for it in this method, unlike
            // DataBusinessInterestRestrictIncomeGenerated.
            this.DataRptGainHeader.Page = this.Page1;
            this.DataRptGainHeader.Parent = this.Page1;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptGainHeader;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptGainHeader;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.DataRptGainHeader;
            // Event wiring: += appends a handler, so each call of this method adds one more
            // subscription, and a handler subscribed twice runs twice per event. GroupHeader3 and
            // GroupHeaderBandIncomeGenerated each get all three of BeginRender, Rendering and
            // EndRender.
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            // The income-generated group header gets the same trio of handlers as GroupHeader3,
            // each bound to its own method. Editing one band's handling does not affect the other.
            this.GroupHeaderBandIncomeGenerated.BeginRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__BeginRender);
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.GroupHeaderBandIncomeGenerated.EndRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__EndRender);
            // Rendering is attached to the band object, so it fires for that band and not for the
            // text boxes listed in its Components.
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.GroupHeaderBandIncomeGenerated.Rendering += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__Rendering);
            // This handler is subscribed on the report itself rather than on a band. It is raised
            // when the report's rendering ends, not once per band instance.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Hands the report its aggregate objects as one array, and it covers only what is
            // listed. Most text boxes contribute two entries (_Sum1 and _Sum2), while Text96 and
            // Text128 contribute thirty-six each, so 146 objects are listed in all. Removing or
            // renaming a box means adjusting its whole run of entries here as well as the box
            // itself.
            this.AggregateFunctions = new object[] {
                this.Text16_Sum1,
                this.Text16_Sum2,
                this.Text37_Sum1,
                this.Text37_Sum2,
                this.Text39_Sum1,
                this.Text39_Sum2,
                this.Text46_Sum1,
                this.Text46_Sum2,
                this.Text47_Sum1,
                this.Text47_Sum2,
                this.Text75_Sum1,
                this.Text75_Sum2,
                this.Text76_Sum1,
                this.Text76_Sum2,
                this.Text77_Sum1,
                this.Text77_Sum2,
                this.Text78_Sum1,
                this.Text78_Sum2,
                this.Text79_Sum1,
                this.Text79_Sum2,
                this.Text80_Sum1,
                this.Text80_Sum2,
                this.Text81_Sum1,
                this.Text81_Sum2,
                this.Text82_Sum1,
                this.Text82_Sum2,
                this.Text83_Sum1,
                this.Text83_Sum2,
                this.Text84_Sum1,
                this.Text84_Sum2,
                this.Text85_Sum1,
                this.Text85_Sum2,
                this.Text86_Sum1,
                this.Text86_Sum2,
                this.Text87_Sum1,
                this.Text87_Sum2,
                this.Text96_Sum1,
                this.Text96_Sum2,
                this.Text96_Sum3,
                this.Text96_Sum4,
                this.Text96_Sum5,
                this.Text96_Sum6,
                this.Text96_Sum7,
                this.Text96_Sum8,
                this.Text96_Sum9,
                this.Text96_Sum10,
                this.Text96_Sum11,
                this.Text96_Sum12,
                this.Text96_Sum13,
                this.Text96_Sum14,
                this.Text96_Sum15,
                this.Text96_Sum16,
                this.Text96_Sum17,
                this.Text96_Sum18,
                this.Text96_Sum19,
                this.Text96_Sum20,
                this.Text96_Sum21,
                this.Text96_Sum22,
                this.Text96_Sum23,
                this.Text96_Sum24,
                this.Text96_Sum25,
                this.Text96_Sum26,
                this.Text96_Sum27,
                this.Text96_Sum28,
                this.Text96_Sum29,
                this.Text96_Sum30,
                this.Text96_Sum31,
                this.Text96_Sum32,
                this.Text96_Sum33,
                this.Text96_Sum34,
                this.Text96_Sum35,
                this.Text96_Sum36,
                this.Text113_Sum1,
                this.Text113_Sum2,
                this.Text114_Sum1,
                this.Text114_Sum2,
                this.Text115_Sum1,
                this.Text115_Sum2,
                this.Text116_Sum1,
                this.Text116_Sum2,
                this.Text117_Sum1,
                this.Text117_Sum2,
                this.Text118_Sum1,
                this.Text118_Sum2,
                this.Text119_Sum1,
                this.Text119_Sum2,
                this.Text120_Sum1,
                this.Text120_Sum2,
                this.Text121_Sum1,
                this.Text121_Sum2,
                this.Text122_Sum1,
                this.Text122_Sum2,
                this.Text123_Sum1,
                this.Text123_Sum2,
                this.Text124_Sum1,
                this.Text124_Sum2,
                this.Text135_Sum1,
                this.Text135_Sum2,
                this.Text136_Sum1,
                this.Text136_Sum2,
                this.Text137_Sum1,
                this.Text137_Sum2,
                this.Text138_Sum1,
                this.Text138_Sum2,
                this.Text139_Sum1,
                this.Text139_Sum2,
                this.Text140_Sum1,
                this.Text140_Sum2,
                this.Text128_Sum1,
                this.Text128_Sum2,
                this.Text128_Sum3,
                this.Text128_Sum4,
                this.Text128_Sum5,
                this.Text128_Sum6,
                this.Text128_Sum7,
                this.Text128_Sum8,
                this.Text128_Sum9,
                this.Text128_Sum10,
                this.Text128_Sum11,
                this.Text128_Sum12,
                this.Text128_Sum13,
                this.Text128_Sum14,
                this.Text128_Sum15,
                this.Text128_Sum16,
                this.Text128_Sum17,
                this.Text128_Sum18,
                this.Text128_Sum19,
                this.Text128_Sum20,
                this.Text128_Sum21,
                this.Text128_Sum22,
                this.Text128_Sum23,
                this.Text128_Sum24,
                this.Text128_Sum25,
                this.Text128_Sum26,
                this.Text128_Sum27,
                this.Text128_Sum28,
                this.Text128_Sum29,
                this.Text128_Sum30,
                this.Text128_Sum31,
                this.Text128_Sum32,
                this.Text128_Sum33,
                this.Text128_Sum34,
                this.Text128_Sum35,
                this.Text128_Sum36};
            // Each band's child list is emptied before it is filled. Running this method on a band
            // that already holds components therefore replaces the list rather than appending
            // duplicates.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text104,
                        this.Text225,
                        this.HorizontalLine38});
            // Header1 receives 38 components: 33 numbered text boxes, TextPageNumber2,
            // TextContentNumber, TextPageNumber1 and two horizontal lines. This is the largest
            // child list of any band here.
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text4,
                        this.Text3,
                        this.Text6,
                        this.Text7,
                        this.Text11,
                        this.Text15,
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text34,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text35,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text94,
                        this.Text95,
                        this.Text202,
                        this.TextPageNumber2,
                        this.TextContentNumber,
                        this.TextPageNumber1,
                        this.HorizontalLine1,
                        this.HorizontalLine5});
            // GroupHeader1, GroupHeader2 and GroupHeader4 hold only one or two text boxes each.
            // None of them gets an event handler in this method.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text8});
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text5,
                        this.Text9});
            this.GroupHeader4.Components.Clear();
            this.GroupHeader4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text88});
            // GroupHeader3 holds 21 text boxes. Its BeginRender, Rendering and EndRender handlers
            // were attached above, so they run around the rendering of the band that contains
            // these boxes.
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text17,
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.Text43,
                        this.Text48,
                        this.Text49,
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text57,
                        this.Text58,
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text127});
            // Data1 holds 22 text boxes and is given no MasterComponent here. Its rows are
            // therefore not tied by this method to another band's current row.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text14,
                        this.Text12,
                        this.Text36,
                        this.Text38,
                        this.Text44,
                        this.Text45,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70,
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text74,
                        this.Text1,
                        this.Text125,
                        this.Text126});
            // GroupFooter1's list holds 19 text boxes and 2 lines. It must include every component
            // whose Parent was set to GroupFooter1 above, from Text78 through HorizontalLine3, and
            // it does. Keep the two in step when editing either one.
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text16,
                        this.Text37,
                        this.Text39,
                        this.Text46,
                        this.Text47,
                        this.Text75,
                        this.Text76,
                        this.Text77,
                        this.Text78,
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text82,
                        this.Text83,
                        this.Text84,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text96,
                        this.HorizontalLine2,
                        this.HorizontalLine3});
            // The income-generated header and group header each contain a single text box, Text10
            // and Text97. Both match the Parent assignments made above.
            this.HeaderBusinessInterestRestrictIncomeGenerated.Components.Clear();
            this.HeaderBusinessInterestRestrictIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text10});
            this.GroupHeaderBandIncomeGenerated.Components.Clear();
            this.GroupHeaderBandIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text97});
            // Lists the same twenty text boxes, in the same order, as the ones given this detail
            // band as Parent above.
            this.DataBusinessInterestRestrictIncomeGenerated.Components.Clear();
            this.DataBusinessInterestRestrictIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text98,
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text105,
                        this.Text107,
                        this.Text108,
                        this.Text109,
                        this.Text110,
                        this.Text111,
                        this.Text112,
                        this.Text129,
                        this.Text130,
                        this.Text131,
                        this.Text132,
                        this.Text133,
                        this.Text134,
                        this.Text141});
            // Ends with Text128 after Text135 to Text140, the same order used in the Parent
            // assignments.
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.Text120,
                        this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text135,
                        this.Text136,
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140,
                        this.Text128});
            // DataRptGainHeader's three children come in the order Text166, Text167, Text106,
            // matching their Parent assignments.
            this.DataRptGainHeader.Components.Clear();
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text166,
                        this.Text167,
                        this.Text106});
            // The page holds fourteen bands in this order, with GroupHeader4 before GroupHeader3.
            // The detail band DataBusinessInterestRestrictIncomeGenerated comes after its master
            // DataBusinessInterestRestrictBusinessInfo, so both bands the MasterComponent link
            // joins are on Page1.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooter1,
                        this.Header1,
                        this.DataBusinessInterestRestrictBusinessInfo,
                        this.GroupHeader1,
                        this.GroupHeader2,
                        this.GroupHeader4,
                        this.GroupHeader3,
                        this.Data1,
                        this.GroupFooter1,
                        this.HeaderBusinessInterestRestrictIncomeGenerated,
                        this.GroupHeaderBandIncomeGenerated,
                        this.DataBusinessInterestRestrictIncomeGenerated,
                        this.GroupFooterBand1,
                        this.DataRptGainHeader});
            // The page list is cleared and only Page1 is added back, so the report has exactly one
            // page after this call.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // Both relation objects are registered in the dictionary before the data sources are
            // added below. This method sets none of the relations' own fields.
            this.Dictionary.Relations.Add(this.ParentRelationInterestRestrict);
            this.Dictionary.Relations.Add(this.ParentRelationIncomeGenerated);
            // Header source with 12 columns mixing int, string, DateTime and bool. It shares
            // TaxId, PersonId and TaxYear with the other three sources but has none of their
            // BusinessId, BusId or Account fields. In every column of every source here, the three
            // name strings are identical and the last argument is null.
            this.RptBusInterestRestrictHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(bool), null)});
            // Each source's columns are added before the source itself is added to DataSources,
            // and all four sources follow that same two-step order.
            this.DataSources.Add(this.RptBusInterestRestrictHeader);
            // 39 columns. The eighteen monthly amounts For1Month to For18Month and ForYear are
            // decimal, which keeps base-10 amounts exact: 0.1 plus 0.2 sums to exactly 0.3 in
            // decimal, where double gives 0.30000000000000004. IsYearBasis is a bool next to them,
            // and the month count runs to 18, not 12.
            this.BusinessInterestRestrict.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IntType", "IntType", "IntType", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsYearBasis", "IsYearBasis", "IsYearBasis", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For1Month", "For1Month", "For1Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For2Month", "For2Month", "For2Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For3Month", "For3Month", "For3Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For4Month", "For4Month", "For4Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For5Month", "For5Month", "For5Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For6Month", "For6Month", "For6Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For7Month", "For7Month", "For7Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For8Month", "For8Month", "For8Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For9Month", "For9Month", "For9Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For10Month", "For10Month", "For10Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For11Month", "For11Month", "For11Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For12Month", "For12Month", "For12Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For13Month", "For13Month", "For13Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For14Month", "For14Month", "For14Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For15Month", "For15Month", "For15Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For16Month", "For16Month", "For16Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For17Month", "For17Month", "For17Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For18Month", "For18Month", "For18Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ForYear", "ForYear", "ForYear", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeName", "TypeName", "TypeName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountName", "AccountName", "AccountName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeTypeId", "IncomeTypeId", "IncomeTypeId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeTypeName", "IncomeTypeName", "IncomeTypeName", typeof(string), null)});
            // BusinessInterestRestrict is registered second, after the header source and before
            // the business-info source.
            this.DataSources.Add(this.BusinessInterestRestrict);
            // Business-info source with 7 columns: the six int fields TaxId, PersonId, TaxYear,
            // BusinessId, BusId and Account, which also open the other two business sources, plus
            // the bool HaveIncomeGenerated.
            this.BusinessInterestRestrictBusinessInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HaveIncomeGenerated", "HaveIncomeGenerated", "HaveIncomeGenerated", typeof(bool), null)});
            this.DataSources.Add(this.BusinessInterestRestrictBusinessInfo);
            // Income-generated source with 30 columns, carrying the same eighteen monthly decimals
            // and ForYear as BusinessInterestRestrict. Here FItemNo is the last column, while in
            // BusinessInterestRestrict it follows Account. ItemNo, IntType, TrackId and the name
            // and remark strings are not declared for this source.
            this.BusinessInterestRestrictIncomeGenerated.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeTypeId", "IncomeTypeId", "IncomeTypeId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeTypeName", "IncomeTypeName", "IncomeTypeName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsYearBasis", "IsYearBasis", "IsYearBasis", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For1Month", "For1Month", "For1Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For2Month", "For2Month", "For2Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For3Month", "For3Month", "For3Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For4Month", "For4Month", "For4Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For5Month", "For5Month", "For5Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For6Month", "For6Month", "For6Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For7Month", "For7Month", "For7Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For8Month", "For8Month", "For8Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For9Month", "For9Month", "For9Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For10Month", "For10Month", "For10Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For11Month", "For11Month", "For11Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For12Month", "For12Month", "For12Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For13Month", "For13Month", "For13Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For14Month", "For14Month", "For14Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For15Month", "For15Month", "For15Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For16Month", "For16Month", "For16Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For17Month", "For17Month", "For17Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("For18Month", "For18Month", "For18Month", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ForYear", "ForYear", "ForYear", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int), null)});
            // This is the last statement of the method. After it, the dictionary holds all four
            // sources with the typed columns above, plus the two relations added earlier.
            this.DataSources.Add(this.BusinessInterestRestrictIncomeGenerated);
        }
    }
}
