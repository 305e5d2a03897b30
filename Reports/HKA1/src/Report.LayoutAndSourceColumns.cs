/*
 * Finishes assembling a two-page report in code. It ties text and primitive components to their
 * page and containing band, and makes seven detail bands children of the master band DataMainApA1.
 * It then rebuilds the component collections of bands and pages and sets the report's page list.
 * Last, it registers six relations and nine typed data source schemas in the report dictionary.
 * The steps run in dependency order: components get Page and Parent first, then each container's
 * Components list is replaced wholesale, and only then are pages, relations and data sources
 * attached to the report. Every field referenced here must already hold a constructed object,
 * because the method wires existing objects and only creates the StiDataColumn entries and the
 * arrays passed to AddRange.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Dashboards;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json;
using Stimulsoft.Report;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches, loops or return value. Reading a member
        /// of a field that is still null throws NullReferenceException at that line and leaves the
        /// report half wired. Every component list is cleared before it is filled. The Relations,
        /// Columns and DataSources collections are only appended to in this method.
        /// </summary>
        public void InitializeComponent6()
        {
            // Parent and Page name different objects for a text inside a band. Parent is the
            // container the component is laid out in, and its position is measured from that
            // container. Page is the page that owns it. So Text57 sits in DataBand8, while its
            // owning page is PageAppA1.
            this.Text57.Parent = this.DataBand8;
            this.Text58.Page = this.PageAppA1;
            this.Text58.Parent = this.DataBand8;
            this.Text59.Page = this.PageAppA1;
            this.Text59.Parent = this.DataBand8;
            // Text61 is wired before Text60, in the same order in which both appear in the
            // DataBand8 list further down.
            this.Text61.Page = this.PageAppA1;
            this.Text61.Parent = this.DataBand8;
            this.Text60.Page = this.PageAppA1;
            this.Text60.Parent = this.DataBand8;
            // Setting MasterComponent makes DataBand9 a detail of DataMainApA1, so the engine
            // prints it once for each row of the master rather than once for its own source alone.
            // Its Parent is still the page, not the master band: master and detail bands stand
            // side by side in PageAppA1's component list.
            this.DataBand9.MasterComponent = this.DataMainApA1;
            this.DataBand9.Page = this.PageAppA1;
            this.DataBand9.Parent = this.PageAppA1;
            // Text62 and Text63 are the only two texts given DataBand9 as their Parent. They match
            // the two entries in DataBand9's list below.
            this.Text62.Page = this.PageAppA1;
            this.Text62.Parent = this.DataBand9;
            this.Text63.Page = this.PageAppA1;
            this.Text63.Parent = this.DataBand9;
            // DataBand10 follows the same master-detail pattern. It is again tied to DataMainApA1
            // rather than to DataBand9, so these detail bands are siblings under one master, not a
            // chain of nested details.
            this.DataBand10.MasterComponent = this.DataMainApA1;
            this.DataBand10.Page = this.PageAppA1;
            this.DataBand10.Parent = this.PageAppA1;
            // Ten texts get DataBand10 as their Parent in the next block. Text64 comes last, after
            // Text74, and it holds that same last place in DataBand10's component list.
            this.Text65.Page = this.PageAppA1;
            this.Text65.Parent = this.DataBand10;
            this.Text66.Page = this.PageAppA1;
            this.Text66.Parent = this.DataBand10;
            this.Text67.Page = this.PageAppA1;
            this.Text67.Parent = this.DataBand10;
            this.Text68.Page = this.PageAppA1;
            this.Text68.Parent = this.DataBand10;
            this.Text69.Page = this.PageAppA1;
            this.Text69.Parent = this.DataBand10;
            this.Text70.Page = this.PageAppA1;
            this.Text70.Parent = this.DataBand10;
            this.Text72.Page = this.PageAppA1;
            this.Text72.Parent = this.DataBand10;
            this.Text73.Page = this.PageAppA1;
            this.Text73.Parent = this.DataBand10;
            this.Text74.Page = this.PageAppA1;
            this.Text74.Parent = this.DataBand10;
            this.Text64.Page = this.PageAppA1;
            this.Text64.Parent = this.DataBand10;
            // DataBand11 is another direct detail of DataMainApA1, holding two texts: Text71 and
            // Text75.
            this.DataBand11.MasterComponent = this.DataMainApA1;
            this.DataBand11.Page = this.PageAppA1;
            this.DataBand11.Parent = this.PageAppA1;
            this.Text71.Page = this.PageAppA1;
            this.Text71.Parent = this.DataBand11;
            this.Text75.Page = this.PageAppA1;
            this.Text75.Parent = this.DataBand11;
            // DataBand12 is a detail of DataMainApA1 and holds Text79 and Text83, which are not
            // consecutive numbers. The names say nothing about placement; only the Parent link and
            // list membership do.
            this.DataBand12.MasterComponent = this.DataMainApA1;
            this.DataBand12.Page = this.PageAppA1;
            this.DataBand12.Parent = this.PageAppA1;
            this.Text79.Page = this.PageAppA1;
            this.Text79.Parent = this.DataBand12;
            this.Text83.Page = this.PageAppA1;
            this.Text83.Parent = this.DataBand12;
            // DataBand13 is a detail of DataMainApA1 holding three texts, Text76 to Text78.
            this.DataBand13.MasterComponent = this.DataMainApA1;
            this.DataBand13.Page = this.PageAppA1;
            this.DataBand13.Parent = this.PageAppA1;
            this.Text76.Page = this.PageAppA1;
            this.Text76.Parent = this.DataBand13;
            this.Text77.Page = this.PageAppA1;
            this.Text77.Parent = this.DataBand13;
            this.Text78.Page = this.PageAppA1;
            this.Text78.Parent = this.DataBand13;
            // DataBand14 is a detail of DataMainApA1 holding Text80 and Text81.
            this.DataBand14.MasterComponent = this.DataMainApA1;
            this.DataBand14.Page = this.PageAppA1;
            this.DataBand14.Parent = this.PageAppA1;
            this.Text80.Page = this.PageAppA1;
            this.Text80.Parent = this.DataBand14;
            this.Text81.Page = this.PageAppA1;
            this.Text81.Parent = this.DataBand14;
            // DataBand15 is the last and largest detail band here: thirteen texts are parented to
            // it in the lines that follow.
            this.DataBand15.MasterComponent = this.DataMainApA1;
            this.DataBand15.Page = this.PageAppA1;
            this.DataBand15.Parent = this.PageAppA1;
            this.Text82.Page = this.PageAppA1;
            this.Text82.Parent = this.DataBand15;
            this.Text85.Page = this.PageAppA1;
            this.Text85.Parent = this.DataBand15;
            this.Text86.Page = this.PageAppA1;
            this.Text86.Parent = this.DataBand15;
            this.Text87.Page = this.PageAppA1;
            this.Text87.Parent = this.DataBand15;
            this.Text88.Page = this.PageAppA1;
            this.Text88.Parent = this.DataBand15;
            this.Text89.Page = this.PageAppA1;
            this.Text89.Parent = this.DataBand15;
            this.Text90.Page = this.PageAppA1;
            this.Text90.Parent = this.DataBand15;
            this.Text91.Page = this.PageAppA1;
            this.Text91.Parent = this.DataBand15;
            this.Text92.Page = this.PageAppA1;
            this.Text92.Parent = this.DataBand15;
            this.Text94.Page = this.PageAppA1;
            this.Text94.Parent = this.DataBand15;
            this.Text97.Page = this.PageAppA1;
            this.Text97.Parent = this.DataBand15;
            this.Text93.Page = this.PageAppA1;
            this.Text93.Parent = this.DataBand15;
            this.Text84.Page = this.PageAppA1;
            this.Text84.Parent = this.DataBand15;
            // The five rectangles and the horizontal line take the page itself as Parent, so their
            // positions are measured in page coordinates and not inside any band.
            this.RectanglePrimitive1.Page = this.PageAppA1;
            this.RectanglePrimitive1.Parent = this.PageAppA1;
            this.RectanglePrimitive2.Page = this.PageAppA1;
            this.RectanglePrimitive2.Parent = this.PageAppA1;
            this.RectanglePrimitive3.Page = this.PageAppA1;
            this.RectanglePrimitive3.Parent = this.PageAppA1;
            this.RectanglePrimitive4.Page = this.PageAppA1;
            this.RectanglePrimitive4.Parent = this.PageAppA1;
            this.RectanglePrimitive5.Page = this.PageAppA1;
            this.RectanglePrimitive5.Parent = this.PageAppA1;
            this.HorizontalLinePrimitive1.Page = this.PageAppA1;
            this.HorizontalLinePrimitive1.Parent = this.PageAppA1;
            // Calling Clear before AddRange makes the collection hold exactly the array that
            // follows, in array order. Without it, any components already present would stay, and
            // a repeated call would list every component twice.
            this.GroupHeaderBand4.Components.Clear();
            // GroupHeaderBand4 receives 48 components. After the texts, TextInCells and a
            // horizontal line come ten pairs of start and end point primitives. These are the
            // anchor components the library places in bands for primitives that span bands, such
            // as rectangles and vertical lines.
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96,
            this.Text98,
            this.Text99,
            this.TextInCells2,
            this.TextInCells3,
            this.TextInCells4,
            this.Text100,
            this.TextInCells5,
            this.Text109,
            this.Text110,
            this.Text111,
            this.TextInCells6,
            this.Text101,
            this.Text102,
            this.Text103,
            this.Text104,
            this.Text105,
            this.Text106,
            this.Text107,
            this.Text108,
            this.Text112,
            this.Text113,
            this.Text114,
            this.Text115,
            this.Text163,
            this.TextInCells7,
            this.HorizontalLinePrimitive2,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.StartPointPrimitive15,
            this.EndPointPrimitive15,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10});
            // DataBand17 holds nineteen texts. Text120 is listed first, ahead of Text116, so the
            // list order differs from numeric name order.
            this.DataBand17.Components.Clear();
            this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text120,
            this.Text116,
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text121,
            this.Text122,
            this.Text123,
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text132,
            this.Text133,
            this.Text134});
            // DataBand16 holds twenty-one texts and one horizontal line. The line is listed last,
            // so it is the final child in the band's collection.
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147,
            this.Text146,
            this.Text145,
            this.Text144,
            this.Text143,
            this.Text142,
            this.Text156,
            this.Text154,
            this.Text135,
            this.Text141,
            this.Text140,
            this.Text139,
            this.Text137,
            this.Text136,
            this.Text149,
            this.Text151,
            this.Text153,
            this.Text138,
            this.Text155,
            this.Text152,
            this.Text148,
            this.HorizontalLinePrimitive3});
            // DataBand18 holds two texts, Text157 then Text150.
            this.DataBand18.Components.Clear();
            this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text157,
            this.Text150});
            // DataBand19 holds three texts, Text158 to Text160.
            this.DataBand19.Components.Clear();
            this.DataBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text158,
            this.Text159,
            this.Text160});
            // PageHK_PC1 lists four group headers, the master band DataHKPC1Main, four data bands
            // and five rectangles. DataBand17 is placed ahead of DataBand16. The order of bands in
            // a page's collection is the order the engine walks them, so moving an entry here
            // moves that band's output.
            this.PageHK_PC1.Components.Clear();
            this.PageHK_PC1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeaderBand3,
            this.GroupHeaderBand8,
            this.GroupHeaderBand7,
            this.GroupHeaderBand4,
            this.DataHKPC1Main,
            this.DataBand17,
            this.DataBand16,
            this.DataBand18,
            this.DataBand19,
            this.RectanglePrimitive6,
            this.RectanglePrimitive7,
            this.RectanglePrimitive8,
            this.RectanglePrimitive9,
            this.RectanglePrimitive10});
            // GroupHeaderBand2 on the second page receives thirty-six components. The last of
            // these are HorizontalLine7 and five start/end point pairs, numbered 1 to 5. This is
            // the same layout idea as GroupHeaderBand4 on the first page, which uses pairs 6 to
            // 15.
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360,
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text366,
            this.TextInCells49,
            this.Text397,
            this.Text399,
            this.Text398,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.Text408,
            this.Text1,
            this.Text2,
            this.Text3,
            this.TextInCells1,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.HorizontalLine7,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5});
            // DataBand2 holds thirty-one texts, the largest text set on PageAppA1.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text5,
            this.Text9,
            this.Text6,
            this.Text367,
            this.Text368,
            this.Text370,
            this.Text371,
            this.Text373,
            this.Text374,
            this.Text376,
            this.Text377,
            this.Text351,
            this.Text365,
            this.Text8,
            this.Text7,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text27,
            this.Text28,
            this.Text26,
            this.Text25});
            // DataBand1 holds two texts. In the page list below it is placed after DataBand2, not
            // before it.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.Text30});
            // DataBand3 holds eight texts. Text36 is listed last, after Text38.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text37,
            this.Text38,
            this.Text36});
            // DataBand4 holds Text39 and Text40.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text40});
            // DataBand5 holds three texts in the order Text42, Text47, Text41.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text47,
            this.Text41});
            // DataBand6 holds Text43 to Text45.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.Text44,
            this.Text45});
            // DataBand7 holds Text46 and Text48.
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text48});
            // DataBand8 holds thirteen texts, ending with Text57 to Text60 and Text61, which were
            // parented to it at the top of this method. The Parent settings and these lists
            // describe the same tree from both ends. Changing one without the other leaves a
            // component whose Parent names a band that does not list it.
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text49,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text61,
            this.Text60});
            // DataBand9's list matches the two texts parented to it earlier.
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63});
            // DataBand10's ten entries match, in the same order, the ten texts whose Parent was
            // set to DataBand10 earlier.
            this.DataBand10.Components.Clear();
            this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text64});
            // DataBand11 holds Text71 and Text75, matching their Parent assignments above.
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text75});
            // DataBand12 holds Text79 and Text83, matching their Parent assignments above.
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text83});
            // DataBand13 holds Text76, Text77 and Text78.
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.Text78});
            // DataBand14 holds Text80 and Text81.
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text80,
            this.Text81});
            // DataBand15 holds the same thirteen texts, in the same order, that were parented to
            // it earlier, with Text84 last.
            this.DataBand15.Components.Clear();
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text85,
            this.Text86,
            this.Text87,
            this.Text88,
            this.Text89,
            this.Text90,
            this.Text91,
            this.Text92,
            this.Text94,
            this.Text97,
            this.Text93,
            this.Text84});
            // PageAppA1 gets twenty-six direct children. These are four group headers, the master
            // DataMainApA1, fifteen data bands (with DataBand2 ahead of DataBand1), five
            // rectangles and one horizontal line. The bands set as details of DataMainApA1 above
            // are all listed after it.
            this.PageAppA1.Components.Clear();
            this.PageAppA1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeaderBand1,
            this.GroupHeaderBand5,
            this.GroupHeaderBand6,
            this.GroupHeaderBand2,
            this.DataMainApA1,
            this.DataBand2,
            this.DataBand1,
            this.DataBand3,
            this.DataBand4,
            this.DataBand5,
            this.DataBand6,
            this.DataBand7,
            this.DataBand8,
            this.DataBand9,
            this.DataBand10,
            this.DataBand11,
            this.DataBand12,
            this.DataBand13,
            this.DataBand14,
            this.DataBand15,
            this.RectanglePrimitive1,
            this.RectanglePrimitive2,
            this.RectanglePrimitive3,
            this.RectanglePrimitive4,
            this.RectanglePrimitive5,
            this.HorizontalLinePrimitive1});
            // The report's page list is replaced, not appended to, so these two pages are all the
            // pages it holds after this call.
            this.Pages.Clear();
            // PageHK_PC1 comes first and PageAppA1 second, which is the order in which the pages
            // are rendered.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.PageHK_PC1,
            this.PageAppA1});
            // Six relations are registered in the dictionary, each a field built before this
            // method runs. No relation is added here for BusinessIncentive or
            // RptBus_ComputeHeader.
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableLose);
            this.Dictionary.Relations.Add(this.ParentRelationNonTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableExp);
            this.Dictionary.Relations.Add(this.ParentRelationBusAllowableExp);
            this.Dictionary.Relations.Add(this.ParentRelationFurtherDeduction);
            // Business gets seventy-four columns. Each column is given the same string three
            // times, so one name serves for its source, its dictionary name and its display alias.
            // The Type argument fixes the .NET type the engine hands out for that field. Amounts
            // are decimal, identifiers and OrderNo are int, the Have flags are bool, and code,
            // name and word fields are string.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // The Business source is added to DataSources only after its columns are defined, so
            // it enters the dictionary with its full schema. The same define-then-add order
            // repeats for each source below.
            this.DataSources.Add(this.Business);
            // BusinessAllowableExpenses has eleven columns. It shares BusId, BusinessId, PersonId,
            // TaxId and TaxYear with Business, and those shared columns are available as join keys
            // between the two.
            this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // From this point the dictionary holds two data sources, Business and
            // BusinessAllowableExpenses.
            this.DataSources.Add(this.BusinessAllowableExpenses);
            // BusinessFurtherDeduction has fifteen columns, including both Amount and TotalAmount
            // as decimal. FPercent is typed int, so it can only hold whole numbers: a value of 10
            // fits, but 12.5 does not.
            this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // BusinessFurtherDeduction joins the dictionary as the third source.
            this.DataSources.Add(this.BusinessFurtherDeduction);
            // BusinessIncentive has twenty-three columns and, unlike the other business sources
            // here, no TrackId. It carries its own K1, K2 and K3 decimals; Business also defines a
            // K3 column. TaxablePercent and RestrictLimitPercent are int.
            this.BusinessIncentive.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int))});
            // BusinessIncentive joins the dictionary, although no relation registered above names
            // it.
            this.DataSources.Add(this.BusinessIncentive);
            // BusinessNonAllowableExpenditure has eighteen columns, the widest of the line-item
            // sources. NPercent is decimal here, so a fractional value such as 12.5 keeps its
            // fraction. IsTransferItem is bool, and EType is an int paired with the string
            // ETypeName.
            this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // BusinessNonAllowableExpenditure joins the dictionary as the fifth source.
            this.DataSources.Add(this.BusinessNonAllowableExpenditure);
            // BusinessNonAllowableLose has the same eleven columns, with the same names and types,
            // as BusinessAllowableExpenses.
            this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // BusinessNonAllowableLose joins the dictionary as the sixth source.
            this.DataSources.Add(this.BusinessNonAllowableLose);
            // BusinessNonTaxableIncome has eleven columns. Its item number column is TItemNo,
            // where the allowable, lose and taxable sources use NItemNo.
            this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // BusinessNonTaxableIncome joins the dictionary as the seventh source.
            this.DataSources.Add(this.BusinessNonTaxableIncome);
            // BusinessTaxableIncome has eleven columns with the same names and types as
            // BusinessAllowableExpenses, NItemNo included.
            this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // BusinessTaxableIncome joins the dictionary as the eighth source.
            this.DataSources.Add(this.BusinessTaxableIncome);
            // RptBus_ComputeHeader has twelve columns. Two of them, BasicPeriodFrom and
            // BasicPeriodTo, are DateTime, the only date columns in this method. It carries
            // PersonId, TaxId and TaxYear but no BusId or BusinessId, so those three are the only
            // keys it shares with the business sources.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int))});
            // RptBus_ComputeHeader is the ninth and last data source added, which completes the
            // dictionary setup done in this method.
            this.DataSources.Add(this.RptBus_ComputeHeader);
        }
    }
}
