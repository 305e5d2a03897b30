/*
 * Builds the component tree and data dictionary of a one-page Stimulsoft report. It ties each text
 * box and line to Page1 and to its parent band, and attaches render-event handlers to two group
 * headers and to the report. It then registers the footers' sum objects, fills every container's
 * Components list, the page list, two relations and four data sources with typed columns. The
 * Parent assignments and the Components lists describe the same tree twice and must agree: every
 * element given a Parent here also appears in that parent's list. Data1 and the income-generated
 * data band both name the business-info data band as their master.
 */
#region StiReport.CodeDom
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion StiReport.CodeDom

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		/// <summary>
		/// Runs as one straight sequence with no branches, loops or return value. Component
		/// containers are cleared before they are refilled, so those lists come out the same on a
		/// repeated call. Event handlers, relations and data sources are added without clearing, so
		/// a second call on the same instance would stack them.
		/// </summary>
		public void InitializeComponent4() {	
			// Every element gets two settings. Page ties it to Page1, the report's only page.
			// Parent names the band that contains it, and that band must also list it in its
			// Components collection further down.
			this.Text43.Parent = this.GroupHeader3;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.GroupHeader3;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.GroupHeader3;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.GroupHeader3;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.GroupHeader3;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.GroupHeader3;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.GroupHeader3;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.GroupHeader3;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.GroupHeader3;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.GroupHeader3;
			// MasterComponent makes Data1 a detail band of the business-info data band, so Data1
			// prints under each master row instead of once for its whole source.
			this.Data1.MasterComponent = this.DataBusinessInterestRestrictBusinessInfo;
			this.Data1.Page = this.Page1;
			// Data1 sits directly on Page1 rather than inside another band. The master-detail link
			// comes only from MasterComponent, not from nesting.
			this.Data1.Parent = this.Page1;
			// Sixteen text boxes, Text14 through Text99 in this order, are parented to Data1. The
			// same sixteen appear, in the same order, in Data1's Components list below.
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.Data1;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.Data1;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.Data1;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.Data1;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.Data1;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.Data1;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.Data1;
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.Data1;
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.Data1;
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.Data1;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.Data1;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.Data1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Data1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.Data1;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.Data1;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.Data1;
			// GroupFooter1 is placed on the page and receives fifteen children: twelve plain text
			// boxes, Text19 and two horizontal lines. Its text boxes are the ones whose sum
			// objects fill the first half of AggregateFunctions.
			this.GroupFooter1.Page = this.Page1;
			this.GroupFooter1.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.GroupFooter1;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.GroupFooter1;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.GroupFooter1;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.GroupFooter1;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.GroupFooter1;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.GroupFooter1;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.GroupFooter1;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.GroupFooter1;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.GroupFooter1;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.GroupFooter1;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.GroupFooter1;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.GroupFooter1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.GroupFooter1;
			// Lines need both Page and Parent, exactly like text boxes. Without a Parent they
			// would not be tied to GroupFooter1.
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.GroupFooter1;
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.GroupFooter1;
			// Starts the second block of bands, which serves income-generated rows. It follows the
			// same shape as GroupHeader3, Data1 and GroupFooter1: a header, a group header, a
			// detail data band and a group footer.
			this.HeaderBusinessInterestRestrictIncomeGenerated.Page = this.Page1;
			this.HeaderBusinessInterestRestrictIncomeGenerated.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.HeaderBusinessInterestRestrictIncomeGenerated;
			// GroupHeaderBandIncomeGenerated holds only Text20. It is the second of the two bands
			// that receive BeginRender, Rendering and EndRender handlers below.
			this.GroupHeaderBandIncomeGenerated.Page = this.Page1;
			this.GroupHeaderBandIncomeGenerated.Parent = this.Page1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.GroupHeaderBandIncomeGenerated;
			// This second detail band names the same master as Data1. As a result, one
			// business-info row can produce both the Data1 block and the income-generated block
			// beneath it.
			this.DataBusinessInterestRestrictIncomeGenerated.MasterComponent = this.DataBusinessInterestRestrictBusinessInfo;
			this.DataBusinessInterestRestrictIncomeGenerated.Page = this.Page1;
			this.DataBusinessInterestRestrictIncomeGenerated.Parent = this.Page1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.DataBusinessInterestRestrictIncomeGenerated;
			// GroupFooterBand1 closes the income-generated block with thirteen text boxes, Text23
			// through Text102. Their sum objects make up the second half of AggregateFunctions.
			this.GroupFooterBand1.Page = this.Page1;
			this.GroupFooterBand1.Parent = this.Page1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.GroupFooterBand1;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.GroupFooterBand1;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.GroupFooterBand1;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.GroupFooterBand1;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.GroupFooterBand1;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.GroupFooterBand1;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.GroupFooterBand1;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.GroupFooterBand1;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.GroupFooterBand1;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.GroupFooterBand1;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.GroupFooterBand1;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.GroupFooterBand1;
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.GroupFooterBand1;
			// DataRptGainHeader is placed directly on the page with three text boxes. Unlike Data1
			// and the income-generated band, it is given no MasterComponent in this method.
			this.DataRptGainHeader.Page = this.Page1;
			this.DataRptGainHeader.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataRptGainHeader;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataRptGainHeader;
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.DataRptGainHeader;
			// Each handler is subscribed with +=, so calling this method twice would run each one
			// twice per event. Every method named here must exist on this partial class with the
			// EventHandler signature (object sender, EventArgs e), or the report will not compile.
			this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
			this.GroupHeaderBandIncomeGenerated.BeginRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__BeginRender);
			this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
			this.GroupHeaderBandIncomeGenerated.EndRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__EndRender);
			// Rendering handlers are attached to the same two group headers that get BeginRender
			// and EndRender. Those two bands are the only ones in this method that receive event
			// handlers.
			this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
			this.GroupHeaderBandIncomeGenerated.Rendering += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__Rendering);
			// The report-level EndRender handler is attached to the report itself rather than to a
			// band. Like the band handlers, it would be attached again on a repeated call.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			// Registers 96 sum objects. Twelve text boxes in GroupFooter1 get two each (24), and
			// Text19 gets twenty-four. Twelve text boxes in GroupFooterBand1 get two each (24),
			// and Text102 gets twenty-four. Each object's name starts with the text box it belongs
			// to, so Text19_Sum1 through Text19_Sum24 all belong to Text19. The array has to list
			// every sum field that these footer text boxes use. Adding a new total to a footer box
			// means declaring its field and adding it here.
			this.AggregateFunctions = new object[] {
			this.Text16_Sum1,
			this.Text16_Sum2,
			this.Text37_Sum1,
			this.Text37_Sum2,
			this.Text39_Sum1,
			this.Text39_Sum2,
			this.Text75_Sum1,
			this.Text75_Sum2,
			this.Text81_Sum1,
			this.Text81_Sum2,
			this.Text79_Sum1,
			this.Text79_Sum2,
			this.Text78_Sum1,
			this.Text78_Sum2,
			this.Text77_Sum1,
			this.Text77_Sum2,
			this.Text76_Sum1,
			this.Text76_Sum2,
			this.Text47_Sum1,
			this.Text47_Sum2,
			this.Text46_Sum1,
			this.Text46_Sum2,
			this.Text80_Sum1,
			this.Text80_Sum2,
			this.Text19_Sum1,
			this.Text19_Sum2,
			this.Text19_Sum3,
			this.Text19_Sum4,
			this.Text19_Sum5,
			this.Text19_Sum6,
			this.Text19_Sum7,
			this.Text19_Sum8,
			this.Text19_Sum9,
			this.Text19_Sum10,
			this.Text19_Sum11,
			this.Text19_Sum12,
			this.Text19_Sum13,
			this.Text19_Sum14,
			this.Text19_Sum15,
			this.Text19_Sum16,
			this.Text19_Sum17,
			this.Text19_Sum18,
			this.Text19_Sum19,
			this.Text19_Sum20,
			this.Text19_Sum21,
			this.Text19_Sum22,
			this.Text19_Sum23,
			this.Text19_Sum24,
			this.Text23_Sum1,
			this.Text23_Sum2,
			this.Text74_Sum1,
			this.Text74_Sum2,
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
			this.Text95_Sum1,
			this.Text95_Sum2,
			this.Text96_Sum1,
			this.Text96_Sum2,
			this.Text97_Sum1,
			this.Text97_Sum2,
			this.Text98_Sum1,
			this.Text98_Sum2,
			this.Text102_Sum1,
			this.Text102_Sum2,
			this.Text102_Sum3,
			this.Text102_Sum4,
			this.Text102_Sum5,
			this.Text102_Sum6,
			this.Text102_Sum7,
			this.Text102_Sum8,
			this.Text102_Sum9,
			this.Text102_Sum10,
			this.Text102_Sum11,
			this.Text102_Sum12,
			this.Text102_Sum13,
			this.Text102_Sum14,
			this.Text102_Sum15,
			this.Text102_Sum16,
			this.Text102_Sum17,
			this.Text102_Sum18,
			this.Text102_Sum19,
			this.Text102_Sum20,
			this.Text102_Sum21,
			this.Text102_Sum22,
			this.Text102_Sum23,
			this.Text102_Sum24};
			// Every container below follows the same pattern: Clear, then AddRange with its
			// complete child list. This leaves exactly these children in the list even if it
			// already held some. PageFooter1 receives two text boxes and one line.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text104,
			this.Text225,
			this.HorizontalLine38});
			// Header1 receives thirty-two components: thirty text boxes, including three page or
			// content number boxes, and two horizontal lines.
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text2,
			this.Text4,
			this.Text3,
			this.Text6,
			this.Text7,
			this.Text11,
			this.Text15,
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
			this.Text18,
			this.Text202,
			this.TextPageNumber2,
			this.TextContentNumber,
			this.TextPageNumber1,
			this.HorizontalLine1,
			this.HorizontalLine5});
			// GroupHeader1 gets one text box, GroupHeader2 gets two and GroupHeader4 gets one.
			// Each list is cleared first, like all the others.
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
			// GroupHeader3 receives fifteen text boxes. The last ten of them, Text43 through
			// Text101, are the ones given Parent = GroupHeader3 at the top of this method.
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
			this.Text61,
			this.Text54,
			this.Text101});
			// Data1's list repeats the sixteen text boxes parented to it above. A box added here
			// without Parent = Data1, or parented without being listed, would leave the two
			// descriptions of the tree out of step.
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text14,
			this.Text36,
			this.Text45,
			this.Text67,
			this.Text68,
			this.Text66,
			this.Text65,
			this.Text64,
			this.Text63,
			this.Text62,
			this.Text44,
			this.Text38,
			this.Text12,
			this.Text1,
			this.Text100,
			this.Text99});
			// GroupFooter1's fifteen children match its Parent assignments one for one, including
			// both horizontal lines.
			this.GroupFooter1.Components.Clear();
			this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text16,
			this.Text37,
			this.Text39,
			this.Text75,
			this.Text81,
			this.Text79,
			this.Text78,
			this.Text77,
			this.Text76,
			this.Text47,
			this.Text46,
			this.Text80,
			this.Text19,
			this.HorizontalLine2,
			this.HorizontalLine3});
			// The income-generated header holds only Text10, and its group header, next, holds
			// only Text20.
			this.HeaderBusinessInterestRestrictIncomeGenerated.Components.Clear();
			this.HeaderBusinessInterestRestrictIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text10});
			this.GroupHeaderBandIncomeGenerated.Components.Clear();
			this.GroupHeaderBandIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text20});
			// Fourteen text boxes make up each income-generated detail row. They match, in order,
			// the Parent = DataBusinessInterestRestrictIncomeGenerated assignments above.
			this.DataBusinessInterestRestrictIncomeGenerated.Components.Clear();
			this.DataBusinessInterestRestrictIncomeGenerated.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text21,
			this.Text22,
			this.Text55,
			this.Text56,
			this.Text57,
			this.Text58,
			this.Text59,
			this.Text60,
			this.Text69,
			this.Text70,
			this.Text71,
			this.Text72,
			this.Text73,
			this.Text103});
			// GroupFooterBand1's thirteen text boxes match its Parent assignments. Twelve of them
			// carry two sum objects each, and Text102 carries twenty-four.
			this.GroupFooterBand1.Components.Clear();
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text23,
			this.Text74,
			this.Text82,
			this.Text83,
			this.Text84,
			this.Text85,
			this.Text86,
			this.Text87,
			this.Text95,
			this.Text96,
			this.Text97,
			this.Text98,
			this.Text102});
			// DataRptGainHeader holds three text boxes: Text166, Text167 and Text106.
			this.DataRptGainHeader.Components.Clear();
			this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text166,
			this.Text167,
			this.Text106});
			// Page1 holds fourteen bands, listed in band order. First come the page footer, the
			// page header and the business-info master. Then four group headers, Data1 and
			// GroupFooter1. Then the income-generated header, group header, data band and footer,
			// and finally DataRptGainHeader. Moving a band within this list changes where it falls
			// relative to the others.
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
			// The report has a single page. After Clear and AddRange, Pages holds only Page1.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
			this.Page1});
            // Two relations are added to the report dictionary. Their parent source, child source
            // and key columns are not set in this method, which only registers the relation
            // objects.
            this.Dictionary.Relations.Add(this.ParentRelationInterestRestrict);
            this.Dictionary.Relations.Add(this.ParentRelationIncomeGenerated);
            // RptBusInterestRestrictHeader gets twelve columns. They are int identifiers and
            // TaxYear, name and reference strings, the DateTime pair BasicPeriodFrom/BasicPeriodTo
            // and a bool IsCompany. It lacks BusinessId, BusId and Account, which the other three
            // sources share. Each StiDataColumn repeats the column name in all three string
            // arguments and declares the column's CLR type.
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
            // Columns are attached to each source before it is added to DataSources, and the same
            // order is kept for all four sources.
            this.DataSources.Add(this.RptBusInterestRestrictHeader);
            // BusinessInterestRestrict gets thirty-nine columns. It starts with the six int
            // columns it shares with the business-info and income-generated sources: TaxId,
            // PersonId, TaxYear, BusinessId, BusId and Account. Next come FItemNo, ItemNo,
            // IntType, Description and IsYearBasis. Then eighteen decimal columns, For1Month
            // through For18Month, plus ForYear. It ends with string columns for tracking, type,
            // business, company and account details, and IncomeTypeId/IncomeTypeName.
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
            // BusinessInterestRestrict is registered second, after the header source.
            this.DataSources.Add(this.BusinessInterestRestrict);
            // The business-info source has only seven columns: the six shared int columns and a
            // bool HaveIncomeGenerated. It is the smallest of the four sources.
            this.BusinessInterestRestrictBusinessInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
                            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveIncomeGenerated", "HaveIncomeGenerated", "HaveIncomeGenerated", typeof(bool), null)});
            // Registered third, between the two wide sources that carry monthly amounts.
            this.DataSources.Add(this.BusinessInterestRestrictBusinessInfo);
            // BusinessInterestRestrictIncomeGenerated gets thirty columns. They are the six shared
            // ints, IncomeTypeId/IncomeTypeName, Description, IsYearBasis, For1Month through
            // For18Month and ForYear as decimals, and a trailing FItemNo. Compared with
            // BusinessInterestRestrict, it drops ItemNo, IntType and the business, company,
            // account and tracking text columns.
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
            // Registered last, which brings the report to four data sources. Every amount column
            // across them is typed decimal, and every identifier column is typed int.
            this.DataSources.Add(this.BusinessInterestRestrictIncomeGenerated);
		}
        #endregion StiReport Designer generated code - do not modify
    }
}
