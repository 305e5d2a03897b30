/*
 * Finishes wiring a Stimulsoft report's component tree and data dictionary. First it gives a set
 * of text, line, rectangle and band components their page and parent container. Then it rebuilds
 * each band's and the page's child list from an explicit array and makes Page1 the report's only
 * page. Last, it registers a relation, gives three data sources their typed columns and adds each
 * source to the report. Every statement links objects already held in fields and creates none of
 * the components, pages or sources, so those fields must hold instances before the method runs.
 */
#region usings

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
#endregion

namespace Reports
{
    public partial class Report : StiReport
    {
        
        #region StiReport Designer generated code - do not modify
        #region Components
        /// <summary>
        /// Each statement is an assignment or a collection call on an existing field, so a null
        /// field throws NullReferenceException at that statement and leaves the earlier links in
        /// place. The Components and Pages lists are cleared before they are refilled, so a second
        /// call would rebuild them the same way. Relations.Add, Columns.AddRange and
        /// DataSources.Add have no clear before them in this method, so a second call would run
        /// those additions again.
        /// </summary>
        public void InitializeComponent4() {
            // 
            // Text73
            // 
            Text73.Parent = DataBand5;
            // 
            // Text74
            // 
            this.Text74.Page = this.Page1;
            // Parent is the container that lays the component out and repeats it with its rows,
            // and Page is the page it prints on. DataBand5 sits in Page1's list below, so Page1
            // here agrees with the band's own page. The same component appears again in
            // DataBand5.Components below, which keeps the child's back-reference and the band's
            // list in step.
            this.Text74.Parent = this.DataBand5;
            // 
            // Text75
            // 
            this.Text75.Page = this.Page1;
            // Same pairing as Text74. If this box moves to another band, its Parent here and its
            // entry in DataBand5.Components below must both change.
            this.Text75.Parent = this.DataBand5;
            // 
            // HorizontalLinePrimitive5
            // 
            this.HorizontalLinePrimitive5.Page = this.Page1;
            // The line is a child of DataBand5, so it is drawn once for each row that band prints,
            // not once per page.
            this.HorizontalLinePrimitive5.Parent = this.DataBand5;
            // 
            // DataBand16
            // 
            this.DataBand16.MasterComponent = this.DataMain;
            // Setting MasterComponent to DataMain makes DataBand16 a detail band. The engine
            // prints DataBand16's rows under each row DataMain prints, rather than as a separate
            // list after it.
            this.DataBand16.Page = this.Page1;
            // The detail band's Parent is Page1, not DataMain. The master–detail link comes only
            // from MasterComponent, and both bands stand side by side in Page1's list below.
            // Nesting DataBand16 inside DataMain instead would change how it is laid out.
            this.DataBand16.Parent = this.Page1;
            // 
            // Text146
            // 
            this.Text146.Page = this.Page1;
            // This statement begins the set of text boxes that belong to DataBand16, running
            // through Text81. Each repeats once for every DataBand16 row, so once per detail row
            // under each DataMain row. The same twenty components appear in DataBand16.Components
            // below, in the same order.
            this.Text146.Parent = this.DataBand16;
            // 
            // Text145
            // 
            this.Text145.Page = this.Page1;
            // The order of these statements follows neither the numbers in the names nor,
            // necessarily, the layout. It mirrors the order of the DataBand16.Components array
            // further down.
            this.Text145.Parent = this.DataBand16;
            // 
            // Text144
            // 
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataBand16;
            // 
            // Text156
            // 
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataBand16;
            // 
            // Text135
            // 
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataBand16;
            // 
            // Text141
            // 
            this.Text141.Page = this.Page1;
            // Text76 through Text81 are set up just like the boxes above. Every one of them has
            // Page1 as its page and DataBand16 as its parent.
            this.Text141.Parent = this.DataBand16;
            // 
            // Text140
            // 
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataBand16;
            // 
            // Text137
            // 
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand16;
            // 
            // Text136
            // 
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataBand16;
            // 
            // Text151
            // 
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand16;
            // 
            // Text153
            // 
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataBand16;
            // 
            // Text138
            // 
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand16;
            // 
            // Text152
            // 
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataBand16;
            // 
            // Text148
            // 
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.DataBand16;
            // 
            // Text76
            // 
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand16;
            // 
            // Text77
            // 
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand16;
            // 
            // Text78
            // 
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand16;
            // 
            // Text79
            // 
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand16;
            // 
            // Text80
            // 
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand16;
            // 
            // Text81
            // 
            this.Text81.Page = this.Page1;
            // This is the last child of DataBand16. Adding a new box to this band needs both a
            // Parent assignment like this one and an entry in the DataBand16 array below.
            this.Text81.Parent = this.DataBand16;
            // 
            // RectanglePrimitive1
            // 
            this.RectanglePrimitive1.Page = this.Page1;
            // The rectangles take Page1 itself as parent, not a band. Stimulsoft keeps such
            // cross-band primitives on the page and ties their ends to start and end point
            // components placed inside bands. The point primitives listed in
            // DataBusinessIncentive3 and DataRptBus_ComputeHeader below are of that kind, though
            // which point belongs to which rectangle is not set by these statements.
            this.RectanglePrimitive1.Parent = this.Page1;
            // 
            // RectanglePrimitive2
            // 
            this.RectanglePrimitive2.Page = this.Page1;
            this.RectanglePrimitive2.Parent = this.Page1;
            // 
            // RectanglePrimitive3
            // 
            this.RectanglePrimitive3.Page = this.Page1;
            this.RectanglePrimitive3.Parent = this.Page1;
            // 
            // RectanglePrimitive4
            // 
            this.RectanglePrimitive4.Page = this.Page1;
            this.RectanglePrimitive4.Parent = this.Page1;
            // 
            // RectanglePrimitive5
            // 
            this.RectanglePrimitive5.Page = this.Page1;
            // RectanglePrimitive5 through RectanglePrimitive9 follow the same rule. Each is a
            // direct child of Page1 and is also listed at the end of Page1's components array
            // below.
            this.RectanglePrimitive5.Parent = this.Page1;
            // 
            // RectanglePrimitive6
            // 
            this.RectanglePrimitive6.Page = this.Page1;
            this.RectanglePrimitive6.Parent = this.Page1;
            // 
            // RectanglePrimitive7
            // 
            this.RectanglePrimitive7.Page = this.Page1;
            this.RectanglePrimitive7.Parent = this.Page1;
            // 
            // RectanglePrimitive8
            // 
            this.RectanglePrimitive8.Page = this.Page1;
            this.RectanglePrimitive8.Parent = this.Page1;
            // 
            // RectanglePrimitive9
            // 
            this.RectanglePrimitive9.Page = this.Page1;
            this.RectanglePrimitive9.Parent = this.Page1;
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2.Components.Clear();
            // Clearing first makes the band hold exactly these ten children, in this order,
            // whatever it held before. This is why rerunning the method does not duplicate them.
            // The list mixes plain text boxes, TextInCells components and a horizontal line.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360,
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text20,
            this.TextInCells2,
            this.HorizontalLine7});
            // 
            // DataBusinessIncentive3
            // 
            this.DataBusinessIncentive3.Components.Clear();
            // This band holds text boxes, one horizontal line and point primitives. For pairs 11
            // through 14 it holds both the start and the end point. For numbers 6 through 10 it
            // holds only end points, so those primitives end inside this band's printed area.
            this.DataBusinessIncentive3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text351,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text10,
            this.Text12,
            this.Text18,
            this.Text19,
            this.Text26,
            this.Text8,
            this.Text11,
            this.Text13,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14,
            this.HorizontalLinePrimitive1,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.EndPointPrimitive8,
            this.EndPointPrimitive9,
            this.EndPointPrimitive10});
            // 
            // DataRptBus_ComputeHeader
            // 
            this.DataRptBus_ComputeHeader.Components.Clear();
            // Both the start and the end point of pairs 1 through 5 are children of this band. A
            // primitive anchored by such a pair therefore begins and ends within the space this
            // band prints.
            this.DataRptBus_ComputeHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text366,
            this.TextInCells49,
            this.Text3,
            this.TextInCells1,
            this.Text397,
            this.Text399,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.Text408,
            this.Text1,
            this.Text2,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text83,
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
            // 
            // DataBand1
            // 
            this.DataBand1.Components.Clear();
            // DataBand1 holds only text components, with no lines or point primitives. The array
            // order is the order the band's collection keeps, regardless of the numbers in the
            // names.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text24,
            this.Text25,
            this.Text28,
            this.Text29,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text21,
            this.Text23,
            this.Text27,
            this.Text82,
            this.Text31,
            this.Text30,
            this.Text88});
            // 
            // DataBand3
            // 
            this.DataBand3.Components.Clear();
            // Thirteen text boxes and HorizontalLinePrimitive3 make up this band. Because the line
            // is a child of the band, it repeats with every row just like the text.
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text37,
            this.Text38,
            this.Text39,
            this.Text41,
            this.Text42,
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text49,
            this.HorizontalLinePrimitive3});
            // 
            // DataBand4
            // 
            this.DataBand4.Components.Clear();
            // This list has the same shape as DataBand3: text boxes followed by a single
            // horizontal line that repeats per row. Text57 sits before Text56 and Text58 before
            // Text55, which shows again that the order is not numeric.
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text57,
            this.Text56,
            this.Text58,
            this.Text55,
            this.HorizontalLinePrimitive4});
            // 
            // DataBand5
            // 
            this.DataBand5.Components.Clear();
            // This list includes Text73, Text74, Text75 and HorizontalLinePrimitive5, whose Parent
            // was set to DataBand5 at the top of the method. The list and the Parent values must
            // stay in agreement.
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69,
            this.Text59,
            this.Text60,
            this.Text61,
            this.Text62,
            this.Text63,
            this.Text65,
            this.Text66,
            this.Text68,
            this.Text64,
            this.Text67,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text75,
            this.HorizontalLinePrimitive5});
            // 
            // DataBand16
            // 
            this.DataBand16.Components.Clear();
            // This array matches the twenty Page/Parent pairs set at the top of the method one for
            // one, and in the same order.
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text146,
            this.Text145,
            this.Text144,
            this.Text156,
            this.Text135,
            this.Text141,
            this.Text140,
            this.Text137,
            this.Text136,
            this.Text151,
            this.Text153,
            this.Text138,
            this.Text152,
            this.Text148,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80,
            this.Text81});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // The group headers come before DataMain. Stimulsoft ties group header bands to the
            // data band that follows them in the same container, and among several headers the
            // first listed is the outermost group. Reordering this array therefore changes how
            // DataMain's rows are grouped. DataBand16 follows DataMain as its detail, and the
            // page-level rectangles come last.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader3,
            this.GroupHeader1,
            this.GroupHeader2,
            this.GroupHeaderBand2,
            this.DataMain,
            this.DataBusinessIncentive3,
            this.DataRptBus_ComputeHeader,
            this.DataBand1,
            this.DataBand3,
            this.DataBand4,
            this.DataBand5,
            this.DataBand16,
            this.RectanglePrimitive1,
            this.RectanglePrimitive2,
            this.RectanglePrimitive3,
            this.RectanglePrimitive4,
            this.RectanglePrimitive5,
            this.RectanglePrimitive6,
            this.RectanglePrimitive7,
            this.RectanglePrimitive8,
            this.RectanglePrimitive9});
            // 
            // Report
            // 
            this.Pages.Clear();
            // Pages is cleared and then given only Page1, so the report renders from this single
            // template page. Every component wired above refers to Page1.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Registers the relation in the report's dictionary so bands and expressions can use
            // it by name. Which sources and columns it joins is a property of the relation object
            // itself, not something this call sets.
            this.Dictionary.Relations.Add(this.ParentRelationBusinessIncentive3);
            // All three strings in each column are the same name, so the field name in the
            // supplied data, the name used in report expressions and the shown alias are
            // identical. Renaming a column here means renaming it in every expression that reads
            // it. The declared type decides how values are treated: decimal for amounts, int for
            // ids, counts and percents, bool for flags, string for text.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // The source is added only after all its columns are in place. From this point the
            // report's dictionary carries Business with its full typed column set.
            this.DataSources.Add(this.Business);
            // Columns this source shares with Business keep the same declared types: BusId,
            // BusinessId, IncentiveGrpId, PersonId, TaxId and TaxYear as int, Adjustment as
            // decimal and AdjustmentWord as string. A relation that joins rows on matching columns
            // needs those types to stay in step, so changing one side means changing the other.
            this.BusinessIncentive3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjPioneerStatIncome", "AdjPioneerStatIncome", "AdjPioneerStatIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PromotedAct", "PromotedAct", "PromotedAct", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section21ALoss", "Section21ALoss", "Section21ALoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section252Loss", "Section252Loss", "Section252Loss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptPioneerIncome", "TaxExemptPioneerIncome", "TaxExemptPioneerIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt", "TaxPercentAmt", "TaxPercentAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
            // BusinessIncentive3 is registered after Business, with its columns already set. The
            // report now holds two of the three sources wired by this method.
            this.DataSources.Add(this.BusinessIncentive3);
            // BasicPeriodFrom and BasicPeriodTo are the only DateTime columns among the three
            // sources. PersonId, TaxId and TaxYear are int here, as in Business and
            // BusinessIncentive3, and BusRegisterNo is a string, as in Business.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
            // This is the last statement. Once it runs, Business, BusinessIncentive3 and
            // RptBus_ComputeHeader are all registered with their columns, and the relation added
            // above is in the dictionary alongside them.
            this.DataSources.Add(this.RptBus_ComputeHeader);

        }
        #endregion
        #endregion
    }
}
