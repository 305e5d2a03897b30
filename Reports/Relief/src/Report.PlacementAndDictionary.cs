/*
 * Completes the layout and data dictionary of a one-page report in a single method. It first gives
 * each remaining text and line component its Page and Parent links, then subscribes the EndRender
 * handler, then refills every band's Components list with those same children and lists 60 bands
 * in output order on Page1, and makes Page1 the only page. It ends by declaring typed columns for
 * 20 data sources, each with an int TaxId first, and adding each to DataSources. Child-to-parent
 * links and parent-to-child lists are written separately, so the two must agree for every
 * component.
 */
using System;
using System.ComponentModel;

using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : StiReport
	{
        /// <summary>
        /// Takes no input and returns nothing, and every statement writes fields of this report or
        /// its collections, with no branches. Fields such as Page1, DataD13 and ReliefD11 are read
        /// without null checks, so each must already hold an object. Otherwise the first member
        /// access on a null field throws NullReferenceException and leaves the layout partly built.
        /// The Components and Pages lists are cleared before they are refilled, so they come out
        /// the same on a repeat call. The column AddRange, DataSources.Add and += steps, however,
        /// append again each time.
        /// </summary>
        public void InitializeComponent5()
        {
            // DataD13 is a band placed straight on Page1, so its Parent is the page itself. Its
            // children Text83 and Text84 take Page1 as Page but DataD13 as Parent: Page always
            // names the page a component renders on, while Parent names its nearest container. The
            // reverse link, DataD13's own Components list, is filled further down. Moving a
            // component to another band therefore means changing both its Parent here and its
            // entry in that later list.
            this.DataD13.Parent = this.Page1;
            // From here on each component gets Page before Parent. The pairs are grouped per band
            // in the same sequence as the AddRange blocks below, so each group here can be checked
            // against its matching list.
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataD13;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataD13;
            // HeaderReliefD14, DataReliefD14 and FooterReliefD14 are each parented to Page1, not
            // to one another. They are siblings, and their grouping as one block comes from their
            // adjacent positions in the Page1 list built later.
            this.HeaderReliefD14.Page = this.Page1;
            this.HeaderReliefD14.Parent = this.Page1;
            // Text91, Text95, Text98, Text100 and Text102, plus HorizontalLine14, all belong to
            // HeaderReliefD14. That makes it the header with the most children in the report.
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.HeaderReliefD14;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.HeaderReliefD14;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.HeaderReliefD14;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.HeaderReliefD14;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.HeaderReliefD14;
            // Lines are linked the same way as texts and sit in the same StiComponent array of
            // their band below. A line is therefore added, moved or removed exactly like a text.
            this.HorizontalLine14.Page = this.Page1;
            this.HorizontalLine14.Parent = this.HeaderReliefD14;
            // DataReliefD14 receives seven text children (Text92, Text93, Text94, Text97, Text99,
            // Text101 and Text103) against five texts in HeaderReliefD14, so its row carries two
            // more cells than the header row. The numbers interleave between header and data band,
            // so the number in a name does not tell which band a text belongs to; only the Parent
            // assignment and the AddRange list do.
            this.DataReliefD14.Page = this.Page1;
            this.DataReliefD14.Parent = this.Page1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataReliefD14;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataReliefD14;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.DataReliefD14;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.DataReliefD14;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataReliefD14;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.DataReliefD14;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.DataReliefD14;
            // FooterReliefD14 holds one text and one line, while the footers of the D15, D16 and
            // D17 groups each hold two texts and a line. Each footer band owns its own children,
            // so changing one group's footer leaves the others untouched.
            this.FooterReliefD14.Page = this.Page1;
            this.FooterReliefD14.Parent = this.Page1;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.FooterReliefD14;
            this.HorizontalLine13.Page = this.Page1;
            this.HorizontalLine13.Parent = this.FooterReliefD14;
            // The D15 group has the shape repeated by D16 and D17: a header of three texts and a
            // line, a data band of five texts, and a footer of two texts and a line.
            this.HeaderReliefD15.Page = this.Page1;
            this.HeaderReliefD15.Parent = this.Page1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.HeaderReliefD15;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.HeaderReliefD15;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.HeaderReliefD15;
            this.HorizontalLine15.Page = this.Page1;
            this.HorizontalLine15.Parent = this.HeaderReliefD15;
            this.DataReliefD15.Page = this.Page1;
            this.DataReliefD15.Parent = this.Page1;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.DataReliefD15;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.DataReliefD15;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataReliefD15;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataReliefD15;
            // Text105 is numbered between the header texts Text104 and Text106, but it is parented
            // to DataReliefD15 and listed last in that band's array, so it belongs to the data
            // row.
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataReliefD15;
            this.FooterReliefD15.Page = this.Page1;
            this.FooterReliefD15.Parent = this.Page1;
            // Text108 is numbered among header and data texts but belongs to FooterReliefD15,
            // together with Text112 and HorizontalLine16.
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.FooterReliefD15;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.FooterReliefD15;
            this.HorizontalLine16.Page = this.Page1;
            this.HorizontalLine16.Parent = this.FooterReliefD15;
            this.HeaderReliefD16.Page = this.Page1;
            this.HeaderReliefD16.Parent = this.Page1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.HeaderReliefD16;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.HeaderReliefD16;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.HeaderReliefD16;
            this.HorizontalLine17.Page = this.Page1;
            this.HorizontalLine17.Parent = this.HeaderReliefD16;
            this.DataReliefD16.Page = this.Page1;
            this.DataReliefD16.Parent = this.Page1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataReliefD16;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataReliefD16;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataReliefD16;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataReliefD16;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataReliefD16;
            this.FooterReliefD16.Page = this.Page1;
            this.FooterReliefD16.Parent = this.Page1;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.FooterReliefD16;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.FooterReliefD16;
            this.HorizontalLine18.Page = this.Page1;
            this.HorizontalLine18.Parent = this.FooterReliefD16;
            // The D17 group uses Text124 to Text133, with HorizontalLine19 in the header and
            // HorizontalLine20 in the footer. It matches D15 and D16 element for element: three
            // header texts, five data texts and two footer texts.
            this.HeaderReliefD17.Page = this.Page1;
            this.HeaderReliefD17.Parent = this.Page1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.HeaderReliefD17;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.HeaderReliefD17;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.HeaderReliefD17;
            this.HorizontalLine19.Page = this.Page1;
            this.HorizontalLine19.Parent = this.HeaderReliefD17;
            this.DataReliefD17.Page = this.Page1;
            this.DataReliefD17.Parent = this.Page1;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.DataReliefD17;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.DataReliefD17;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.DataReliefD17;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.DataReliefD17;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.DataReliefD17;
            this.FooterReliefD17.Page = this.Page1;
            this.FooterReliefD17.Parent = this.Page1;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.FooterReliefD17;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.FooterReliefD17;
            this.HorizontalLine20.Page = this.Page1;
            this.HorizontalLine20.Parent = this.FooterReliefD17;
            // The D18 group is smaller. HeaderReliefD18 holds only Text85 and no line,
            // DataReliefD18 holds three texts, and FooterReliefD18 holds Text90, Text5 and
            // HorizontalLine12. Text5 and HorizontalLine12 have low numbers yet belong to this
            // late footer, another case where names give no clue to placement.
            this.HeaderReliefD18.Page = this.Page1;
            this.HeaderReliefD18.Parent = this.Page1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.HeaderReliefD18;
            this.DataReliefD18.Page = this.Page1;
            this.DataReliefD18.Parent = this.Page1;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataReliefD18;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataReliefD18;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataReliefD18;
            this.FooterReliefD18.Page = this.Page1;
            this.FooterReliefD18.Parent = this.Page1;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.FooterReliefD18;
            // Text5 is linked here, which is why it is absent from the PageHeader1 list below even
            // though Text1 to Text9 otherwise appear there.
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.FooterReliefD18;
            this.HorizontalLine12.Page = this.Page1;
            this.HorizontalLine12.Parent = this.FooterReliefD18;
            // DataRelief4 has no header or footer band of its own. Its five children, two texts
            // and three horizontal lines, are all linked to it directly.
            this.DataRelief4.Page = this.Page1;
            this.DataRelief4.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataRelief4;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataRelief4;
            this.HorizontalLine21.Page = this.Page1;
            this.HorizontalLine21.Parent = this.DataRelief4;
            this.HorizontalLine22.Page = this.Page1;
            this.HorizontalLine22.Parent = this.DataRelief4;
            this.HorizontalLine23.Page = this.Page1;
            this.HorizontalLine23.Parent = this.DataRelief4;
            // DataRemark is likewise a single data band without header or footer, holding Text220
            // and Text221.
            this.DataRemark.Page = this.Page1;
            this.DataRemark.Parent = this.Page1;
            this.Text220.Page = this.Page1;
            this.Text220.Parent = this.DataRemark;
            this.Text221.Page = this.Page1;
            this.Text221.Parent = this.DataRemark;
            // DataRptReliefHeader is parented to Page1 like every other band in this method and
            // holds three texts. Its position as the last entry in the Page1 list decides where it
            // is laid out relative to the other bands.
            this.DataRptReliefHeader.Page = this.Page1;
            this.DataRptReliefHeader.Parent = this.Page1;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.DataRptReliefHeader;
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.DataRptReliefHeader;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataRptReliefHeader;
            // Subscribes the report's own ReportWordsToEnd__EndRender method to EndRender, which
            // StiReport raises after rendering finishes. Because += adds a subscription each time,
            // a second call to this method on the same report would make the handler run twice per
            // render.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Every container list is cleared before AddRange, so rebuilding it yields exactly the
            // given children with no duplicates. PageHeader1 gets 13 components: eight of Text1 to
            // Text9 (Text5 sits in FooterReliefD18), Text202, TextPageNumber2, TextContentNumber,
            // TextPageNumber1 and HorizontalLine1.
            this.PageHeader1.Components.Clear();
            // The array order is the order in which the band stores its children, and it need not
            // follow the numbering: Text4 comes before Text3, and Text1 comes after Text2.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text8,
            this.Text2,
            this.Text1,
            this.Text202,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
            // PageFooter1 holds Text141, Text225 and HorizontalLine38. Only components whose
            // Parent is this band should appear in its array, the same rule every block below
            // keeps.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141,
            this.Text225,
            this.HorizontalLine38});
            // From here the AddRange blocks follow the sequence the bands take in the Page1 list,
            // starting with DataRelief and its two texts.
            this.DataRelief.Components.Clear();
            this.DataRelief.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text11});
            // Header1, DataReliefD2 and Footer2 form the first header, data and footer trio: one
            // header text, three data texts, and two footer texts with a line. Ten of the fourteen
            // trios in the report keep this one-three-two shape; D14 to D17 are the exceptions.
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12});
            // DataReliefD2 holds Text13, Text14 and Text15, three cells under the single header
            // text Text12.
            this.DataReliefD2.Components.Clear();
            this.DataReliefD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text14,
            this.Text15});
            // Footer2 lists Text17, then Text18, and ends with HorizontalLine2. Every footer of
            // the one-three-two trios ends its array with a horizontal line.
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text18,
            this.HorizontalLine2});
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19});
            // DataReliefD3 holds Text20 to Text22, sitting between Header2 and Footer3 in the page
            // order.
            this.DataReliefD3.Components.Clear();
            this.DataReliefD3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21,
            this.Text22});
            // Footer3 lists Text24 before Text23, one of several places where array order and name
            // numbering disagree. The band keeps the array order.
            this.Footer3.Components.Clear();
            this.Footer3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text23,
            this.HorizontalLine3});
            // DataRelief2 stands between the D3 and D5 trios as a band of two texts with no header
            // or footer, just as DataRelief stands before Header1.
            this.DataRelief2.Components.Clear();
            this.DataRelief2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26});
            this.Header3.Components.Clear();
            this.Header3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27});
            // DataReliefD5 sits under Header3 and above Footer4, so the number in each band name
            // differs inside this trio.
            this.DataReliefD5.Components.Clear();
            this.DataReliefD5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text29,
            this.Text30});
            this.Footer4.Components.Clear();
            this.Footer4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31,
            this.Text32,
            this.HorizontalLine4});
            // The D6 and D7 groups each have a header and a data band but no footer band.
            // DataRelief3, with two texts and HorizontalLine5, follows them in the Page1 list.
            this.HeaderReliefD6.Components.Clear();
            this.HeaderReliefD6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text33});
            this.DataReliefD6.Components.Clear();
            this.DataReliefD6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text35,
            this.Text37,
            this.Text39});
            this.HeaderReliefD7.Components.Clear();
            this.HeaderReliefD7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34});
            // DataReliefD7 holds Text36, Text38 and Text40, while DataReliefD6 took the odd
            // numbers in between. The two groups alternate numbers but share no component.
            this.DataReliefD7.Components.Clear();
            this.DataReliefD7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text38,
            this.Text40});
            this.DataRelief3.Components.Clear();
            this.DataRelief3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text42,
            this.HorizontalLine5});
            // HeaderReliefD8 holds Text140, numbered far from its neighbours Text44 to Text48.
            this.HeaderReliefD8.Components.Clear();
            this.HeaderReliefD8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text140});
            this.DataReliefD8.Components.Clear();
            this.DataReliefD8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44,
            this.Text45,
            this.Text46});
            this.FooterReliefD8.Components.Clear();
            this.FooterReliefD8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text47,
            this.HorizontalLine6});
            // HeaderReliefD8A is paired with a band named Data1, and HeaderReliefD8B with Data2.
            // The pairing comes from adjacent positions in the Page1 list, not from names, so
            // reordering that list, not renaming, is what separates them.
            this.HeaderReliefD8A.Components.Clear();
            this.HeaderReliefD8A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text49});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51,
            this.Text52});
            this.FooterReliefD8A.Components.Clear();
            this.FooterReliefD8A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text53,
            this.Text54,
            this.HorizontalLine7});
            this.HeaderReliefD8B.Components.Clear();
            this.HeaderReliefD8B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text55});
            // Data2 holds Text56 to Text58 and sits between HeaderReliefD8B and FooterReliefD8B.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text57,
            this.Text58});
            this.FooterReliefD8B.Components.Clear();
            this.FooterReliefD8B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text60,
            this.HorizontalLine8});
            // The D8C trio uses Text43 in the header, Text89, Text136 and Text137 in its data
            // band, and HorizontalLine24 in the footer.
            this.HeaderReliefD8C.Components.Clear();
            this.HeaderReliefD8C.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43});
            this.DataReliefD8C.Components.Clear();
            this.DataReliefD8C.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text136,
            this.Text137});
            this.FooterReliefD8C.Components.Clear();
            this.FooterReliefD8C.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text138,
            this.Text139,
            this.HorizontalLine24});
            // HeaderReliefD9 is paired in the same way with the band named Data3, and
            // FooterReliefD9 follows them.
            this.HeaderReliefD9.Components.Clear();
            this.HeaderReliefD9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text61});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63,
            this.Text64});
            this.FooterReliefD9.Components.Clear();
            this.FooterReliefD9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.HorizontalLine9});
            // The D10 and D11 groups, like D6 and D7, each have a header and a data band but no
            // footer. Data6, with two texts and HorizontalLine10, follows them, mirroring
            // DataRelief3 after D7.
            this.HeaderReliefD10.Components.Clear();
            this.HeaderReliefD10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text67});
            this.DataReliefD10.Components.Clear();
            this.DataReliefD10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.Text69,
            this.Text70});
            this.HeaderReliefD11.Components.Clear();
            this.HeaderReliefD11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71});
            this.DataReliefD11.Components.Clear();
            this.DataReliefD11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text73,
            this.Text74});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75,
            this.Text76,
            this.HorizontalLine10});
            // HeaderReliefD12, DataReliefD12 and FooterReliefD12 return to the one-three-two
            // shape, with HorizontalLine11 closing the footer.
            this.HeaderReliefD12.Components.Clear();
            this.HeaderReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text77});
            this.DataReliefD12.Components.Clear();
            this.DataReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text78,
            this.Text79,
            this.Text80});
            this.FooterReliefD12.Components.Clear();
            this.FooterReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text81,
            this.Text82,
            this.HorizontalLine11});
            // DataD13 holds only Text83 and Text84, the pair linked at the start of this method,
            // and has no header or footer.
            this.DataD13.Components.Clear();
            this.DataD13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text83,
            this.Text84});
            // HeaderReliefD14 lists five texts and then HorizontalLine14. Keep this array in step
            // with the Parent links set for the same six components above.
            this.HeaderReliefD14.Components.Clear();
            this.HeaderReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text95,
            this.Text98,
            this.Text100,
            this.Text102,
            this.HorizontalLine14});
            // DataReliefD14 lists its seven texts in the same sequence as their Parent assignments
            // above.
            this.DataReliefD14.Components.Clear();
            this.DataReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text97,
            this.Text99,
            this.Text101,
            this.Text103});
            this.FooterReliefD14.Components.Clear();
            this.FooterReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text96,
            this.HorizontalLine13});
            // The D15, D16 and D17 headers each list three texts followed by their line.
            this.HeaderReliefD15.Components.Clear();
            this.HeaderReliefD15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text106,
            this.Text107,
            this.HorizontalLine15});
            // Text105 is the fifth child, after Text114, matching the order of its Parent
            // assignment above.
            this.DataReliefD15.Components.Clear();
            this.DataReliefD15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text114,
            this.Text105});
            this.FooterReliefD15.Components.Clear();
            this.FooterReliefD15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.Text112,
            this.HorizontalLine16});
            this.HeaderReliefD16.Components.Clear();
            this.HeaderReliefD16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text115,
            this.Text116,
            this.HorizontalLine17});
            this.DataReliefD16.Components.Clear();
            this.DataReliefD16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121});
            // FooterReliefD16 holds Text122, Text123 and HorizontalLine18, the same
            // two-texts-and-line shape as the D15 and D17 footers.
            this.FooterReliefD16.Components.Clear();
            this.FooterReliefD16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text122,
            this.Text123,
            this.HorizontalLine18});
            this.HeaderReliefD17.Components.Clear();
            this.HeaderReliefD17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124,
            this.Text125,
            this.Text126,
            this.HorizontalLine19});
            this.DataReliefD17.Components.Clear();
            this.DataReliefD17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131});
            this.FooterReliefD17.Components.Clear();
            this.FooterReliefD17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text132,
            this.Text133,
            this.HorizontalLine20});
            // HeaderReliefD18 holds a single text, with no line, unlike the D14 to D17 headers
            // just before it.
            this.HeaderReliefD18.Components.Clear();
            this.HeaderReliefD18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text85});
            this.DataReliefD18.Components.Clear();
            this.DataReliefD18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86,
            this.Text87,
            this.Text88});
            // FooterReliefD18 lists Text90, then Text5, then HorizontalLine12, as linked above.
            this.FooterReliefD18.Components.Clear();
            this.FooterReliefD18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.Text5,
            this.HorizontalLine12});
            // DataRelief4 lists its two texts before its three lines.
            this.DataRelief4.Components.Clear();
            this.DataRelief4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text134,
            this.HorizontalLine21,
            this.HorizontalLine22,
            this.HorizontalLine23});
            this.DataRemark.Components.Clear();
            this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text220,
            this.Text221});
            // DataRptReliefHeader lists Text142, Text143 and Text144, in the same order as their
            // Parent assignments.
            this.DataRptReliefHeader.Components.Clear();
            this.DataRptReliefHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text142,
            this.Text143,
            this.Text144});
            // Page1 receives all 60 bands in one array, and this sequence is the vertical order in
            // which they are laid out. A header band attaches to the data band after it and a
            // footer band to the one before it, so each trio must stay adjacent. Moving one band
            // of a trio elsewhere detaches it from its data.
            this.Page1.Components.Clear();
            // PageHeader1 and PageFooter1 head the list. They are followed by DataRelief; the D2
            // and D3 trios; DataRelief2; the D5 trio; the D6 and D7 groups; DataRelief3; D8, D8A,
            // D8B, D8C and D9; the D10 and D11 groups; Data6; D12; DataD13; the D14 to D18 groups;
            // DataRelief4 and DataRemark; and DataRptReliefHeader last.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataRelief,
            this.Header1,
            this.DataReliefD2,
            this.Footer2,
            this.Header2,
            this.DataReliefD3,
            this.Footer3,
            this.DataRelief2,
            this.Header3,
            this.DataReliefD5,
            this.Footer4,
            this.HeaderReliefD6,
            this.DataReliefD6,
            this.HeaderReliefD7,
            this.DataReliefD7,
            this.DataRelief3,
            this.HeaderReliefD8,
            this.DataReliefD8,
            this.FooterReliefD8,
            this.HeaderReliefD8A,
            this.Data1,
            this.FooterReliefD8A,
            this.HeaderReliefD8B,
            this.Data2,
            this.FooterReliefD8B,
            this.HeaderReliefD8C,
            this.DataReliefD8C,
            this.FooterReliefD8C,
            this.HeaderReliefD9,
            this.Data3,
            this.FooterReliefD9,
            this.HeaderReliefD10,
            this.DataReliefD10,
            this.HeaderReliefD11,
            this.DataReliefD11,
            this.Data6,
            this.HeaderReliefD12,
            this.DataReliefD12,
            this.FooterReliefD12,
            this.DataD13,
            this.HeaderReliefD14,
            this.DataReliefD14,
            this.FooterReliefD14,
            this.HeaderReliefD15,
            this.DataReliefD15,
            this.FooterReliefD15,
            this.HeaderReliefD16,
            this.DataReliefD16,
            this.FooterReliefD16,
            this.HeaderReliefD17,
            this.DataReliefD17,
            this.FooterReliefD17,
            this.HeaderReliefD18,
            this.DataReliefD18,
            this.FooterReliefD18,
            this.DataRelief4,
            this.DataRemark,
            this.DataRptReliefHeader});
            // Pages is cleared and given Page1 alone, so the report has exactly one page template
            // carrying all 60 bands. Any further output pages come from rendering that one
            // template.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Each data column is declared with a name repeated in its string arguments and a .NET
            // type, and the type sets how its values are typed in report expressions. ReliefD11
            // has the four-column shape shared by 14 of the 20 sources: TaxId as int, an item
            // number as int, Description as string and Amount as decimal.
            this.ReliefD11.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11ItemNo", "D11ItemNo", "D11ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            // Add is called right after a source's columns are filled, so each source is
            // registered with its full column set. The registration order (D11, D12, D17, D18, D9
            // and onward) does not follow the band order on Page1.
            this.DataSources.Add(this.ReliefD11);
            // ReliefD12 names its item-number column D12ItemNo; each four-column source names that
            // column after itself.
            this.ReliefD12.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D12ItemNo", "D12ItemNo", "D12ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD12);
            // ReliefD17 adds PolicyNo and PolicyType, both strings, after the usual four columns,
            // giving six.
            this.ReliefD17.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D17ItemNo", "D17ItemNo", "D17ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string))});
            this.DataSources.Add(this.ReliefD17);
            // ReliefD18 keeps the plain four-column shape, with D18ItemNo as its item number.
            this.ReliefD18.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D18ItemNo", "D18ItemNo", "D18ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD18);
            // ReliefD9, ReliefD8, ReliefD7, ReliefD6, ReliefD5, ReliefD3 and ReliefD2 repeat the
            // four-column shape in that order, each with its own item-number column such as
            // D9ItemNo here.
            this.ReliefD9.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9ItemNo", "D9ItemNo", "D9ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD9);
            this.ReliefD8.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8ItemNo", "D8ItemNo", "D8ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD8);
            this.ReliefD7.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7ItemNo", "D7ItemNo", "D7ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD7);
            // ReliefD6 uses D6ItemNo, and its Amount is decimal like every Amount column in this
            // method.
            this.ReliefD6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6ItemNo", "D6ItemNo", "D6ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD6);
            this.ReliefD5.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5ItemNo", "D5ItemNo", "D5ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD5);
            this.ReliefD3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3ItemNo", "D3ItemNo", "D3ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD3);
            this.ReliefD2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2ItemNo", "D2ItemNo", "D2ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD2);
            // Relief is the widest source, with 62 columns. TaxId and four Number columns
            // (D14a100Number, D14a50Number, D14c100Number and D14c50Number) are int, and the other
            // 57 are decimal. Many values come in pairs such as SysD2 and D2, but D8C is declared
            // before SysD8C, the reverse of the order used for the other pairs.
            this.Relief.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD2", "SysD2", "SysD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD3", "SysD3", "SysD3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD5", "SysD5", "SysD5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8", "SysD8", "SysD8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8A", "SysD8A", "SysD8A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8B", "SysD8B", "SysD8B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD6", "SysD6", "SysD6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD7", "SysD7", "SysD7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD9", "SysD9", "SysD9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD15", "SysD15", "SysD15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD16", "SysD16", "SysD16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD17", "SysD17", "SysD17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD18", "SysD18", "SysD18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c", "D14c", "D14c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD10", "SysD10", "SysD10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD11", "SysD11", "SysD11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD12", "SysD12", "SysD12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8C", "SysD8C", "SysD8C", typeof(decimal))});
            // Relief is registered between ReliefD2 and ReliefD10, so registration order follows
            // no numbering.
            this.DataSources.Add(this.Relief);
            // ReliefD10 returns to the four-column item shape, with D10ItemNo.
            this.ReliefD10.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10ItemNo", "D10ItemNo", "D10ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD10);
            // ReliefD15 shares the six-column shape of ReliefD17, with string PolicyNo and
            // PolicyType after Amount.
            this.ReliefD15.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15ItemNo", "D15ItemNo", "D15ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string))});
            this.DataSources.Add(this.ReliefD15);
            // ReliefD16 has the same six columns as ReliefD15, with its own item-number column
            // D16ItemNo.
            this.ReliefD16.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D16ItemNo", "D16ItemNo", "D16ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string))});
            this.DataSources.Add(this.ReliefD16);
            // ReliefD14 has 15 columns of five types. Six are int (TaxId, D14ItemNo, Age, StudyAt,
            // ReliefPercent, CurTaxId), three bool (UseDateOfBirth, IsStudy, IsDisable), two
            // string (ChildName, SchoolName), two DateTime (DateOfBirth, StudyDate) and two
            // decimal (ContributeAmt, ReliefClaim).
            this.ReliefD14.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14ItemNo", "D14ItemNo", "D14ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseDateOfBirth", "UseDateOfBirth", "UseDateOfBirth", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChildName", "ChildName", "ChildName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Age", "Age", "Age", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsStudy", "IsStudy", "IsStudy", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyAt", "StudyAt", "StudyAt", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDisable", "IsDisable", "IsDisable", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefPercent", "ReliefPercent", "ReliefPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurTaxId", "CurTaxId", "CurTaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SchoolName", "SchoolName", "SchoolName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyDate", "StudyDate", "StudyDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContributeAmt", "ContributeAmt", "ContributeAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefClaim", "ReliefClaim", "ReliefClaim", typeof(decimal))});
            this.DataSources.Add(this.ReliefD14);
            // RptReliefHeader has nine columns: TaxId, PersonId and TaxYear as int, plus six
            // strings (Name, TaxRefNumber, TaxRefNumber2, ICNumber, FileNo and IdentSName).
            this.RptReliefHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string))});
            this.DataSources.Add(this.RptReliefHeader);
            // ReliefD8A passes DItemNo as the first two strings but D8ItemNo as the third, whereas
            // ReliefD8 above uses D8ItemNo in all three. Any expression that reads this column
            // must be checked against these strings if they change.
            this.ReliefD8A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "D8ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD8A);
            // ReliefD8B repeats that exact triple: DItemNo, DItemNo, D8ItemNo.
            this.ReliefD8B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "D8ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.ReliefD8B);
            // ReliefD8C uses DItemNo in all three positions, so its third string differs from both
            // ReliefD8A and ReliefD8B.
            this.ReliefD8C.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "DItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            // ReliefD8C is the last of the 20 sources registered, and every one of them has TaxId
            // as its first column, typed int.
            this.DataSources.Add(this.ReliefD8C);
        }
	}
}
