/*
 * Wires the last part of the Capital_Allowance_Schedule report together. It does so in a fixed
 * order: each component is given Page1 as its page and a parent band or panel. Render event
 * handlers are then hooked to the three group headers and to the report, and the Sum aggregates
 * the report evaluates are listed. Next, every band's child collection is filled, the bands are
 * placed on Page1 and Page1 becomes the only page. Last, four data sources are filled with typed
 * columns and registered, along with one relation. All of it works on component, band and data
 * source fields the class already holds; it sets their links and creates none of those objects.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Must run after every field it touches has been constructed, since each line dereferences
        /// a field such as Text109 or Page1 and a null one throws NullReferenceException. It should
        /// run once per report instance: the child collections are cleared before refilling, but
        /// the event subscriptions use +=, so a second call would attach every handler again and
        /// each would fire twice.
        /// </summary>
        public void InitializeComponent5()
        {
            //
            // Text109
            //
            
            this.Text109.Page = this.Page1;
            // Text109 is the fifth and last text of ChildBand2, matching its position in the
            // ChildBand2 list built further down.
            this.Text109.Parent = this.ChildBand2;
            //
            // ChildBand3
            //
            
            this.ChildBand3.Page = this.Page1;
            // ChildBand3 through ChildBand6 all get Panel1 as parent, not the page, so they render
            // inside the panel with the summary bands rather than as page-level bands.
            this.ChildBand3.Parent = this.Panel1;
            //
            // Text101
            //
            
            this.Text101.Page = this.Page1;
            // ChildBand3 holds four texts (Text101, Text110 to Text112), one fewer than each of
            // the other child bands, which hold five.
            this.Text101.Parent = this.ChildBand3;
            //
            // Text110
            //
            
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.ChildBand3;
            //
            // Text111
            //
            
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.ChildBand3;
            //
            // Text112
            //
            
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.ChildBand3;
            //
            // ChildBand4
            //
            
            this.ChildBand4.Page = this.Page1;
            // The Parent set here and the Components lists filled later describe the same tree
            // from both ends; changing one without the other leaves a component whose Parent
            // disagrees with the collection it actually sits in.
            this.ChildBand4.Parent = this.Panel1;
            //
            // Text103
            //
            
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.ChildBand4;
            //
            // Text105
            //
            
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.ChildBand4;
            //
            // Text113
            //
            
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.ChildBand4;
            //
            // Text114
            //
            
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.ChildBand4;
            //
            // Text115
            //
            
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.ChildBand4;
            //
            // ChildBand5
            //
            
            this.ChildBand5.Page = this.Page1;
            // ChildBand5 follows ChildBand4 in Panel1's list, so it renders after it within the
            // panel.
            this.ChildBand5.Parent = this.Panel1;
            //
            // Text116
            //
            
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.ChildBand5;
            //
            // Text117
            //
            
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.ChildBand5;
            //
            // Text118
            //
            
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.ChildBand5;
            //
            // Text119
            //
            
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.ChildBand5;
            //
            // Text120
            //
            
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.ChildBand5;
            //
            // ChildBand6
            //
            
            this.ChildBand6.Page = this.Page1;
            // ChildBand6 is the last child band before FooterRptCAS_CapitalAllowanceSummary in
            // Panel1's list.
            this.ChildBand6.Parent = this.Panel1;
            //
            // Text121
            //
            
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.ChildBand6;
            //
            // Text122
            //
            
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.ChildBand6;
            //
            // Text123
            //
            
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.ChildBand6;
            //
            // Text124
            //
            
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.ChildBand6;
            //
            // Text125
            //
            
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.ChildBand6;
            //
            // FooterRptCAS_CapitalAllowanceSummary
            //
            
            this.FooterRptCAS_CapitalAllowanceSummary.Page = this.Page1;
            // The summary footer closes Panel1's band sequence: summary header, summary data band,
            // six child bands, then this footer.
            this.FooterRptCAS_CapitalAllowanceSummary.Parent = this.Panel1;
            //
            // GroupFooter1
            //
            
            this.GroupFooter1.Page = this.Page1;
            // From here the parents switch back to Page1: GroupFooter1,
            // FooterRptCAS_CapitalAllowance, HeaderBandSeperatePage and the two trailing data
            // bands are page-level bands, not panel contents.
            this.GroupFooter1.Parent = this.Page1;
            //
            // FooterRptCAS_CapitalAllowance
            //
            
            this.FooterRptCAS_CapitalAllowance.Page = this.Page1;
            // FooterRptCAS_CapitalAllowance is a page-level band placed after GroupFooter1 in
            // Page1's list.
            this.FooterRptCAS_CapitalAllowance.Parent = this.Page1;
            //
            // HeaderBandSeperatePage
            //
            
            this.HeaderBandSeperatePage.Page = this.Page1;
            // HeaderBandSeperatePage precedes DataCARemark and DataRptCAS_ComputeHeader in Page1's
            // list, so on the page it comes ahead of those two data bands, after the main
            // schedule's footers.
            this.HeaderBandSeperatePage.Parent = this.Page1;
            //
            // DataCARemark
            //
            
            this.DataCARemark.Page = this.Page1;
            // DataCARemark is a page-level data band holding two texts, Text69 and Text68.
            this.DataCARemark.Parent = this.Page1;
            //
            // Text69
            //
            
            this.Text69.Page = this.Page1;
            // Text69 and Text68 are listed in that order in DataCARemark's collection below, the
            // reverse of their numbering.
            this.Text69.Parent = this.DataCARemark;
            //
            // Text68
            //
            
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataCARemark;
            //
            // DataRptCAS_ComputeHeader
            //
            
            this.DataRptCAS_ComputeHeader.Page = this.Page1;
            // DataRptCAS_ComputeHeader is the last band on Page1 and holds Text71, Text724 and
            // Text72.
            this.DataRptCAS_ComputeHeader.Parent = this.Page1;
            //
            // Text71
            //
            
            this.Text71.Page = this.Page1;
            // Text71, Text724 and Text72 are the three texts of DataRptCAS_ComputeHeader, listed
            // in that order below.
            this.Text71.Parent = this.DataRptCAS_ComputeHeader;
            //
            // Text724
            //
            
            this.Text724.Page = this.Page1;
            this.Text724.Parent = this.DataRptCAS_ComputeHeader;
            //
            // Text72
            //
            
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptCAS_ComputeHeader;
            // Each of the three group headers gets the same trio of events in turn: BeginRender,
            // EndRender and Rendering. That makes nine subscriptions across GroupHeader3,
            // GroupHeaderBandAssetCatName and GroupHeader2.
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            this.GroupHeaderBandAssetCatName.BeginRender += new System.EventHandler(this.GroupHeaderBandAssetCatName__BeginRender);
            this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
            // EndRender handlers for the same three group headers; they are separate methods per
            // band, so each band's state can be handled independently.
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.GroupHeaderBandAssetCatName.EndRender += new System.EventHandler(this.GroupHeaderBandAssetCatName__EndRender);
            this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
            // Rendering handlers; the subscription order here differs from the two blocks above
            // (GroupHeader2 before GroupHeaderBandAssetCatName). That only affects which delegate
            // is attached first, not which band each handler belongs to.
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
            this.GroupHeaderBandAssetCatName.Rendering += new System.EventHandler(this.GroupHeaderBandAssetCatName__Rendering);
            // The report-level EndRender gets a first handler here and a second one further down.
            // Because both use +=, neither replaces the other, and both are attached to the same
            // event.
            this.EndRender += new System.EventHandler(this.Capital_Allowance_ScheduleWordsToEnd__EndRender);
            // Registers the 72 Sum aggregate objects the report evaluates. There are 36 totals,
            // each with a plain and an _ExcelValue variant. Totals for Text43 to Text46 and Text49
            // to Text56 (12, all in GroupFooter3) and for Text47 and Text57 to Text67 (12, in
            // GroupFooter2) are listed in adjacent pairs. The 12 for Text77 and Text79 to Text89
            // (GroupFooterBandAssetCatName) have all their _ExcelValue entries grouped first and
            // their plain entries at the end. A total left out of this array is not registered
            // here.
            this.AggregateFunctions = new object[] {
                    this.Text43_Sum_ExcelValue,
                        this.Text43_Sum,
                        this.Text44_Sum_ExcelValue,
                        this.Text44_Sum,
                        this.Text45_Sum_ExcelValue,
                        this.Text45_Sum,
                        this.Text46_Sum_ExcelValue,
                        this.Text46_Sum,
                        this.Text49_Sum_ExcelValue,
                        this.Text49_Sum,
                        this.Text50_Sum_ExcelValue,
                        this.Text50_Sum,
                        this.Text51_Sum_ExcelValue,
                        this.Text51_Sum,
                        this.Text52_Sum_ExcelValue,
                        this.Text52_Sum,
                        this.Text53_Sum_ExcelValue,
                        this.Text53_Sum,
                        this.Text54_Sum_ExcelValue,
                        this.Text54_Sum,
                        this.Text55_Sum_ExcelValue,
                        this.Text55_Sum,
                        this.Text56_Sum_ExcelValue,
                        this.Text56_Sum,
                        this.Text77_Sum_ExcelValue,
                        this.Text79_Sum_ExcelValue,
                        this.Text80_Sum_ExcelValue,
                        this.Text81_Sum_ExcelValue,
                        this.Text82_Sum_ExcelValue,
                        this.Text83_Sum_ExcelValue,
                        this.Text84_Sum_ExcelValue,
                        this.Text85_Sum_ExcelValue,
                        this.Text86_Sum_ExcelValue,
                        this.Text87_Sum_ExcelValue,
                        this.Text88_Sum_ExcelValue,
                        this.Text89_Sum_ExcelValue,
                        this.Text47_Sum_ExcelValue,
                        this.Text47_Sum,
                        this.Text57_Sum_ExcelValue,
                        this.Text57_Sum,
                        this.Text58_Sum_ExcelValue,
                        this.Text58_Sum,
                        this.Text59_Sum_ExcelValue,
                        this.Text59_Sum,
                        this.Text60_Sum_ExcelValue,
                        this.Text60_Sum,
                        this.Text61_Sum_ExcelValue,
                        this.Text61_Sum,
                        this.Text62_Sum_ExcelValue,
                        this.Text62_Sum,
                        this.Text63_Sum_ExcelValue,
                        this.Text63_Sum,
                        this.Text64_Sum_ExcelValue,
                        this.Text64_Sum,
                        this.Text65_Sum_ExcelValue,
                        this.Text65_Sum,
                        this.Text66_Sum_ExcelValue,
                        this.Text66_Sum,
                        this.Text67_Sum_ExcelValue,
                        this.Text67_Sum,
                        this.Text77_Sum,
                        this.Text79_Sum,
                        this.Text80_Sum,
                        this.Text81_Sum,
                        this.Text82_Sum,
                        this.Text83_Sum,
                        this.Text84_Sum,
                        this.Text85_Sum,
                        this.Text86_Sum,
                        this.Text87_Sum,
                        this.Text88_Sum,
                        this.Text89_Sum};
            // Second report EndRender handler, attached after the one above, so the event now
            // carries two delegates.
            this.EndRender += new System.EventHandler(this.Capital_Allowance_Schedule_EndRender);
            // Every child collection below is cleared first, so it ends up holding exactly the
            // listed components in the listed order, with no leftovers or duplicates from any
            // earlier contents.
            this.PageHeader1.Components.Clear();
            // PageHeader1 carries eight components, including two page-number texts and
            // TextContentNumber.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text2,
                        this.Text1,
                        this.Text202,
                        this.TextPageNumber2,
                        this.TextContentNumber,
                        this.Text4,
                        this.Text73,
                        this.TextPageNumber1});
            // PageHeader2 holds a single text, Text6.
            this.PageHeader2.Components.Clear();
            this.PageHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text6});
            // PageFooter1 mixes two texts with a horizontal line component, so its collection is
            // typed as StiComponent rather than as text.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text104,
                        this.Text225,
                        this.HorizontalLine38});
            // The column header band for the main schedule holds 39 texts, from Text3 to Text144,
            // and their numbering is not sequential. This band sits on Page1 ahead of all the
            // group headers.
            this.HeaderRptCAS_CapitalAllowance.Components.Clear();
            this.HeaderRptCAS_CapitalAllowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text3,
                        this.Text5,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text16,
                        this.Text17,
                        this.Text18,
                        this.Text21,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text26,
                        this.Text27,
                        this.Text29,
                        this.Text30,
                        this.Text31,
                        this.Text126,
                        this.Text127,
                        this.Text128,
                        this.Text129,
                        this.Text130,
                        this.Text131,
                        this.Text25,
                        this.Text132,
                        this.Text133,
                        this.Text134,
                        this.Text135,
                        this.Text136,
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140,
                        this.Text141,
                        this.Text28,
                        this.Text142,
                        this.Text143,
                        this.Text144});
            // Each of the three group headers holds one text (Text11, Text74, Text12), presumably
            // the group caption, although its content is set elsewhere.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text11});
            // GroupHeaderBandAssetCatName holds only Text74.
            this.GroupHeaderBandAssetCatName.Components.Clear();
            this.GroupHeaderBandAssetCatName.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text74});
            // GroupHeader3 holds only Text12 and is the innermost group header, listed directly
            // before the data band on Page1.
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text12});
            // The detail data band has 17 texts, one row per record of its bound source: Text13 to
            // Text15, Text19, Text20, Text32 to Text42 and Text70.
            this.DataRptCAS_CapitalAllowance.Components.Clear();
            this.DataRptCAS_CapitalAllowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text19,
                        this.Text20,
                        this.Text32,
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
                        this.Text70});
            // GroupFooter3 holds the 12 totals Text43 to Text46 and Text49 to Text56, whose Sum
            // objects are in AggregateFunctions, plus Text75, which has no registered aggregate.
            this.GroupFooter3.Components.Clear();
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text49,
                        this.Text50,
                        this.Text51,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text75});
            // GroupFooterBandAssetCatName holds 14 texts. Text77 and Text79 to Text89 have
            // registered Sum aggregates; Text78 and Text90 do not.
            this.GroupFooterBandAssetCatName.Components.Clear();
            this.GroupFooterBandAssetCatName.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
                        this.Text88,
                        this.Text89,
                        this.Text90});
            // The summary header, with five texts, is the first band inside Panel1.
            this.HeaderRptCAS_CapitalAllowanceSummary.Components.Clear();
            this.HeaderRptCAS_CapitalAllowanceSummary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text91,
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99});
            // ChildBand1 and ChildBand2 each hold five texts and are listed in Panel1 directly
            // after the summary data band.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text92,
                        this.Text93,
                        this.Text100,
                        this.Text102,
                        this.Text106});
            // ChildBand2 includes Text109, whose Parent was set at the top of this method.
            this.ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text94,
                        this.Text95,
                        this.Text107,
                        this.Text108,
                        this.Text109});
            // ChildBand3's four texts match the four whose Parent was set to ChildBand3 above.
            this.ChildBand3.Components.Clear();
            this.ChildBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text101,
                        this.Text110,
                        this.Text111,
                        this.Text112});
            // ChildBand4 holds five texts, Text103, Text105 and Text113 to Text115, matching the
            // Parent assignments above.
            this.ChildBand4.Components.Clear();
            this.ChildBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text103,
                        this.Text105,
                        this.Text113,
                        this.Text114,
                        this.Text115});
            // ChildBand5 holds Text116 to Text120.
            this.ChildBand5.Components.Clear();
            this.ChildBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text119,
                        this.Text120});
            // ChildBand6 holds Text121 to Text125.
            this.ChildBand6.Components.Clear();
            this.ChildBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text121,
                        this.Text122,
                        this.Text123,
                        this.Text124,
                        this.Text125});
            // Panel1's order fixes the summary block's layout: header, the
            // DataRptCAS_CapitalAllowanceSummary data band, ChildBand1 to ChildBand6 in sequence,
            // then the footer. Reordering this list reorders the rendered summary.
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HeaderRptCAS_CapitalAllowanceSummary,
                        this.DataRptCAS_CapitalAllowanceSummary,
                        this.ChildBand1,
                        this.ChildBand2,
                        this.ChildBand3,
                        this.ChildBand4,
                        this.ChildBand5,
                        this.ChildBand6,
                        this.FooterRptCAS_CapitalAllowanceSummary});
            // GroupFooter2 holds 14 texts and also Panel1, so the whole summary block renders
            // inside this group footer rather than once at page level. Text47 and Text57 to Text67
            // have registered Sum aggregates; Text48 and Text76 do not.
            this.GroupFooter2.Components.Clear();
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text47,
                        this.Text48,
                        this.Text57,
                        this.Text58,
                        this.Text59,
                        this.Text60,
                        this.Text61,
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text76,
                        this.Panel1});
            // DataCARemark's two texts.
            this.DataCARemark.Components.Clear();
            this.DataCARemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text69,
                        this.Text68});
            // DataRptCAS_ComputeHeader's three texts.
            this.DataRptCAS_ComputeHeader.Components.Clear();
            this.DataRptCAS_ComputeHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text71,
                        this.Text724,
                        this.Text72});
            // Page1's 17 bands. The four group headers run GroupHeaderCompanyName, GroupHeader2,
            // GroupHeaderBandAssetCatName, GroupHeader3, then the detail data band. The four
            // footers follow in mirror order: GroupFooter3, GroupFooterBandAssetCatName,
            // GroupFooter2, GroupFooter1. Keeping header and footer order mirrored keeps each
            // footer paired with its header's nesting level. The page headers and footer are
            // listed first, and the report footer, separate-page header and two extra data bands
            // come last.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                        this.PageHeader2,
                        this.PageFooter1,
                        this.HeaderRptCAS_CapitalAllowance,
                        this.GroupHeaderCompanyName,
                        this.GroupHeader2,
                        this.GroupHeaderBandAssetCatName,
                        this.GroupHeader3,
                        this.DataRptCAS_CapitalAllowance,
                        this.GroupFooter3,
                        this.GroupFooterBandAssetCatName,
                        this.GroupFooter2,
                        this.GroupFooter1,
                        this.FooterRptCAS_CapitalAllowance,
                        this.HeaderBandSeperatePage,
                        this.DataCARemark,
                        this.DataRptCAS_ComputeHeader});
            // Pages is cleared and refilled with Page1 alone, so the report template has exactly
            // one page.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            // The relation is added to the same dictionary that holds the data sources registered
            // below, so expressions and bands can navigate through it by name.
            this.Dictionary.Relations.Add(this.ParentRelationSummary);
            // Each StiDataColumn repeats the same string three times, so its source name,
            // dictionary name and alias all match, and expressions use the raw column names.
            // RptCAS_ComputeHeader gets 11 columns: four ints (TaxId, PersonId, TaxYear) and
            // otherwise strings.
            this.RptCAS_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CARemarkSymbolSentence", "CARemarkSymbolSentence", "CARemarkSymbolSentence", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalRemarkSymbolSentence", "DisposalRemarkSymbolSentence", "DisposalRemarkSymbolSentence", typeof(string), null)});
            // The source is registered only after its columns are added, so it enters DataSources
            // with its full schema.
            this.DataSources.Add(this.RptCAS_ComputeHeader);
            // RptCAS_CapitalAllowance gets 33 columns: ids and names for tax, asset category,
            // business and asset, then the QE and RE brought-forward, additional, disposal and
            // carried-forward amounts, the allowance amounts, cost and ordering fields. Money
            // columns are decimal. IARate and AARate are int, so expressions reading them get
            // whole numbers only; for example, a rate of 12.5 could not be held in either column.
            this.RptCAS_CapitalAllowance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatId", "AssetCatId", "AssetCatId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatName", "AssetCatName", "AssetCatName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetGroupName", "AssetGroupName", "AssetGroupName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetId", "AssetId", "AssetId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetDesc", "AssetDesc", "AssetDesc", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("HirePYear", "HirePYear", "HirePYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IARate", "IARate", "IARate", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEBrForward", "QEBrForward", "QEBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEAdditional", "QEAdditional", "QEAdditional", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QEDisposal", "QEDisposal", "QEDisposal", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QECarForward", "QECarForward", "QECarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AARate", "AARate", "AARate", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REBrForward", "REBrForward", "REBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REAdditional", "REAdditional", "REAdditional", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("REDisposal", "REDisposal", "REDisposal", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowance", "InitialAllowance", "InitialAllowance", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowance", "AnnualAllowance", "AnnualAllowance", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowance", "AllowableAllowance", "AllowableAllowance", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RECarForward", "RECarForward", "RECarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OriginalCost", "OriginalCost", "OriginalCost", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCalYearToYear", "IsCalYearToYear", "IsCalYearToYear", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OCost", "OCost", "OCost", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FMethodId", "FMethodId", "FMethodId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RemarkSymbol", "RemarkSymbol", "RemarkSymbol", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null)});
            // TaxId appears in all four data sources, and BusinessId and BusId appear in this one,
            // CARemark and the summary source, giving shared column names across them.
            this.DataSources.Add(this.RptCAS_CapitalAllowance);
            // CARemark has five columns; IsShowCARemark is a bool, so it is true or false per row
            // rather than text.
            this.CARemark.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CARemark", "CARemark", "CARemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsShowCARemark", "IsShowCARemark", "IsShowCARemark", typeof(bool), null)});
            // CARemark is registered as a data source under that name, which is also the name of
            // one of its own columns.
            this.DataSources.Add(this.CARemark);
            // The summary source has 27 columns: the three key ids, then four repeated slots (One,
            // Two, Three, Four). Each slot has an asset category name and five decimal amounts:
            // initial, annual and allowable allowance, balance charge and balance allowance. For
            // example, 3 + 4 × 6 = 27. One row therefore carries up to four categories side by
            // side.
            this.RptCAS_CapitalAllowanceSummary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatNameOne", "AssetCatNameOne", "AssetCatNameOne", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowanceOne", "InitialAllowanceOne", "InitialAllowanceOne", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowanceOne", "AnnualAllowanceOne", "AnnualAllowanceOne", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowanceOne", "AllowableAllowanceOne", "AllowableAllowanceOne", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceChargeOne", "BalanceChargeOne", "BalanceChargeOne", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowanceOne", "BalanceAllowanceOne", "BalanceAllowanceOne", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatNameTwo", "AssetCatNameTwo", "AssetCatNameTwo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowanceTwo", "InitialAllowanceTwo", "InitialAllowanceTwo", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowanceTwo", "AnnualAllowanceTwo", "AnnualAllowanceTwo", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowanceTwo", "AllowableAllowanceTwo", "AllowableAllowanceTwo", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceChargeTwo", "BalanceChargeTwo", "BalanceChargeTwo", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowanceTwo", "BalanceAllowanceTwo", "BalanceAllowanceTwo", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatNameThree", "AssetCatNameThree", "AssetCatNameThree", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowanceThree", "InitialAllowanceThree", "InitialAllowanceThree", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowanceThree", "AnnualAllowanceThree", "AnnualAllowanceThree", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowanceThree", "AllowableAllowanceThree", "AllowableAllowanceThree", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceChargeThree", "BalanceChargeThree", "BalanceChargeThree", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowanceThree", "BalanceAllowanceThree", "BalanceAllowanceThree", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AssetCatNameFour", "AssetCatNameFour", "AssetCatNameFour", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("InitialAllowanceFour", "InitialAllowanceFour", "InitialAllowanceFour", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualAllowanceFour", "AnnualAllowanceFour", "AnnualAllowanceFour", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableAllowanceFour", "AllowableAllowanceFour", "AllowableAllowanceFour", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceChargeFour", "BalanceChargeFour", "BalanceChargeFour", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowanceFour", "BalanceAllowanceFour", "BalanceAllowanceFour", typeof(decimal), null)});
            // RptCAS_CapitalAllowanceSummary is added last of the four sources, after the relation
            // and the other three.
            this.DataSources.Add(this.RptCAS_CapitalAllowanceSummary);
        }
    }
}
