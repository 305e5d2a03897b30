/*
 * Completes the in-memory layout and data dictionary of a one-page report. It first finishes the
 * Page and Parent links of the last detail bands and makes them details of DataPartNMain. It then
 * subscribes render handlers, registers eight aggregate objects, and fills the Components lists of
 * the page and its bands, giving Page1 138 top-level bands in a fixed order. Finally Page1 becomes
 * the only page, 36 relations are added, and PartN plus 36 item sources receive their columns,
 * each source registered right after its columns. Every field used must already exist, and a
 * component's Parent must be the container whose list holds it.
 */
using System;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
		#region StiReport Designer generated code - do not modify

        /// <summary>
        /// Runs as one stage of building the report, after every field it reads has been created; a
        /// field that is still null makes the first statement using it throw
        /// NullReferenceException. The plain property sets and the Clear-then-AddRange lists leave
        /// the same state if the method runs twice, but the += subscriptions do not: each run
        /// appends one more delegate, and the handler would then fire twice per event. So it is run
        /// once per report instance. It takes no arguments and returns nothing, and all of its
        /// effect lands on this instance's fields.
        /// </summary>
        public void InitializeComponent10()
        {
			// Every child carries two back-references: Page for the page it prints on and Parent
			// for the container that owns it. Text155 names DataDALBEREXPromotion as Parent, and
			// the list filled for that band further down contains Text155, so both directions
			// agree. When moving a component to another band, change its Parent here and move it
			// between the two Components lists in the same edit, or the back-reference and the
			// tree will name different owners.
			this.Text155.Page = this.Page1;
			this.Text155.Parent = this.DataDALBEREXPromotion;
			// MasterComponent is what makes Data47 a detail band. It is output once for each row
			// that DataPartNMain produces rather than once for the whole page, so three master
			// rows give three copies of its text and line. Every band given a MasterComponent in
			// this section uses DataPartNMain, and every one of them still has Page1 as Parent.
			// The master-detail tie exists only through this property, not through nesting in the
			// component tree.
			this.Data47.MasterComponent = this.DataPartNMain;
			this.Data47.Page = this.Page1;
			this.Data47.Parent = this.Page1;
			this.Text152.Page = this.Page1;
			this.Text152.Parent = this.Data47;
			// Lines are ordinary components and need the same Page and Parent pair as texts,
			// because they are listed in the band's Components just like them. Text152 and
			// HorizontalLine28 are the whole content of Data47, as its list further down confirms.
			this.HorizontalLine28.Page = this.Page1;
			this.HorizontalLine28.Parent = this.Data47;
			// Data1055, DataInputTaxNotClaim and Data1066 repeat the three-band shape used for
			// most groups on this page: a leading band with two texts, an item band with three
			// texts, and a closing band with one text and a line. The three are adjacent in
			// Page1's list, and bands are taken in list order, so within each master row they
			// appear in this order. Reordering them there changes the printed order.
			this.Data1055.MasterComponent = this.DataPartNMain;
			this.Data1055.Page = this.Page1;
			this.Data1055.Parent = this.Page1;
			this.Text3099.Page = this.Page1;
			this.Text3099.Parent = this.Data1055;
			this.Text3100.Page = this.Page1;
			this.Text3100.Parent = this.Data1055;
			// DataInputTaxNotClaim has the same master as its neighbours. Unlike the four bands
			// hooked further down, it receives no BeginRender, Rendering or EndRender handler in
			// this method. Its closing band, Data1066, holds no text with a registered aggregate,
			// so nothing here collects a figure across its rows.
			this.DataInputTaxNotClaim.MasterComponent = this.DataPartNMain;
			this.DataInputTaxNotClaim.Page = this.Page1;
			this.DataInputTaxNotClaim.Parent = this.Page1;
			this.Text3113.Page = this.Page1;
			this.Text3113.Parent = this.DataInputTaxNotClaim;
			this.Text3122.Page = this.Page1;
			this.Text3122.Parent = this.DataInputTaxNotClaim;
			this.Text3133.Page = this.Page1;
			this.Text3133.Parent = this.DataInputTaxNotClaim;
			// Data1066 closes the group with Text3144 and HorizontalLine606. Groups whose item
			// band is a DataPN band close with a DataBand holding a HorizontalLinePrimitive. The
			// groups in the lower part of the page, such as this one, close with a plain
			// HorizontalLine component instead. Keep the matching line kind when copying a group,
			// so the new group renders like its neighbours.
			this.Data1066.MasterComponent = this.DataPartNMain;
			this.Data1066.Page = this.Page1;
			this.Data1066.Parent = this.Page1;
			this.Text3144.Page = this.Page1;
			this.Text3144.Parent = this.Data1066;
			this.HorizontalLine606.Page = this.Page1;
			this.HorizontalLine606.Parent = this.Data1066;
			// Data50 opens the other-expenditure group. Like the other-fixed-asset,
			// other-current-asset and other-current-liability groups, it departs from the
			// three-band shape in two ways. Its item band holds two texts instead of three, and
			// the band after it holds a text beside a summed text rather than a text beside a
			// line. Those four groups are the only ones whose item bands get render handlers
			// below.
			this.Data50.MasterComponent = this.DataPartNMain;
			this.Data50.Page = this.Page1;
			this.Data50.Parent = this.Page1;
			this.Text162.Page = this.Page1;
			this.Text162.Parent = this.Data50;
			this.Text163.Page = this.Page1;
			this.Text163.Parent = this.Data50;
			// DataPNOtherExpenditure is one of the four bands subscribed to BeginRender, Rendering
			// and EndRender further down. Its rows show through Text209 and Text295. The band
			// right after it in Page1's list holds Text297, whose two aggregate objects,
			// Text297_Sum and Text297_Sum_ExcelValue, are among the eight in AggregateFunctions.
			this.DataPNOtherExpenditure.MasterComponent = this.DataPartNMain;
			this.DataPNOtherExpenditure.Page = this.Page1;
			this.DataPNOtherExpenditure.Parent = this.Page1;
			this.Text209.Page = this.Page1;
			this.Text209.Parent = this.DataPNOtherExpenditure;
			this.Text295.Page = this.Page1;
			this.Text295.Parent = this.DataPNOtherExpenditure;
			// DataDALBEREXOtherExpenditure2 follows the item band both here and in Page1's list,
			// so it is output after all of DataPNOtherExpenditure's rows for the same master row.
			// Its Text297 therefore prints below those rows. If the two bands traded places in the
			// page list, the summed text would print before any item row it follows.
			this.DataDALBEREXOtherExpenditure2.MasterComponent = this.DataPartNMain;
			this.DataDALBEREXOtherExpenditure2.Page = this.Page1;
			this.DataDALBEREXOtherExpenditure2.Parent = this.Page1;
			this.Text296.Page = this.Page1;
			this.Text296.Parent = this.DataDALBEREXOtherExpenditure2;
			this.Text297.Page = this.Page1;
			this.Text297.Parent = this.DataDALBEREXOtherExpenditure2;
			// Data51 and Data52 come after the last expense group and before DataRptFormC. Data51
			// holds two texts and one line. Data52 holds two texts and two lines, HorizontalLine32
			// and HorizontalLine31, listed in that order in its Components.
			this.Data51.MasterComponent = this.DataPartNMain;
			this.Data51.Page = this.Page1;
			this.Data51.Parent = this.Page1;
			this.Text164.Page = this.Page1;
			this.Text164.Parent = this.Data51;
			this.Text165.Page = this.Page1;
			this.Text165.Parent = this.Data51;
			this.HorizontalLine30.Page = this.Page1;
			this.HorizontalLine30.Parent = this.Data51;
			this.Data52.MasterComponent = this.DataPartNMain;
			this.Data52.Page = this.Page1;
			this.Data52.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.Data52;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.Data52;
			this.HorizontalLine32.Page = this.Page1;
			this.HorizontalLine32.Parent = this.Data52;
			this.HorizontalLine31.Page = this.Page1;
			this.HorizontalLine31.Parent = this.Data52;
			// DataRptFormC holds three texts: Text168, Text54 and Text169. The number in a
			// component's name says nothing about where it prints. Text54 sits between two much
			// higher-numbered texts, and a text's place inside the band comes from its own layout,
			// not from its name.
			this.DataRptFormC.MasterComponent = this.DataPartNMain;
			this.DataRptFormC.Page = this.Page1;
			this.DataRptFormC.Parent = this.Page1;
			this.Text168.Page = this.Page1;
			this.Text168.Parent = this.DataRptFormC;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.DataRptFormC;
			this.Text169.Page = this.Page1;
			this.Text169.Parent = this.DataRptFormC;
			// DataBandNewPageAfter is a detail of DataPartNMain, and no children are assigned to
			// it anywhere in this method. It is the last entry in Page1's list, after
			// DataRptFormC, so it is reached after every other detail band of a master row.
			// Anything it adds to the output comes from its own band properties.
			this.DataBandNewPageAfter.MasterComponent = this.DataPartNMain;
			this.DataBandNewPageAfter.Page = this.Page1;
			this.DataBandNewPageAfter.Parent = this.Page1;
            // Four bands get BeginRender handlers: DataPNOtherFixAsset, DataPNOtherCurrentAsset,
            // DataPNOtherCurrentLiability and DataPNOtherExpenditure. These are exactly the item
            // bands whose following band holds one of the four texts with objects in
            // AggregateFunctions: Text193, Text104, Text303 and Text297. BeginRender is raised
            // when a band starts its output, before its first row. That makes it the point where
            // per-band state can be set up afresh for each master row.
            this.DataPNOtherFixAsset.BeginRender += new EventHandler(DataPNOtherFixAsset__BeginRender);
            this.DataPNOtherCurrentAsset.BeginRender += new EventHandler(DataPNOtherCurrentAsset__BeginRender);
            this.DataPNOtherCurrentLiability.BeginRender += new EventHandler(DataPNOtherCurrentLiability__BeginRender);
            this.DataPNOtherExpenditure.BeginRender += new EventHandler(DataPNOtherExpenditure__BeginRender);
            // EndRender is raised after a band's last row has been output, so with BeginRender it
            // brackets one pass over that band's rows. Each band has its own named handler for
            // each event, and no handler is shared between two bands. Changing one band's
            // behaviour therefore touches only the handlers bearing that band's name.
            this.DataPNOtherFixAsset.EndRender += new EventHandler(DataPNOtherFixAsset__EndRender);
            this.DataPNOtherCurrentAsset.EndRender += new EventHandler(DataPNOtherCurrentAsset__EndRender);
            this.DataPNOtherCurrentLiability.EndRender += new EventHandler(DataPNOtherCurrentLiability__EndRender);
            this.DataPNOtherExpenditure.EndRender += new EventHandler(DataPNOtherExpenditure__EndRender);
            // Rendering is raised once for each row the band outputs, between BeginRender and
            // EndRender. With two rows in DataPNOtherFixAsset the sequence is BeginRender,
            // Rendering, Rendering, EndRender; with no rows, Rendering is not raised at all. A
            // handler here runs per row, which is where per-row values can be folded into a figure
            // shown after the band.
            this.DataPNOtherFixAsset.Rendering += new EventHandler(DataPNOtherFixAsset__Rendering);
            this.DataPNOtherCurrentAsset.Rendering += new EventHandler(DataPNOtherCurrentAsset__Rendering);
            this.DataPNOtherCurrentLiability.Rendering += new EventHandler(DataPNOtherCurrentLiability__Rendering);
            this.DataPNOtherExpenditure.Rendering += new EventHandler(DataPNOtherExpenditure__Rendering);
            // This handler is attached to the report itself rather than to a band. It runs when
            // rendering of the whole report ends, which comes after every band-level EndRender
            // above for that run.
            this.EndRender += new System.EventHandler(this.Financial_ParticularWordsToEnd__EndRender);
            // AggregateFunctions lists the aggregate objects the report keeps for totals. There
            // are eight here, two per summed text: one with and one without the _ExcelValue
            // suffix, for Text193, Text104, Text303 and Text297. The array is assigned whole,
            // replacing any earlier set. A new summed text needs its objects added to this list,
            // next to their siblings, to become part of that set.
            this.AggregateFunctions = new object[] {
            this.Text193_Sum_ExcelValue,
            this.Text193_Sum,
            this.Text104_Sum_ExcelValue,
            this.Text104_Sum,
            this.Text303_Sum_ExcelValue,
            this.Text303_Sum,
            this.Text297_Sum_ExcelValue,
            this.Text297_Sum};
			// Clear before AddRange makes each list hold exactly the components named, whatever it
			// held before, so a second run does not add duplicates. PageHeader1 ends with five
			// children, not ten. Every list below follows the same pattern, and each component
			// named in a list is expected to have that container as its Parent.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text73,
            this.Text292,
            this.TextPageNumber2,
            this.TextContentNumber});
			// PageFooter1 carries two texts and a line. Page header and footer bands are placed at
			// the top and bottom of each output page whatever their position in Page1's list.
			// Listing them first there does not put them before the data in reading order.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text78,
            this.Text225,
            this.HorizontalLine38});
			// GroupHeaderBand1 holds seven components, including TextPageNumber1 and
			// HorizontalLine1. PageHeader1 holds a second page-number text, TextPageNumber2. A
			// group header is output when its group starts, not once per page, so what it shows
			// repeats at each new group.
			this.GroupHeaderBand1.Components.Clear();
			this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text5,
            this.Text7,
            this.Text9,
            this.TextPageNumber1,
            this.Text253,
            this.HorizontalLine1});
			// GroupHeaderBand2 follows GroupHeaderBand1 in Page1's list, and both come before
			// DataPartNMain. Consecutive group headers ahead of the same data band form nested
			// levels, with the first as the outer one. Swapping the two entries in the page list
			// would swap which grouping is outer.
			this.GroupHeaderBand2.Components.Clear();
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text298,
            this.Text299,
            this.Text307,
            this.Text308});
			// HeaderPartN holds a single text, Text1. In Page1's list it comes right after
			// DataPartNMain and before the first detail group.
			this.HeaderPartN.Components.Clear();
			this.HeaderPartN.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1});
			// Data2, DataPNLand and DataBand13 form the land group and set the shape most of the
			// page repeats. That shape is a leading band with two texts, a DataPN item band with
			// three texts, and a DataBand holding one text and a HorizontalLinePrimitive. Within
			// each group, the bands follow each other directly in Page1's list.
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text6,
            this.Text8});
			this.DataPNLand.Components.Clear();
			this.DataPNLand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text199,
            this.Text200,
            this.Text201});
			// DataBand13 closes the land group with Text202 and HorizontalLinePrimitive9. The
			// primitives numbered 9 to 21 sit in the closing bands from land through drawing, and
			// those numbered 1 to 8 in the closing bands from sales through other income further
			// down.
			this.DataBand13.Components.Clear();
			this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text202,
            this.HorizontalLinePrimitive9});
			// Data1, DataPNPlant and DataBand15 repeat the same three-band shape, and DataPartNC,
			// DataPNVehicle and DataBand17 repeat it once more. Band names in this pattern follow
			// no single scheme. The position of the bands in Page1's list, not their names, tells
			// which ones belong together.
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text4});
			this.DataPNPlant.Components.Clear();
			this.DataPNPlant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text203,
            this.Text204,
            this.Text205});
			this.DataBand15.Components.Clear();
			this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text206,
            this.HorizontalLinePrimitive10});
			this.DataPartNC.Components.Clear();
			this.DataPartNC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text18});
			this.DataPNVehicle.Components.Clear();
			this.DataPNVehicle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text207,
            this.Text208,
            this.Text210});
			this.DataBand17.Components.Clear();
			this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text211,
            this.HorizontalLinePrimitive11});
			// Data3 leads the first of the four summed groups. It is followed by
			// DataPNOtherFixAsset and DataDALBEREXOtherFixAsset2 instead of a DataBand with a
			// line.
			this.Data3.Components.Clear();
			this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text11});
			// These two texts show the individual "other fixed asset" rows. The summed total lives
			// in DataDALBEREXOtherFixAsset2 through Text193_Sum.
			this.DataPNOtherFixAsset.Components.Clear();
			this.DataPNOtherFixAsset.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text55,
            this.Text63});
			this.DataDALBEREXOtherFixAsset2.Components.Clear();
			this.DataDALBEREXOtherFixAsset2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text64,
            this.Text193});
			// FooterPartN holds Text12 and HorizontalLine2. In Page1's list it sits right after
			// DataDALBEREXOtherFixAsset2, ending the fixed-asset run. FooterPartN2, further down,
			// follows DataPartNC23 and holds only Text30.
			this.FooterPartN.Components.Clear();
			this.FooterPartN.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.HorizontalLine2});
			// Data4, DataPartNC9 and DataPartNC10 sit between FooterPartN and the stock group.
			// They hold two, two and one texts respectively, and none of them has a line.
			this.Data4.Components.Clear();
			this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text14});
			this.DataPartNC9.Components.Clear();
			this.DataPartNC9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75,
            this.Text74});
			this.DataPartNC10.Components.Clear();
			this.DataPartNC10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16});
			// Data6, DataPNStock and DataBand19 begin a run of five groups with the standard
			// shape. Their closing bands are DataBand19, DataBand21, DataBand23, DataBand10 and
			// DataBand12, in page order. The closing-band numbers therefore do not rise with page
			// position.
			this.Data6.Components.Clear();
			this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23});
			this.DataPNStock.Components.Clear();
			this.DataPNStock.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text212,
            this.Text213,
            this.Text214});
			this.DataBand19.Components.Clear();
			this.DataBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text215,
            this.HorizontalLinePrimitive12});
			// DataPartNC2 leads the trade-debtor group. The DataPartNC prefix appears both on
			// leading bands like this one and on standalone bands like DataPartNC9, so the prefix
			// says nothing about a band's role. Only the band's neighbours in Page1's list show
			// its role.
			this.DataPartNC2.Components.Clear();
			this.DataPartNC2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text19});
			this.DataPNTradeDebtor.Components.Clear();
			this.DataPNTradeDebtor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text216,
            this.Text217,
            this.Text218});
			this.DataBand21.Components.Clear();
			this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text219,
            this.HorizontalLinePrimitive13});
			this.Data5.Components.Clear();
			this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21});
			this.DataPNOtherDebtor.Components.Clear();
			this.DataPNOtherDebtor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text220,
            this.Text221,
            this.Text222});
			this.DataBand23.Components.Clear();
			this.DataBand23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text223,
            this.HorizontalLinePrimitive14});
			this.Data7.Components.Clear();
			this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25});
			this.DataPNCashInHand.Components.Clear();
			this.DataPNCashInHand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text224,
            this.Text226,
            this.Text227});
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text228,
            this.HorizontalLinePrimitive15});
			this.Data8.Components.Clear();
			this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text26,
            this.Text27});
			this.DataPNCashAtBank.Components.Clear();
			this.DataPNCashAtBank.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text229,
            this.Text230,
            this.Text231});
			this.DataBand12.Components.Clear();
			this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text232,
            this.HorizontalLinePrimitive16});
			// Data9 leads the other-current-asset group, the second of the four hooked groups. Its
			// item band, DataPNOtherCurrentAsset, holds two texts, Text102 and Text103.
			this.Data9.Components.Clear();
			this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text29});
			this.DataPNOtherCurrentAsset.Components.Clear();
			this.DataPNOtherCurrentAsset.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text102,
            this.Text103});
			// DataPartNC23 closes the other-current-asset group. Of its two texts, only Text104
			// has aggregate objects in AggregateFunctions; Text105 has none.
			this.DataPartNC23.Components.Clear();
			this.DataPartNC23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text105});
			// FooterPartN2 holds a single text and no line, unlike FooterPartN. In Page1's list it
			// comes right after DataPartNC23.
			this.FooterPartN2.Components.Clear();
			this.FooterPartN2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30});
			// DataPartNC8 and DataPartNC11 follow FooterPartN2 with two texts and one text.
			// DataPartNC3 then leads the loans group, whose item band is DataPNLoans and whose
			// closing band is DataBand14.
			this.DataPartNC8.Components.Clear();
			this.DataPartNC8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77});
			this.DataPartNC11.Components.Clear();
			this.DataPartNC11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31});
			this.DataPartNC3.Components.Clear();
			this.DataPartNC3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33});
			this.DataPNLoans.Components.Clear();
			this.DataPNLoans.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text233,
            this.Text234,
            this.Text235});
			this.DataBand14.Components.Clear();
			this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text236,
            this.HorizontalLinePrimitive17});
			// Data10, DataPNTradeCreditor and DataBand18 are the trade-creditor group. Data11 then
			// leads the third hooked group, whose item band DataPNOtherCurrentLiability is
			// followed by DataDALBEREXOtherCurrentLiability2 with the summed Text303.
			this.Data10.Components.Clear();
			this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34,
            this.Text35});
			this.DataPNTradeCreditor.Components.Clear();
			this.DataPNTradeCreditor.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text237,
            this.Text238,
            this.Text239});
			this.DataBand18.Components.Clear();
			this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text240,
            this.HorizontalLinePrimitive18});
			this.Data11.Components.Clear();
			this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text37});
			this.DataPNOtherCurrentLiability.Components.Clear();
			this.DataPNOtherCurrentLiability.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text300,
            this.Text301});
			this.DataDALBEREXOtherCurrentLiability2.Components.Clear();
			this.DataDALBEREXOtherCurrentLiability2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text302,
            this.Text303});
			// Data14 holds one text. Data15 holds four texts and two lines, HorizontalLine6 and
			// HorizontalLine7. DataPartNC12 and DataPartNC4 follow it, and DataPartNC4 sits just
			// before Data16, which leads the balance-brought-forward group.
			this.Data14.Components.Clear();
			this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43});
			this.Data15.Components.Clear();
			this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.HorizontalLine6,
            this.HorizontalLine7});
			this.DataPartNC12.Components.Clear();
			this.DataPartNC12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42});
			this.DataPartNC4.Components.Clear();
			this.DataPartNC4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text49});
			this.Data16.Components.Clear();
			this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text53});
			this.DataPNBalanceBroughtForward.Components.Clear();
			this.DataPNBalanceBroughtForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text241,
            this.Text243,
            this.Text254});
			this.DataBand22.Components.Clear();
			this.DataBand22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text244,
            this.HorizontalLinePrimitive19});
			// Data30, DataPNAdvance and DataBand25 form the advance group. Data17 after it stands
			// alone with two texts, so the drawing group is led by Data31, not Data17, and is
			// closed by DataBand27.
			this.Data30.Components.Clear();
			this.Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.Text110});
			this.DataPNAdvance.Components.Clear();
			this.DataPNAdvance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text245,
            this.Text246,
            this.Text247});
			this.DataBand25.Components.Clear();
			this.DataBand25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text248,
            this.HorizontalLinePrimitive20});
			this.Data17.Components.Clear();
			this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text51});
			this.Data31.Components.Clear();
			this.Data31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text111,
            this.Text112});
			this.DataPNDrawing.Components.Clear();
			this.DataPNDrawing.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text249,
            this.Text250,
            this.Text251});
			this.DataBand27.Components.Clear();
			this.DataBand27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text252,
            this.HorizontalLinePrimitive21});
			// Data19 and DataPartNC13 end this run with lines. Data19 holds two texts and
			// HorizontalLine10, and DataPartNC13 holds one text and two lines. DataPartNC14 and
			// DataPartNC5 come next, and DataPartNC5 leads the sales group.
			this.Data19.Components.Clear();
			this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text57,
            this.Text119,
            this.HorizontalLine10});
			this.DataPartNC13.Components.Clear();
			this.DataPartNC13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.HorizontalLine11,
            this.HorizontalLine12});
			this.DataPartNC14.Components.Clear();
			this.DataPartNC14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.Text91});
			this.DataPartNC5.Components.Clear();
			this.DataPartNC5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text60});
			this.DataPNSales.Components.Clear();
			this.DataPNSales.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text106,
            this.Text107});
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.HorizontalLinePrimitive1});
			this.Data20.Components.Clear();
			this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text61,
            this.Text92});
			// DataBand1 breaks the naming pattern. It holds two texts, Text124 and Text125, and
			// stands in the leading position of the opening-stock group. Its neighbours DataBand3
			// and DataBand4 each hold a text and a line and close their groups.
			this.DataBand1.Components.Clear();
			this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124,
            this.Text125});
			this.DataPNOpeningStock.Components.Clear();
			this.DataPNOpeningStock.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text120,
            this.Text121,
            this.Text122});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text123,
            this.HorizontalLinePrimitive2});
			// DataPartNC6 leads a group whose item band is DataDALBEREXCostOfProduction, the first
			// DALBEREX item band in Page1's list. The group closes with DataPartNC7, which holds a
			// HorizontalLine rather than a primitive.
			this.DataPartNC6.Components.Clear();
			this.DataPartNC6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text66,
            this.Text71});
			this.DataDALBEREXCostOfProduction.Components.Clear();
			this.DataDALBEREXCostOfProduction.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.Text67,
            this.Text70});
			this.DataPartNC7.Components.Clear();
			this.DataPartNC7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69,
            this.HorizontalLine13});
			this.Data23.Components.Clear();
			this.Data23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.Text80});
			// Data23 leads the closing-stock group, and DataBand5 closes it. DataPartNC15 follows
			// with one text and HorizontalLine17. Data24, with two texts, stands alone before the
			// next group.
			this.DataPNClosingStock.Components.Clear();
			this.DataPNClosingStock.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text126,
            this.Text127,
            this.Text128});
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text129,
            this.HorizontalLinePrimitive3});
			this.DataPartNC15.Components.Clear();
			this.DataPartNC15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text81,
            this.HorizontalLine17});
			this.Data24.Components.Clear();
			this.Data24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text83});
			// Data25, DataPNOtherBusIncome and DataBand6 form the next group. Data12, Data13,
			// Data27 and Data26 then lead four more groups, closed by DataBand7, DataBand8,
			// DataBand9 and DataBand11. DataBand10 is not among those closing bands, because it
			// already closes the cash-in-hand group above.
			this.Data25.Components.Clear();
			this.Data25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text84,
            this.Text85});
			this.DataPNOtherBusIncome.Components.Clear();
			this.DataPNOtherBusIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text130,
            this.Text136,
            this.Text144});
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text145,
            this.HorizontalLinePrimitive4});
			this.Data12.Components.Clear();
			this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text39});
			this.DataPNDividend.Components.Clear();
			this.DataPNDividend.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146,
            this.Text147,
            this.Text148});
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.HorizontalLinePrimitive5});
			this.Data13.Components.Clear();
			this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text41});
			this.DataPNInterest.Components.Clear();
			this.DataPNInterest.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186,
            this.Text187,
            this.Text188});
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text189,
            this.HorizontalLinePrimitive6});
			this.Data27.Components.Clear();
			this.Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text88,
            this.Text89});
			this.DataPNRent.Components.Clear();
			this.DataPNRent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text190,
            this.Text191,
            this.Text192});
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text194,
            this.HorizontalLinePrimitive7});
			this.Data26.Components.Clear();
			this.Data26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86,
            this.Text87});
			this.DataPNOtherIncome.Components.Clear();
			this.DataPNOtherIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text195,
            this.Text196,
            this.Text197});
			this.DataBand11.Components.Clear();
			this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text198,
            this.HorizontalLinePrimitive8});
			// DataPartNC16 (a text and HorizontalLine18) and DataPartNC17 (two texts) separate the
			// income groups from the first DALBEREX group that follows.
			this.DataPartNC16.Components.Clear();
			this.DataPartNC16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.HorizontalLine18});
			this.DataPartNC17.Components.Clear();
			this.DataPartNC17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text93,
            this.Text100});
			// Data28, DataDALBEREXInterest and Data29 use the lower-page shape. The leading band
			// is a DataN with two texts, the item band holds three texts, and the closing DataN
			// holds one text and a HorizontalLine. The salary and rental groups below repeat this
			// shape with Data34/Data35 and Data40/Data41.
			this.Data28.Components.Clear();
			this.Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text95});
			this.DataDALBEREXInterest.Components.Clear();
			this.DataDALBEREXInterest.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text96,
            this.Text97,
            this.Text98});
			this.Data29.Components.Clear();
			this.Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.HorizontalLine19});
			this.Data34.Components.Clear();
			this.Data34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text114});
			this.DataDALBEREXSalary.Components.Clear();
			this.DataDALBEREXSalary.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text116,
            this.Text117,
            this.Text118});
			this.Data35.Components.Clear();
			this.Data35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text115,
            this.HorizontalLine22});
			this.Data40.Components.Clear();
			this.Data40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text131,
            this.Text132});
			this.DataDALBEREXRental.Components.Clear();
			this.DataDALBEREXRental.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text134,
            this.Text135,
            this.Text137});
			this.Data41.Components.Clear();
			this.Data41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text133,
            this.HorizontalLine25});
			// Data22/Data53/Data54, Data55/Data56/Data57 and Data58/Data59/Data60 are three groups
			// whose item bands carry generic names. Only the data settings on those item bands
			// tell what rows they list; the names alone do not.
			this.Data22.Components.Clear();
			this.Data22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text65});
			this.Data53.Components.Clear();
			this.Data53.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text170,
            this.Text171,
            this.Text172});
			this.Data54.Components.Clear();
			this.Data54.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text173,
            this.HorizontalLine33});
			this.Data55.Components.Clear();
			this.Data55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text174,
            this.Text175});
			this.Data56.Components.Clear();
			this.Data56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text176,
            this.Text177,
            this.Text178});
			this.Data57.Components.Clear();
			this.Data57.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text179,
            this.HorizontalLine34});
			this.Data58.Components.Clear();
			this.Data58.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text180,
            this.Text181});
			this.Data59.Components.Clear();
			this.Data59.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text182,
            this.Text183,
            this.Text184});
			this.Data60.Components.Clear();
			this.Data60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text185,
            this.HorizontalLine35});
			this.Data48.Components.Clear();
			this.Data48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text156,
            this.Text157});
			// The travel group is Data48, DataDALBEREXTravel and Data49. Maintenance is Data42,
			// DataDALBEREXMaintenance and Data43, and promotion is Data46, DataDALBEREXPromotion
			// and Data47. Their leading-band numbers do not follow page order.
			this.DataDALBEREXTravel.Components.Clear();
			this.DataDALBEREXTravel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text159,
            this.Text160,
            this.Text161});
			this.Data49.Components.Clear();
			this.Data49.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text158,
            this.HorizontalLine29});
			this.Data42.Components.Clear();
			this.Data42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text138,
            this.Text139});
			this.DataDALBEREXMaintenance.Components.Clear();
			this.DataDALBEREXMaintenance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141,
            this.Text142,
            this.Text143});
			this.Data43.Components.Clear();
			this.Data43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text140,
            this.HorizontalLine26});
			this.Data46.Components.Clear();
			this.Data46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150,
            this.Text151});
			this.DataDALBEREXPromotion.Components.Clear();
			this.DataDALBEREXPromotion.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153,
            this.Text154,
            this.Text155});
			this.Data47.Components.Clear();
			this.Data47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text152,
            this.HorizontalLine28});
			this.Data1055.Components.Clear();
			this.Data1055.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3099,
            this.Text3100});
			this.DataInputTaxNotClaim.Components.Clear();
			this.DataInputTaxNotClaim.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3113,
            this.Text3122,
            this.Text3133});
			this.Data1066.Components.Clear();
			this.Data1066.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3144,
            this.HorizontalLine606});
			this.Data50.Components.Clear();
			this.Data50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text162,
            this.Text163});
			this.DataPNOtherExpenditure.Components.Clear();
			this.DataPNOtherExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text209,
            this.Text295});
			this.DataDALBEREXOtherExpenditure2.Components.Clear();
			this.DataDALBEREXOtherExpenditure2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text296,
            this.Text297});
			this.Data51.Components.Clear();
			this.Data51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text164,
            this.Text165,
            this.HorizontalLine30});
			this.Data52.Components.Clear();
			this.Data52.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.HorizontalLine32,
            this.HorizontalLine31});
			this.DataRptFormC.Components.Clear();
			this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text168,
            this.Text54,
            this.Text169});
			// Page1's list fixes the order in which top-level bands are taken, and so the vertical
			// order of the detail groups inside each master row. Every band whose Parent was set
			// to Page1 at the top of this method appears here. A band left out of this list is not
			// part of the page, whatever its Parent says.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeaderBand1,
            this.GroupHeaderBand2,
            this.DataPartNMain,
            this.HeaderPartN,
            this.Data2,
            this.DataPNLand,
            this.DataBand13,
            this.Data1,
            this.DataPNPlant,
            this.DataBand15,
            this.DataPartNC,
            this.DataPNVehicle,
            this.DataBand17,
            this.Data3,
            this.DataPNOtherFixAsset,
            this.DataDALBEREXOtherFixAsset2,
            this.FooterPartN,
            this.Data4,
            this.DataPartNC9,
            this.DataPartNC10,
            this.Data6,
            this.DataPNStock,
            this.DataBand19,
            this.DataPartNC2,
            this.DataPNTradeDebtor,
            this.DataBand21,
            this.Data5,
            this.DataPNOtherDebtor,
            this.DataBand23,
            this.Data7,
            this.DataPNCashInHand,
            this.DataBand10,
            this.Data8,
            this.DataPNCashAtBank,
            this.DataBand12,
            this.Data9,
            this.DataPNOtherCurrentAsset,
            this.DataPartNC23,
            this.FooterPartN2,
            this.DataPartNC8,
            this.DataPartNC11,
            this.DataPartNC3,
            this.DataPNLoans,
            this.DataBand14,
            this.Data10,
            this.DataPNTradeCreditor,
            this.DataBand18,
            this.Data11,
            this.DataPNOtherCurrentLiability,
            this.DataDALBEREXOtherCurrentLiability2,
            this.Data14,
            this.Data15,
            this.DataPartNC12,
            this.DataPartNC4,
            this.Data16,
            this.DataPNBalanceBroughtForward,
            this.DataBand22,
            this.Data30,
            this.DataPNAdvance,
            this.DataBand25,
            this.Data17,
            this.Data31,
            this.DataPNDrawing,
            this.DataBand27,
            this.Data19,
            this.DataPartNC13,
            this.DataPartNC14,
            this.DataPartNC5,
            this.DataPNSales,
            this.DataBand3,
            this.Data20,
            this.DataBand1,
            this.DataPNOpeningStock,
            this.DataBand4,
            this.DataPartNC6,
            this.DataDALBEREXCostOfProduction,
            this.DataPartNC7,
            this.Data23,
            this.DataPNClosingStock,
            this.DataBand5,
            this.DataPartNC15,
            this.Data24,
            this.Data25,
            this.DataPNOtherBusIncome,
            this.DataBand6,
            this.Data12,
            this.DataPNDividend,
            this.DataBand7,
            this.Data13,
            this.DataPNInterest,
            this.DataBand8,
            this.Data27,
            this.DataPNRent,
            this.DataBand9,
            this.Data26,
            this.DataPNOtherIncome,
            this.DataBand11,
            this.DataPartNC16,
            this.DataPartNC17,
            this.Data28,
            this.DataDALBEREXInterest,
            this.Data29,
            this.Data34,
            this.DataDALBEREXSalary,
            this.Data35,
            this.Data40,
            this.DataDALBEREXRental,
            this.Data41,
            this.Data22,
            this.Data53,
            this.Data54,
            this.Data55,
            this.Data56,
            this.Data57,
            this.Data58,
            this.Data59,
            this.Data60,
            this.Data48,
            this.DataDALBEREXTravel,
            this.Data49,
            this.Data42,
            this.DataDALBEREXMaintenance,
            this.Data43,
            this.Data46,
            this.DataDALBEREXPromotion,
            this.Data47,
            this.Data1055,
            this.DataInputTaxNotClaim,
            this.Data1066,
            this.Data50,
            this.DataPNOtherExpenditure,
            this.DataDALBEREXOtherExpenditure2,
            this.Data51,
            this.Data52,
            this.DataRptFormC,
            this.DataBandNewPageAfter});
			// Clearing first leaves exactly one page, Page1, even if pages were added to this
			// instance earlier.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			// Thirty-six relations are added, one for each item source registered below. Each
			// relation's name is ParentRelation followed by the matching source's name, from
			// LoanInterest to Drawing, in the same order the sources are added. Keep that
			// one-to-one pairing when adding or removing an item source.
			this.Dictionary.Relations.Add(this.ParentRelationPNLoanInterest);
			this.Dictionary.Relations.Add(this.ParentRelationPNBadDebt);
			this.Dictionary.Relations.Add(this.ParentRelationPNCommission);
			this.Dictionary.Relations.Add(this.ParentRelationPNContract);
			this.Dictionary.Relations.Add(this.ParentRelationPNCostOfProduction);
			this.Dictionary.Relations.Add(this.ParentRelationPNMaintenance);
			this.Dictionary.Relations.Add(this.ParentRelationPNPromotion);
			this.Dictionary.Relations.Add(this.ParentRelationPNRental);
			this.Dictionary.Relations.Add(this.ParentRelationPNSalary);
			this.Dictionary.Relations.Add(this.ParentRelationPNTravel);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherExpenditure);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherCurrentLiability);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherFixAsset);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherCurrentAsset);
			this.Dictionary.Relations.Add(this.ParentRelationPNInputTaxNotClaim);
			this.Dictionary.Relations.Add(this.ParentRelationPNSales);
			this.Dictionary.Relations.Add(this.ParentRelationPNOpeningStock);
			this.Dictionary.Relations.Add(this.ParentRelationPNClosingStock);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherBusIncome);
			this.Dictionary.Relations.Add(this.ParentRelationPNDividend);
			this.Dictionary.Relations.Add(this.ParentRelationPNInterest);
			this.Dictionary.Relations.Add(this.ParentRelationPNRent);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherIncome);
			this.Dictionary.Relations.Add(this.ParentRelationPNLand);
			this.Dictionary.Relations.Add(this.ParentRelationPNPlant);
			this.Dictionary.Relations.Add(this.ParentRelationPNVehicle);
			this.Dictionary.Relations.Add(this.ParentRelationPNLoans);
			this.Dictionary.Relations.Add(this.ParentRelationPNTradeCreditor);
			this.Dictionary.Relations.Add(this.ParentRelationPNStock);
			this.Dictionary.Relations.Add(this.ParentRelationPNTradeDebtor);
			this.Dictionary.Relations.Add(this.ParentRelationPNOtherDebtor);
			this.Dictionary.Relations.Add(this.ParentRelationPNCashInHand);
			this.Dictionary.Relations.Add(this.ParentRelationPNCashAtBank);
			this.Dictionary.Relations.Add(this.ParentRelationPNBalanceBroughtForward);
			this.Dictionary.Relations.Add(this.ParentRelationPNAdvance);
			this.Dictionary.Relations.Add(this.ParentRelationPNDrawing);
			// PartN gets 100 columns: 6 Int32, 9 String, 51 Decimal and 34 Boolean. All three name
			// arguments of every column are identical, so one name is used throughout.
			// Type.GetType with a core type name such as "System.Decimal" returns that type. A
			// misspelt name returns null rather than throwing, so a typo gives a column with no
			// type instead of an error.
			this.PartN.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanInterest", "LoanInterest", "LoanInterest", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commission", "Commission", "Commission", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BadDebt", "BadDebt", "BadDebt", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenses", "OtherExpenses", "OtherExpenses", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenses", "TotalExpenses", "TotalExpenses", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAssets", "OtherFixAssets", "OtherFixAssets", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAssets", "TotalFixAssets", "TotalFixAssets", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDebtor", "OtherDebtor", "OtherDebtor", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashAtBank", "CashAtBank", "CashAtBank", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAssets", "OtherCurrentAssets", "OtherCurrentAssets", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAssets", "TotalCurrentAssets", "TotalCurrentAssets", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCreditor", "OtherCreditor", "OtherCreditor", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBroughtForward", "BalanceBroughtForward", "BalanceBroughtForward", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Advance", "Advance", "Advance", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Drawing", "Drawing", "Drawing", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncomes", "TotalIncomes", "TotalIncomes", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAssets", "TotalAssets", "TotalAssets", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearProfitLoss", "CurrentYearProfitLoss", "CurrentYearProfitLoss", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarryForward", "BalanceCarryForward", "BalanceCarryForward", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAccount", "CapitalAccount", "CapitalAccount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNContractCount", "PNContractCount", "PNContractCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNCostOfProductionCount", "PNCostOfProductionCount", "PNCostOfProductionCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNMainrtenanceCount", "PNMainrtenanceCount", "PNMainrtenanceCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNPromotionCount", "PNPromotionCount", "PNPromotionCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNRentalCount", "PNRentalCount", "PNRentalCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNSalaryCount", "PNSalaryCount", "PNSalaryCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNTravelCount", "PNTravelCount", "PNTravelCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNBadDebtCount", "PNBadDebtCount", "PNBadDebtCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNLoanInterestCount", "PNLoanInterestCount", "PNLoanInterestCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNCommissionCount", "PNCommissionCount", "PNCommissionCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsLinkNonAllowableExpenses", "IsLinkNonAllowableExpenses", "IsLinkNonAllowableExpenses", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InputTaxNotClaim", "InputTaxNotClaim", "InputTaxNotClaim", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNInputTaxNotClaimCount", "PNInputTaxNotClaimCount", "PNInputTaxNotClaimCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfBusActivity", "TypeOfBusActivity", "TypeOfBusActivity", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNSalesCount", "PNSalesCount", "PNSalesCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNOpeningStockCount", "PNOpeningStockCount", "PNOpeningStockCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNClosingStockCount", "PNClosingStockCount", "PNClosingStockCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNOtherBusIncomeCount", "PNOtherBusIncomeCount", "PNOtherBusIncomeCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNDividendCount", "PNDividendCount", "PNDividendCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNInterestCount", "PNInterestCount", "PNInterestCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNRentCount", "PNRentCount", "PNRentCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNOtherIncomeCount", "PNOtherIncomeCount", "PNOtherIncomeCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNLandCount", "PNLandCount", "PNLandCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNPlantCount", "PNPlantCount", "PNPlantCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNVehicleCount", "PNVehicleCount", "PNVehicleCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNLoansCount", "PNLoansCount", "PNLoansCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNTradeCreditorCount", "PNTradeCreditorCount", "PNTradeCreditorCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNStockCount", "PNStockCount", "PNStockCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNTradeDebtorCount", "PNTradeDebtorCount", "PNTradeDebtorCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNOtherDebtorCount", "PNOtherDebtorCount", "PNOtherDebtorCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNCashInHandCount", "PNCashInHandCount", "PNCashInHandCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNCashAtBankCount", "PNCashAtBankCount", "PNCashAtBankCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNBalanceBroughtForwardCount", "PNBalanceBroughtForwardCount", "PNBalanceBroughtForwardCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNAdvanceCount", "PNAdvanceCount", "PNAdvanceCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PNDrawingCount", "PNDrawingCount", "PNDrawingCount", System.Type.GetType("System.Boolean")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", System.Type.GetType("System.Int32"))});
			// PartN enters the dictionary already carrying its full schema. Among its Boolean
			// columns are 32 PN-prefixed Count flags, one for each item source except the four
			// whose item bands are hooked above. OtherFixAsset, OtherCurrentAsset,
			// OtherCurrentLiability and OtherExpenditure have no such flag. PartN is the first
			// source added, ahead of all 36 item sources.
			this.Dictionary.DataSources.Add(this.PartN);
			// Each item source has the same nine columns. The key columns TaxId, PersonId,
			// TaxYear, BusinessId and BusId have the same Int32 types as in PartN, and TrackId is
			// a String in both. Matching types keep these columns comparable with PartN's. The
			// rest of each row is an item number, a Description and a Decimal Amount.
			this.PNLoanInterest.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// Item sources are registered in the same order as the relations above. Removing a
			// source means removing its relation too, so neither is left without the other.
			this.Dictionary.DataSources.Add(this.PNLoanInterest);
			this.PNBadDebt.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNBadDebt repeats the nine-column shape exactly. Its flag in PartN is
			// PNBadDebtCount, and its PartN figure is the Decimal BadDebt column.
			this.Dictionary.DataSources.Add(this.PNBadDebt);
			this.PNCommission.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNCommission);
			this.PNContract.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNContract follows the same shape. Its flag is PNContractCount and its PartN figure
			// is the Contract column.
			this.Dictionary.DataSources.Add(this.PNContract);
			this.PNCostOfProduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNCostOfProduction is registered here. PartN has both a CostOfProduction figure and
			// a PNCostOfProductionCount flag for it.
			this.Dictionary.DataSources.Add(this.PNCostOfProduction);
			this.PNMaintenance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNMaintenance has the standard nine columns. Its PartN flag is spelled
			// PNMainrtenanceCount, and any expression reading that flag has to use the name
			// exactly as declared.
			this.Dictionary.DataSources.Add(this.PNMaintenance);
			this.PNPromotion.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNPromotion);
			this.PNRental.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNRental's Amount is Decimal like PartN's Rental column. An item total and the PartN
			// figure are therefore held in the same type and can be compared without conversion.
			this.Dictionary.DataSources.Add(this.PNRental);
			this.PNSalary.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNSalary);
			this.PNTravel.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNTravel completes the run of item sources using PItemNo as their item-number
			// column.
			this.Dictionary.DataSources.Add(this.PNTravel);
			// PNOtherExpenditure names its item number ItemNo, not PItemNo. The same holds for
			// PNOtherCurrentLiability, PNOtherFixAsset and PNOtherCurrentAsset, the four sources
			// whose item bands are hooked above. Text expressions written for one kind of source
			// must use the matching column name.
			this.PNOtherExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNOtherExpenditure);
			this.PNOtherCurrentLiability.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNOtherCurrentLiability uses ItemNo as well. PartN has no PN-prefixed Count flag for
			// it, only the OtherCreditor figure among its liability columns.
			this.Dictionary.DataSources.Add(this.PNOtherCurrentLiability);
			this.PNOtherFixAsset.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNOtherFixAsset and PNOtherCurrentAsset, registered next, are the other two ItemNo
			// sources. They pair with PartN's OtherFixAssets and OtherCurrentAssets figures by
			// name.
			this.Dictionary.DataSources.Add(this.PNOtherFixAsset);
			this.PNOtherCurrentAsset.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNOtherCurrentAsset);
			// PNInputTaxNotClaim goes back to PItemNo. PartN holds both an InputTaxNotClaim figure
			// and a PNInputTaxNotClaimCount flag for it.
			this.PNInputTaxNotClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNInputTaxNotClaim);
			// PNSales starts the income-side sources. Its Amount is Decimal, so values such as
			// 100.10 and 200.20 add to exactly 300.30, with no binary rounding. PartN keeps the
			// Sales figure and the PNSalesCount flag.
			this.PNSales.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNSales);
			this.PNOpeningStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNOpeningStock and PNClosingStock, registered next, each have their own flag in
			// PartN, PNOpeningStockCount and PNClosingStockCount, alongside the OpeningStock and
			// ClosingStock figures.
			this.Dictionary.DataSources.Add(this.PNOpeningStock);
			this.PNClosingStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNClosingStock);
			this.PNOtherBusIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNOtherBusIncome, PNDividend, PNInterest, PNRent and PNOtherIncome follow in that
			// order, each with a same-named Decimal figure and a PN-prefixed Count flag in PartN.
			this.Dictionary.DataSources.Add(this.PNOtherBusIncome);
			this.PNDividend.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNDividend);
			this.PNInterest.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNInterest);
			this.PNRent.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNRent);
			this.PNOtherIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNOtherIncome);
			// PNLand begins the asset-side sources, followed by PNPlant and PNVehicle. Their PartN
			// figures are Land, Plant and Vehicle, next to OtherFixAssets and TotalFixAssets.
			this.PNLand.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNLand);
			this.PNPlant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNPlant);
			this.PNVehicle.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNVehicle);
			// PNLoans and PNTradeCreditor are the liability-side sources with flags. PartN's Loans
			// and TradeCreditor figures sit beside OtherCreditor and TotalLiability.
			this.PNLoans.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNLoans);
			this.PNTradeCreditor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNTradeCreditor);
			// PNStock, PNTradeDebtor, PNOtherDebtor, PNCashInHand and PNCashAtBank are registered
			// in the same order as the five standard current-asset groups appear in Page1's list.
			this.PNStock.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNStock);
			this.PNTradeDebtor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNTradeDebtor);
			this.PNOtherDebtor.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNOtherDebtor);
			this.PNCashInHand.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNCashInHand);
			this.PNCashAtBank.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNCashAtBank);
			// PNBalanceBroughtForward, PNAdvance and PNDrawing are the last three sources. Their
			// PartN flags are the last three Count columns before OrderNo.
			this.PNBalanceBroughtForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNBalanceBroughtForward);
			this.PNAdvance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			this.Dictionary.DataSources.Add(this.PNAdvance);
			this.PNDrawing.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", System.Type.GetType("System.Int32")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal")),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"))});
			// PNDrawing is the final source added, which completes 37 data sources and 36
			// relations. After this line the dictionary holds every source named by the relations
			// above.
			this.Dictionary.DataSources.Add(this.PNDrawing);

        }
		#endregion

	}
}
