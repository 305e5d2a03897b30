/*
 * Builds the report's layout tree in code: each band, text box, line and holder component is told
 * which page it renders on and which container owns it, and data bands are linked to master bands.
 * Four extra pages are attached to this report with their watermarks, an EndRender handler is
 * subscribed, and band child lists are rebuilt with Clear then AddRange. Page1 is wired first,
 * with most of its upper bands slaved to DataBusinessMain, followed by the pages
 * S7aAllowanceDetails, IncExportDetails, Incentive4Details and CurrentYearLossBusiness. Every
 * field used must already hold a component, since each statement dereferences one and a null field
 * throws NullReferenceException.
 */
#pragma warning disable 1591

namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Only reads fields and assigns properties; it constructs nothing, so every component
        /// named here must exist before the call. Everything it does is plain property assignment
        /// that gives the same result when repeated, except the EndRender subscription near the
        /// end: each call adds one more subscription. Calling it twice on one report instance
        /// therefore makes ReportWordsToEnd__EndRender run twice per render, so call it once per
        /// instance.
        /// </summary>
        public void InitializeComponent9() {
            // MasterComponent makes this a detail band of DataBusinessMain, so Stimulsoft prints
            // its rows for the current row of that master band rather than on its own. Page and
            // Parent both point at Page1 because the band sits directly on the page. For nested
            // components, Parent becomes the immediate container while Page stays the top-level
            // page.
            this.DataTotalBusinessAllowableExpenses.MasterComponent = this.DataBusinessMain;
            this.DataTotalBusinessAllowableExpenses.Page = this.Page1;
            this.DataTotalBusinessAllowableExpenses.Parent = this.Page1;
            // Text65 shows the rule kept for every child in this method: Page names the page the
            // whole tree lives on, and Parent names the band holding it. Moving a text box to
            // another band means changing Parent here and also that band's Components list further
            // down, or the two records of ownership disagree.
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataTotalBusinessAllowableExpenses;
            // DataBand17 follows the usual order for a Page1 data band: master first, then page
            // and parent, then one Page/Parent pair per child (Text66, Text67, Text240). The same
            // three children appear, in the same order, in DataBand17's Components list below.
            this.DataBand17.MasterComponent = this.DataBusinessMain;
            this.DataBand17.Page = this.Page1;
            this.DataBand17.Parent = this.Page1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand17;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand17;
            this.Text240.Page = this.Page1;
            this.Text240.Parent = this.DataBand17;
            // DataBand16 holds a text box and a line primitive. Lines take the same Page and
            // Parent assignments as text, so any component type placed in a band needs both
            // properties set.
            this.DataBand16.MasterComponent = this.DataBusinessMain;
            this.DataBand16.Page = this.Page1;
            this.DataBand16.Parent = this.Page1;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBand16;
            this.HorizontalLinePrimitive8.Page = this.Page1;
            this.HorizontalLinePrimitive8.Parent = this.DataBand16;
            // Header3, and Footer4 a few lines down, get no MasterComponent, unlike the data bands
            // around them. They are placed directly on Page1 in the sequence Header3, DataBand19,
            // Footer4, which frames DataBand19's three texts.
            this.Header3.Page = this.Page1;
            this.Header3.Parent = this.Page1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Header3;
            this.DataBand19.MasterComponent = this.DataBusinessMain;
            this.DataBand19.Page = this.Page1;
            this.DataBand19.Parent = this.Page1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand19;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataBand19;
            this.Text245.Page = this.Page1;
            this.Text245.Parent = this.DataBand19;
            // Footer4 holds a text and a line, the same pair used by most footer bands in this
            // method.
            this.Footer4.Page = this.Page1;
            this.Footer4.Parent = this.Page1;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Footer4;
            this.HorizontalLinePrimitive9.Page = this.Page1;
            this.HorizontalLinePrimitive9.Parent = this.Footer4;
            // DataBand18 repeats the text-plus-line pairing of DataBand16 and is likewise a detail
            // of DataBusinessMain.
            this.DataBand18.MasterComponent = this.DataBusinessMain;
            this.DataBand18.Page = this.Page1;
            this.DataBand18.Parent = this.Page1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand18;
            this.HorizontalLinePrimitive10.Page = this.Page1;
            this.HorizontalLinePrimitive10.Parent = this.DataBand18;
            // DataBand21 has seven children, and the order here is not numeric: Text76 to Text80
            // come first, then Text74 and Text51. Its Components list below keeps exactly this
            // order, so keep the two in step when adding or removing a child.
            this.DataBand21.MasterComponent = this.DataBusinessMain;
            this.DataBand21.Page = this.Page1;
            this.DataBand21.Parent = this.Page1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand21;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand21;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand21;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand21;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand21;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataBand21;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand21;
            this.DataBand22.MasterComponent = this.DataBusinessMain;
            this.DataBand22.Page = this.Page1;
            this.DataBand22.Parent = this.Page1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataBand22;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataBand22;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataBand22;
            this.DataBand23.MasterComponent = this.DataBusinessMain;
            this.DataBand23.Page = this.Page1;
            this.DataBand23.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataBand23;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataBand23;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataBand23;
            // DataBandIncentive1 carries four texts (Text84, Text87, Text88, Text89) and, like the
            // other bands in this stretch, is a detail of DataBusinessMain.
            this.DataBandIncentive1.MasterComponent = this.DataBusinessMain;
            this.DataBandIncentive1.Page = this.Page1;
            this.DataBandIncentive1.Parent = this.Page1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataBandIncentive1;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataBandIncentive1;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataBandIncentive1;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataBandIncentive1;
            this.DataBand25.MasterComponent = this.DataBusinessMain;
            this.DataBand25.Page = this.Page1;
            this.DataBand25.Parent = this.Page1;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataBand25;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.DataBand25;
            this.DataBand26.MasterComponent = this.DataBusinessMain;
            this.DataBand26.Page = this.Page1;
            this.DataBand26.Parent = this.Page1;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.DataBand26;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.DataBand26;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.DataBand26;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.DataBand26;
            // DataBandIncentive4 is a different band from DataBandIncentive4Details further down.
            // Both take DataBusinessMain as master, but only the Details band is used as master by
            // the bands on the Incentive4Details page. Text2 is parented here, so a low-numbered
            // name does not mean the component lives near the top of the layout.
            this.DataBandIncentive4.MasterComponent = this.DataBusinessMain;
            this.DataBandIncentive4.Page = this.Page1;
            this.DataBandIncentive4.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBandIncentive4;
            this.Text226.Page = this.Page1;
            this.Text226.Parent = this.DataBandIncentive4;
            this.Text227.Page = this.Page1;
            this.Text227.Parent = this.DataBandIncentive4;
            this.Text250.Page = this.Page1;
            this.Text250.Parent = this.DataBandIncentive4;
            this.DataBand27.MasterComponent = this.DataBusinessMain;
            this.DataBand27.Page = this.Page1;
            this.DataBand27.Parent = this.Page1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataBand27;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataBand27;
            // DataBand28 has ten children: the nine Text98 through Text106, plus Text111. Its
            // Components list below repeats all ten in this order.
            this.DataBand28.MasterComponent = this.DataBusinessMain;
            this.DataBand28.Page = this.Page1;
            this.DataBand28.Parent = this.Page1;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.DataBand28;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataBand28;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.DataBand28;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.DataBand28;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.DataBand28;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.DataBand28;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.DataBand28;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataBand28;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.DataBand28;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataBand28;
            // Numeric suffixes do not follow the sequence in which bands are wired here:
            // DataBand53 and DataBand54 come between DataBand28 and DataBand29. Search by name
            // rather than assuming that numeric neighbours are adjacent.
            this.DataBand53.MasterComponent = this.DataBusinessMain;
            this.DataBand53.Page = this.Page1;
            this.DataBand53.Parent = this.Page1;
            this.Text223.Page = this.Page1;
            this.Text223.Parent = this.DataBand53;
            this.Text224.Page = this.Page1;
            this.Text224.Parent = this.DataBand53;
            this.Text229.Page = this.Page1;
            this.Text229.Parent = this.DataBand53;
            this.DataBand54.MasterComponent = this.DataBusinessMain;
            this.DataBand54.Page = this.Page1;
            this.DataBand54.Parent = this.Page1;
            this.Text241.Page = this.Page1;
            this.Text241.Parent = this.DataBand54;
            this.Text242.Page = this.Page1;
            this.Text242.Parent = this.DataBand54;
            this.Text244.Page = this.Page1;
            this.Text244.Parent = this.DataBand54;
            this.DataBand29.MasterComponent = this.DataBusinessMain;
            this.DataBand29.Page = this.Page1;
            this.DataBand29.Parent = this.Page1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.DataBand29;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataBand29;
            this.DataBand30.MasterComponent = this.DataBusinessMain;
            this.DataBand30.Page = this.Page1;
            this.DataBand30.Parent = this.Page1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataBand30;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataBand30;
            // DataS7aAllowanceDetails holds a single child, SubS7a, and is itself a detail of
            // DataBusinessMain. Bands on the S7aAllowanceDetails page below take
            // DataS7aAllowanceDetails as master. That gives a three-level chain: DataBusinessMain,
            // then DataS7aAllowanceDetails, then DataBand32 and its neighbours.
            this.DataS7aAllowanceDetails.MasterComponent = this.DataBusinessMain;
            this.DataS7aAllowanceDetails.Page = this.Page1;
            this.DataS7aAllowanceDetails.Parent = this.Page1;
            this.SubS7a.Page = this.Page1;
            this.SubS7a.Parent = this.DataS7aAllowanceDetails;
            // This is the same arrangement for the IncExportDetails page.
            // DataIncExportExportDetails holds only SubIncExportDetails and becomes the master of
            // every data band on that page. Those assignments refer to this exact field name, so a
            // rename has to change both places.
            this.DataIncExportExportDetails.MasterComponent = this.DataBusinessMain;
            this.DataIncExportExportDetails.Page = this.Page1;
            this.DataIncExportExportDetails.Parent = this.Page1;
            this.SubIncExportDetails.Page = this.Page1;
            this.SubIncExportDetails.Parent = this.DataIncExportExportDetails;
            // DataBandIncentive4Details plays the same part for the Incentive4Details page,
            // holding only SubIncentive4 and acting as master of that page's data bands.
            this.DataBandIncentive4Details.MasterComponent = this.DataBusinessMain;
            this.DataBandIncentive4Details.Page = this.Page1;
            this.DataBandIncentive4Details.Parent = this.Page1;
            this.SubIncentive4.Page = this.Page1;
            this.SubIncentive4.Parent = this.DataBandIncentive4Details;
            // GroupFooterBand1 and GroupFooterBand2 are placed on Page1 with no children and no
            // MasterComponent in this method.
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.GroupFooterBand2.Page = this.Page1;
            this.GroupFooterBand2.Parent = this.Page1;
            // From DataBand31 onward, no Page1 band is given a MasterComponent in this method.
            // Nothing set here ties these bands to DataBusinessMain, in contrast with the bands
            // above.
            this.DataBand31.Page = this.Page1;
            this.DataBand31.Parent = this.Page1;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.DataBand31;
            this.DataBand56.Page = this.Page1;
            this.DataBand56.Parent = this.Page1;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataBand56;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataBand56;
            // DataBusinessAdjustmentLoss_LossBrForward holds two texts and is followed by
            // FooterBusinessAdjustmentLoss_LossBrForward, which holds a text and a line. The same
            // band-then-footer pairing recurs for LossCarForward below and for every BrForward and
            // CarForward band on the detail pages.
            this.DataBusinessAdjustmentLoss_LossBrForward.Page = this.Page1;
            this.DataBusinessAdjustmentLoss_LossBrForward.Parent = this.Page1;
            this.Text266.Page = this.Page1;
            this.Text266.Parent = this.DataBusinessAdjustmentLoss_LossBrForward;
            this.Text267.Page = this.Page1;
            this.Text267.Parent = this.DataBusinessAdjustmentLoss_LossBrForward;
            this.FooterBusinessAdjustmentLoss_LossBrForward.Page = this.Page1;
            this.FooterBusinessAdjustmentLoss_LossBrForward.Parent = this.Page1;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.FooterBusinessAdjustmentLoss_LossBrForward;
            this.HorizontalLinePrimitive7.Page = this.Page1;
            this.HorizontalLinePrimitive7.Parent = this.FooterBusinessAdjustmentLoss_LossBrForward;
            this.DataBand34.Page = this.Page1;
            this.DataBand34.Parent = this.Page1;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.DataBand34;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand34;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataBand34;
            this.DataBand35.Page = this.Page1;
            this.DataBand35.Parent = this.Page1;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataBand35;
            this.Text154.Page = this.Page1;
            this.Text154.Parent = this.DataBand35;
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataBand35;
            // DataBand35 takes Text153, Text154, Text156 and Text157. Text155, which falls between
            // them numerically, belongs to DataBand36 instead.
            this.Text157.Page = this.Page1;
            this.Text157.Parent = this.DataBand35;
            this.DataBand36.Page = this.Page1;
            this.DataBand36.Parent = this.Page1;
            this.Text155.Page = this.Page1;
            this.Text155.Parent = this.DataBand36;
            this.DataBand37.Page = this.Page1;
            this.DataBand37.Parent = this.Page1;
            this.Text158.Page = this.Page1;
            this.Text158.Parent = this.DataBand37;
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.DataBand37;
            // DataBand37 closes with HorizontalLinePrimitive28 after its two texts. It is the last
            // band in this run to carry a line before DataRptBus_ComputeHeader.
            this.HorizontalLinePrimitive28.Page = this.Page1;
            this.HorizontalLinePrimitive28.Parent = this.DataBand37;
            this.DataBand38.Page = this.Page1;
            this.DataBand38.Parent = this.Page1;
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.DataBand38;
            // DataRptBus_ComputeHeader holds only SubRptCurrentYearLossBusiness, mirroring the
            // three holder bands above, but unlike them it gets no MasterComponent. The Data2 band
            // on the CurrentYearLossBusiness page is likewise given no master.
            this.DataRptBus_ComputeHeader.Page = this.Page1;
            this.DataRptBus_ComputeHeader.Parent = this.Page1;
            this.SubRptCurrentYearLossBusiness.Page = this.Page1;
            this.SubRptCurrentYearLossBusiness.Parent = this.DataRptBus_ComputeHeader;
            // For DataBand41 through DataBand52, DataRemark and the LossCarForward band and
            // footer, this method sets only Page and Parent. Their Components lists are not
            // touched here.
            this.DataBand41.Page = this.Page1;
            this.DataBand41.Parent = this.Page1;
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.DataBand41;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataBand41;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.DataBand41;
            this.DataBand42.Page = this.Page1;
            this.DataBand42.Parent = this.Page1;
            this.Text168.Page = this.Page1;
            this.Text168.Parent = this.DataBand42;
            this.Text169.Page = this.Page1;
            this.Text169.Parent = this.DataBand42;
            this.DataBand43.Page = this.Page1;
            this.DataBand43.Parent = this.Page1;
            this.Text170.Page = this.Page1;
            this.Text170.Parent = this.DataBand43;
            this.DataBand44.Page = this.Page1;
            this.DataBand44.Parent = this.Page1;
            this.Text171.Page = this.Page1;
            this.Text171.Parent = this.DataBand44;
            this.Text172.Page = this.Page1;
            this.Text172.Parent = this.DataBand44;
            this.Text173.Page = this.Page1;
            this.Text173.Parent = this.DataBand44;
            this.Text174.Page = this.Page1;
            this.Text174.Parent = this.DataBand44;
            this.DataBand45.Page = this.Page1;
            this.DataBand45.Parent = this.Page1;
            this.Text175.Page = this.Page1;
            this.Text175.Parent = this.DataBand45;
            this.Text176.Page = this.Page1;
            this.Text176.Parent = this.DataBand45;
            this.DataBand46.Page = this.Page1;
            this.DataBand46.Parent = this.Page1;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.DataBand46;
            this.Text178.Page = this.Page1;
            this.Text178.Parent = this.DataBand46;
            this.DataBand47.Page = this.Page1;
            this.DataBand47.Parent = this.Page1;
            this.Text180.Page = this.Page1;
            this.Text180.Parent = this.DataBand47;
            this.HorizontalLinePrimitive33.Page = this.Page1;
            this.HorizontalLinePrimitive33.Parent = this.DataBand47;
            this.DataBand48.Page = this.Page1;
            this.DataBand48.Parent = this.Page1;
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.DataBand48;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.DataBand48;
            this.DataBand49.Page = this.Page1;
            this.DataBand49.Parent = this.Page1;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.DataBand49;
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.DataBand49;
            this.DataBand50.Page = this.Page1;
            this.DataBand50.Parent = this.Page1;
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.DataBand50;
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.DataBand50;
            this.HorizontalLinePrimitive34.Page = this.Page1;
            this.HorizontalLinePrimitive34.Parent = this.DataBand50;
            this.DataBand39.Page = this.Page1;
            this.DataBand39.Parent = this.Page1;
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand39;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.DataBand39;
            this.DataBand40.Page = this.Page1;
            this.DataBand40.Parent = this.Page1;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand40;
            // DataBusinessAdjustmentLoss_LossCarForward and its footer mirror the LossBrForward
            // pair above: two texts in the band, and a text plus a line in the footer.
            this.DataBusinessAdjustmentLoss_LossCarForward.Page = this.Page1;
            this.DataBusinessAdjustmentLoss_LossCarForward.Parent = this.Page1;
            this.Text264.Page = this.Page1;
            this.Text264.Parent = this.DataBusinessAdjustmentLoss_LossCarForward;
            this.Text265.Page = this.Page1;
            this.Text265.Parent = this.DataBusinessAdjustmentLoss_LossCarForward;
            this.FooterBusinessAdjustmentLoss_LossCarForward.Page = this.Page1;
            this.FooterBusinessAdjustmentLoss_LossCarForward.Parent = this.Page1;
            this.Text187.Page = this.Page1;
            this.Text187.Parent = this.FooterBusinessAdjustmentLoss_LossCarForward;
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.FooterBusinessAdjustmentLoss_LossCarForward;
            // DataBand51 is the largest band on Page1 in this method, with twenty children. They
            // are the seven Text188 to Text194, the twelve Text196 to Text207, and then Text195
            // last (7 + 12 + 1 = 20).
            this.DataBand51.Page = this.Page1;
            this.DataBand51.Parent = this.Page1;
            this.Text188.Page = this.Page1;
            this.Text188.Parent = this.DataBand51;
            this.Text189.Page = this.Page1;
            this.Text189.Parent = this.DataBand51;
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.DataBand51;
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.DataBand51;
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.DataBand51;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.DataBand51;
            this.Text194.Page = this.Page1;
            this.Text194.Parent = this.DataBand51;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.DataBand51;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.DataBand51;
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.DataBand51;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.DataBand51;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.DataBand51;
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.DataBand51;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.DataBand51;
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.DataBand51;
            this.Text204.Page = this.Page1;
            this.Text204.Parent = this.DataBand51;
            this.Text205.Page = this.Page1;
            this.Text205.Parent = this.DataBand51;
            this.Text206.Page = this.Page1;
            this.Text206.Parent = this.DataBand51;
            this.Text207.Page = this.Page1;
            this.Text207.Parent = this.DataBand51;
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.DataBand51;
            // DataRemark holds two texts, Text164 and Text221, and like its neighbours has no
            // master here.
            this.DataRemark.Page = this.Page1;
            this.DataRemark.Parent = this.Page1;
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.DataRemark;
            this.Text221.Page = this.Page1;
            this.Text221.Parent = this.DataRemark;
            // DataBand52 is the last Page1 band wired in this method. Its three texts end the
            // Page1 section before the detail pages begin.
            this.DataBand52.Page = this.Page1;
            this.DataBand52.Parent = this.Page1;
            this.Text208.Page = this.Page1;
            this.Text208.Parent = this.DataBand52;
            this.Text209.Page = this.Page1;
            this.Text209.Parent = this.DataBand52;
            this.Text210.Page = this.Page1;
            this.Text210.Parent = this.DataBand52;
            // Attaches the S7aAllowanceDetails page to this report and gives it its own watermark
            // object, S7aAllowanceDetails_Watermark, so watermark settings are held per page. From
            // here on, components take this page, not Page1, as their Page.
            this.S7aAllowanceDetails.Report = this;
            this.S7aAllowanceDetails.Watermark = this.S7aAllowanceDetails_Watermark;
            // HeaderBand2 sits directly on the page, so both its Page and Parent are
            // S7aAllowanceDetails. Its child Text117 keeps S7aAllowanceDetails as Page but has
            // HeaderBand2 as Parent.
            this.HeaderBand2.Page = this.S7aAllowanceDetails;
            this.HeaderBand2.Parent = this.S7aAllowanceDetails;
            this.Text117.Page = this.S7aAllowanceDetails;
            this.Text117.Parent = this.HeaderBand2;
            // DataBand32 is slaved to DataS7aAllowanceDetails, a band that lives on Page1, so a
            // master and its detail sit on different pages. Renaming or removing
            // DataS7aAllowanceDetails affects every MasterComponent assignment on this page.
            this.DataBand32.MasterComponent = this.DataS7aAllowanceDetails;
            this.DataBand32.Page = this.S7aAllowanceDetails;
            this.DataBand32.Parent = this.S7aAllowanceDetails;
            this.Text118.Page = this.S7aAllowanceDetails;
            this.Text118.Parent = this.DataBand32;
            // The brought-forward band carries two texts, and its footer carries a text and a
            // line. IncExportDetails and Incentive4Details repeat this layout, with only the
            // Incentive1, Incentive2 and Incentive4 parts of the field names changing. The footers
            // get no MasterComponent.
            this.DataBusinessIncentive1_BalanceBrForward.MasterComponent = this.DataS7aAllowanceDetails;
            this.DataBusinessIncentive1_BalanceBrForward.Page = this.S7aAllowanceDetails;
            this.DataBusinessIncentive1_BalanceBrForward.Parent = this.S7aAllowanceDetails;
            this.Text120.Page = this.S7aAllowanceDetails;
            this.Text120.Parent = this.DataBusinessIncentive1_BalanceBrForward;
            this.Text121.Page = this.S7aAllowanceDetails;
            this.Text121.Parent = this.DataBusinessIncentive1_BalanceBrForward;
            this.FooterBusinessIncentive1_BalanceBrForward.Page = this.S7aAllowanceDetails;
            this.FooterBusinessIncentive1_BalanceBrForward.Parent = this.S7aAllowanceDetails;
            this.Text119.Page = this.S7aAllowanceDetails;
            this.Text119.Parent = this.FooterBusinessIncentive1_BalanceBrForward;
            this.HorizontalLinePrimitive11.Page = this.S7aAllowanceDetails;
            this.HorizontalLinePrimitive11.Parent = this.FooterBusinessIncentive1_BalanceBrForward;
            // DataBand11 has nine children: the eight Text270 to Text277, plus Text279. Text278
            // goes to FooterBusinessIncentive1_BalanceCarForward instead.
            this.DataBand11.MasterComponent = this.DataS7aAllowanceDetails;
            this.DataBand11.Page = this.S7aAllowanceDetails;
            this.DataBand11.Parent = this.S7aAllowanceDetails;
            this.Text270.Page = this.S7aAllowanceDetails;
            this.Text270.Parent = this.DataBand11;
            this.Text271.Page = this.S7aAllowanceDetails;
            this.Text271.Parent = this.DataBand11;
            this.Text272.Page = this.S7aAllowanceDetails;
            this.Text272.Parent = this.DataBand11;
            this.Text273.Page = this.S7aAllowanceDetails;
            this.Text273.Parent = this.DataBand11;
            this.Text274.Page = this.S7aAllowanceDetails;
            this.Text274.Parent = this.DataBand11;
            this.Text275.Page = this.S7aAllowanceDetails;
            this.Text275.Parent = this.DataBand11;
            this.Text276.Page = this.S7aAllowanceDetails;
            this.Text276.Parent = this.DataBand11;
            this.Text277.Page = this.S7aAllowanceDetails;
            this.Text277.Parent = this.DataBand11;
            this.Text279.Page = this.S7aAllowanceDetails;
            this.Text279.Parent = this.DataBand11;
            // The carried-forward band and its footer mirror the brought-forward pair above: two
            // texts, then a text and a line.
            this.DataBusinessIncentive1_BalanceCarForward.MasterComponent = this.DataS7aAllowanceDetails;
            this.DataBusinessIncentive1_BalanceCarForward.Page = this.S7aAllowanceDetails;
            this.DataBusinessIncentive1_BalanceCarForward.Parent = this.S7aAllowanceDetails;
            this.Text126.Page = this.S7aAllowanceDetails;
            this.Text126.Parent = this.DataBusinessIncentive1_BalanceCarForward;
            this.Text127.Page = this.S7aAllowanceDetails;
            this.Text127.Parent = this.DataBusinessIncentive1_BalanceCarForward;
            this.FooterBusinessIncentive1_BalanceCarForward.Page = this.S7aAllowanceDetails;
            this.FooterBusinessIncentive1_BalanceCarForward.Parent = this.S7aAllowanceDetails;
            this.Text278.Page = this.S7aAllowanceDetails;
            this.Text278.Parent = this.FooterBusinessIncentive1_BalanceCarForward;
            this.HorizontalLinePrimitive12.Page = this.S7aAllowanceDetails;
            this.HorizontalLinePrimitive12.Parent = this.FooterBusinessIncentive1_BalanceCarForward;
            // Attaches the IncExportDetails page with its own IncExportDetails_Watermark. Its
            // structure matches S7aAllowanceDetails: header, a one-text band, brought-forward band
            // and footer, a main detail band, then carried-forward band and footer.
            this.IncExportDetails.Report = this;
            this.IncExportDetails.Watermark = this.IncExportDetails_Watermark;
            this.HeaderBand3.Page = this.IncExportDetails;
            this.HeaderBand3.Parent = this.IncExportDetails;
            this.Text122.Page = this.IncExportDetails;
            this.Text122.Parent = this.HeaderBand3;
            // DataBand33 and the bands after it on this page take DataIncExportExportDetails as
            // master. That Page1 band holds SubIncExportDetails.
            this.DataBand33.MasterComponent = this.DataIncExportExportDetails;
            this.DataBand33.Page = this.IncExportDetails;
            this.DataBand33.Parent = this.IncExportDetails;
            this.Text123.Page = this.IncExportDetails;
            this.Text123.Parent = this.DataBand33;
            this.DataBusinessIncentive2_BalanceBrForward.MasterComponent = this.DataIncExportExportDetails;
            this.DataBusinessIncentive2_BalanceBrForward.Page = this.IncExportDetails;
            this.DataBusinessIncentive2_BalanceBrForward.Parent = this.IncExportDetails;
            this.Text125.Page = this.IncExportDetails;
            this.Text125.Parent = this.DataBusinessIncentive2_BalanceBrForward;
            this.Text129.Page = this.IncExportDetails;
            this.Text129.Parent = this.DataBusinessIncentive2_BalanceBrForward;
            this.FooterBusinessIncentive2_BalanceBrForward.Page = this.IncExportDetails;
            this.FooterBusinessIncentive2_BalanceBrForward.Parent = this.IncExportDetails;
            this.Text124.Page = this.IncExportDetails;
            this.Text124.Parent = this.FooterBusinessIncentive2_BalanceBrForward;
            this.HorizontalLinePrimitive15.Page = this.IncExportDetails;
            this.HorizontalLinePrimitive15.Parent = this.FooterBusinessIncentive2_BalanceBrForward;
            // DataBand24 has fifteen children: six (Text258 to Text263), then two (Text284,
            // Text285), then seven (Text287 to Text293). Text286 sits in
            // FooterBusinessIncentive2_BalanceCarForward instead.
            this.DataBand24.MasterComponent = this.DataIncExportExportDetails;
            this.DataBand24.Page = this.IncExportDetails;
            this.DataBand24.Parent = this.IncExportDetails;
            this.Text258.Page = this.IncExportDetails;
            this.Text258.Parent = this.DataBand24;
            this.Text259.Page = this.IncExportDetails;
            this.Text259.Parent = this.DataBand24;
            this.Text260.Page = this.IncExportDetails;
            this.Text260.Parent = this.DataBand24;
            this.Text261.Page = this.IncExportDetails;
            this.Text261.Parent = this.DataBand24;
            this.Text262.Page = this.IncExportDetails;
            this.Text262.Parent = this.DataBand24;
            this.Text263.Page = this.IncExportDetails;
            this.Text263.Parent = this.DataBand24;
            this.Text284.Page = this.IncExportDetails;
            this.Text284.Parent = this.DataBand24;
            this.Text285.Page = this.IncExportDetails;
            this.Text285.Parent = this.DataBand24;
            this.Text287.Page = this.IncExportDetails;
            this.Text287.Parent = this.DataBand24;
            this.Text288.Page = this.IncExportDetails;
            this.Text288.Parent = this.DataBand24;
            this.Text289.Page = this.IncExportDetails;
            this.Text289.Parent = this.DataBand24;
            this.Text290.Page = this.IncExportDetails;
            this.Text290.Parent = this.DataBand24;
            this.Text291.Page = this.IncExportDetails;
            this.Text291.Parent = this.DataBand24;
            this.Text292.Page = this.IncExportDetails;
            this.Text292.Parent = this.DataBand24;
            this.Text293.Page = this.IncExportDetails;
            this.Text293.Parent = this.DataBand24;
            this.DataBusinessIncentive2_BalanceCarForward.MasterComponent = this.DataIncExportExportDetails;
            this.DataBusinessIncentive2_BalanceCarForward.Page = this.IncExportDetails;
            this.DataBusinessIncentive2_BalanceCarForward.Parent = this.IncExportDetails;
            this.Text134.Page = this.IncExportDetails;
            this.Text134.Parent = this.DataBusinessIncentive2_BalanceCarForward;
            this.Text135.Page = this.IncExportDetails;
            this.Text135.Parent = this.DataBusinessIncentive2_BalanceCarForward;
            this.FooterBusinessIncentive2_BalanceCarForward.Page = this.IncExportDetails;
            this.FooterBusinessIncentive2_BalanceCarForward.Parent = this.IncExportDetails;
            this.Text286.Page = this.IncExportDetails;
            this.Text286.Parent = this.FooterBusinessIncentive2_BalanceCarForward;
            this.HorizontalLinePrimitive16.Page = this.IncExportDetails;
            this.HorizontalLinePrimitive16.Parent = this.FooterBusinessIncentive2_BalanceCarForward;
            // Attaches the Incentive4Details page with Incentive4Details_Watermark. Its data bands
            // take DataBandIncentive4Details as master, not DataBandIncentive4.
            this.Incentive4Details.Report = this;
            this.Incentive4Details.Watermark = this.Incentive4Details_Watermark;
            this.HeaderBand4.Page = this.Incentive4Details;
            this.HeaderBand4.Parent = this.Incentive4Details;
            this.Text251.Page = this.Incentive4Details;
            this.Text251.Parent = this.HeaderBand4;
            this.DataBand10.MasterComponent = this.DataBandIncentive4Details;
            this.DataBand10.Page = this.Incentive4Details;
            this.DataBand10.Parent = this.Incentive4Details;
            this.Text252.Page = this.Incentive4Details;
            this.Text252.Parent = this.DataBand10;
            this.DataBusinessIncentive4_BalanceBrForward.MasterComponent = this.DataBandIncentive4Details;
            this.DataBusinessIncentive4_BalanceBrForward.Page = this.Incentive4Details;
            this.DataBusinessIncentive4_BalanceBrForward.Parent = this.Incentive4Details;
            this.Text254.Page = this.Incentive4Details;
            this.Text254.Parent = this.DataBusinessIncentive4_BalanceBrForward;
            this.Text255.Page = this.Incentive4Details;
            this.Text255.Parent = this.DataBusinessIncentive4_BalanceBrForward;
            this.FooterBusinessIncentive4_BalanceBrForward.Page = this.Incentive4Details;
            this.FooterBusinessIncentive4_BalanceBrForward.Parent = this.Incentive4Details;
            this.Text253.Page = this.Incentive4Details;
            this.Text253.Parent = this.FooterBusinessIncentive4_BalanceBrForward;
            this.HorizontalLinePrimitive13.Page = this.Incentive4Details;
            this.HorizontalLinePrimitive13.Parent = this.FooterBusinessIncentive4_BalanceBrForward;
            // DataBand20 has nine children: Text131, Text132, Text133, Text212, Text268, Text269,
            // Text280, Text281 and Text283. Text282 is placed in the carried-forward footer
            // instead.
            this.DataBand20.MasterComponent = this.DataBandIncentive4Details;
            this.DataBand20.Page = this.Incentive4Details;
            this.DataBand20.Parent = this.Incentive4Details;
            this.Text131.Page = this.Incentive4Details;
            this.Text131.Parent = this.DataBand20;
            this.Text132.Page = this.Incentive4Details;
            this.Text132.Parent = this.DataBand20;
            this.Text133.Page = this.Incentive4Details;
            this.Text133.Parent = this.DataBand20;
            this.Text212.Page = this.Incentive4Details;
            this.Text212.Parent = this.DataBand20;
            this.Text268.Page = this.Incentive4Details;
            this.Text268.Parent = this.DataBand20;
            this.Text269.Page = this.Incentive4Details;
            this.Text269.Parent = this.DataBand20;
            this.Text280.Page = this.Incentive4Details;
            this.Text280.Parent = this.DataBand20;
            this.Text281.Page = this.Incentive4Details;
            this.Text281.Parent = this.DataBand20;
            this.Text283.Page = this.Incentive4Details;
            this.Text283.Parent = this.DataBand20;
            this.DataBusinessIncentive4_BalanceCarForward.MasterComponent = this.DataBandIncentive4Details;
            this.DataBusinessIncentive4_BalanceCarForward.Page = this.Incentive4Details;
            this.DataBusinessIncentive4_BalanceCarForward.Parent = this.Incentive4Details;
            this.Text128.Page = this.Incentive4Details;
            this.Text128.Parent = this.DataBusinessIncentive4_BalanceCarForward;
            this.Text130.Page = this.Incentive4Details;
            this.Text130.Parent = this.DataBusinessIncentive4_BalanceCarForward;
            this.FooterBusinessIncentive4_BalanceCarForward.Page = this.Incentive4Details;
            this.FooterBusinessIncentive4_BalanceCarForward.Parent = this.Incentive4Details;
            this.Text282.Page = this.Incentive4Details;
            this.Text282.Parent = this.FooterBusinessIncentive4_BalanceCarForward;
            this.HorizontalLinePrimitive14.Page = this.Incentive4Details;
            this.HorizontalLinePrimitive14.Parent = this.FooterBusinessIncentive4_BalanceCarForward;
            // Attaches the CurrentYearLossBusiness page with CurrentYearLossBusiness_Watermark.
            // This page is simpler than the other three: a header with one text, Data2 with two
            // texts, and Footer5 with one text.
            this.CurrentYearLossBusiness.Report = this;
            this.CurrentYearLossBusiness.Watermark = this.CurrentYearLossBusiness_Watermark;
            this.Header4.Page = this.CurrentYearLossBusiness;
            this.Header4.Parent = this.CurrentYearLossBusiness;
            this.Text214.Page = this.CurrentYearLossBusiness;
            this.Text214.Parent = this.Header4;
            // Data2 gets no MasterComponent, matching DataRptBus_ComputeHeader on Page1, which
            // also has none.
            this.Data2.Page = this.CurrentYearLossBusiness;
            this.Data2.Parent = this.CurrentYearLossBusiness;
            this.Text215.Page = this.CurrentYearLossBusiness;
            this.Text215.Parent = this.Data2;
            this.Text217.Page = this.CurrentYearLossBusiness;
            this.Text217.Parent = this.Data2;
            // Unlike the footers on the other detail pages, Footer5 carries only a text and no
            // line.
            this.Footer5.Page = this.CurrentYearLossBusiness;
            this.Footer5.Parent = this.CurrentYearLossBusiness;
            this.Text220.Page = this.CurrentYearLossBusiness;
            this.Text220.Parent = this.Footer5;
            // Subscribes ReportWordsToEnd__EndRender to the report's EndRender event, which
            // Stimulsoft raises after rendering completes. Because += adds a new subscription each
            // time, this line is why the method must run only once per report instance.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Every container from here on is rebuilt the same way: Clear empties its Components
            // list, and AddRange refills it in array order. Without the Clear, AddRange would
            // append to whatever the list already held, leaving earlier entries beside the new
            // ones.
            this.PageHeader.Components.Clear();
            // PageHeader receives fifteen components, in an order that does not follow the names
            // (Text5 before Text3, Text10 before Text9). The collection keeps the array order
            // given here.
            this.PageHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextPageNumber2,
            this.Text1,
            this.Text5,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text10,
            this.Text9,
            this.Text8,
            this.Text4,
            this.Text14,
            this.Text165,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
            // PageFooter1 gets two texts and a line.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text161,
            this.Text162,
            this.HorizontalLine38});
            // GroupHeader1 holds four components, two of them the fields DataRptHK_2_ItemNo and
            // DataRptHK_2_NameOfEmployer, used here as they stand.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataRptHK_2_ItemNo,
            this.DataRptHK_2_NameOfEmployer,
            this.Text11,
            this.Text15});
            this.DataBand55.Components.Clear();
            this.DataBand55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text107,
            this.Text108,
            this.Text249});
            // HeaderBusinessRecDesc22, DataBusinessRecDesc22 and FooterBusinessRecDesc22 form a
            // header, data and footer trio. The same shape repeats for RecDesc1 and for Header1,
            // Data1 and Footer1 below, each footer holding only a line.
            this.HeaderBusinessRecDesc22.Components.Clear();
            this.HeaderBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109});
            this.DataBusinessRecDesc22.Components.Clear();
            this.DataBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text110,
            this.Text112,
            this.Text246});
            this.FooterBusinessRecDesc22.Components.Clear();
            this.FooterBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine2});
            this.DataBusiness9.Components.Clear();
            this.DataBusiness9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text222,
            this.Text225});
            this.HeaderBusinessRecDesc1.Components.Clear();
            this.HeaderBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text213});
            this.DataBusinessRecDesc1.Components.Clear();
            this.DataBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text216,
            this.Text218,
            this.Text247});
            this.FooterBusinessRecDesc1.Components.Clear();
            this.FooterBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine3});
            this.DataBusinessReconciliation.Components.Clear();
            this.DataBusinessReconciliation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text219,
            this.Text231});
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text232});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text233,
            this.Text234,
            this.Text248});
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine4});
            this.DataBusinessReconciliation2.Components.Clear();
            this.DataBusinessReconciliation2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text235,
            this.Text236});
            this.DataBusinessReconciliation3.Components.Clear();
            this.DataBusinessReconciliation3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text237,
            this.Text238});
            // DataBusiness through DataBusiness8 are rebuilt in the order 1, 2, 3, 5, 6, 7, 8 and
            // then 4. DataBusiness4 comes last and is the only one of them holding a line, with
            // four texts.
            this.DataBusiness.Components.Clear();
            this.DataBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.Text13});
            this.DataBusiness2.Components.Clear();
            this.DataBusiness2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16});
            this.DataBusiness3.Components.Clear();
            this.DataBusiness3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text17});
            this.DataBusiness5.Components.Clear();
            this.DataBusiness5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19,
            this.Text20});
            this.DataBusiness6.Components.Clear();
            this.DataBusiness6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text21,
            this.Text22});
            this.DataBusiness7.Components.Clear();
            this.DataBusiness7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text23,
            this.Text24});
            this.DataBusiness8.Components.Clear();
            this.DataBusiness8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26});
            this.DataBusiness4.Components.Clear();
            this.DataBusiness4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.HorizontalLinePrimitive1});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32});
            this.DataBusNonAllowableLoses.Components.Clear();
            this.DataBusNonAllowableLoses.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text33});
            // DataBand4 and DataBand7 each take three texts in the same shape: two texts followed
            // by a higher-numbered third (Text228 and Text230).
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34,
            this.Text35,
            this.Text228});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.HorizontalLinePrimitive3});
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text37,
            this.Text38});
            // DataBusNonTaxableIncome lists Text41 before Text40, so its collection order is the
            // reverse of the names.
            this.DataBusNonTaxableIncome.Components.Clear();
            this.DataBusNonTaxableIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text40});
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text42,
            this.Text230});
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.HorizontalLinePrimitive4});
            // Header2, DataBand9 and Footer2 make another header, data and footer group. Footer2
            // pairs a text with HorizontalLinePrimitive5.
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text45,
            this.Text44});
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text47,
            this.Text239});
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.HorizontalLinePrimitive5});
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text49,
            this.Text50,
            this.HorizontalLinePrimitive45});
            // DataNonAllowExp holds five texts: Text52 to Text55, then Text136.
            this.DataNonAllowExp.Components.Clear();
            this.DataNonAllowExp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text136});
            // HeaderBand1, DataBand12 and Footer3 repeat the header, data and footer grouping,
            // with Footer3 holding a text and a line.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58});
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text57,
            this.Text243});
            this.Footer3.Components.Clear();
            this.Footer3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.HorizontalLinePrimitive6});
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text60});
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text61,
            this.Text62});
            this.DataBand15.Components.Clear();
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text63,
            this.Text64});
            // From here to the end, every list rebuilds a band whose children were given Parent
            // assignments earlier in this method. Each list names the same children in the same
            // order as those assignments. DataTotalBusinessAllowableExpenses, for example, holds
            // only Text65.
            this.DataTotalBusinessAllowableExpenses.Components.Clear();
            this.DataTotalBusinessAllowableExpenses.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65});
            this.DataBand17.Components.Clear();
            this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text66,
            this.Text67,
            this.Text240});
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.HorizontalLinePrimitive8});
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69});
            this.DataBand19.Components.Clear();
            this.DataBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text70,
            this.Text71,
            this.Text245});
            this.Footer4.Components.Clear();
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.HorizontalLinePrimitive9});
            this.DataBand18.Components.Clear();
            this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75,
            this.HorizontalLinePrimitive10});
            // DataBand21's seven children are listed in the same non-numeric order as their Parent
            // assignments, ending with Text74 and Text51.
            this.DataBand21.Components.Clear();
            this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text74,
            this.Text51});
            this.DataBand22.Components.Clear();
            this.DataBand22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text85,
            this.Text86,
            this.Text81});
            this.DataBand23.Components.Clear();
            this.DataBand23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text83,
            this.Text73});
            this.DataBandIncentive1.Components.Clear();
            this.DataBandIncentive1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text84,
            this.Text87,
            this.Text88,
            this.Text89});
            this.DataBand25.Components.Clear();
            this.DataBand25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.Text91});
            this.DataBand26.Components.Clear();
            this.DataBand26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text95,
            this.Text96,
            this.Text97});
            this.DataBandIncentive4.Components.Clear();
            this.DataBandIncentive4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text226,
            this.Text227,
            this.Text250});
            this.DataBand27.Components.Clear();
            this.DataBand27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92,
            this.Text93});
            // DataBand28's ten children are listed here in the same order as their Parent
            // assignments.
            this.DataBand28.Components.Clear();
            this.DataBand28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98,
            this.Text99,
            this.Text100,
            this.Text101,
            this.Text102,
            this.Text103,
            this.Text104,
            this.Text105,
            this.Text106,
            this.Text111});
            this.DataBand53.Components.Clear();
            this.DataBand53.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text223,
            this.Text224,
            this.Text229});
            this.DataBand54.Components.Clear();
            this.DataBand54.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text241,
            this.Text242,
            this.Text244});
            this.DataBand29.Components.Clear();
            this.DataBand29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text114});
            this.DataBand30.Components.Clear();
            this.DataBand30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text115,
            this.Text116});
            // Each of the three holder bands gets a one-item list containing its single child.
            // These are the bands whose detail pages use them as master.
            this.DataS7aAllowanceDetails.Components.Clear();
            this.DataS7aAllowanceDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.SubS7a});
            this.DataIncExportExportDetails.Components.Clear();
            this.DataIncExportExportDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.SubIncExportDetails});
            this.DataBandIncentive4Details.Components.Clear();
            this.DataBandIncentive4Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.SubIncentive4});
            this.DataBand31.Components.Clear();
            this.DataBand31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147});
            this.DataBand56.Components.Clear();
            this.DataBand56.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141,
            this.Text140});
            // The LossBrForward band and its footer are rebuilt as a pair: two texts in the band,
            // then a text and HorizontalLinePrimitive7 in the footer.
            this.DataBusinessAdjustmentLoss_LossBrForward.Components.Clear();
            this.DataBusinessAdjustmentLoss_LossBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text266,
            this.Text267});
            this.FooterBusinessAdjustmentLoss_LossBrForward.Components.Clear();
            this.FooterBusinessAdjustmentLoss_LossBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.HorizontalLinePrimitive7});
            this.DataBand34.Components.Clear();
            this.DataBand34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150,
            this.Text151,
            this.Text152});
            this.DataBand35.Components.Clear();
            this.DataBand35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153,
            this.Text154,
            this.Text156,
            this.Text157});
            this.DataBand36.Components.Clear();
            this.DataBand36.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text155});
            this.DataBand37.Components.Clear();
            this.DataBand37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text158,
            this.Text159,
            this.HorizontalLinePrimitive28});
            this.DataBand38.Components.Clear();
            this.DataBand38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text160});
            // The final list gives DataRptBus_ComputeHeader its single child,
            // SubRptCurrentYearLossBusiness, in line with the Parent assignment made earlier.
            this.DataRptBus_ComputeHeader.Components.Clear();
            this.DataRptBus_ComputeHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.SubRptCurrentYearLossBusiness});
        }
    }
}

#pragma warning restore 1591
