/*
 * Builds the component tree and data dictionary of a single-page report object in the Stimulsoft
 * reporting library. It first sets the page and parent links of the last text, line and rectangle
 * components, then fills every band's child list and the page's band list in a fixed order, and
 * leaves Page1 as the report's only page. It then registers six master-detail relations and nine
 * data sources, each given its typed columns before it is added to DataSources. Because each
 * collection is cleared before it is filled, calling it again rebuilds the same tree instead of
 * adding duplicates, but every component, relation and data source it names must already exist.
 */
using System;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Units;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Wires up components and data sources that the report holds in fields, in three phases:
        /// single links (Page, Parent, MasterComponent), then child collections from innermost
        /// bands to the page, then the dictionary. It creates no component; a field that is still
        /// null here goes into the collections as null or, for direct property access, throws a
        /// NullReferenceException, so the objects must be constructed before this runs.
        /// </summary>
        public void InitializeComponent5()
        {
            // Parent is the component's link up to its container, while the Components lists
            // further down are the container's list of children; both sides are set in this method
            // so that DataBand17 lists Text132 and Text132 points back to DataBand17.
            this.Text132.Parent = this.DataBand17;
            // A MasterComponent makes DataBand16 a detail band of DataMainApA1, so it is printed
            // for each row of that master band rather than once over its own whole source; which
            // detail rows belong to a master row is decided by its data relation, not by anything
            // set here.
            this.DataBand16.MasterComponent = this.DataMainApA1;
            // A band's Page and Parent can differ in general, but here both are Page1 because
            // DataBand16 sits directly on the page rather than inside another band.
            this.DataBand16.Page = this.Page1;
            this.DataBand16.Parent = this.Page1;
            // Page always names the page that owns a component, however deep it sits, so Text105
            // gets Page1 even though its direct container is DataBand16.
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataBand16;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.DataBand16;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataBand16;
            // Line primitives are children of a band like text boxes are, so
            // HorizontalLinePrimitive2 moves and repeats with each printed copy of DataBand16.
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.DataBand16;
            // DataBand21 is a second detail band of the same master DataMainApA1, next to
            // DataBand16; both are printed under each master row, in the order they take in
            // Page1's component list below.
            this.DataBand21.MasterComponent = this.DataMainApA1;
            this.DataBand21.Page = this.Page1;
            this.DataBand21.Parent = this.Page1;
            // The eighteen components from Text180 to Text177 get identical Page and Parent
            // settings; any new text box added to this band needs both lines plus an entry in
            // DataBand21's list further down, or it will not print inside the band.
            this.Text180.Page = this.Page1;
            this.Text180.Parent = this.DataBand21;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.DataBand21;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.DataBand21;
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.DataBand21;
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.DataBand21;
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.DataBand21;
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.DataBand21;
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.DataBand21;
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.DataBand21;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.DataBand21;
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.DataBand21;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.DataBand21;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.DataBand21;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.DataBand21;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.DataBand21;
            this.Text172.Page = this.Page1;
            this.Text172.Parent = this.DataBand21;
            this.Text173.Page = this.Page1;
            this.Text173.Parent = this.DataBand21;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.DataBand21;
            // The five rectangle primitives are children of the page itself, not of a band, so
            // they are placed in page coordinates and not repeated per data row.
            this.RectanglePrimitive1.Page = this.Page1;
            this.RectanglePrimitive1.Parent = this.Page1;
            this.RectanglePrimitive2.Page = this.Page1;
            this.RectanglePrimitive2.Parent = this.Page1;
            this.RectanglePrimitive3.Page = this.Page1;
            this.RectanglePrimitive3.Parent = this.Page1;
            this.RectanglePrimitive4.Page = this.Page1;
            this.RectanglePrimitive4.Parent = this.Page1;
            this.RectanglePrimitive5.Page = this.Page1;
            this.RectanglePrimitive5.Parent = this.Page1;
            // Clearing first makes the collection hold exactly this list in exactly this order;
            // without it, a second call would add every child a second time and it would be drawn
            // twice.
            this.GroupHeaderBand2.Components.Clear();
            // The group header holds text boxes, cell-style text boxes (TextInCells), a horizontal
            // line and five start/end point primitive pairs, matching in number the five
            // page-level rectangle primitives above; keep each start and end point together if the
            // list is edited.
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
								this.Text186,
								this.TextInCells7,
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
            // DataBand2 gets its 31 text boxes; list order here is not the visual order, which
            // comes from each component's own position, but it is the order the band holds and
            // processes its children in.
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
								this.Text25,
								this.Text26,
								this.Text23,
								this.Text24,
								this.Text27,
								this.Text28,
								this.Text8});
            // DataBand1 holds only two text boxes, Text29 and Text30; the same clear-then-add step
            // is repeated for every band so that each band's list is reset in full.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text29,
								this.Text30});
            // DataBand3 receives eight text boxes, Text31 to Text38, with Text36 added last rather
            // than in number order; the numbers in component names say nothing about their
            // placement.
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
            // DataBand4 holds two text boxes; as with the other bands, a component left out of
            // this list is not rendered inside the band even if its Parent points at it.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text39,
								this.Text40});
            // DataBand5 takes three text boxes, Text42, Text47 and Text41, in that order.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text42,
								this.Text47,
								this.Text41});
            // DataBand6 takes three text boxes, Text43 to Text45, each listed once; adding the
            // same component to two bands' lists would leave it in two containers with one Parent.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text43,
								this.Text44,
								this.Text45});
            // DataBand7 takes two text boxes, Text46 and Text48; Text47 went to DataBand5 above.
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text46,
								this.Text48});
            // DataBand8 gets thirteen text boxes from Text49 to Text61, with Text55 and Text54 at
            // the end of the list.
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text50,
								this.Text49,
								this.Text51,
								this.Text52,
								this.Text53,
								this.Text56,
								this.Text57,
								this.Text58,
								this.Text59,
								this.Text60,
								this.Text61,
								this.Text55,
								this.Text54});
            // DataBand9 takes two text boxes, Text62 and Text63.
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text62,
								this.Text63});
            // DataBand10 gets ten text boxes between Text64 and Text74, with Text64 placed last
            // and Text71 left for DataBand11.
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
            // DataBand11 takes Text71 and Text75; Text71 is skipped in DataBand10's range for this
            // reason.
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text71,
								this.Text75});
            // DataBand12 takes Text79 and Text83, which are out of the number run used by
            // DataBand13 and DataBand14.
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text79,
								this.Text83});
            // DataBand13 takes three text boxes, Text76 to Text78.
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text76,
								this.Text77,
								this.Text78});
            // DataBand14 takes two text boxes, Text80 and Text81.
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text80,
								this.Text81});
            // DataBand15 holds thirteen text boxes plus HorizontalLinePrimitive1, the line
            // primitive being a band child like the texts, so it repeats with each printed copy of
            // the band.
            this.DataBand15.Components.Clear();
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text82,
								this.Text84,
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
								this.HorizontalLinePrimitive1});
            // DataBand20 gets sixteen text boxes between Text161 and Text203, with Text168 added
            // last.
            this.DataBand20.Components.Clear();
            this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text161,
								this.Text162,
								this.Text163,
								this.Text164,
								this.Text165,
								this.Text166,
								this.Text167,
								this.Text169,
								this.Text170,
								this.Text175,
								this.Text176,
								this.Text179,
								this.Text201,
								this.Text202,
								this.Text203,
								this.Text168});
            // DataBand17 lists Text126, Text127 and Text132, which closes the two-way link for
            // Text132, whose Parent was set to DataBand17 at the start of this method.
            this.DataBand17.Components.Clear();
            this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text126,
								this.Text127,
								this.Text132});
            // DataBand16's four children match the four components given DataBand16 as Parent at
            // the top of this method, so the two sides agree; a change to one side needs the same
            // change to the other.
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text105,
								this.Text108,
								this.Text114,
								this.HorizontalLinePrimitive2});
            // DataBand21's eighteen children are exactly the eighteen text boxes given DataBand21
            // as Parent above, in the same order.
            this.DataBand21.Components.Clear();
            this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.Text180,
								this.Text181,
								this.Text182,
								this.Text183,
								this.Text184,
								this.Text185,
								this.Text190,
								this.Text191,
								this.Text192,
								this.Text193,
								this.Text195,
								this.Text196,
								this.Text197,
								this.Text199,
								this.Text200,
								this.Text172,
								this.Text173,
								this.Text177});
            // Page1 is filled only after every band's own list is complete, so the page receives
            // fully built bands; it holds four group headers, DataMainApA1, twenty detail or data
            // bands and the five rectangle primitives.
            this.Page1.Components.Clear();
            // Bands on a page are laid out in the order of its component list, so DataBand16 and
            // DataBand21, both detail bands of DataMainApA1, come after DataBand17 and print in
            // this order; moving a band in this array changes where its output falls.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
								this.GroupHeaderBand1,
								this.GroupHeaderBand8,
								this.GroupHeaderBand7,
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
								this.DataBand20,
								this.DataBand17,
								this.DataBand16,
								this.DataBand21,
								this.RectanglePrimitive1,
								this.RectanglePrimitive2,
								this.RectanglePrimitive3,
								this.RectanglePrimitive4,
								this.RectanglePrimitive5});
            // Clearing Pages before adding removes any page already in the report, so after this
            // call the report has exactly one page.
            this.Pages.Clear();
            // Page1 is the only page, so every component in this method renders on it; a component
            // assigned Page1 but not listed in one of the collections above is not part of this
            // tree.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {this.Page1});
            // Six parent relations are registered with the dictionary, one named for each child
            // data source below except BusinessIncentive; the relation objects must already be
            // built, since only their references are added here.
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableLose);
            this.Dictionary.Relations.Add(this.ParentRelationNonTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableExp);
            this.Dictionary.Relations.Add(this.ParentRelationBusAllowableExp);
            this.Dictionary.Relations.Add(this.ParentRelationFurtherDeduction);
            // Business is the widest source with 74 columns; each column's three identical strings
            // give it the same name in the source, in the dictionary and as alias, so report
            // expressions refer to a column by exactly its source name and a rename must happen in
            // all three places.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Business joins DataSources only after its columns are set, so it is registered
            // complete; its key columns BusId, BusinessId, PersonId, TaxId and TaxYear recur in
            // the child sources below.
            this.DataSources.Add(this.Business);
            // These eleven columns recur in BusinessNonAllowableLose and BusinessTaxableIncome, so
            // all three sources read rows of the same shape.
            this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Registered after its columns, like Business; its link to Business goes through the
            // relations added above, not through anything set on the source itself.
            this.DataSources.Add(this.BusinessAllowableExpenses);
            // BusinessFurtherDeduction has fifteen columns, adding ClaimId, ClaimCode, ClaimName,
            // FItemNo, FPercent and TotalAmount to the shared keys; FPercent is an Int32, so
            // expressions reading it get whole numbers.
            this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Added after its column list is complete, in the same order as the other sources:
            // columns first, then registration.
            this.DataSources.Add(this.BusinessFurtherDeduction);
            // BusinessIncentive's 23 columns include K1 to K3 and M4 to M7 as decimals, and no
            // TrackId column, unlike the other child sources; K3 is also a column name in
            // Business, but each source keeps its own columns.
            this.BusinessIncentive.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null)
							});
            // None of the six relations registered above is named after this source, so any link
            // between its rows and Business has to come from outside this method.
            this.DataSources.Add(this.BusinessIncentive);
            // With eighteen columns this is the widest child source; NPercent is a Decimal while
            // the percent columns in the other sources are Int32, and IsTransferItem is the only
            // Boolean among these child sources.
            this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(System.Boolean), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Registered like the other sources, after its columns are set.
            this.DataSources.Add(this.BusinessNonAllowableExpenditure);
            // Its eleven columns are the same names and types as BusinessAllowableExpenses, so a
            // band bound to one source can switch to the other without changing column references.
            this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Added once its eleven columns are in place.
            this.DataSources.Add(this.BusinessNonAllowableLose);
            // The column set matches BusinessTaxableIncome except that TItemNo takes the place of
            // NItemNo; expressions that name NItemNo will not find it in this source.
            this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Registered after its column list, like the sources before it.
            this.DataSources.Add(this.BusinessNonTaxableIncome);
            // BusinessTaxableIncome takes the same eleven columns as BusinessAllowableExpenses,
            // NItemNo included.
            this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)
							});
            // Added after its columns, in step with the relation named for it above.
            this.DataSources.Add(this.BusinessTaxableIncome);
            // RptBus_ComputeHeader has twelve columns and no BusId or BusinessId, so it can only
            // be matched to other sources on PersonId, TaxId or TaxYear; BasicPeriodFrom and
            // BasicPeriodTo are the only DateTime columns in this dictionary.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
								new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String), null),
								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null)
							});
            // It is the last source registered, which ends the dictionary setup: nine sources and
            // six relations in total.
            this.DataSources.Add(this.RptBus_ComputeHeader);
        }

	}
}
