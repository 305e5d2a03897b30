/*
 * Finishes assembling a Stimulsoft report in code by linking existing component objects into one
 * tree and declaring the report's data schema. Each text and band first gets its Page and Parent
 * links. Every container's Components list is then cleared and refilled in a set order, and the
 * four pages go into the report's Pages list. An end-of-render handler is hooked to the report.
 * Finally eleven data relations are registered, and 23 data sources receive typed column lists
 * before each is added to DataSources. All state lives in fields of the partial Report class, and
 * every such field must already hold an instance.
 */
using System;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Takes no input and returns nothing; it only sets references, fills collections and
        /// creates StiDataColumn objects. Component lists and Pages are cleared before each refill,
        /// but Relations, column lists and DataSources are only appended to here, so the method
        /// expects to run once per report object. The two halves depend on each other: a component
        /// whose Parent names a band but which is not in that band's Components list is linked
        /// upward but is not reached when the band renders its children. Any field used here that
        /// is still null makes its first property set throw NullReferenceException.
        /// </summary>
        public void InitializeComponent8(){
			// 
			// Text188
			// 
			this.Text188.Page = this.Page1;
			// Page and Parent are separate links. Parent is the band that directly holds the text
			// (DataBand51), while Page names the top-level page that band lives on (Page1). Every
			// child of DataBand51 below receives the same pair, and each must also appear in
			// DataBand51.Components further down to be drawn.
			this.Text188.Parent = this.DataBand51;
			// 
			// Text189
			// 
			this.Text189.Page = this.Page1;
			// Text189 gets the same Page1 and DataBand51 pair; its place among DataBand51's
			// children comes from that band's AddRange list, not from where this assignment sits.
			this.Text189.Parent = this.DataBand51;
			// 
			// Text190
			// 
			this.Text190.Page = this.Page1;
			this.Text190.Parent = this.DataBand51;
			// 
			// Text191
			// 
			this.Text191.Page = this.Page1;
			this.Text191.Parent = this.DataBand51;
			// 
			// Text192
			// 
			this.Text192.Page = this.Page1;
			this.Text192.Parent = this.DataBand51;
			// 
			// Text196
			// 
			this.Text196.Page = this.Page1;
			// Text196 comes straight after Text192 here and in DataBand51's list. The engine uses
			// only object references and list order, so the skipped numbers in the names have no
			// effect on layout or output.
			this.Text196.Parent = this.DataBand51;
			// 
			// Text197
			// 
			this.Text197.Page = this.Page1;
			this.Text197.Parent = this.DataBand51;
			// 
			// Text198
			// 
			this.Text198.Page = this.Page1;
			this.Text198.Parent = this.DataBand51;
			// 
			// Text199
			// 
			this.Text199.Page = this.Page1;
			this.Text199.Parent = this.DataBand51;
			// 
			// Text200
			// 
			this.Text200.Page = this.Page1;
			this.Text200.Parent = this.DataBand51;
			// 
			// Text205
			// 
			this.Text205.Page = this.Page1;
			this.Text205.Parent = this.DataBand51;
			// 
			// Text206
			// 
			this.Text206.Page = this.Page1;
			this.Text206.Parent = this.DataBand51;
			// 
			// Text193
			// 
			this.Text193.Page = this.Page1;
			// Text193, Text194 and Text195 are attached after Text206, matching their slot in
			// DataBand51's list. Keeping this block and that list in the same sequence makes it
			// easy to check that every child attached here is also listed there.
			this.Text193.Parent = this.DataBand51;
			// 
			// Text194
			// 
			this.Text194.Page = this.Page1;
			this.Text194.Parent = this.DataBand51;
			// 
			// Text195
			// 
			this.Text195.Page = this.Page1;
			this.Text195.Parent = this.DataBand51;
			// 
			// Text207
			// 
			this.Text207.Page = this.Page1;
			// Text207 sits between Text195 and Text202 in both sequences. A new text for
			// DataBand51 has to be added at the matching point in both places, or its draw order
			// will differ from what this block suggests.
			this.Text207.Parent = this.DataBand51;
			// 
			// Text202
			// 
			this.Text202.Page = this.Page1;
			this.Text202.Parent = this.DataBand51;
			// 
			// Text203
			// 
			this.Text203.Page = this.Page1;
			this.Text203.Parent = this.DataBand51;
			// 
			// Text204
			// 
			this.Text204.Page = this.Page1;
			this.Text204.Parent = this.DataBand51;
			// 
			// Text201
			// 
			this.Text201.Page = this.Page1;
			// Text201 closes both sequences. As the last child of DataBand51, it is drawn after,
			// and so over, any sibling whose bounds overlap it.
			this.Text201.Parent = this.DataBand51;
			// 
			// DataRemark
			// 
			this.DataRemark.Page = this.Page1;
			// DataRemark hangs directly off Page1, so Page and Parent name the same object. Its
			// position among Page1's bands, just before DataBand52, is set by the page's component
			// list rather than here.
			this.DataRemark.Parent = this.Page1;
			// 
			// Text164
			// 
			this.Text164.Page = this.Page1;
			// Text164 and Text221 belong to DataRemark, not DataBand51. They are output whenever
			// DataRemark itself is output and do not depend on how many rows DataBand51 iterates.
			this.Text164.Parent = this.DataRemark;
			// 
			// Text221
			// 
			this.Text221.Page = this.Page1;
			this.Text221.Parent = this.DataRemark;
			// 
			// DataBand52
			// 
			this.DataBand52.Page = this.Page1;
			// DataBand52 is another band placed straight on Page1. Being last in the page's list,
			// it prints after every other band of the page, DataRemark included.
			this.DataBand52.Parent = this.Page1;
			// 
			// Text208
			// 
			this.Text208.Page = this.Page1;
			// Text208 to Text210 are DataBand52's only children, the same three listed in its
			// AddRange further down.
			this.Text208.Parent = this.DataBand52;
			// 
			// Text209
			// 
			this.Text209.Page = this.Page1;
			this.Text209.Parent = this.DataBand52;
			// 
			// Text210
			// 
			this.Text210.Page = this.Page1;
			this.Text210.Parent = this.DataBand52;
			// 
			// S7aAllowanceDetails
			// 
			this.S7aAllowanceDetails.Report = this;
			// The Report link set just above lets this page and its components reach the report
			// while rendering. Each of the three secondary pages carries its own watermark object,
			// so changing one page's watermark leaves the others untouched.
			this.S7aAllowanceDetails.Watermark = this.S7aAllowanceDetails_Watermark;
			// 
			// HeaderBand2
			// 
			this.HeaderBand2.Page = this.S7aAllowanceDetails;
			// HeaderBand2 sits directly on the S7aAllowanceDetails page, so its Page and Parent
			// are the same page object. It is placed before DataBand32 in that page's list, which
			// makes it that data band's header.
			this.HeaderBand2.Parent = this.S7aAllowanceDetails;
			// 
			// Text117
			// 
			this.Text117.Page = this.S7aAllowanceDetails;
			// Text117 is HeaderBand2's single child, so it prints wherever that header prints and
			// not once per DataBand32 row.
			this.Text117.Parent = this.HeaderBand2;
			// 
			// DataBand32
			// 
			this.DataBand32.MasterComponent = this.DataS7aAllowanceDetails;
			// Making DataS7aAllowanceDetails the master turns DataBand32 into a detail band: the
			// engine outputs it in step with the master's rows instead of as an independent list.
			// The master is a band on Page1 while DataBand32 lives on a different page, so taking
			// the master out of Page1's list leaves this band tied to a master that never renders.
			this.DataBand32.Page = this.S7aAllowanceDetails;
			// DataBand32 is a direct child of its page, like HeaderBand2. Its Page and Parent must
			// both be S7aAllowanceDetails, not Page1, even though its master lives on Page1.
			this.DataBand32.Parent = this.S7aAllowanceDetails;
			// 
			// Text118
			// 
			this.Text118.Page = this.S7aAllowanceDetails;
			// Children of DataBand32 take the S7aAllowanceDetails page as Page. A block copied
			// from the DataBand51 section above must have Page1 changed here, or the text's Page
			// and its band's Page fall out of step.
			this.Text118.Parent = this.DataBand32;
			// 
			// Text119
			// 
			this.Text119.Page = this.S7aAllowanceDetails;
			this.Text119.Parent = this.DataBand32;
			// 
			// Text120
			// 
			this.Text120.Page = this.S7aAllowanceDetails;
			this.Text120.Parent = this.DataBand32;
			// 
			// Text126
			// 
			this.Text126.Page = this.S7aAllowanceDetails;
			this.Text126.Parent = this.DataBand32;
			// 
			// Text127
			// 
			this.Text127.Page = this.S7aAllowanceDetails;
			this.Text127.Parent = this.DataBand32;
			// 
			// Text128
			// 
			this.Text128.Page = this.S7aAllowanceDetails;
			this.Text128.Parent = this.DataBand32;
			// 
			// Text130
			// 
			this.Text130.Page = this.S7aAllowanceDetails;
			this.Text130.Parent = this.DataBand32;
			// 
			// Text131
			// 
			this.Text131.Page = this.S7aAllowanceDetails;
			this.Text131.Parent = this.DataBand32;
			// 
			// Text132
			// 
			this.Text132.Page = this.S7aAllowanceDetails;
			this.Text132.Parent = this.DataBand32;
			// 
			// Text133
			// 
			this.Text133.Page = this.S7aAllowanceDetails;
			this.Text133.Parent = this.DataBand32;
			// 
			// Text212
			// 
			this.Text212.Page = this.S7aAllowanceDetails;
			// Text212 is attached between Text133 and Text121, the same position it holds in
			// DataBand32's list, so it is drawn before Text121.
			this.Text212.Parent = this.DataBand32;
			// 
			// Text121
			// 
			this.Text121.Page = this.S7aAllowanceDetails;
			// Text121 is the last of DataBand32's twelve children in both sequences, so it is
			// drawn over any sibling it overlaps.
			this.Text121.Parent = this.DataBand32;
			// 
			// IncExportDetails
			// 
			this.IncExportDetails.Report = this;
			// IncExportDetails is built the same way as S7aAllowanceDetails: a report link, its
			// own watermark object, a header band holding one text, and a data band whose master
			// is a band on Page1.
			this.IncExportDetails.Watermark = this.IncExportDetails_Watermark;
			// 
			// HeaderBand3
			// 
			this.HeaderBand3.Page = this.IncExportDetails;
			// HeaderBand3 precedes DataBand33 in the IncExportDetails list, which makes it that
			// data band's header. Swapping the two in the page list would break the pairing.
			this.HeaderBand3.Parent = this.IncExportDetails;
			// 
			// Text122
			// 
			this.Text122.Page = this.IncExportDetails;
			// Text122 is HeaderBand3's only child, so it prints with the header and not with each
			// DataBand33 row.
			this.Text122.Parent = this.HeaderBand3;
			// 
			// DataBand33
			// 
			this.DataBand33.MasterComponent = this.DataIncExportExportDetails;
			// The master set just above is DataIncExportExportDetails on Page1, the band that
			// holds SubIncExportDetails. DataBand33's rows are therefore produced as details of
			// that band's rows, the same arrangement as DataBand32 and its master.
			this.DataBand33.Page = this.IncExportDetails;
			// DataBand33 is a direct child of IncExportDetails, so its Page and Parent are both
			// that page.
			this.DataBand33.Parent = this.IncExportDetails;
			// 
			// Text123
			// 
			this.Text123.Page = this.IncExportDetails;
			// All eighteen children of DataBand33 share the IncExportDetails page and the
			// DataBand33 parent. The eighteen entries in the band's AddRange further down list the
			// same objects in the same sequence.
			this.Text123.Parent = this.DataBand33;
			// 
			// Text124
			// 
			this.Text124.Page = this.IncExportDetails;
			this.Text124.Parent = this.DataBand33;
			// 
			// Text125
			// 
			this.Text125.Page = this.IncExportDetails;
			this.Text125.Parent = this.DataBand33;
			// 
			// Text129
			// 
			this.Text129.Page = this.IncExportDetails;
			this.Text129.Parent = this.DataBand33;
			// 
			// Text134
			// 
			this.Text134.Page = this.IncExportDetails;
			this.Text134.Parent = this.DataBand33;
			// 
			// Text135
			// 
			this.Text135.Page = this.IncExportDetails;
			this.Text135.Parent = this.DataBand33;
			// 
			// Text136
			// 
			this.Text136.Page = this.IncExportDetails;
			this.Text136.Parent = this.DataBand33;
			// 
			// Text137
			// 
			this.Text137.Page = this.IncExportDetails;
			this.Text137.Parent = this.DataBand33;
			// 
			// Text138
			// 
			this.Text138.Page = this.IncExportDetails;
			this.Text138.Parent = this.DataBand33;
			// 
			// Text139
			// 
			this.Text139.Page = this.IncExportDetails;
			this.Text139.Parent = this.DataBand33;
			// 
			// Text140
			// 
			this.Text140.Page = this.IncExportDetails;
			this.Text140.Parent = this.DataBand33;
			// 
			// Text141
			// 
			this.Text141.Page = this.IncExportDetails;
			this.Text141.Parent = this.DataBand33;
			// 
			// Text142
			// 
			this.Text142.Page = this.IncExportDetails;
			this.Text142.Parent = this.DataBand33;
			// 
			// Text143
			// 
			this.Text143.Page = this.IncExportDetails;
			this.Text143.Parent = this.DataBand33;
			// 
			// Text144
			// 
			this.Text144.Page = this.IncExportDetails;
			this.Text144.Parent = this.DataBand33;
			// 
			// Text145
			// 
			this.Text145.Page = this.IncExportDetails;
			this.Text145.Parent = this.DataBand33;
			// 
			// Text146
			// 
			this.Text146.Page = this.IncExportDetails;
			this.Text146.Parent = this.DataBand33;
			// 
			// Text211
			// 
			this.Text211.Page = this.IncExportDetails;
			// Text211 is the last of DataBand33's children in both sequences and so the last drawn
			// in that band.
			this.Text211.Parent = this.DataBand33;
			// 
			// CurrentYearLossBusiness
			// 
			this.CurrentYearLossBusiness.Report = this;
			// CurrentYearLossBusiness is the fourth page and the last in the report's Pages list.
			// Unlike the two pages above it, its data band Data1 is given no master component.
			this.CurrentYearLossBusiness.Watermark = this.CurrentYearLossBusiness_Watermark;
			// 
			// Header1
			// 
			this.Header1.Page = this.CurrentYearLossBusiness;
			// Header1, Data1 and Footer1 are all direct children of CurrentYearLossBusiness. Their
			// order in that page's list, header then data then footer, is what pairs the header
			// and footer with Data1.
			this.Header1.Parent = this.CurrentYearLossBusiness;
			// 
			// Text114
			// 
			this.Text114.Page = this.CurrentYearLossBusiness;
			this.Text114.Parent = this.Header1;
			// 
			// Data1
			// 
			this.Data1.Page = this.CurrentYearLossBusiness;
			// Data1 has Page and Parent set but no MasterComponent, so its rows are not driven by
			// the current row of another band.
			this.Data1.Parent = this.CurrentYearLossBusiness;
			// 
			// Text150
			// 
			this.Text150.Page = this.CurrentYearLossBusiness;
			// Text150 and Text151 are Data1's two children and repeat with each of its rows.
			this.Text150.Parent = this.Data1;
			// 
			// Text151
			// 
			this.Text151.Page = this.CurrentYearLossBusiness;
			this.Text151.Parent = this.Data1;
			// 
			// Footer1
			// 
			this.Footer1.Page = this.CurrentYearLossBusiness;
			// Footer1 follows Data1 in the page list, which makes it Data1's footer; it prints
			// after Data1's rows.
			this.Footer1.Parent = this.CurrentYearLossBusiness;
			// 
			// Text152
			// 
			this.Text152.Page = this.CurrentYearLossBusiness;
			this.Text152.Parent = this.Footer1;
			// 
			// Text231
			// 
			this.Text231.Page = this.CurrentYearLossBusiness;
			// Text152 and Text231 both belong to Footer1, so they print after Data1's rows rather
			// than with each row.
			this.Text231.Parent = this.Footer1;
			// 
			// ReportWordsToEnd
			// 
			this.EndRender += new EventHandler(ReportWordsToEnd__EndRender);
			// Each container's list is emptied before its refill, so it ends up with exactly the
			// members given, in the given order, whatever it held before. The same
			// clear-then-AddRange pattern repeats for every band and page below.
			this.PageHeader.Components.Clear();
			// PageHeader receives fourteen components, among them TextPageNumber1,
			// TextPageNumber2, TextContentNumber and HorizontalLine1. List order sets draw order,
			// so HorizontalLine1, being last, is drawn over any text it crosses.
			this.PageHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text1,
																									this.Text5,
																									this.Text3,
																									this.Text6,
																									this.Text7,
																									this.Text10,
																									this.Text9,
																									this.Text8,
																									this.Text4,
																									this.Text173,
																									this.TextPageNumber1,
																									this.TextPageNumber2,
																									this.TextContentNumber,
																									this.HorizontalLine1});
			// PageFooter1 gets two texts and a line. HorizontalLine38 is listed last and so is
			// drawn on top.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text81,
																									  this.Text85,
																									  this.HorizontalLine38});
			// GroupHeader1 holds DataRptHK_2_ItemNo and DataRptHK_2_NameOfEmployer alongside two
			// texts. It is listed after GroupHeaderBand1 on Page1, which makes it the inner of the
			// two group headers.
			this.GroupHeader1.Components.Clear();
			this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									   this.DataRptHK_2_ItemNo,
																									   this.DataRptHK_2_NameOfEmployer,
																									   this.Text11,
																									   this.Text15});
			// DataBand55 follows DataBusinessMain on Page1 and holds three texts, which repeat
			// with each of its rows.
			this.DataBand55.Components.Clear();
			this.DataBand55.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text107,
																									 this.Text108,
																									 this.Text216});
			// HeaderBusinessRecDesc22, DataBusinessRecDesc22 and FooterBusinessRecDesc22 are
			// listed one after another on Page1, so the header and footer attach to that data
			// band. The header's Text14 prints above the rows, the three data texts repeat per
			// row, and the footer contributes only HorizontalLine2.
			this.HeaderBusinessRecDesc22.Components.Clear();
			this.HeaderBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												 this.Text14});
			this.DataBusinessRecDesc22.Components.Clear();
			this.DataBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												this.Text51,
																												this.Text73,
																												this.Text180});
			this.FooterBusinessRecDesc22.Components.Clear();
			this.FooterBusinessRecDesc22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													 this.HorizontalLine2});
			// DataBusiness9 has no header or footer of its own and sits between the RecDesc22 and
			// RecDesc1 groups on Page1.
			this.DataBusiness9.Components.Clear();
			this.DataBusiness9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									this.Text222,
																									this.Text225});
			// The RecDesc1 group repeats the header, data and footer shape of RecDesc22: one
			// heading text, three per-row texts and a closing line. DataBusinessReconciliation
			// follows it with two texts.
			this.HeaderBusinessRecDesc1.Components.Clear();
			this.HeaderBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												this.Text102});
			this.DataBusinessRecDesc1.Components.Clear();
			this.DataBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											   this.Text86,
																											   this.Text101,
																											   this.Text181});
			this.FooterBusinessRecDesc1.Components.Clear();
			this.FooterBusinessRecDesc1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												this.HorizontalLine3});
			this.DataBusinessReconciliation.Components.Clear();
			this.DataBusinessReconciliation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													this.Text219,
																													this.Text218});
			// The RecDesc2 group is the third header, data and footer set of the same shape; its
			// footer again holds only a line, HorizontalLine4.
			this.HeaderBusinessRecDesc2.Components.Clear();
			this.HeaderBusinessRecDesc2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												this.Text109});
			this.DataBusinessRecDesc2.Components.Clear();
			this.DataBusinessRecDesc2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											   this.Text215,
																											   this.Text217,
																											   this.Text214});
			this.FooterBusinessRecDesc2.Components.Clear();
			this.FooterBusinessRecDesc2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												this.HorizontalLine4});
			// DataBusinessReconciliation2 and DataBusinessReconciliation3 each hold two texts and
			// follow the RecDesc2 footer directly on Page1.
			this.DataBusinessReconciliation2.Components.Clear();
			this.DataBusinessReconciliation2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													 this.Text213,
																													 this.Text112});
			this.DataBusinessReconciliation3.Components.Clear();
			this.DataBusinessReconciliation3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													 this.Text110,
																													 this.Text113});
			// DataBusiness through DataBusiness8 form a run of small bands on Page1 in the order
			// DataBusiness, 2, 3, 5, 6, 7, 8, 4. DataBusiness4 comes last despite its number,
			// because the page list, not the name, orders them.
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
			// DataBusiness4 is the widest band of that run, with four texts and
			// HorizontalLinePrimitive1. The line is listed last, so it is drawn over the texts
			// where they overlap.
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
			// DataBusNonAllowableLoses holds one text and is followed by DataBand4 and then
			// DataBand3. On Page1, DataBand4 precedes DataBand3, the reverse of their numbers.
			this.DataBusNonAllowableLoses.Components.Clear();
			this.DataBusNonAllowableLoses.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												  this.Text33});
			this.DataBand4.Components.Clear();
			this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text34,
																								this.Text35,
																								this.Text174});
			// DataBand3 pairs a text with HorizontalLinePrimitive3. The same text-plus-line shape
			// closes several later sections: DataBand6, DataBand16 and DataBand18.
			this.DataBand3.Components.Clear();
			this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text36,
																								this.HorizontalLinePrimitive3});
			this.DataBand5.Components.Clear();
			this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text37,
																								this.Text38});
			// DataBusNonTaxableIncome, DataBand7 and DataBand6 repeat the arrangement of
			// DataBusNonAllowableLoses, DataBand4 and DataBand3: a band, then a three-text band,
			// then a text-and-line band.
			this.DataBusNonTaxableIncome.Components.Clear();
			this.DataBusNonTaxableIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												 this.Text41,
																												 this.Text40});
			this.DataBand7.Components.Clear();
			this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text39,
																								this.Text42,
																								this.Text175});
			this.DataBand6.Components.Clear();
			this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text43,
																								this.HorizontalLinePrimitive4});
			// Header2, DataBand9 and Footer2 sit one after another on Page1, so Header2 is
			// DataBand9's header and Footer2 its footer. Footer2 ends with
			// HorizontalLinePrimitive5, which is drawn over its text.
			this.Header2.Components.Clear();
			this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								 this.Text45,
																								 this.Text44});
			this.DataBand9.Components.Clear();
			this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text46,
																								this.Text47,
																								this.Text176});
			this.Footer2.Components.Clear();
			this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								 this.Text48,
																								 this.HorizontalLinePrimitive5});
			// DataBand8 holds two texts and HorizontalLinePrimitive45 and comes directly after
			// Footer2, so it prints once DataBand9's section has been closed by that footer.
			this.DataBand8.Components.Clear();
			this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text49,
																								this.Text50,
																								this.HorizontalLinePrimitive45});
			// DataNonAllowExp carries five texts, the most of any band between Footer2 and
			// HeaderBand1.
			this.DataNonAllowExp.Components.Clear();
			this.DataNonAllowExp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text52,
																										  this.Text53,
																										  this.Text54,
																										  this.Text55,
																										  this.Text232});
			// HeaderBand1, DataBand12 and Footer3 form another header, data and footer set. The
			// footer is named Footer3, yet it pairs with DataBand12, because pairing follows
			// position in Page1's list, not names.
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text58});
			this.DataBand12.Components.Clear();
			this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text56,
																									 this.Text57,
																									 this.Text179});
			this.Footer3.Components.Clear();
			this.Footer3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								 this.Text59,
																								 this.HorizontalLinePrimitive6});
			// DataBand13, DataBand14, DataBand15 and DataTotalBusinessAllowableExpenses run one
			// after another on Page1 with no headers or footers between them.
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
			this.DataTotalBusinessAllowableExpenses.Components.Clear();
			this.DataTotalBusinessAllowableExpenses.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																															this.Text65});
			// DataBand17 and DataBand16 follow the pattern of DataBand4 and DataBand3: three
			// texts, then a single text with a line, listed with the higher number first.
			this.DataBand17.Components.Clear();
			this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text66,
																									 this.Text67,
																									 this.Text177});
			this.DataBand16.Components.Clear();
			this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text68,
																									 this.HorizontalLinePrimitive8});
			// Header3, DataBand19 and Footer4 form the last header, data and footer set before the
			// long run of plain bands from DataBand18 to DataBand30.
			this.Header3.Components.Clear();
			this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Text69});
			this.DataBand19.Components.Clear();
			this.DataBand19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text70,
																									 this.Text71,
																									 this.Text178});
			this.Footer4.Components.Clear();
			this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								 this.Text72,
																								 this.HorizontalLinePrimitive9});
			this.DataBand18.Components.Clear();
			this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text75,
																									 this.HorizontalLinePrimitive10});
			// DataBand21 holds seven texts. The list puts Text77 ahead of Text74, which sets their
			// draw order but not their positions; positions come from each text's own bounds.
			this.DataBand21.Components.Clear();
			this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text77,
																									 this.Text74,
																									 this.Text76,
																									 this.Text78,
																									 this.Text79,
																									 this.Text80,
																									 this.Text153});
			this.DataBand22.Components.Clear();
			this.DataBand22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text2,
																									 this.Text220,
																									 this.Text226});
			this.DataBand23.Components.Clear();
			this.DataBand23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text82,
																									 this.Text83,
																									 this.Text154});
			this.DataBand24.Components.Clear();
			this.DataBand24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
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
			this.DataBand27.Components.Clear();
			this.DataBand27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text92,
																									 this.Text93});
			// DataBand28 is the widest of the plain bands on Page1, with eight texts.
			this.DataBand28.Components.Clear();
			this.DataBand28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text98,
																									 this.Text99,
																									 this.Text100,
																									 this.Text103,
																									 this.Text104,
																									 this.Text105,
																									 this.Text106,
																									 this.Text111});
			// DataBand53 and DataBand54 are listed on Page1 between DataBand28 and DataBand30, so
			// they print there despite their higher numbers.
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
			this.DataBand30.Components.Clear();
			this.DataBand30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text115,
																									 this.Text116});
			// DataS7aAllowanceDetails holds only SubS7a and is the band that DataBand32 on the
			// S7aAllowanceDetails page names as master. Taking this band off Page1 would leave
			// DataBand32 tied to a master that never renders.
			this.DataS7aAllowanceDetails.Components.Clear();
			this.DataS7aAllowanceDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												  this.SubS7a});
			// DataIncExportExportDetails plays the same role for the IncExportDetails page: its
			// only child is SubIncExportDetails, and DataBand33 names it as master.
			this.DataIncExportExportDetails.Components.Clear();
			this.DataIncExportExportDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													 this.SubIncExportDetails});
			// DataBand31 comes right after the two group footers on Page1, so it is the first band
			// outside both groups.
			this.DataBand31.Components.Clear();
			this.DataBand31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text147});
			this.DataBand20.Components.Clear();
			this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text236,
																									 this.Text148});
			// DataBusinessAdjustmentLoss_LossBrForward and its footer are listed back to back on
			// Page1. The footer, holding Text149 and HorizontalLinePrimitive7, therefore prints
			// after that band's rows.
			this.DataBusinessAdjustmentLoss_LossBrForward.Components.Clear();
			this.DataBusinessAdjustmentLoss_LossBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																																	 this.Text266,
																																	 this.Text267});
			this.FooterBusinessAdjustmentLoss_LossBrForward.Components.Clear();
			this.FooterBusinessAdjustmentLoss_LossBrForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																																		this.Text149,
																																		this.HorizontalLinePrimitive7});
			// DataBusinessAdjustmentLoss follows the LossBrForward footer with three texts.
			// DataBand35, DataBand37 and DataBand38 continue the sequence, and DataBand37 ends
			// with HorizontalLinePrimitive28.
			this.DataBusinessAdjustmentLoss.Components.Clear();
			this.DataBusinessAdjustmentLoss.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													this.Text155,
																													this.Text161,
																													this.Text162});
			this.DataBand35.Components.Clear();
			this.DataBand35.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text156,
																									 this.Text157});
			this.DataBand37.Components.Clear();
			this.DataBand37.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text158,
																									 this.Text159,
																									 this.HorizontalLinePrimitive28});
			this.DataBand38.Components.Clear();
			this.DataBand38.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text160});
			// DataRptBus_ComputeHeader holds only SubRptCurrentYearLossBusiness, the same
			// one-child shape as the two master bands earlier on the page.
			// DataRptBus_ComputeHeader3 likewise holds a single text.
			this.DataRptBus_ComputeHeader.Components.Clear();
			this.DataRptBus_ComputeHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												  this.SubRptCurrentYearLossBusiness});
			this.DataBand41.Components.Clear();
			this.DataBand41.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text163,
																									 this.Text166,
																									 this.Text167});
			this.DataRptBus_ComputeHeader3.Components.Clear();
			this.DataRptBus_ComputeHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																													this.Text165});
			// The Partnership header, data and footer bands are listed one after another, which
			// pairs HeaderPartnershipCurrentYearLossInfo and FooterPartnershipCurrentYearLossInfo
			// with the data band between them. The footer's two texts print after the data rows.
			this.HeaderPartnershipCurrentYearLossInfo.Components.Clear();
			this.HeaderPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																															   this.Text230});
			this.DataPartnershipCurrentYearLossInfo.Components.Clear();
			this.DataPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																															  this.Text227,
																															  this.Text228});
			this.FooterPartnershipCurrentYearLossInfo.Components.Clear();
			this.FooterPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																															   this.Text168,
																															   this.Text169});
			// DataBand43 to DataBand11 are plain bands of one or two texts, printed in the order
			// DataBand43, 44, 49, 50, 10, 11.
			this.DataBand43.Components.Clear();
			this.DataBand43.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text170});
			this.DataBand44.Components.Clear();
			this.DataBand44.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text171,
																									 this.Text172});
			this.DataBand49.Components.Clear();
			this.DataBand49.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text182,
																									 this.Text183});
			this.DataBand50.Components.Clear();
			this.DataBand50.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text184,
																									 this.Text185});
			this.DataBand10.Components.Clear();
			this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text235,
																									 this.Text233});
			this.DataBand11.Components.Clear();
			this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text186});
			// The LossCarForward data band and its footer mirror the LossBrForward pair earlier on
			// the page: two texts per row, then a footer of one text and a line.
			this.DataBusinessAdjustmentLoss_LossCarForward.Components.Clear();
			this.DataBusinessAdjustmentLoss_LossCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																																	  this.Text264,
																																	  this.Text265});
			this.FooterBusinessAdjustmentLoss_LossCarForward.Components.Clear();
			this.FooterBusinessAdjustmentLoss_LossCarForward.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																																		 this.Text187,
																																		 this.HorizontalLinePrimitive2});
			// DataBand51's list decides which of the twenty texts attached at the top are
			// rendered, and in what draw order. It has to contain every component whose Parent was
			// set to DataBand51, and its sequence matches that attachment block exactly.
			this.DataBand51.Components.Clear();
			this.DataBand51.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text188,
																									 this.Text189,
																									 this.Text190,
																									 this.Text191,
																									 this.Text192,
																									 this.Text196,
																									 this.Text197,
																									 this.Text198,
																									 this.Text199,
																									 this.Text200,
																									 this.Text205,
																									 this.Text206,
																									 this.Text193,
																									 this.Text194,
																									 this.Text195,
																									 this.Text207,
																									 this.Text202,
																									 this.Text203,
																									 this.Text204,
																									 this.Text201});
			// DataRemark's two texts are the same pair attached to it at the top, Text164 before
			// Text221.
			this.DataRemark.Components.Clear();
			this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text164,
																									 this.Text221});
			this.DataBand52.Components.Clear();
			this.DataBand52.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text208,
																									 this.Text209,
																									 this.Text210});
			// Stimulsoft outputs a container's bands in list order, so Page1's list sets the
			// vertical order of its sections; moving an entry moves that section of the printed
			// output. Header and footer bands attach to the data band next to them in this list: a
			// header to the one after it, a footer to the one before it.
			this.Page1.Components.Clear();
			// The two group footers sit after DataIncExportExportDetails. Group footers match
			// group headers by position, innermost first, so GroupFooterBand1 closes GroupHeader1
			// and GroupFooterBand2 closes GroupHeaderBand1. Bands between GroupHeader1 and
			// GroupFooterBand1 are output within each group, while bands from DataBand31 onwards
			// lie outside both groups.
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
																								this.HeaderBusinessRecDesc2,
																								this.DataBusinessRecDesc2,
																								this.FooterBusinessRecDesc2,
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
																								this.DataBand24,
																								this.DataBand25,
																								this.DataBand26,
																								this.DataBand27,
																								this.DataBand28,
																								this.DataBand53,
																								this.DataBand54,
																								this.DataBand30,
																								this.DataS7aAllowanceDetails,
																								this.DataIncExportExportDetails,
																								this.GroupFooterBand1,
																								this.GroupFooterBand2,
																								this.DataBand31,
																								this.DataBand20,
																								this.DataBusinessAdjustmentLoss_LossBrForward,
																								this.FooterBusinessAdjustmentLoss_LossBrForward,
																								this.DataBusinessAdjustmentLoss,
																								this.DataBand35,
																								this.DataBand37,
																								this.DataBand38,
																								this.DataRptBus_ComputeHeader,
																								this.DataBand41,
																								this.DataRptBus_ComputeHeader3,
																								this.HeaderPartnershipCurrentYearLossInfo,
																								this.DataPartnershipCurrentYearLossInfo,
																								this.FooterPartnershipCurrentYearLossInfo,
																								this.DataBand43,
																								this.DataBand44,
																								this.DataBand49,
																								this.DataBand50,
																								this.DataBand10,
																								this.DataBand11,
																								this.DataBusinessAdjustmentLoss_LossCarForward,
																								this.FooterBusinessAdjustmentLoss_LossCarForward,
																								this.DataBand51,
																								this.DataRemark,
																								this.DataBand52});
			// The S7aAllowanceDetails page tree is filled bottom-up: first HeaderBand2 and
			// DataBand32 get their children, then the page gets the two bands. The order of these
			// fills does not matter; the final page list, header before data band, does.
			this.HeaderBand2.Components.Clear();
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text117});
			// DataBand32's twelve children match the twelve attached to it earlier, with Text212
			// and Text121 at the end.
			this.DataBand32.Components.Clear();
			this.DataBand32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text118,
																									 this.Text119,
																									 this.Text120,
																									 this.Text126,
																									 this.Text127,
																									 this.Text128,
																									 this.Text130,
																									 this.Text131,
																									 this.Text132,
																									 this.Text133,
																									 this.Text212,
																									 this.Text121});
			// Listing HeaderBand2 before DataBand32 makes it that data band's header on this page.
			this.S7aAllowanceDetails.Components.Clear();
			this.S7aAllowanceDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											 this.HeaderBand2,
																											 this.DataBand32});
			this.HeaderBand3.Components.Clear();
			this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text122});
			// DataBand33's list repeats the eighteen texts attached to it earlier, in the same
			// sequence, ending with Text211.
			this.DataBand33.Components.Clear();
			this.DataBand33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									 this.Text123,
																									 this.Text124,
																									 this.Text125,
																									 this.Text129,
																									 this.Text134,
																									 this.Text135,
																									 this.Text136,
																									 this.Text137,
																									 this.Text138,
																									 this.Text139,
																									 this.Text140,
																									 this.Text141,
																									 this.Text142,
																									 this.Text143,
																									 this.Text144,
																									 this.Text145,
																									 this.Text146,
																									 this.Text211});
			// IncExportDetails receives its header and then its data band, the same two-band
			// layout as S7aAllowanceDetails.
			this.IncExportDetails.Components.Clear();
			this.IncExportDetails.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.HeaderBand3,
																										  this.DataBand33});
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Text114});
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								this.Text150,
																								this.Text151});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								  this.Text152,
																								  this.Text231});
			// CurrentYearLossBusiness lists Header1, Data1 and Footer1 in that order. Data1's rows
			// are therefore framed by Text114 above and by Text152 and Text231 below.
			this.CurrentYearLossBusiness.Components.Clear();
			this.CurrentYearLossBusiness.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																												 this.Header1,
																												 this.Data1,
																												 this.Footer1});
			// Pages is cleared and refilled with four pages, putting Page1 at index 0 and
			// CurrentYearLossBusiness at index 3. A page outside this list is not part of the
			// report, so the three secondary pages and their detail bands depend on being added
			// here.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																			   this.Page1,
																			   this.S7aAllowanceDetails,
																			   this.IncExportDetails,
																			   this.CurrentYearLossBusiness});
			// Eleven relations are registered in the report dictionary. Each relation object joins
			// a parent and a child source; a data band that names a relation uses it to pick the
			// child rows belonging to the current parent row.
			this.Dictionary.Relations.Add(this.ParentRelationIncExportDetails);
			this.Dictionary.Relations.Add(this.ParentRelationBusIncentive1);
			this.Dictionary.Relations.Add(this.ParentRelationBusRecDesc2);
			this.Dictionary.Relations.Add(this.ParentRelationBusRecDesc1);
			this.Dictionary.Relations.Add(this.ParentR_Bus_NonAllowableExpenditure);
			this.Dictionary.Relations.Add(this.ParentR_Bus_NonAllowableLose);
			this.Dictionary.Relations.Add(this.ParentR_Bus_NonTaxableIncome);
			this.Dictionary.Relations.Add(this.ParentR_Bus_FurtherDeduction);
			this.Dictionary.Relations.Add(this.ParentR_Bus_TaxableIncome);
			this.Dictionary.Relations.Add(this.ParentR_Bus_AllowableExpenses);
			this.Dictionary.Relations.Add(this.ParentR_Bus_Reconciliation);
			// Business is the widest schema. Its columns are declared alphabetically, with
			// BusRemark appended after TrackId. Each StiDataColumn's type is the type expressions
			// receive: every Total column and the amount columns are decimal, Id and year columns
			// are int, and the Have flags are bool.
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
																								new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
			// After this Add, Business is in the dictionary with its full column list.
			// RestrictLimitPercent1 to 3 are int while amounts are decimal, so the division must
			// come last: with TotalBusinessIncome 1000 and a percent of 30, 1000m * 30 / 100 gives
			// 300, but 30 / 100 * 1000m gives 0, because 30 / 100 is integer division. Decimal
			// columns cannot be multiplied by a double literal in C#, so write 0.5m, not 0.5.
			// IsSubstantialChange is int, so tests on it compare numbers.
			this.DataSources.Add(this.Business);
			// BusinessAdjustmentLoss carries Adjustment twice, as a decimal and as the string
			// AdjustmentWord, and repeats this with the appended AdjustmentA and AdjustmentAWord.
			// In every schema here, each Word column sits beside a decimal of the same stem, so a
			// template may bind either form.
			this.BusinessAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveIncentiveAndOther", "HaveIncentiveAndOther", "HaveIncentiveAndOther", typeof(bool), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PreTaxId", "PreTaxId", "PreTaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC36", "TotalC36", "TotalC36", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1Before", "TotalD1Before", "TotalD1Before", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentA", "AdjustmentA", "AdjustmentA", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentAWord", "AdjustmentAWord", "AdjustmentAWord", typeof(string), null)});
			// HavePreviousYearData and HaveIncentiveAndOther are bool, so they can serve directly
			// as conditions in expressions. PreTaxId is int, like TaxId.
			this.DataSources.Add(this.BusinessAdjustmentLoss);
			// BusinessAllowableExpenses, BusinessNonAllowableLose and BusinessTaxableIncome
			// declare the same twelve columns in the same order, ending with RefNo after TrackId.
			// An expression written for one of them carries over column for column to the others.
			this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessAllowableExpenses);
			// BusinessAnalysisAccount adds DisallowItem and IsTransferItem as bool, and DisAmount
			// and DisPercent as decimal. Because DisPercent is decimal, unlike the int percent
			// columns elsewhere, dividing it by 100 keeps fractions: 12.5m / 100 gives 0.125.
			this.BusinessAnalysisAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("AItemNo", "AItemNo", "AItemNo", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("DisallowItem", "DisallowItem", "DisallowItem", typeof(bool), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("DisAmount", "DisAmount", "DisAmount", typeof(decimal), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("DisPercent", "DisPercent", "DisPercent", typeof(decimal), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessAnalysisAccount);
			// BusinessFurtherDeduction's FPercent is int, so integer division applies: FPercent
			// 150 gives 150 / 100 = 1, losing the half. Amount * FPercent / 100 with Amount 200
			// gives 300, because the decimal product is formed first. Amount and TotalAmount are
			// both decimal.
			this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																												 new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessFurtherDeduction);
			// BusinessIncentive pairs the int percent columns RestrictLimitPercent and
			// TaxablePercent with decimal income columns such as StatutoryIncome and
			// TaxableStatutoryIncome. A percentage taken in an expression should therefore
			// multiply the decimal first. HavePreviousBusIncentive is its only bool column.
			this.BusinessIncentive.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
			this.DataSources.Add(this.BusinessIncentive);
			// BusinessIncentive0 declares six columns: the key columns BusId, BusinessId,
			// PersonId, TaxId and TaxYear, plus the decimal StatutoryIncome.
			this.BusinessIncentive0.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
			this.DataSources.Add(this.BusinessIncentive0);
			// BusinessIncentive1 adds AllowanceWithdrawn, CurReinvAmt, ReinvallAbsorbed,
			// RestrictLimitAmt and TaxGrossStatIncome as decimals. It also carries the balance and
			// income columns found in BusinessIncentive, plus Adjustment with its AdjustmentWord
			// text.
			this.BusinessIncentive1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn", "AllowanceWithdrawn", "AllowanceWithdrawn", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("CurReinvAmt", "CurReinvAmt", "CurReinvAmt", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("P3", "P3", "P3", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("P4", "P4", "P4", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt", "RestrictLimitAmt", "RestrictLimitAmt", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxGrossStatIncome", "TaxGrossStatIncome", "TaxGrossStatIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
			this.DataSources.Add(this.BusinessIncentive1);
			// BusinessIncentive2 repeats most of BusinessIncentive's columns but drops
			// IncentiveGrpId and IncentiveId and adds Adjustment and AdjustmentWord. An expression
			// that reads IncentiveId from BusinessIncentive therefore cannot be pointed at this
			// source unchanged.
			this.BusinessIncentive2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null)});
			this.DataSources.Add(this.BusinessIncentive2);
			// BusinessIncentive3 is the only source with the string PromotedAct and the decimal
			// columns Section21ALoss, Section252Loss, AdjPioneerStatIncome and
			// TaxExemptPioneerIncome. Its TaxPercentAmt is decimal, while TaxablePercent and
			// RestrictLimitPercent stay int.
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
			this.DataSources.Add(this.BusinessIncentive3);
			// BusinessNonAllowableExpenditure is the only source declaring EType, an int, together
			// with its ETypeName text. Its NPercent is decimal, so NPercent / 100 keeps fractions.
			// PropertyItemNo and NonExpendId are int.
			this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																														new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(string), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(decimal), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																														new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessNonAllowableExpenditure);
			// BusinessNonAllowableLose matches BusinessAllowableExpenses column for column, so the
			// two can share expressions apart from the source name.
			this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessNonAllowableLose);
			// BusinessNonTaxableIncome differs from those twelve-column sources only in using
			// TItemNo instead of NItemNo, placed after TaxYear. An expression copied from the
			// allowable-expenses bands needs NItemNo renamed.
			this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessNonTaxableIncome);
			// BusinessPioneerAdjustmentLoss carries two numbered adjustment pairs, Adjustment1
			// with AdjustmentWord1 and Adjustment2 with AdjustmentWord2. Its loss and total
			// columns are all decimal, and HavePreviousYearData is its only bool.
			this.BusinessPioneerAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment1", "Adjustment1", "Adjustment1", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment2", "Adjustment2", "Adjustment2", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord1", "AdjustmentWord1", "AdjustmentWord1", typeof(string), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord2", "AdjustmentWord2", "AdjustmentWord2", typeof(string), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("PreLossBrForward", "PreLossBrForward", "PreLossBrForward", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEBefore", "TotalEBefore", "TotalEBefore", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLoss", "TotalLoss", "TotalLoss", typeof(decimal), null),
																													 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessPioneerAdjustmentLoss);
			// BusinessRecDesc1 and BusinessRecDesc2 declare identical ten-column schemas, so bands
			// for the two sources can use the same expressions with only the source name changed.
			this.BusinessRecDesc1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessRecDesc1);
			// BusinessRecDesc2 holds its own rows; it shares only its column layout with
			// BusinessRecDesc1.
			this.BusinessRecDesc2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessRecDesc2);
			// BusinessReconciliation has decimal columns BalanceProfitLossAct, BusinessRecon,
			// Desc1Total and Desc2Total. It also has the string BalanceProfitLossActRefNo and the
			// bool IsBusRecon, which can be used directly as a condition.
			this.BusinessReconciliation.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", "BalanceProfitLossActRefNo", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessRecon", "BusinessRecon", "BusinessRecon", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Desc1Total", "Desc1Total", "Desc1Total", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Desc2Total", "Desc2Total", "Desc2Total", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("IsBusRecon", "IsBusRecon", "IsBusRecon", typeof(bool), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessReconciliation);
			// BusinessTaxableIncome matches BusinessAllowableExpenses column for column, including
			// NItemNo and the trailing RefNo.
			this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("RefNo", "RefNo", "RefNo", typeof(string), null)});
			this.DataSources.Add(this.BusinessTaxableIncome);
			// RptBus_ComputeHeader is the only source with DateTime columns, BasicPeriodFrom and
			// BasicPeriodTo. Subtracting them yields a TimeSpan: a period ending 30 days after it
			// starts gives (BasicPeriodTo - BasicPeriodFrom).Days of 30. Its other columns are
			// strings and int keys.
			this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(DateTime), null),
																											new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(DateTime), null),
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
			this.DataSources.Add(this.RptBus_ComputeHeader);
			// BusinessAdjustmentLoss_LossBrForward, _AdjustmentA and _LossCarForward share one
			// six-column shape: TaxId, AdjustmentYear, PersonId, TaxYear, one decimal amount and
			// TrackId. Each row therefore carries one amount for one AdjustmentYear.
			this.BusinessAdjustmentLoss_LossBrForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", typeof(int), null),
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal), null),
																														   new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessAdjustmentLoss_LossBrForward);
			// AdjustmentA here has the same column name as the appended AdjustmentA in
			// BusinessAdjustmentLoss, but the two belong to separate sources, so an expression
			// must name the source it reads.
			this.BusinessAdjustmentLoss_AdjustmentA.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", typeof(int), null),
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentA", "AdjustmentA", "AdjustmentA", typeof(decimal), null),
																														  new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessAdjustmentLoss_AdjustmentA);
			// LossCarForward shares its column name with BusinessAdjustmentLoss and
			// BusinessPioneerAdjustmentLoss. Rows here differ by AdjustmentYear, an int, so
			// sorting or grouping by it orders numerically.
			this.BusinessAdjustmentLoss_LossCarForward.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																															new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																															new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentYear", "AdjustmentYear", "AdjustmentYear", typeof(int), null),
																															new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																															new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																															new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal), null),
																															new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
			this.DataSources.Add(this.BusinessAdjustmentLoss_LossCarForward);
			// PartnershipCurrentYearLossInfo is the only source without PersonId, TaxId or
			// TaxYear. It carries ItemNo, CompanyName, BusinessId, BusId, BusCode and the decimal
			// TotalAdjustLoss, so filtering it by person or year cannot use columns of its own.
			this.PartnershipCurrentYearLossInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal), null)});
			// This is the last of the 23 sources added; once every Add has run, the dictionary
			// holds all the columns the report's expressions can reference.
			this.DataSources.Add(this.PartnershipCurrentYearLossInfo);
        }
    }
}
