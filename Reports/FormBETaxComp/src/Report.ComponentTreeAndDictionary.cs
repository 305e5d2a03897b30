#pragma warning disable 1591
namespace Reports {
    using System;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Creates nothing itself; it only links existing objects, so every field it reads must
        /// already hold an instance, or the first member access on a null field throws
        /// NullReferenceException. The order of work is fixed: children go into their bands, bands
        /// go onto Page1, Page1 goes into Pages, and each data source gets its columns before
        /// DataSources.Add. The band and page lists are cleared before being refilled, so a second
        /// call rebuilds them to the same contents. Nothing in this method clears the column
        /// collections or DataSources first, so a second call appends to those instead.
        /// </summary>
        public void InitializeComponent9() {
            // Unlike every band after it, DataInterestDiscountIncome is not cleared in this method
            // before AddRange, so Text17, Text18 and Text19 are appended after whatever the
            // collection already holds. Within the array they keep the order shown, and that is
            // the order the band's children are walked when the band is rendered.
            this.DataInterestDiscountIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text18,
            this.Text19});
            // Clearing first means that afterwards the collection holds exactly the listed
            // children. If earlier entries were left in place, rerunning this setup would add a
            // second reference to Text20 after the first, and the same text would be processed
            // twice. Every later band in this method uses the same clear-then-fill step.
            this.DataRoyaltyIncome.Components.Clear();
            this.DataRoyaltyIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21,
            this.Text22});
            // HeaderPension holds only Text23. In the Page1 list it sits directly before
            // DataPension and FooterPension, so the three stay next to each other as one group.
            // Stimulsoft relates header and footer bands to a data band by their neighbouring
            // positions in the page list, so moving one of the three elsewhere in that list
            // changes how they behave.
            this.HeaderPension.Components.Clear();
            this.HeaderPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text23});
            // Text24 comes after Text25 and Text26, so it is the third child here even though its
            // number is the lowest. The numeric suffix of a field has no effect on order; only the
            // array position does. Where children overlap, those later in the collection are drawn
            // over earlier ones.
            this.DataPension.Components.Clear();
            this.DataPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26,
            this.Text24});
            // FooterPension ends the pension group with Text27 and HorizontalLine5. Text boxes and
            // line primitives both derive from StiComponent, which is why the two kinds can sit in
            // one StiComponent array passed to AddRange.
            this.FooterPension.Components.Clear();
            this.FooterPension.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text27,
            this.HorizontalLine5});
            // The DataOtherGain texts are listed in descending order: Text30, Text29, Text28. Any
            // change to which of them is processed or drawn first has to be made by reordering
            // this array. Renaming the fields has no effect.
            this.DataOtherGain.Components.Clear();
            this.DataOtherGain.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text29,
            this.Text28});
            // HeaderPursuant, DataPursuant and FooterPursuant repeat the pension group's shape:
            // one text, then three texts, then a text with a line. They use Text166 to Text170 and
            // HorizontalLine26. The Pursuant data source declared near the end of this method has
            // the same four columns as Pension.
            this.HeaderPursuant.Components.Clear();
            this.HeaderPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166});
            this.DataPursuant.Components.Clear();
            this.DataPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text167,
            this.Text168,
            this.Text169});
            // As with FooterPension, this footer pairs one text with its own horizontal line. A
            // Stimulsoft component has a single Parent, so each footer in this method needs a
            // separate line object rather than sharing one. Checked band by band, no component
            // instance appears under more than one band here.
            this.FooterPursuant.Components.Clear();
            this.FooterPursuant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text170,
            this.HorizontalLine26});
            // DataBand9 holds Text265 and Text266. These are the highest text numbers used in this
            // method. The band sits on Page1 between FooterPursuant and DataAggregateIncome.
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text265,
            this.Text266});
            // DataAggregateIncome holds only HorizontalLine2 and no text, so all it contributes to
            // the layout is a rule. The related texts, Text32 and Text31, live in
            // DataAggregateIncome2, which comes right after it in the page list.
            this.DataAggregateIncome.Components.Clear();
            this.DataAggregateIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine2});
            // As in several bands here, the higher-numbered text is placed first: Text32 before
            // Text31.
            this.DataAggregateIncome2.Components.Clear();
            this.DataAggregateIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text31});
            // DataDonation holds the single Text33 and opens the run of donation bands that
            // follows. On Page1 it directly follows DataAggregateIncome2 and precedes the C24
            // group.
            this.DataDonation.Components.Clear();
            this.DataDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text33});
            // The C24 group is three bands filled one after another: DataDonationC24 with one
            // text, DataDonationC242 with three texts, and FooterDonationC24 with a text and a
            // line. The same three-band shape repeats for C25, C26, C27, C28, C29, C31, C32 and
            // C33, each with its own instances. Near the end of this method a DonationC source
            // with four columns is declared for each of these groups.
            this.DataDonationC24.Components.Clear();
            this.DataDonationC24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34});
            // Text35, the lowest number of the three, goes last. The same rotation (two higher
            // numbers, then the lowest) appears in the middle band of each group from C24 to C33.
            // So in every such band the first-numbered text is the one drawn on top where texts
            // overlap.
            this.DataDonationC242.Components.Clear();
            this.DataDonationC242.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text37,
            this.Text35});
            // Text38 and HorizontalLine3 close C24. On Page1 the opening, middle and footer bands
            // of each donation group are listed in that same order and next to each other. A new
            // band inserted between them would separate the footer from the rows it follows.
            this.FooterDonationC24.Components.Clear();
            this.FooterDonationC24.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.HorizontalLine3});
            // C25 uses Text39 through Text43 and HorizontalLine4. Text numbering in these groups
            // runs on without gaps from Text34 in C24 to Text68 in C31, five texts per group. That
            // helps when locating which group a given text field belongs to.
            this.DataDonationC25.Components.Clear();
            this.DataDonationC25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39});
            this.DataDonationC252.Components.Clear();
            this.DataDonationC252.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text42,
            this.Text40});
            this.FooterDonationC25.Components.Clear();
            this.FooterDonationC25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.HorizontalLine4});
            // The C26 footer uses HorizontalLine6, not HorizontalLine5. HorizontalLine5 sits in
            // FooterPension, so from here on the line numbers in the donation footers are one step
            // behind what the group order alone would suggest.
            this.DataDonationC26.Components.Clear();
            this.DataDonationC26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text44});
            this.DataDonationC262.Components.Clear();
            this.DataDonationC262.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text46,
            this.Text47,
            this.Text45});
            this.FooterDonationC26.Components.Clear();
            this.FooterDonationC26.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.HorizontalLine6});
            // C27 takes Text49 to Text53 and HorizontalLine7 and follows the C26 layout exactly:
            // one text, then three texts in rotated order, then a text with a line.
            this.DataDonationC27.Components.Clear();
            this.DataDonationC27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text49});
            this.DataDonationC272.Components.Clear();
            this.DataDonationC272.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text51,
            this.Text52,
            this.Text50});
            this.FooterDonationC27.Components.Clear();
            this.FooterDonationC27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text53,
            this.HorizontalLine7});
            // C28 covers Text54 to Text58 and HorizontalLine8. Its middle band, DataDonationC282,
            // again puts Text55 after Text56 and Text57.
            this.DataDonationC28.Components.Clear();
            this.DataDonationC28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54});
            this.DataDonationC282.Components.Clear();
            this.DataDonationC282.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text56,
            this.Text57,
            this.Text55});
            this.FooterDonationC28.Components.Clear();
            this.FooterDonationC28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.HorizontalLine8});
            // C29 uses Text59 to Text63. After this group the sequence jumps to C31: no C30 band
            // or C30 data source appears in this method, either here or in the page list.
            this.DataDonationC29.Components.Clear();
            this.DataDonationC29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59});
            this.DataDonationC292.Components.Clear();
            this.DataDonationC292.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text61,
            this.Text62,
            this.Text60});
            // This footer's field is named FooterDataDonationC29, while the other donation footers
            // are named FooterDonationC followed by the number. A search for that common naming
            // pattern will not find this one, although it holds the same kind of content: Text63
            // and HorizontalLine9.
            this.FooterDataDonationC29.Components.Clear();
            this.FooterDataDonationC29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text63,
            this.HorizontalLine9});
            // C31 uses Text64 to Text68 and HorizontalLine10. It is the last group whose text
            // numbers continue straight on from the group before.
            this.DataDonationC31.Components.Clear();
            this.DataDonationC31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text64});
            this.DataDonationC312.Components.Clear();
            this.DataDonationC312.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text66,
            this.Text67,
            this.Text65});
            this.FooterDonationC31.Components.Clear();
            this.FooterDonationC31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.HorizontalLine10});
            // The opening band of C32 holds Text74, while the opening band of C33 holds Text69.
            // Their numbers are crossed relative to group order, so a change meant for one group's
            // heading must be made on the field listed here, not on the one its number would
            // suggest.
            this.DataDonationC32.Components.Clear();
            this.DataDonationC32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text74});
            // DataDonationC322 takes Text71, Text72 and Text70. Text73 and HorizontalLine11 go to
            // the C32 footer.
            this.DataDonationC322.Components.Clear();
            this.DataDonationC322.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71,
            this.Text72,
            this.Text70});
            this.FooterDonationC32.Components.Clear();
            this.FooterDonationC32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text73,
            this.HorizontalLine11});
            // Text69 opens C33. The rest of the group, Text75 to Text78 and HorizontalLine12, is
            // numbered in the normal way.
            this.DataDonationC33.Components.Clear();
            this.DataDonationC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text69});
            this.DataDonationC332.Components.Clear();
            this.DataDonationC332.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.Text75});
            this.FooterDonationC33.Components.Clear();
            this.FooterDonationC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text78,
            this.HorizontalLine12});
            // The C34 group uses a different naming scheme from C24 to C33: DataDonation34Header,
            // DataDonation34Details and FooterDonation34. Its data source, DonationC34, is the
            // only item source with a fifth column.
            this.DataDonation34Header.Components.Clear();
            this.DataDonation34Header.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text189});
            // The three detail texts are Text190, Text193 and Text194. Text191 and Text192, which
            // fall between them by number, belong to DataBand4 further down the page.
            this.DataDonation34Details.Components.Clear();
            this.DataDonation34Details.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text190,
            this.Text193,
            this.Text194});
            // This footer's line field is HorizontalLinePrimitive1, not one of the HorizontalLine
            // fields used by the earlier footers. It still goes into the same StiComponent array,
            // so only the field name differs at this point.
            this.FooterDonation34.Components.Clear();
            this.FooterDonation34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text195,
            this.HorizontalLinePrimitive1});
            // DataDonation2 follows all the donation groups with Text79 and HorizontalLine13. It
            // is the first band after the groups to carry a line without being one of the group
            // footers.
            this.DataDonation2.Components.Clear();
            this.DataDonation2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text79,
            this.HorizontalLine13});
            // DataAllDonation holds two texts and HorizontalLine14. The line is the last child, so
            // it is drawn after the texts.
            this.DataAllDonation.Components.Clear();
            this.DataAllDonation.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text80,
            this.Text81,
            this.HorizontalLine14});
            // DataIncomeSelf repeats the two-texts-then-line shape with Text82, Text83 and
            // HorizontalLine15.
            this.DataIncomeSelf.Components.Clear();
            this.DataIncomeSelf.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text83,
            this.HorizontalLine15});
            // DataBand15 pairs Text199 with Text246, numbers far apart. In the page list it sits
            // between DataIncomeSelf and DataSpouseIncomeTransfer.
            this.DataBand15.Components.Clear();
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text199,
            this.Text246});
            // DataSpouseIncomeTransfer holds Text84 and Text85 with no line.
            this.DataSpouseIncomeTransfer.Components.Clear();
            this.DataSpouseIncomeTransfer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text84,
            this.Text85});
            // This band's field name, DataRptFormBE2005, is separate from the RptFormBE2005 data
            // source declared below. Giving a band a name does not connect it to a source.
            // DataRptFormBE20052 and DataRptFormBE20053 are further bands named in the same style.
            this.DataRptFormBE2005.Components.Clear();
            this.DataRptFormBE2005.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86,
            this.Text87,
            this.HorizontalLine17});
            // DataRelief holds only Text88 and starts the run of relief bands. DataRelief2, which
            // comes next, puts Text90 ahead of Text89.
            this.DataRelief.Components.Clear();
            this.DataRelief.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text88});
            this.DataRelief2.Components.Clear();
            this.DataRelief2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.Text89});
            // DataBand14 holds Text103 and Text228 and sits between DataRelief2 and DataRelief3 in
            // both this fill sequence and the page list.
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text103,
            this.Text228});
            // DataRelief3, DataRelief4 and DataRelief5 each hold one ascending pair of texts
            // (Text91 to Text96) with no line, so they follow one another on the page as plain
            // two-text rows.
            this.DataRelief3.Components.Clear();
            this.DataRelief3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text92});
            this.DataRelief4.Components.Clear();
            this.DataRelief4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text93,
            this.Text94});
            this.DataRelief5.Components.Clear();
            this.DataRelief5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text95,
            this.Text96});
            // DataRelief6 holds just Text98. Text97, the number before it, is not here but is the
            // last child of DataBandSelfEnhance, a few bands later.
            this.DataRelief6.Components.Clear();
            this.DataRelief6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98});
            // Text202 and Text203 are split across the two D5 bands: DataBandD5 ends with Text203,
            // and DataBandD5B ends with Text202. An edit to the last text of either band must use
            // the field listed for that band, not its numeric neighbour.
            this.DataBandD5.Components.Clear();
            this.DataBandD5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text200,
            this.Text201,
            this.Text203});
            this.DataBandD5B.Components.Clear();
            this.DataBandD5B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text205,
            this.Text206,
            this.Text202});
            // DataBand5 holds only HorizontalLinePrimitive3, so on the page it is a rule placed
            // between DataBandD5B and DataBandSelfEnhance.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive3});
            // DataBandSelfEnhance holds Text209, Text210 and then Text97. Text97 is drawn last
            // among the three wherever they overlap.
            this.DataBandSelfEnhance.Components.Clear();
            this.DataBandSelfEnhance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text209,
            this.Text210,
            this.Text97});
            // DataRelief7 holds the pair Text99 and Text100. It sits between DataBandSelfEnhance
            // and DataBand10.
            this.DataRelief7.Components.Clear();
            this.DataRelief7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.Text100});
            // DataBand10 (Text196, Text197), DataBand11 (Text101, Text102) and DataBandDental
            // (Text175, Text176) are consecutive two-text bands. Their order here matches their
            // order on Page1.
            this.DataBand10.Components.Clear();
            this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text196,
            this.Text197});
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text102});
            this.DataBandDental.Components.Clear();
            this.DataBandDental.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text175,
            this.Text176});
            // DataBand12 carries eight texts, Text207, Text211 and Text231 to Text235, then
            // Text237. Only DataIncomeTax, with nine, has more texts in one band in this method.
            // Text236, which falls inside that numeric range, belongs to DataBand13.
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text207,
            this.Text211,
            this.Text231,
            this.Text232,
            this.Text233,
            this.Text234,
            this.Text235,
            this.Text237});
            // DataBand8 lists Text243 and Text244 before Text240, Text241 and Text242, with
            // Text245 at the end. The collection order differs from numeric order, and that order
            // is the one the band's children are processed in.
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text243,
            this.Text244,
            this.Text240,
            this.Text241,
            this.Text242,
            this.Text245});
            // DataBand13 pairs Text236 with HorizontalLinePrimitive5 and comes after DataBand8 on
            // the page.
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text236,
            this.HorizontalLinePrimitive5});
            // DataReliefD8 holds Text104 and Text105. On the page, DataBandLifeStyleSport comes
            // between it and DataReliefD8A.
            this.DataReliefD8.Components.Clear();
            this.DataReliefD8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text105});
            this.DataBandLifeStyleSport.Components.Clear();
            this.DataBandLifeStyleSport.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text204,
            this.Text208});
            // DataReliefD8A takes Text106 and Text107, the next two numbers after DataReliefD8.
            this.DataReliefD8A.Components.Clear();
            this.DataReliefD8A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text106,
            this.Text107});
            // DataReliefD8C is filled and listed on Page1 before DataReliefD8B. Because band order
            // in the page list sets their sequence, the C band comes first on the page despite its
            // later letter.
            this.DataReliefD8C.Components.Clear();
            this.DataReliefD8C.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text110,
            this.Text111});
            this.DataReliefD8B.Components.Clear();
            this.DataReliefD8B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.Text109});
            // DataRelief14 holds five texts, Text116 to Text120, followed by HorizontalLine18. The
            // line is placed after all five texts, so it is drawn last.
            this.DataRelief14.Components.Clear();
            this.DataRelief14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text116,
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.HorizontalLine18});
            // DataBand3 (Text178, Text187) and DataBand4 (Text191, Text192) separate DataRelief14
            // from DataRelief15 in the page list.
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text178,
            this.Text187});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text191,
            this.Text192});
            // DataRelief15, DataRelief16 and DataRelief17 each hold an ascending pair from Text121
            // to Text126 and run one after another on the page.
            this.DataRelief15.Components.Clear();
            this.DataRelief15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text121,
            this.Text122});
            this.DataRelief16.Components.Clear();
            this.DataRelief16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text123,
            this.Text124});
            this.DataRelief17.Components.Clear();
            this.DataRelief17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text125,
            this.Text126});
            // DataReliefD15D15A has the same shape as DataRelief14: five texts, Text127 to
            // Text131, followed by HorizontalLine19.
            this.DataReliefD15D15A.Components.Clear();
            this.DataReliefD15D15A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131,
            this.HorizontalLine19});
            // DataBandReliefD18 holds Text177 and Text185 and precedes DataRelief19.
            this.DataBandReliefD18.Components.Clear();
            this.DataBandReliefD18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text177,
            this.Text185});
            this.DataRelief19.Components.Clear();
            this.DataRelief19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text132,
            this.Text133});
            // DataBandReliefSocso holds Text2, the lowest-numbered text in this method, together
            // with Text174.
            this.DataBandReliefSocso.Components.Clear();
            this.DataBandReliefSocso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text174});
            // DataBandEVehicle has five texts. Text249 is placed before Text248, so the last two
            // are out of numeric order.
            this.DataBandEVehicle.Components.Clear();
            this.DataBandEVehicle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text226,
            this.Text227,
            this.Text247,
            this.Text249,
            this.Text248});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text112,
            this.Text113});
            // DataRelief20 closes the relief run with Text134, Text135 and HorizontalLine20. It is
            // the last band here before DataRptFormBE20053.
            this.DataRelief20.Components.Clear();
            this.DataRelief20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text134,
            this.Text135,
            this.HorizontalLine20});
            this.DataRptFormBE20053.Components.Clear();
            this.DataRptFormBE20053.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text172,
            this.Text173});
            // DataChargeable holds Text136 and Text138. Text137, the number between them, is the
            // only child of DataRebate further down.
            this.DataChargeable.Components.Clear();
            this.DataChargeable.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text136,
            this.Text138});
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text183,
            this.Text184});
            // DataIncomeTax holds nine texts, more than any other band in this method. The order
            // is Text179 to Text182, then Text114 and Text115, then Text186, Text188 and Text198.
            // Text183 and Text184 belong to DataBand7, just before it.
            this.DataIncomeTax.Components.Clear();
            this.DataIncomeTax.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text179,
            this.Text180,
            this.Text181,
            this.Text182,
            this.Text114,
            this.Text115,
            this.Text186,
            this.Text188,
            this.Text198});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text229,
            this.Text230});
            // DataBand6 holds Text238, Text239 and HorizontalLinePrimitive4 and sits between
            // DataBand1 and DataRebate.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text238,
            this.Text239,
            this.HorizontalLinePrimitive4});
            // DataRebate holds a single text. The DataRebate2 to DataRebate6 bands that follow
            // each hold an ascending pair from Text139 to Text148.
            this.DataRebate.Components.Clear();
            this.DataRebate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text137});
            this.DataRebate2.Components.Clear();
            this.DataRebate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text139,
            this.Text140});
            this.DataRebate3.Components.Clear();
            this.DataRebate3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141,
            this.Text142});
            this.DataRebate4.Components.Clear();
            this.DataRebate4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text143,
            this.Text144});
            this.DataRebate5.Components.Clear();
            this.DataRebate5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text145,
            this.Text146});
            this.DataRebate6.Components.Clear();
            this.DataRebate6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text147,
            this.Text148});
            // DataRebate7 ends the rebate run with Text149 and HorizontalLine23. DataTaxCharged,
            // next, holds two texts and HorizontalLine24.
            this.DataRebate7.Components.Clear();
            this.DataRebate7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.HorizontalLine23});
            this.DataTaxCharged.Components.Clear();
            this.DataTaxCharged.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text150,
            this.Text151,
            this.HorizontalLine24});
            // Data2 to Data7 follow the same shape as the rebate bands. Data2 has one text, Data3
            // to Data6 each have a pair from Text153 to Text160, and Data7 adds HorizontalLine25
            // after its pair.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text152});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text153,
            this.Text154});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text155,
            this.Text156});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text157,
            this.Text158});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text159,
            this.Text160});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text161,
            this.Text162,
            this.HorizontalLine25});
            // DataTaxPayable holds eight texts and four lines. All the texts come first, and
            // Text218 is placed before Text217. The four lines, HorizontalLine34 to
            // HorizontalLine37, come last, so where they overlap text they are drawn on top.
            this.DataTaxPayable.Components.Clear();
            this.DataTaxPayable.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text213,
            this.Text212,
            this.Text214,
            this.Text215,
            this.Text216,
            this.Text218,
            this.Text217,
            this.Text219,
            this.HorizontalLine34,
            this.HorizontalLine35,
            this.HorizontalLine36,
            this.HorizontalLine37});
            // DataRemark, with Text220 and Text221, and DataCertifiedBy, with three texts, are the
            // last two bands filled. They are also the last two entries on Page1.
            this.DataRemark.Components.Clear();
            this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text220,
            this.Text221});
            this.DataCertifiedBy.Components.Clear();
            this.DataCertifiedBy.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text222,
            this.Text223,
            this.Text224});
            // The page is cleared and refilled like the bands, so rerunning this method leaves
            // Page1 with one copy of each band rather than duplicates.
            this.Page1.Components.Clear();
            // The order of this list is the band sequence the engine works through on the page,
            // and it matches the order in which the bands were filled above. Each band filled
            // earlier in this method appears here once. Headers and footers are placed directly
            // around the data bands they belong with.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderTaxCompBE,
            this.PageFooter1,
            this.DataEmploymentIncome,
            this.DataDividendIncome,
            this.DataRptFormBE20052,
            this.DataInterestDiscountIncome,
            this.DataRoyaltyIncome,
            this.HeaderPension,
            this.DataPension,
            this.FooterPension,
            this.DataOtherGain,
            this.HeaderPursuant,
            this.DataPursuant,
            this.FooterPursuant,
            this.DataBand9,
            this.DataAggregateIncome,
            this.DataAggregateIncome2,
            this.DataDonation,
            this.DataDonationC24,
            this.DataDonationC242,
            this.FooterDonationC24,
            this.DataDonationC25,
            this.DataDonationC252,
            this.FooterDonationC25,
            this.DataDonationC26,
            this.DataDonationC262,
            this.FooterDonationC26,
            this.DataDonationC27,
            this.DataDonationC272,
            this.FooterDonationC27,
            this.DataDonationC28,
            this.DataDonationC282,
            this.FooterDonationC28,
            this.DataDonationC29,
            this.DataDonationC292,
            this.FooterDataDonationC29,
            this.DataDonationC31,
            this.DataDonationC312,
            this.FooterDonationC31,
            this.DataDonationC32,
            this.DataDonationC322,
            this.FooterDonationC32,
            this.DataDonationC33,
            this.DataDonationC332,
            this.FooterDonationC33,
            this.DataDonation34Header,
            this.DataDonation34Details,
            this.FooterDonation34,
            this.DataDonation2,
            this.DataAllDonation,
            this.DataIncomeSelf,
            this.DataBand15,
            this.DataSpouseIncomeTransfer,
            this.DataRptFormBE2005,
            this.DataRelief,
            this.DataRelief2,
            this.DataBand14,
            this.DataRelief3,
            this.DataRelief4,
            this.DataRelief5,
            this.DataRelief6,
            this.DataBandD5,
            this.DataBandD5B,
            this.DataBand5,
            this.DataBandSelfEnhance,
            this.DataRelief7,
            this.DataBand10,
            this.DataBand11,
            this.DataBandDental,
            this.DataBand12,
            this.DataBand8,
            this.DataBand13,
            this.DataReliefD8,
            this.DataBandLifeStyleSport,
            this.DataReliefD8A,
            this.DataReliefD8C,
            this.DataReliefD8B,
            this.DataRelief14,
            this.DataBand3,
            this.DataBand4,
            this.DataRelief15,
            this.DataRelief16,
            this.DataRelief17,
            this.DataReliefD15D15A,
            this.DataBandReliefD18,
            this.DataRelief19,
            this.DataBandReliefSocso,
            this.DataBandEVehicle,
            this.DataBand2,
            this.DataRelief20,
            this.DataRptFormBE20053,
            this.DataChargeable,
            this.DataBand7,
            this.DataIncomeTax,
            this.DataBand1,
            this.DataBand6,
            this.DataRebate,
            this.DataRebate2,
            this.DataRebate3,
            this.DataRebate4,
            this.DataRebate5,
            this.DataRebate6,
            this.DataRebate7,
            this.DataTaxCharged,
            this.Data2,
            this.Data3,
            this.Data4,
            this.Data5,
            this.Data6,
            this.Data7,
            this.DataTaxPayable,
            this.DataRemark,
            this.DataCertifiedBy});
            // Pages is cleared and then given only Page1, so after this call the report has
            // exactly one page object, whatever it held before.
            this.Pages.Clear();
            // Pages accepts StiPage instances, so this AddRange takes an StiPage array rather than
            // the StiComponent arrays used for band contents.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Each StiDataColumn receives, in order, the name in the source data, the column name
            // and the alias, then the .NET type. In this source all three strings are identical
            // for every column. The declared Type is what report expressions treat the column's
            // value as: decimal for amounts, int for counts and identifiers, bool for flags and
            // DateTime for dates.
            this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber2", "TelNumber2", "TelNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber2", "HusWifeICNumber2", "HusWifeICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDeceaseAdmin", "HaveDeceaseAdmin", "HaveDeceaseAdmin", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber2", "DAdminICNumber2", "DAdminICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo2", "DecCardNo2", "DecCardNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber2", "FirmTelNumber2", "FirmTelNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(string))});
            // The RptFormBE2005 columns are added in batches of exactly 100, with 19 in the last,
            // 419 in total. The first batch boundary falls inside the second of the five numbered
            // item groups (1ItemNo to 5ProvidentFund), which shows that batches follow size and
            // not meaning. A column's name, not its batch or position, is what identifies it.
            this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRoyaltyPremium", "TotalRoyaltyPremium", "TotalRoyaltyPremium", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13aOriginal", "TotalC13aOriginal", "TotalC13aOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13bOriginal", "TotalC13bOriginal", "TotalC13bOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13cOriginal", "TotalC13cOriginal", "TotalC13cOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abcd", "TotalC13abcd", "TotalC13abcd", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC24", "TotalC24", "TotalC24", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32A", "TotalC32A", "TotalC32A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32B", "TotalC32B", "TotalC32B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33a", "TotalC33a", "TotalC33a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33b", "TotalC33b", "TotalC33b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34a", "TotalC34a", "TotalC34a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34b", "TotalC34b", "TotalC34b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34c", "TotalC34c", "TotalC34c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9A", "D9A", "D9A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalClaim", "D14TotalClaim", "D14TotalClaim", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalOwnClaim", "D14TotalOwnClaim", "D14TotalOwnClaim", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalHusWifeClaim", "D14TotalHusWifeClaim", "D14TotalHusWifeClaim", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int))});
            // This batch declares the D14 counters as int and their matching amounts as decimal,
            // for example D14a100Number next to D14a100. It ends with the twelve PicPage columns
            // typed byte[], the only binary columns in this source.
            this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050", "D14c050", "D14c050", typeof(decimal)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050", "D14b050", "D14b050", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150", "D14b150", "D14b150", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15A", "D15A", "D15A", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15AB", "D15AB", "D15AB", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D20", "D20", "D20", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2", "PartD_D2", "PartD_D2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D3", "PartD_D3", "PartD_D3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D4", "PartD_D4", "PartD_D4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D5", "PartD_D5", "PartD_D5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D6D7", "PartD_D6D7", "PartD_D6D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D7", "PartD_D7", "PartD_D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D8", "PartD_D8", "PartD_D8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D9", "PartD_D9", "PartD_D9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D10D11", "PartD_D10D11", "PartD_D10D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D12", "PartD_D12", "PartD_D12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D13", "PartD_D13", "PartD_D13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a100", "PartD_D14a100", "PartD_D14a100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a50", "PartD_D14a50", "PartD_D14a50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c100", "PartD_D14c100", "PartD_D14c100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c50", "PartD_D14c50", "PartD_D14c50", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c0100", "PartD_D14c0100", "PartD_D14c0100", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c050", "PartD_D14c050", "PartD_D14c050", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D15", "PartD_D15", "PartD_D15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D16", "PartD_D16", "PartD_D16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D17", "PartD_D17", "PartD_D17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D18", "PartD_D18", "PartD_D18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[]))});
            // Besides the K, M and claim totals, this batch contains CP500. It is typed double,
            // unlike every other monetary-style column in RptFormBE2005, which is decimal, so
            // expressions that mix it with decimal columns have to convert one side explicitly.
            // TotalC13d and TotalC13dOriginal also sit here, apart from TotalC13a to TotalC13c in
            // the second batch.
            this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34Original", "TotalC34Original", "TotalC34Original", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32Original", "TotalC32Original", "TotalC32Original", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPursuant", "TotalPursuant", "TotalPursuant", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SpecialRelief", "SpecialRelief", "SpecialRelief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Socso", "Socso", "Socso", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2b", "D2b", "D2b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsPersionablePublicServant", "IsPersionablePublicServant", "IsPersionablePublicServant", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DepartureLevyNoOfTrip", "DepartureLevyNoOfTrip", "DepartureLevyNoOfTrip", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13d", "TotalC13d", "TotalC13d", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13dOriginal", "TotalC13dOriginal", "TotalC13dOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6B", "D6B", "D6B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSumOfReliefs", "TotalSumOfReliefs", "TotalSumOfReliefs", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MTD", "MTD", "MTD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CP500", "CP500", "CP500", typeof(double)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5B", "D5B", "D5B", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SelfEnhance", "SelfEnhance", "SelfEnhance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vacine", "Vacine", "Vacine", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LifeStyleSport", "LifeStyleSport", "LifeStyleSport", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5SelfEnhance", "D5SelfEnhance", "D5SelfEnhance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EVehicle", "EVehicle", "EVehicle", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a3", "TotalE2a3", "TotalE2a3", typeof(decimal))});
            // This final batch of 19 holds the last amounts and the dividend, rental, other-income
            // and interest-and-discount flag columns. Together with the four full batches before
            // it, RptFormBE2005 ends with 419 columns.
            this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b3", "TotalE2b3", "TotalE2b3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome", "OutMalaysiaIncome", "OutMalaysiaIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome2", "OutMalaysiaIncome2", "OutMalaysiaIncome2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRentalFigureRecord", "HaveRentalFigureRecord", "HaveRentalFigureRecord", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreatmentDisable", "TreatmentDisable", "TreatmentDisable", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParentDental", "ParentDental", "ParentDental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2ParentDental", "D2ParentDental", "D2ParentDental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dental", "Dental", "Dental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefD9UseD9B", "ReliefD9UseD9B", "ReliefD9UseD9B", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeableIncomeDividend", "ChargeableIncomeDividend", "ChargeableIncomeDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldOne", "DividendFormulaFieldOne", "DividendFormulaFieldOne", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldTwo", "DividendFormulaFieldTwo", "DividendFormulaFieldTwo", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldThree", "DividendFormulaFieldThree", "DividendFormulaFieldThree", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaResult", "DividendFormulaResult", "DividendFormulaResult", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaRate", "DividendFormulaRate", "DividendFormulaRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDividendHusWife", "TotalDividendHusWife", "TotalDividendHusWife", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDividendFigureRecord", "HaveDividendFigureRecord", "HaveDividendFigureRecord", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveOtherIncomeRecord", "HaveOtherIncomeRecord", "HaveOtherIncomeRecord", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", typeof(bool))});
            // RptFormBE2005 is added to DataSources only after all five column batches, so it is
            // registered with its full schema. Each smaller source below follows the same order:
            // columns first, then DataSources.Add.
            this.DataSources.Add(this.RptFormBE2005);
            // Pension has four columns: TaxId typed int as in RptFormBE2005, an item number, a
            // Description string and a decimal Amount. Pursuant uses the same four names,
            // including PItemNo for the item number.
            this.Pension.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.Pension);
            // DonationC24 through DonationC31 each repeat the Pension column set. The only
            // difference is the item-number column name, which carries the group's number
            // (C24ItemNo, C25ItemNo and so on), with name, name in source and alias all matching.
            this.DonationC24.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C24ItemNo", "C24ItemNo", "C24ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC24);
            this.DonationC25.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C25ItemNo", "C25ItemNo", "C25ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC25);
            this.DonationC26.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C26ItemNo", "C26ItemNo", "C26ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC26);
            this.DonationC27.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C27ItemNo", "C27ItemNo", "C27ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC27);
            this.DonationC28.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C28ItemNo", "C28ItemNo", "C28ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC28);
            this.DonationC29.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C29ItemNo", "C29ItemNo", "C29ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC29);
            // DonationC31's item-number column is C31ItemNo in all three strings. That alias is
            // reused in the three donation sources that follow, even though their names differ.
            this.DonationC31.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C31ItemNo", "C31ItemNo", "C31ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC31);
            // For DonationC32 the item-number column is read from CItemNo and named CItemNo, while
            // its alias is C31ItemNo. Expressions refer to it by the name CItemNo. The other three
            // columns keep matching strings.
            this.DonationC32.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC32);
            // DonationC33 declares its columns the same way as DonationC32, including the CItemNo
            // name with the C31ItemNo alias.
            this.DonationC33.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.DonationC33);
            this.Pursuant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.Pursuant);
            // DonationC34 uses the same CItemNo name and C31ItemNo alias and adds a fifth column,
            // TrackId, typed string. It is the only item source here with more than four columns.
            this.DonationC34.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // DonationC34 is the last source registered. After this line DataSources has had
            // RptFormBE2005, Pension, the nine DonationC sources from C24 to C33, Pursuant and
            // DonationC34 added in that order, thirteen in all.
            this.DataSources.Add(this.DonationC34);
        }
    }
}
#pragma warning restore 1591
