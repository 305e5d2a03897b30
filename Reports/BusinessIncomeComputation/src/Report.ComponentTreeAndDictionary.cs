/*
 * Builds the last part of the report's object model. It fills the child lists of a set of bands
 * and four secondary pages, and places bands on the main page. It then orders the report's pages
 * and registers the master-detail relations and typed data sources that the bands read from. Every
 * component container is emptied through CollectionBase.Clear before AddRange refills it, so
 * re-running that part leaves one copy of each child rather than two. Relations, columns and
 * sources are appended with no clearing, so that part relies on running once per report instance.
 * The order inside each list matters, because Stimulsoft walks a container's children and a
 * report's pages in collection order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
    
    #region StiReport Designer generated code - do not modify
		#region Component Designer generated code
		/// <summary>
		/// Runs straight through with no branches, loops or data access: component trees first,
		/// then the page list, then relations, then each data source's columns followed by its
		/// registration. It computes nothing, so its whole effect is the shape of the report
		/// object. Every field it names must already hold an instance. A null band field would
		/// throw NullReferenceException at its .Components access, and a null child field would
		/// reach AddRange as a null array element instead of being skipped.
		/// </summary>
		public void InitializeComponent10() {
			((System.Collections.CollectionBase)(this.DataBand41.Components)).Clear();
			// The preceding Clear empties the list so AddRange does not stack a second set of the
			// same children. For example, if DataBand41 still holds Text163, Text167 and Text142
			// from an earlier call, Clear drops it to zero entries and AddRange brings it back to
			// three, not six. The explicit cast throws InvalidCastException if the collection's
			// runtime type does not derive from CollectionBase. The children are listed as
			// Text163, Text167, Text142, so list order is not numeric order.
			this.DataBand41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text163,
			this.Text167,
			this.Text142});
			((System.Collections.CollectionBase)(this.DataBand42.Components)).Clear();
			// DataBand42 ends with exactly Text168 and Text169. No text or line object named in
			// this method appears in more than one child list. This matters because a component
			// placed in two containers would have two parents competing for it.
			this.DataBand42.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text168,
			this.Text169});
			((System.Collections.CollectionBase)(this.DataBand43.Components)).Clear();
			// A one-child list still goes through Clear and AddRange, so DataBand43 ends holding
			// only Text170, whatever it held before the call.
			this.DataBand43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text170});
			((System.Collections.CollectionBase)(this.DataBand44.Components)).Clear();
			// DataBand44 receives four texts in ascending name order, Text171 to Text174. Their
			// order here sets only their drawing order within the band. Placement comes from each
			// component's own bounds.
			this.DataBand44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text171,
			this.Text172,
			this.Text173,
			this.Text174});
			((System.Collections.CollectionBase)(this.DataBand45.Components)).Clear();
			// DataBand45 gets Text175 and Text176. Like the other small bands from DataBand41 to
			// DataBand50, it appears on the main page in the same relative position as it is
			// filled here.
			this.DataBand45.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text175,
			this.Text176});
			((System.Collections.CollectionBase)(this.DataBand46.Components)).Clear();
			// DataBand46 holds Text177 and Text178. Text179, the next number, is not in the
			// following band's list first; it sits in DataBand48 below, after Text180 has gone to
			// DataBand47.
			this.DataBand46.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text177,
			this.Text178});
			((System.Collections.CollectionBase)(this.DataBand47.Components)).Clear();
			// The array is typed StiComponent, so a text and a horizontal line share one child
			// list. HorizontalLinePrimitive33 is drawn after Text180 because it comes later in the
			// list.
			this.DataBand47.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text180,
			this.HorizontalLinePrimitive33});
			((System.Collections.CollectionBase)(this.DataBand48.Components)).Clear();
			// DataBand48 takes Text179 and Text181. Text179's number falls before Text180, which
			// belongs to DataBand47, so component names give no guide to which band holds them;
			// these lists are the only record.
			this.DataBand48.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text179,
			this.Text181});
			((System.Collections.CollectionBase)(this.DataBand49.Components)).Clear();
			// DataBand49 receives Text182 and Text183. The pair is cleared and re-added on each
			// call, so its content after the method is fixed regardless of earlier state.
			this.DataBand49.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text182,
			this.Text183});
			((System.Collections.CollectionBase)(this.DataBand50.Components)).Clear();
			// DataBand50 holds two texts and HorizontalLinePrimitive34. As in DataBand47, the line
			// comes last in its band and is therefore drawn after the texts.
			this.DataBand50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text184,
			this.Text185,
			this.HorizontalLinePrimitive34});
			((System.Collections.CollectionBase)(this.DataBand39.Components)).Clear();
			// DataBand39 is filled after DataBand41 to DataBand50, and the main page list below
			// also places it after DataBand50. The number in a band's name does not tell where it
			// prints; its position in the page list does.
			this.DataBand39.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text138,
			this.Text139});
			((System.Collections.CollectionBase)(this.DataBand40.Components)).Clear();
			// DataBand40 holds only Text137, whose number is lower than DataBand39's Text138 and
			// Text139, although DataBand40 comes after DataBand39 on the page.
			this.DataBand40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text137});
			((System.Collections.CollectionBase)(this.DataBusinessAdjustmentLoss_LossCarForward.Components)).Clear();
			// The loss carried-forward data band takes Text264 and Text265. It is placed on the
			// main page directly before the footer filled next, and that adjacency is what the
			// rendering engine uses to attach a footer to the data band above it.
			this.DataBusinessAdjustmentLoss_LossCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text264,
			this.Text265});
			((System.Collections.CollectionBase)(this.FooterBusinessAdjustmentLoss_LossCarForward.Components)).Clear();
			// This footer holds Text187 and HorizontalLinePrimitive2. If the footer entry is moved
			// away from the data band just above it in the page list, it stops belonging to that
			// band.
			this.FooterBusinessAdjustmentLoss_LossCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text187,
			this.HorizontalLinePrimitive2});
			((System.Collections.CollectionBase)(this.DataBand51.Components)).Clear();
			// DataBand51 is the largest child list in this method, with twenty texts covering
			// Text188 to Text207. Text195 is moved to the end, after Text207, so it is drawn after
			// the other nineteen. That reordering changes only which text paints on top where they
			// overlap, not where any of them sit.
			this.DataBand51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text188,
			this.Text189,
			this.Text190,
			this.Text191,
			this.Text192,
			this.Text193,
			this.Text194,
			this.Text196,
			this.Text197,
			this.Text198,
			this.Text199,
			this.Text200,
			this.Text201,
			this.Text202,
			this.Text203,
			this.Text204,
			this.Text205,
			this.Text206,
			this.Text207,
			this.Text195});
			((System.Collections.CollectionBase)(this.DataRemark.Components)).Clear();
			// DataRemark holds Text164 and Text221. Like every band filled in this method, it
			// appears once in the page lists below, here on the main page between DataBand51 and
			// DataBand52.
			this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text164,
			this.Text221});
			((System.Collections.CollectionBase)(this.DataBand52.Components)).Clear();
			// DataBand52 receives three texts and is the final entry in the main page list, so it
			// is the last band on that page in collection order.
			this.DataBand52.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text208,
			this.Text209,
			this.Text210});
			((System.Collections.CollectionBase)(this.Page1.Components)).Clear();
			// This list sets the main page's band order, which Stimulsoft follows when rendering.
			// Header and footer bands are tied to the data band after or before them by position,
			// so moving an entry can change both where a section prints and which data band its
			// header or footer serves. The last seventeen entries, DataBand41 through DataBand52,
			// are exactly the containers whose children were set above, in the same order. For the
			// earlier entries this method only places them on the page.
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageHeader,
			this.PageFooter1,
			this.GroupHeaderBand1,
			this.GroupHeader1,
			this.DataBusinessMain,
			this.DataBand55,
			this.HeaderBusinessRecDesc22,
			this.DataBusinessRecDesc22,
			this.FooterBusinessRecDesc22,
			this.DataBusiness9,
			this.HeaderBusinessRecDesc1,
			this.DataBusinessRecDesc1,
			this.FooterBusinessRecDesc1,
			this.DataBusinessReconciliation,
			this.Header1,
			this.Data1,
			this.Footer1,
			this.DataBusinessReconciliation2,
			this.DataBusinessReconciliation3,
			this.DataBusiness,
			this.DataBusiness2,
			this.DataBusiness3,
			this.DataBusiness5,
			this.DataBusiness6,
			this.DataBusiness7,
			this.DataBusiness8,
			this.DataBusiness4,
			this.DataBand1,
			this.DataBand2,
			this.DataBusNonAllowableLoses,
			this.DataBand4,
			this.DataBand3,
			this.DataBand5,
			this.DataBusNonTaxableIncome,
			this.DataBand7,
			this.DataBand6,
			this.Header2,
			this.DataBand9,
			this.Footer2,
			this.DataBand8,
			this.DataNonAllowExp,
			this.HeaderBand1,
			this.DataBand12,
			this.Footer3,
			this.DataBand13,
			this.DataBand14,
			this.DataBand15,
			this.DataTotalBusinessAllowableExpenses,
			this.DataBand17,
			this.DataBand16,
			this.Header3,
			this.DataBand19,
			this.Footer4,
			this.DataBand18,
			this.DataBand21,
			this.DataBand22,
			this.DataBand23,
			this.DataBandIncentive1,
			this.DataBand25,
			this.DataBand26,
			this.DataBandIncentive4,
			this.DataBand27,
			this.DataBand28,
			this.DataBand53,
			this.DataBand54,
			this.DataBand29,
			this.DataBand30,
			this.DataS7aAllowanceDetails,
			this.DataIncExportExportDetails,
			this.DataBandIncentive4Details,
			this.GroupFooterBand1,
			this.GroupFooterBand2,
			this.DataBand31,
			this.DataBand56,
			this.DataBusinessAdjustmentLoss_LossBrForward,
			this.FooterBusinessAdjustmentLoss_LossBrForward,
			this.DataBand34,
			this.DataBand35,
			this.DataBand36,
			this.DataBand37,
			this.DataBand38,
			this.DataRptBus_ComputeHeader,
			this.DataBand41,
			this.DataBand42,
			this.DataBand43,
			this.DataBand44,
			this.DataBand45,
			this.DataBand46,
			this.DataBand47,
			this.DataBand48,
			this.DataBand49,
			this.DataBand50,
			this.DataBand39,
			this.DataBand40,
			this.DataBusinessAdjustmentLoss_LossCarForward,
			this.FooterBusinessAdjustmentLoss_LossCarForward,
			this.DataBand51,
			this.DataRemark,
			this.DataBand52});
			((System.Collections.CollectionBase)(this.HeaderBand2.Components)).Clear();
			// Starts the S7aAllowanceDetails page's block. HeaderBand2 is given its one text,
			// Text117, and the bands of that page follow in the order they are later placed on it.
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text117});
			((System.Collections.CollectionBase)(this.DataBand32.Components)).Clear();
			// DataBand32 holds only Text118. On its page it sits between HeaderBand2 and the
			// brought-forward data band, so it prints between them.
			this.DataBand32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text118});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive1_BalanceBrForward.Components)).Clear();
			// The Incentive1 brought-forward data band gets Text120 and Text121. Text119, the
			// number before them, goes to the footer in the next list.
			this.DataBusinessIncentive1_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text120,
			this.Text121});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive1_BalanceBrForward.Components)).Clear();
			// The Incentive1 brought-forward footer holds Text119 and HorizontalLinePrimitive11.
			// It directly follows its data band in the page list below, which is what pairs them.
			this.FooterBusinessIncentive1_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text119,
			this.HorizontalLinePrimitive11});
			((System.Collections.CollectionBase)(this.DataBand11.Components)).Clear();
			// DataBand11 holds nine texts, Text270 to Text277 and Text279. The skipped Text278
			// belongs to the carried-forward footer two lists down, not to this band.
			this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text270,
			this.Text271,
			this.Text272,
			this.Text273,
			this.Text274,
			this.Text275,
			this.Text276,
			this.Text277,
			this.Text279});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive1_BalanceCarForward.Components)).Clear();
			// The Incentive1 carried-forward data band takes Text126 and Text127, numbered apart
			// from the other texts of this page. Their names are not a reliable guide to grouping.
			this.DataBusinessIncentive1_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text126,
			this.Text127});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive1_BalanceCarForward.Components)).Clear();
			// The carried-forward footer holds Text278, the text skipped in DataBand11, and
			// HorizontalLinePrimitive12. It is the last band on the S7aAllowanceDetails page.
			this.FooterBusinessIncentive1_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text278,
			this.HorizontalLinePrimitive12});
			((System.Collections.CollectionBase)(this.S7aAllowanceDetails.Components)).Clear();
			// Lays out the S7aAllowanceDetails page in seven slots: header, data band,
			// brought-forward data and footer pair, data band, then carried-forward data and
			// footer pair. IncExportDetails and Incentive4Details use the same seven-slot order
			// with their own bands, which keeps the three detail pages parallel.
			this.S7aAllowanceDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HeaderBand2,
			this.DataBand32,
			this.DataBusinessIncentive1_BalanceBrForward,
			this.FooterBusinessIncentive1_BalanceBrForward,
			this.DataBand11,
			this.DataBusinessIncentive1_BalanceCarForward,
			this.FooterBusinessIncentive1_BalanceCarForward});
			((System.Collections.CollectionBase)(this.HeaderBand3.Components)).Clear();
			// Begins the IncExportDetails page's block. HeaderBand3 is given Text122 and takes the
			// first slot of that page.
			this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text122});
			((System.Collections.CollectionBase)(this.DataBand33.Components)).Clear();
			// DataBand33 holds Text123 and occupies the second slot, matching DataBand32 on the
			// S7aAllowanceDetails page.
			this.DataBand33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text123});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive2_BalanceBrForward.Components)).Clear();
			// The Incentive2 brought-forward data band takes Text125 and Text129. Text124 goes to
			// its footer, and Text126 to Text128 sit in bands of the other detail pages, so
			// numbering does not follow pages.
			this.DataBusinessIncentive2_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text125,
			this.Text129});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive2_BalanceBrForward.Components)).Clear();
			// The Incentive2 brought-forward footer holds Text124 and HorizontalLinePrimitive15.
			// It follows its data band directly on the page, which ties the two together.
			this.FooterBusinessIncentive2_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text124,
			this.HorizontalLinePrimitive15});
			((System.Collections.CollectionBase)(this.DataBand24.Components)).Clear();
			// DataBand24 holds fifteen texts: Text258 to Text263, Text284 and Text285, then
			// Text287 to Text293. The skipped Text286 belongs to the carried-forward footer below.
			this.DataBand24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text258,
			this.Text259,
			this.Text260,
			this.Text261,
			this.Text262,
			this.Text263,
			this.Text284,
			this.Text285,
			this.Text287,
			this.Text288,
			this.Text289,
			this.Text290,
			this.Text291,
			this.Text292,
			this.Text293});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive2_BalanceCarForward.Components)).Clear();
			// The Incentive2 carried-forward data band takes Text134 and Text135. Clearing first
			// keeps these two as its only children after the call.
			this.DataBusinessIncentive2_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text134,
			this.Text135});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive2_BalanceCarForward.Components)).Clear();
			// The Incentive2 carried-forward footer holds Text286, the text skipped in DataBand24,
			// and HorizontalLinePrimitive16. It closes the IncExportDetails page.
			this.FooterBusinessIncentive2_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text286,
			this.HorizontalLinePrimitive16});
			((System.Collections.CollectionBase)(this.IncExportDetails.Components)).Clear();
			// Places seven containers on IncExportDetails in the same slot order as
			// S7aAllowanceDetails. If one detail page's order is changed, the others no longer
			// line up slot for slot.
			this.IncExportDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HeaderBand3,
			this.DataBand33,
			this.DataBusinessIncentive2_BalanceBrForward,
			this.FooterBusinessIncentive2_BalanceBrForward,
			this.DataBand24,
			this.DataBusinessIncentive2_BalanceCarForward,
			this.FooterBusinessIncentive2_BalanceCarForward});
			((System.Collections.CollectionBase)(this.HeaderBand4.Components)).Clear();
			// Begins the Incentive4Details page's block. HeaderBand4 holds Text251 in the page's
			// first slot.
			this.HeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text251});
			((System.Collections.CollectionBase)(this.DataBand10.Components)).Clear();
			// DataBand10 holds Text252 and takes the second slot of Incentive4Details.
			this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text252});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive4_BalanceBrForward.Components)).Clear();
			// The Incentive4 brought-forward data band takes Text254 and Text255. Text253 goes to
			// the matching footer.
			this.DataBusinessIncentive4_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text254,
			this.Text255});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive4_BalanceBrForward.Components)).Clear();
			// The Incentive4 brought-forward footer holds Text253 and HorizontalLinePrimitive13.
			// It is ordered right after its data band on the page.
			this.FooterBusinessIncentive4_BalanceBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text253,
			this.HorizontalLinePrimitive13});
			((System.Collections.CollectionBase)(this.DataBand20.Components)).Clear();
			// DataBand20 holds nine texts: Text131 to Text133, Text212, Text268, Text269, Text280,
			// Text281 and Text283. The gap at Text282 is filled by the carried-forward footer
			// below.
			this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text131,
			this.Text132,
			this.Text133,
			this.Text212,
			this.Text268,
			this.Text269,
			this.Text280,
			this.Text281,
			this.Text283});
			((System.Collections.CollectionBase)(this.DataBusinessIncentive4_BalanceCarForward.Components)).Clear();
			// The Incentive4 carried-forward data band takes Text128 and Text130. Text129, between
			// them, was placed on the IncExportDetails page.
			this.DataBusinessIncentive4_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text128,
			this.Text130});
			((System.Collections.CollectionBase)(this.FooterBusinessIncentive4_BalanceCarForward.Components)).Clear();
			// The Incentive4 carried-forward footer holds Text282 and HorizontalLinePrimitive14
			// and is the last band on Incentive4Details.
			this.FooterBusinessIncentive4_BalanceCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text282,
			this.HorizontalLinePrimitive14});
			((System.Collections.CollectionBase)(this.Incentive4Details.Components)).Clear();
			// Places seven containers on Incentive4Details in the shared slot order used by the
			// two detail pages above.
			this.Incentive4Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.HeaderBand4,
			this.DataBand10,
			this.DataBusinessIncentive4_BalanceBrForward,
			this.FooterBusinessIncentive4_BalanceBrForward,
			this.DataBand20,
			this.DataBusinessIncentive4_BalanceCarForward,
			this.FooterBusinessIncentive4_BalanceCarForward});
			((System.Collections.CollectionBase)(this.Header4.Components)).Clear();
			// Begins the CurrentYearLossBusiness page. Header4 holds only Text214.
			this.Header4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text214});
			((System.Collections.CollectionBase)(this.Data2.Components)).Clear();
			// Data2 holds Text215 and Text217. Text216 is not used anywhere in this method.
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text215,
			this.Text217});
			((System.Collections.CollectionBase)(this.Footer5.Components)).Clear();
			// Footer5 holds Text220. Because it comes after Data2 in its page's list, it is tied
			// to that data band.
			this.Footer5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text220});
			((System.Collections.CollectionBase)(this.CurrentYearLossBusiness.Components)).Clear();
			// CurrentYearLossBusiness has a plain three-band layout of header, data and footer.
			// That is shorter than the seven-slot detail pages.
			this.CurrentYearLossBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Header4,
			this.Data2,
			this.Footer5});
			((System.Collections.CollectionBase)(this.Pages)).Clear();
			// Sets the report's page order. The main page renders first, then the four detail
			// pages as listed. Clear first stops a re-run from listing a page twice. Each page
			// object appears once, and every band filled earlier in this method sits on exactly
			// one of these five pages.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
			this.Page1,
			this.S7aAllowanceDetails,
			this.IncExportDetails,
			this.Incentive4Details,
			this.CurrentYearLossBusiness});
			// Registers the dictionary's master-detail relations. A data band whose master link
			// uses one of these relations prints only those child rows whose key values match the
			// current row of the parent source. Unlike the component lists, the relation
			// collection is not cleared first, so each call appends all of these entries again.
			this.Dictionary.Relations.Add(this.ParentBusinessReconciliation);
			// The relation for non-allowable losses is registered here. BusinessNonAllowableLose,
			// the source with that name, is declared further down with its own key columns.
			this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowLose);
			// Registers the relation for non-taxable income. BusinessNonTaxableIncome's columns
			// are added later in this method, after all relations are in place.
			this.Dictionary.Relations.Add(this.ParentRelationBusNonTaxableIncome);
			// Registers the taxable-income relation. The BusinessTaxableIncome source has the same
			// twelve-column layout as BusinessAllowableExpenses and BusinessNonAllowableLose.
			this.Dictionary.Relations.Add(this.ParentRelationBusTaxableIncome);
			// Registers the relation for non-allowable expenditure. The matching source,
			// BusinessNonAllowableExpenditure, has extra type and percent columns beyond the
			// common layout.
			this.Dictionary.Relations.Add(this.ParentRelationNonAllowExp);
			// Registers the allowable-expenses relation.
			this.Dictionary.Relations.Add(this.ParentRelationTotalBusinessAllowableExpenses);
			// Registers the further-deduction relation for BusinessFurtherDeduction, whose rows
			// carry claim identifiers and a percentage.
			this.Dictionary.Relations.Add(this.ParentRelationFurtherDeduction);
			// Registers the first of the per-incentive relations. Three main incentive sources
			// appear in these registrations: Incentive1 here, the export details relation next,
			// and Incentive4 further down.
			this.Dictionary.Relations.Add(this.ParentRelationBusIncentive1);
			this.Dictionary.Relations.Add(this.ParentRelationIncExportDetails);
			// The two reconciliation description relations are added in reverse numeric order,
			// RecDesc2 before RecDesc1. The relations are separate entries, so their order in this
			// collection does not link them.
			this.Dictionary.Relations.Add(this.ParentRelationBusRecDesc2);
			this.Dictionary.Relations.Add(this.ParentRelationBusRecDesc1);
			this.Dictionary.Relations.Add(this.ParentRelationBusIncentive4);
			// From here the incentive balances come in sets of three relations: brought forward,
			// carried forward and adjustment, for Incentive1, Incentive2 and Incentive4. Each
			// matches a data source of the same suffix declared below with the identical
			// nine-column key layout.
			this.Dictionary.Relations.Add(this.ParentRelationIncentive1BalanceBrForward);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive1BalanceCarForward);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive1Adjustment);
			// For Incentive2 the adjustment relation is registered before the two balance
			// relations. For Incentive1 and Incentive4 it comes after them; only the set
			// membership matters, not the order.
			this.Dictionary.Relations.Add(this.ParentRelationIncentive2Adjustment);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive2BalanceBrForward);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive2BalanceCarForward);
			// Starts the Incentive4 set of balance and adjustment relations. These match
			// BusinessIncentive4_BalanceBrForward, BusinessIncentive4_BalanceCarForward and
			// BusinessIncentive4_Adjustment.
			this.Dictionary.Relations.Add(this.ParentRelationIncentive4BalanceBrForward);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive4BalanceCarForward);
			this.Dictionary.Relations.Add(this.ParentRelationIncentive4Adjustment);
			// Declares BusAdjustmentLossComp's typed schema. Each StiDataColumn repeats one name
			// in its three name arguments and takes its type from Type.GetType. For example,
			// "System.Decimal" resolves to typeof(decimal), so an expression over TotalC sees a
			// decimal. A misspelled type name would still compile, because Type.GetType returns
			// null for a name it cannot resolve. IsSubstantialChange is Int32 here, not Boolean
			// like the neighbouring Have flags, so expressions must compare it as a number.
			this.BusAdjustmentLossComp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentA", "AdjustmentA", "AdjustmentA", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentAWord", "AdjustmentAWord", "AdjustmentAWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CheckForFeit60F", "CheckForFeit60F", "CheckForFeit60F", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("GroupReliefSurrender", "GroupReliefSurrender", "GroupReliefSurrender", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveIncentiveAndOther", "HaveIncentiveAndOther", "HaveIncentiveAndOther", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PreTaxId", "PreTaxId", "PreTaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatusOfCompany", "StatusOfCompany", "StatusOfCompany", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEBefore", "TotalEBefore", "TotalEBefore", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers the source only after its columns are filled, so it is complete when
			// added. This method attaches no rows; it declares names and types only.
			this.DataSources.Add(this.BusAdjustmentLossComp);
			// Declares the Business schema, the widest source in the dictionary. The ...Count
			// columns BusinessReconCount and InterestRestrictCount are Boolean, so expressions get
			// true or false from them, not a count. RestrictLimitPercent1 to RestrictLimitPercent4
			// are Int32 while the amounts are Decimal. The last five columns are appended after
			// TrackId out of alphabetical order; nothing in this method depends on column order.
			this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive4", "HaveTaxIncentive4", "HaveTaxIncentive4", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent4", "RestrictLimitPercent4", "RestrictLimitPercent4", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed4", "ReinvallAbsorbed4", "ReinvallAbsorbed4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn4", "AllowanceWithdrawn4", "AllowanceWithdrawn4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", System.Type.GetType("System.String"), null)});
			// Business is added after BusAdjustmentLossComp. Sources are registered in the order
			// of these Add calls, one call per source, for thirty sources in all.
			this.DataSources.Add(this.Business);
			// Declares BusinessAllowableExpenses with the common item layout: Account, Amount,
			// business and person keys, Description, an item number, Remark, TaxId, TaxYear,
			// TrackId and RefNo. BusinessNonAllowableLose and BusinessTaxableIncome repeat the
			// same twelve names and types. BusinessNonTaxableIncome differs only by naming its
			// item number TItemNo.
			this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessAllowableExpenses. Its Amount column is Decimal, so a sum over it
			// stays in decimal arithmetic rather than floating point.
			this.DataSources.Add(this.BusinessAllowableExpenses);
			// Declares BusinessFurtherDeduction. It adds claim columns (ClaimId as Int32,
			// ClaimCode and ClaimName as String), FItemNo, an Int32 FPercent and a Decimal
			// TotalAmount beside Amount. Because FPercent is Int32, a fractional percentage cannot
			// be held in this source.
			this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessFurtherDeduction after its sixteen columns are set.
			this.DataSources.Add(this.BusinessFurtherDeduction);
			// Declares BusinessIncentive1 with twenty columns covering balances brought and
			// carried forward, reinvestment, restriction limits and statutory income.
			// HavePreviousBusIncentive is Boolean and RestrictLimitPercent is Int32.
			// BalanceBrForward and BalanceCarForward also exist as columns of the Incentive1
			// balance sources below, so an expression must name the source to pick the right one.
			this.BusinessIncentive1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn", "AllowanceWithdrawn", "AllowanceWithdrawn", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("P3", "P3", "P3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("P4", "P4", "P4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxGrossStatIncome", "TaxGrossStatIncome", "TaxGrossStatIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null)});
			// Registers BusinessIncentive1. Its relation was registered earlier in the relations
			// list.
			this.DataSources.Add(this.BusinessIncentive1);
			// Declares BusinessIncentive2 with export sales columns, BefExportSales and
			// CurExportSales, both Decimal. TaxablePercent and RestrictLimitPercent are Int32, and
			// the balance and statutory income columns match those of BusinessIncentive1 by name
			// and type.
			this.BusinessIncentive2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null)});
			// Registers BusinessIncentive2 after its twenty-three columns are declared.
			this.DataSources.Add(this.BusinessIncentive2);
			// Declares BusinessIncentive3. IncentiveGrpId is Int32 and PromotedAct is String.
			// Loss, exempt income and adjusted statutory income columns are all Decimal, and
			// TaxablePercent and RestrictLimitPercent are Int32.
			this.BusinessIncentive3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjPioneerStatIncome", "AdjPioneerStatIncome", "AdjPioneerStatIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PromotedAct", "PromotedAct", "PromotedAct", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Section21ALoss", "Section21ALoss", "Section21ALoss", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Section252Loss", "Section252Loss", "Section252Loss", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptPioneerIncome", "TaxExemptPioneerIncome", "TaxExemptPioneerIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt", "TaxPercentAmt", "TaxPercentAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null)});
			// Registers BusinessIncentive3. No relation in the list above carries an Incentive3
			// name.
			this.DataSources.Add(this.BusinessIncentive3);
			// Declares BusinessNonAllowableExpenditure, which extends the common item layout with
			// EType (Int32) and ETypeName (String), a Boolean IsTransferItem, NonExpendId,
			// PropertyItemNo and TotalAmount. NPercent is Decimal here while FPercent in
			// BusinessFurtherDeduction is Int32, so percentages are typed differently between the
			// two sources.
			this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessNonAllowableExpenditure with its nineteen columns.
			this.DataSources.Add(this.BusinessNonAllowableExpenditure);
			// Declares BusinessNonAllowableLose with the same twelve names and types as
			// BusinessAllowableExpenses, in the same order.
			this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessNonAllowableLose.
			this.DataSources.Add(this.BusinessNonAllowableLose);
			// Declares BusinessNonTaxableIncome. It uses the common item layout but names the item
			// number TItemNo where the sibling sources use NItemNo, so expressions written for one
			// do not carry over unchanged.
			this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessNonTaxableIncome.
			this.DataSources.Add(this.BusinessNonTaxableIncome);
			// Declares BusinessPioneerAdjustmentLoss with paired columns Adjustment1/Adjustment2
			// as Decimal and AdjustmentWord1/AdjustmentWord2 as String. It also has
			// brought-forward, previous brought-forward and carried-forward loss amounts, TotalE,
			// TotalEBefore, TotalF and TotalLoss. HavePreviousYearData is its only Boolean.
			this.BusinessPioneerAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment1", "Adjustment1", "Adjustment1", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment2", "Adjustment2", "Adjustment2", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord1", "AdjustmentWord1", "AdjustmentWord1", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord2", "AdjustmentWord2", "AdjustmentWord2", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PreLossBrForward", "PreLossBrForward", "PreLossBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEBefore", "TotalEBefore", "TotalEBefore", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLoss", "TotalLoss", "TotalLoss", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessPioneerAdjustmentLoss.
			this.DataSources.Add(this.BusinessPioneerAdjustmentLoss);
			// Declares BusinessRecDesc1 with ten columns: Account, Amount, business and person
			// keys, Description, RefNo, TaxId, TaxYear and TrackId. BusinessRecDesc2 uses exactly
			// the same names, types and order.
			this.BusinessRecDesc1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessRecDesc1.
			this.DataSources.Add(this.BusinessRecDesc1);
			// Declares BusinessRecDesc2, identical in layout to BusinessRecDesc1, so the two
			// differ only by source name. Expressions must name the source to choose between them.
			this.BusinessRecDesc2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessRecDesc2.
			this.DataSources.Add(this.BusinessRecDesc2);
			// Declares BusinessReconciliation. It has a Boolean IsBusRecon, Decimal totals
			// Desc1Total and Desc2Total alongside BusinessRecon and BalanceProfitLossAct, and a
			// String BalanceProfitLossActRefNo. BalanceProfitLossAct also appears in Business with
			// the same Decimal type.
			this.BusinessReconciliation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessRecon", "BusinessRecon", "BusinessRecon", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Desc1Total", "Desc1Total", "Desc1Total", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Desc2Total", "Desc2Total", "Desc2Total", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IsBusRecon", "IsBusRecon", "IsBusRecon", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessReconciliation after its fourteen columns.
			this.DataSources.Add(this.BusinessReconciliation);
			// Declares BusinessTaxableIncome with the same twelve-column item layout as
			// BusinessAllowableExpenses.
			this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", System.Type.GetType("System.String"), null)});
			// Registers BusinessTaxableIncome.
			this.DataSources.Add(this.BusinessTaxableIncome);
			// Declares GroupReliefSurrender. Its basis period bounds are DateTime, its three tax
			// reference parts are separate String columns, TaxType is Int32 and QItemNo numbers
			// the rows. Amount is Decimal like the other sources' amounts.
			this.GroupReliefSurrender.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodFrom", "BasisPeriodFrom", "BasisPeriodFrom", System.Type.GetType("System.DateTime"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodTo", "BasisPeriodTo", "BasisPeriodTo", System.Type.GetType("System.DateTime"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyId", "CompanyId", "CompanyId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo0", "TaxRefNo0", "TaxRefNo0", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo1", "TaxRefNo1", "TaxRefNo1", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo2", "TaxRefNo2", "TaxRefNo2", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers GroupReliefSurrender.
			this.DataSources.Add(this.GroupReliefSurrender);
			// Declares RptBus_ComputeHeader. Its period columns are spelled BasicPeriodFrom and
			// BasicPeriodTo, while GroupReliefSurrender uses BasisPeriodFrom and BasisPeriodTo, so
			// an expression must use the exact spelling of the source it reads. The header's
			// identifiers and reference numbers are all String, with TaxId, PersonId and TaxYear
			// as Int32.
			this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", System.Type.GetType("System.DateTime"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", System.Type.GetType("System.DateTime"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null)});
			// Registers RptBus_ComputeHeader.
			this.DataSources.Add(this.RptBus_ComputeHeader);
			// Declares BusinessIncentive4 with the same twenty column names and types as
			// BusinessIncentive1, listed in a different order with the key columns first. A change
			// to one source's schema has a counterpart column in the other.
			this.BusinessIncentive4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", System.Type.GetType("System.String"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", System.Type.GetType("System.Boolean"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn", "AllowanceWithdrawn", "AllowanceWithdrawn", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("P3", "P3", "P3", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("P4", "P4", "P4", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxGrossStatIncome", "TaxGrossStatIncome", "TaxGrossStatIncome", System.Type.GetType("System.Decimal"), null)});
			// Registers BusinessIncentive4.
			this.DataSources.Add(this.BusinessIncentive4);
			// Declares BusinessIncentive1_Adjustment with the nine-column layout shared by all
			// nine incentive balance and adjustment sources below. The layout is TaxId, PersonId,
			// TaxYear, BusinessId, BusId, IncentiveId, IncentiveYear, one Decimal value column,
			// then TrackId. IncentiveYear is Int32, so rows for different years differ only in
			// that value.
			this.BusinessIncentive1_Adjustment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive1_Adjustment. ParentRelationIncentive1Adjustment was
			// added to the relations above.
			this.DataSources.Add(this.BusinessIncentive1_Adjustment);
			// Declares BusinessIncentive1_BalanceBrForward using the shared nine-column layout,
			// with BalanceBrForward as its Decimal value column.
			this.BusinessIncentive1_BalanceBrForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive1_BalanceBrForward.
			this.DataSources.Add(this.BusinessIncentive1_BalanceBrForward);
			// Declares BusinessIncentive1_BalanceCarForward using the shared layout, with
			// BalanceCarForward as its value column.
			this.BusinessIncentive1_BalanceCarForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive1_BalanceCarForward.
			this.DataSources.Add(this.BusinessIncentive1_BalanceCarForward);
			// Declares BusinessIncentive4_Adjustment, identical to BusinessIncentive1_Adjustment
			// apart from its name.
			this.BusinessIncentive4_Adjustment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive4_Adjustment.
			this.DataSources.Add(this.BusinessIncentive4_Adjustment);
			// Declares BusinessIncentive4_BalanceBrForward with the shared nine-column layout and
			// a Decimal BalanceBrForward.
			this.BusinessIncentive4_BalanceBrForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive4_BalanceBrForward.
			this.DataSources.Add(this.BusinessIncentive4_BalanceBrForward);
			// Declares BusinessIncentive4_BalanceCarForward with the shared layout and a Decimal
			// BalanceCarForward.
			this.BusinessIncentive4_BalanceCarForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive4_BalanceCarForward.
			this.DataSources.Add(this.BusinessIncentive4_BalanceCarForward);
			// Declares BusinessIncentive2_Adjustment with the shared nine-column layout. The
			// Incentive2 sources are declared last of the three incentive sets, although their
			// relations sit between Incentive1 and Incentive4 above.
			this.BusinessIncentive2_Adjustment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive2_Adjustment.
			this.DataSources.Add(this.BusinessIncentive2_Adjustment);
			// Declares BusinessIncentive2_BalanceBrForward with the shared layout and a Decimal
			// BalanceBrForward.
			this.BusinessIncentive2_BalanceBrForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive2_BalanceBrForward.
			this.DataSources.Add(this.BusinessIncentive2_BalanceBrForward);
			// Declares BusinessIncentive2_BalanceCarForward, the last of the nine sources with the
			// shared incentive layout.
			this.BusinessIncentive2_BalanceCarForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveYear", "IncentiveYear", "IncentiveYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessIncentive2_BalanceCarForward.
			this.DataSources.Add(this.BusinessIncentive2_BalanceCarForward);
			// Declares BusinessAdjustmentLoss_LossBrForward with a six-column layout shared by the
			// two loss sources after it: TaxId, AdjustmentYear, PersonId, TaxYear, one Decimal
			// value and TrackId. Rows are keyed by AdjustmentYear instead of the business and
			// incentive keys.
			this.BusinessAdjustmentLoss_LossBrForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessAdjustmentLoss_LossBrForward.
			this.DataSources.Add(this.BusinessAdjustmentLoss_LossBrForward);
			// Declares BusinessAdjustmentLoss_AdjustmentA with the six-column loss layout, with
			// AdjustmentA as its Decimal value. BusAdjustmentLossComp also has an AdjustmentA
			// column of the same type.
			this.BusinessAdjustmentLoss_AdjustmentA.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentA", "AdjustmentA", "AdjustmentA", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers BusinessAdjustmentLoss_AdjustmentA. No relation in the list above carries
			// its name.
			this.DataSources.Add(this.BusinessAdjustmentLoss_AdjustmentA);
			// Declares BusinessAdjustmentLoss_LossCarForward with the six-column loss layout and a
			// Decimal LossCarForward. That name is also a column of BusAdjustmentLossComp and
			// BusinessPioneerAdjustmentLoss, so expressions must name the source.
			this.BusinessAdjustmentLoss_LossCarForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", System.Type.GetType("System.Int32"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", System.Type.GetType("System.Decimal"), null),
			new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", System.Type.GetType("System.String"), null)});
			// Registers the last source. After this call the dictionary holds all thirty sources,
			// and the method ends with no further steps.
			this.DataSources.Add(this.BusinessAdjustmentLoss_LossCarForward);
		}
		#endregion
  #endregion

}
}
