/*
 * Builds a Stimulsoft report's object tree and data dictionary. The report has one page with a
 * watermark and printer settings, seven group header bands, a master data band followed by four
 * child bands, five detail data bands tied to that master, and five rectangle primitives hung
 * directly on the page. Each component first gets its Page and Parent references. Then every
 * band's Components collection, the page's collection and the report's page list are cleared and
 * refilled, so the order of each list sets the layout order. Last, two data sources get their
 * columns and are added to the report's DataSources. Every component and data source field must
 * already be constructed when InitializeComponent4 runs, because the method only assigns to their
 * properties.
 */
namespace Reports {
    using System.Drawing.Design;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Print;

    public partial class Report : StiReport {
        
        /// <summary>
        /// The only objects created here are the watermark font and brush, the printer settings and
        /// the data columns. Every other component is expected to exist already, so any of those
        /// fields that is still null throws a NullReferenceException at its first property
        /// assignment below.
        /// </summary>
        public void InitializeComponent4() {
            // System.Drawing.Font(string, float) measures its size in points, so the watermark
            // text is drawn in 100 pt Arial.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image leaves the watermark as text only, and the brush on the next line is
            // what gives that text its colour.
            this.Page1_Watermark.Image = null;
            // Color.FromArgb takes alpha first, so the arguments 50, 0, 0, 0 give black at alpha
            // 50 out of 255 (50 / 255 ≈ 0.2, about 20 percent opacity). The casts through byte and
            // int leave each value unchanged.
            this.Page1_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
            // A new StiPrinterSettings object is stored in its own field before the report is
            // given it, so other code can still reach the settings through Report_PrinterSettings.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // No report-level image is set; the page watermark above has its Image cleared as
            // well.
            this.ReportImage = null;
            // The field and the report's PrinterSettings property now point to the same
            // StiPrinterSettings instance. A change made through either one is seen through the
            // other.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Gives Page1 its back-reference to the report that owns it. Page1 is also the Page
            // value that every band, text box and primitive below receives.
            this.Page1.Report = this;
            // Attaches the watermark whose font, image and brush were set at the top of the
            // method.
            this.Page1.Watermark = this.Page1_Watermark;
            // Bands sit directly on the page, so both Page and Parent are Page1. Components inside
            // a band take that band as Parent but still take Page1 as Page. The same split holds
            // for every assignment pair down to the rectangles.
            this.GroupHeader5.Page = this.Page1;
            this.GroupHeader5.Parent = this.Page1;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.GroupHeader4.Page = this.Page1;
            this.GroupHeader4.Parent = this.Page1;
            // GroupHeaderBand3 and GroupHeaderBand4 are wired exactly like the GroupHeaderN bands.
            // All seven headers later appear in one unbroken run just ahead of DataHK1BMain in the
            // page list.
            this.GroupHeaderBand3.Page = this.Page1;
            this.GroupHeaderBand3.Parent = this.Page1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeaderBand4.Page = this.Page1;
            this.GroupHeaderBand4.Parent = this.Page1;
            // Everything from here down to EndPointPrimitive1 belongs to GroupHeaderBand4. Each
            // Parent set in this run must name the same band whose Components list receives the
            // component further down, because the two references are kept in step by hand.
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.GroupHeaderBand4;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.GroupHeaderBand4;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.GroupHeaderBand4;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.GroupHeaderBand4;
            // TextInCells components are a different component type from the plain text boxes
            // around them, but they get Page and Parent the same way. They appear in
            // GroupHeaderBand4's list in the same order as here.
            this.TextInCells2.Page = this.Page1;
            this.TextInCells2.Parent = this.GroupHeaderBand4;
            this.TextInCells3.Page = this.Page1;
            this.TextInCells3.Parent = this.GroupHeaderBand4;
            this.TextInCells4.Page = this.Page1;
            this.TextInCells4.Parent = this.GroupHeaderBand4;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand4;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.GroupHeaderBand4;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.GroupHeaderBand4;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.GroupHeaderBand4;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.GroupHeaderBand4;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.GroupHeaderBand4;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.GroupHeaderBand4;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.GroupHeaderBand4;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.GroupHeaderBand4;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.GroupHeaderBand4;
            this.TextInCells5.Page = this.Page1;
            this.TextInCells5.Parent = this.GroupHeaderBand4;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeaderBand4;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.GroupHeaderBand4;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.GroupHeaderBand4;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.GroupHeaderBand4;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupHeaderBand4;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.GroupHeaderBand4;
            this.TextInCells6.Page = this.Page1;
            this.TextInCells6.Parent = this.GroupHeaderBand4;
            // This horizontal line belongs to the band and moves with it. The rectangles at the
            // end are children of the page instead.
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.GroupHeaderBand4;
            // Start and end point primitives are the anchors Stimulsoft uses to position
            // cross-band primitives. Every end point in this band has a start point with the same
            // number in the same band, covering numbers 1 and 7 through 15.
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.GroupHeaderBand4;
            // From here the points alternate start, end for numbers 7, 8, 9, 10 and then 1. This
            // matches their order in GroupHeaderBand4's Components list further down.
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.GroupHeaderBand4;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeaderBand4;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeaderBand4;
            // DataHK1BMain is the master data band. All five detail bands below name it as their
            // MasterComponent, and the four child bands are placed right after it in the page
            // list.
            this.DataHK1BMain.Page = this.Page1;
            this.DataHK1BMain.Parent = this.Page1;
            // These seventeen text boxes make up the master band's content. Their Parent is
            // DataHK1BMain, so they are laid out in that band.
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataHK1BMain;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataHK1BMain;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataHK1BMain;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataHK1BMain;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.DataHK1BMain;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.DataHK1BMain;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.DataHK1BMain;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.DataHK1BMain;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataHK1BMain;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataHK1BMain;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataHK1BMain;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataHK1BMain;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataHK1BMain;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataHK1BMain;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.DataHK1BMain;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.DataHK1BMain;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataHK1BMain;
            // First of four child bands, all parented to the page rather than to the master band.
            // Stimulsoft ties a child band to the band that comes before it in the container list,
            // which here is DataHK1BMain.
            this.ChildBandOverlapping.Page = this.Page1;
            this.ChildBandOverlapping.Parent = this.Page1;
            // ChildBandOverlapping holds three text boxes and no lines.
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.ChildBandOverlapping;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.ChildBandOverlapping;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.ChildBandOverlapping;
            // ChildBand1 holds three text boxes and one horizontal line, and follows
            // ChildBandOverlapping in the page list.
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.ChildBand1;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.ChildBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.ChildBand1;
            this.HorizontalLinePrimitive3.Page = this.Page1;
            this.HorizontalLinePrimitive3.Parent = this.ChildBand1;
            // ChildBand2 holds eleven text boxes, Text23 through Text33, plus
            // HorizontalLinePrimitive4.
            this.ChildBand2.Page = this.Page1;
            this.ChildBand2.Parent = this.Page1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.ChildBand2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.ChildBand2;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.ChildBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.ChildBand2;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.ChildBand2;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ChildBand2;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.ChildBand2;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.ChildBand2;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.ChildBand2;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.ChildBand2;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.ChildBand2;
            this.HorizontalLinePrimitive4.Page = this.Page1;
            this.HorizontalLinePrimitive4.Parent = this.ChildBand2;
            // ChildBand3 has the same shape as ChildBand2: eleven text boxes, Text34 through
            // Text44, plus HorizontalLinePrimitive5. It is the last child band before the detail
            // bands.
            this.ChildBand3.Page = this.Page1;
            this.ChildBand3.Parent = this.Page1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.ChildBand3;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.ChildBand3;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.ChildBand3;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.ChildBand3;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.ChildBand3;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.ChildBand3;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.ChildBand3;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.ChildBand3;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.ChildBand3;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.ChildBand3;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.ChildBand3;
            this.HorizontalLinePrimitive5.Page = this.Page1;
            this.HorizontalLinePrimitive5.Parent = this.ChildBand3;
            // Setting MasterComponent makes this band a detail of DataHK1BMain, so it is rendered
            // under each master row rather than as an independent list. It is still parented to
            // the page like every other band.
            this.DataMPartnershipStatutoryIncome.MasterComponent = this.DataHK1BMain;
            this.DataMPartnershipStatutoryIncome.Page = this.Page1;
            this.DataMPartnershipStatutoryIncome.Parent = this.Page1;
            // The thirteen text boxes of the first detail band; their Parent matches the band's
            // Components list further down.
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataMPartnershipStatutoryIncome;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataMPartnershipStatutoryIncome;
            // Second detail band of the same master, holding three text boxes. It comes after the
            // first detail band in the page list.
            this.DataMPartnershipStatutoryIncome2.MasterComponent = this.DataHK1BMain;
            this.DataMPartnershipStatutoryIncome2.Page = this.Page1;
            this.DataMPartnershipStatutoryIncome2.Parent = this.Page1;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataMPartnershipStatutoryIncome2;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataMPartnershipStatutoryIncome2;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataMPartnershipStatutoryIncome2;
            // Third detail band of the same master, holding eight text boxes.
            this.DataMPartnershipStatutoryIncome3.MasterComponent = this.DataHK1BMain;
            this.DataMPartnershipStatutoryIncome3.Page = this.Page1;
            this.DataMPartnershipStatutoryIncome3.Parent = this.Page1;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataMPartnershipStatutoryIncome3;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataMPartnershipStatutoryIncome3;
            // DataRptMPartnershipHeader2 is wired before DataRptMPartnershipHeader and keeps that
            // order in the page list. It is therefore the fourth detail band under the master and
            // the unsuffixed one is the fifth.
            this.DataRptMPartnershipHeader2.MasterComponent = this.DataHK1BMain;
            this.DataRptMPartnershipHeader2.Page = this.Page1;
            this.DataRptMPartnershipHeader2.Parent = this.Page1;
            // Twenty text boxes and HorizontalLinePrimitive1 belong to this band.
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataRptMPartnershipHeader2;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataRptMPartnershipHeader2;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataRptMPartnershipHeader2;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataRptMPartnershipHeader2;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataRptMPartnershipHeader2;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataRptMPartnershipHeader2;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataRptMPartnershipHeader2;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataRptMPartnershipHeader2;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataRptMPartnershipHeader2;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataRptMPartnershipHeader2;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataRptMPartnershipHeader2;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataRptMPartnershipHeader2;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataRptMPartnershipHeader2;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataRptMPartnershipHeader2;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataRptMPartnershipHeader2;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataRptMPartnershipHeader2;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataRptMPartnershipHeader2;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataRptMPartnershipHeader2;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataRptMPartnershipHeader2;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataRptMPartnershipHeader2;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataRptMPartnershipHeader2;
            // Fifth and last detail band of DataHK1BMain. Like the fourth, it holds twenty text
            // boxes and one horizontal line.
            this.DataRptMPartnershipHeader.MasterComponent = this.DataHK1BMain;
            this.DataRptMPartnershipHeader.Page = this.Page1;
            this.DataRptMPartnershipHeader.Parent = this.Page1;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataRptMPartnershipHeader;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataRptMPartnershipHeader;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataRptMPartnershipHeader;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataRptMPartnershipHeader;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataRptMPartnershipHeader;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptMPartnershipHeader;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataRptMPartnershipHeader;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataRptMPartnershipHeader;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataRptMPartnershipHeader;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataRptMPartnershipHeader;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataRptMPartnershipHeader;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataRptMPartnershipHeader;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataRptMPartnershipHeader;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataRptMPartnershipHeader;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataRptMPartnershipHeader;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataRptMPartnershipHeader;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataRptMPartnershipHeader;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataRptMPartnershipHeader;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataRptMPartnershipHeader;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataRptMPartnershipHeader;
            this.HorizontalLinePrimitive6.Page = this.Page1;
            this.HorizontalLinePrimitive6.Parent = this.DataRptMPartnershipHeader;
            // The five rectangles are children of the page itself, not of any band. As cross-band
            // primitives they are placed through start and end point components rather than by the
            // height of a single band.
            this.RectanglePrimitive7.Page = this.Page1;
            this.RectanglePrimitive7.Parent = this.Page1;
            this.RectanglePrimitive8.Page = this.Page1;
            this.RectanglePrimitive8.Parent = this.Page1;
            this.RectanglePrimitive9.Page = this.Page1;
            this.RectanglePrimitive9.Parent = this.Page1;
            this.RectanglePrimitive10.Page = this.Page1;
            this.RectanglePrimitive10.Parent = this.Page1;
            this.RectanglePrimitive1.Page = this.Page1;
            this.RectanglePrimitive1.Parent = this.Page1;
            // Clearing before AddRange leaves the band holding exactly the listed components even
            // if its collection already had entries, so running this method again does not double
            // them.
            this.GroupHeaderBand4.Components.Clear();
            // Forty-six entries: twenty-five text-type components (plain and TextInCells), one
            // horizontal line, ten start points and ten end points. The list order matches the
            // order in which their Page and Parent were set above.
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text95,
                    this.Text96,
                    this.Text98,
                    this.Text99,
                    this.TextInCells2,
                    this.TextInCells3,
                    this.TextInCells4,
                    this.Text1,
                    this.TextInCells1,
                    this.Text101,
                    this.Text102,
                    this.Text104,
                    this.Text105,
                    this.Text106,
                    this.Text107,
                    this.Text108,
                    this.Text100,
                    this.TextInCells5,
                    this.Text18,
                    this.Text19,
                    this.Text20,
                    this.Text21,
                    this.Text22,
                    this.Text111,
                    this.TextInCells6,
                    this.HorizontalLinePrimitive2,
                    this.EndPointPrimitive11,
                    this.EndPointPrimitive12,
                    this.EndPointPrimitive13,
                    this.EndPointPrimitive14,
                    this.EndPointPrimitive15,
                    this.StartPointPrimitive11,
                    this.StartPointPrimitive12,
                    this.StartPointPrimitive13,
                    this.StartPointPrimitive14,
                    this.StartPointPrimitive15,
                    this.StartPointPrimitive7,
                    this.EndPointPrimitive7,
                    this.StartPointPrimitive8,
                    this.EndPointPrimitive8,
                    this.StartPointPrimitive9,
                    this.EndPointPrimitive9,
                    this.StartPointPrimitive10,
                    this.EndPointPrimitive10,
                    this.StartPointPrimitive1,
                    this.EndPointPrimitive1});
            // The master band's list has the same seventeen text boxes parented to DataHK1BMain
            // above, in the same order.
            this.DataHK1BMain.Components.Clear();
            this.DataHK1BMain.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text120,
                    this.Text116,
                    this.Text119,
                    this.Text121,
                    this.Text123,
                    this.Text124,
                    this.Text125,
                    this.Text128,
                    this.Text134,
                    this.Text3,
                    this.Text4,
                    this.Text6,
                    this.Text2,
                    this.Text5,
                    this.Text131,
                    this.Text130,
                    this.Text118});
            // Cleared and refilled like the other bands so the child band keeps only its three
            // text boxes.
            this.ChildBandOverlapping.Components.Clear();
            this.ChildBandOverlapping.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text90,
                    this.Text91,
                    this.Text89});
            // ChildBand1 ends with its horizontal line, so the line is the last child in the
            // band's list.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text129,
                    this.Text133,
                    this.Text7,
                    this.HorizontalLinePrimitive3});
            // Eleven text boxes followed by one line, in the same order as the Parent assignments
            // for ChildBand2.
            this.ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                    this.Text33,
                    this.HorizontalLinePrimitive4});
            // Eleven text boxes followed by one line, in the same order as the Parent assignments
            // for ChildBand3.
            this.ChildBand3.Components.Clear();
            this.ChildBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                    this.HorizontalLinePrimitive5});
            // The first detail band's thirteen text boxes, listed in the order they were wired
            // rather than by number.
            this.DataMPartnershipStatutoryIncome.Components.Clear();
            this.DataMPartnershipStatutoryIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text144,
                    this.Text142,
                    this.Text135,
                    this.Text140,
                    this.Text137,
                    this.Text136,
                    this.Text138,
                    this.Text8,
                    this.Text9,
                    this.Text10,
                    this.Text45,
                    this.Text153,
                    this.Text152});
            // Three text boxes for the second detail band.
            this.DataMPartnershipStatutoryIncome2.Components.Clear();
            this.DataMPartnershipStatutoryIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text87,
                    this.Text88,
                    this.Text86});
            // Eight text boxes for the third detail band.
            this.DataMPartnershipStatutoryIncome3.Components.Clear();
            this.DataMPartnershipStatutoryIncome3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text145,
                    this.Text11,
                    this.Text13,
                    this.Text14,
                    this.Text15,
                    this.Text17,
                    this.Text12,
                    this.Text16});
            // Twenty text boxes, then the horizontal line as the final entry.
            this.DataRptMPartnershipHeader2.Components.Clear();
            this.DataRptMPartnershipHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text46,
                    this.Text47,
                    this.Text48,
                    this.Text49,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text54,
                    this.Text56,
                    this.Text57,
                    this.Text58,
                    this.Text59,
                    this.Text61,
                    this.Text63,
                    this.Text65,
                    this.Text66,
                    this.Text53,
                    this.Text55,
                    this.Text60,
                    this.Text64,
                    this.HorizontalLinePrimitive1});
            // Twenty text boxes, then HorizontalLinePrimitive6 as the final entry, matching the
            // wiring above.
            this.DataRptMPartnershipHeader.Components.Clear();
            this.DataRptMPartnershipHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text67,
                    this.Text68,
                    this.Text69,
                    this.Text70,
                    this.Text71,
                    this.Text72,
                    this.Text74,
                    this.Text76,
                    this.Text77,
                    this.Text78,
                    this.Text85,
                    this.Text73,
                    this.Text62,
                    this.Text79,
                    this.Text81,
                    this.Text82,
                    this.Text84,
                    this.Text75,
                    this.Text80,
                    this.Text83,
                    this.HorizontalLinePrimitive6});
            // The page list sets the layout order of bands. Stimulsoft binds group headers to the
            // data band that follows them and child bands to the band that precedes them. Moving
            // an entry in this list therefore changes what it attaches to.
            this.Page1.Components.Clear();
            // The order is the seven group headers, DataHK1BMain, its four child bands, the five
            // detail bands, and finally the five page-level rectangles. Group headers listed
            // earlier wrap those listed later.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.GroupHeader5,
                    this.GroupHeader2,
                    this.GroupHeader3,
                    this.GroupHeader4,
                    this.GroupHeaderBand3,
                    this.GroupHeader1,
                    this.GroupHeaderBand4,
                    this.DataHK1BMain,
                    this.ChildBandOverlapping,
                    this.ChildBand1,
                    this.ChildBand2,
                    this.ChildBand3,
                    this.DataMPartnershipStatutoryIncome,
                    this.DataMPartnershipStatutoryIncome2,
                    this.DataMPartnershipStatutoryIncome3,
                    this.DataRptMPartnershipHeader2,
                    this.DataRptMPartnershipHeader,
                    this.RectanglePrimitive7,
                    this.RectanglePrimitive8,
                    this.RectanglePrimitive9,
                    this.RectanglePrimitive10,
                    this.RectanglePrimitive1});
            // The report ends up with exactly one page template, Page1. The rendered output can
            // still run to several pages as the bands repeat.
            this.Pages.Clear();
            // A single-element array, so Pages holds only Page1 after this call.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            // Each StiDataColumn gets the same text three times, as its name in the source, its
            // name and its alias, plus a .NET type. Totals, balances and adjustments are typed
            // decimal, HavePreviousK5 is bool, identifiers are int, and names, codes and the two
            // Word columns are string. These thirty-three columns are appended without clearing
            // first, so they follow any columns the source already holds.
            this.MPartnershipStatutoryIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PPersonId", "PPersonId", "PPersonId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipType", "PartnershipType", "PartnershipType", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearLoss", "CurrentYearLoss", "CurrentYearLoss", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustedIncome", "AdjustedIncome", "AdjustedIncome", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAPlusB", "TotalAPlusB", "TotalAPlusB", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AbsorbCapitalAllowance", "AbsorbCapitalAllowance", "AbsorbCapitalAllowance", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowance", "BalanceAllowance", "BalanceAllowance", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousK5", "HavePreviousK5", "HavePreviousK5", typeof(bool), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2", "TotalK1K2", "TotalK1K2", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("K4ClaimabsorbeCurYear", "K4ClaimabsorbeCurYear", "K4ClaimabsorbeCurYear", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCMinusD", "TotalCMinusD", "TotalCMinusD", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string), null)});
            // The source is added to the report's DataSources only after all its columns are in
            // place.
            this.DataSources.Add(this.MPartnershipStatutoryIncome);
            // Eight columns. TaxId, PersonId and TaxYear are int and BusRegisterNo is string, the
            // same names and types these four have in MPartnershipStatutoryIncome. The columns are
            // appended without clearing, as for the first source.
            this.RptMPartnershipHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null)});
            // Second and last data source added to the dictionary. After this call, DataSources
            // contains both sources in the order they were added here.
            this.DataSources.Add(this.RptMPartnershipHeader);
        }
    }
}
