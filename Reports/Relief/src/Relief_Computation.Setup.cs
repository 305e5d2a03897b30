/*
 * Creates the Stimulsoft band and text objects for a long run of report sections, wires each to
 * its handlers, and defines typed row readers for five DsReport tables. Each section follows one
 * pattern, built in this order: a header band with its title text, a data band bound by name to a
 * data source with its per-row texts, and a footer band with its total texts. The construction
 * methods only create, name and wire objects. Nothing is sized or attached to a page here, so
 * these methods must run before the pieces that place the objects. Values are produced later,
 * during rendering, by the GetValue, BeforePrint and GetFilter handlers.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    /// <summary>
    /// The setup pieces the root InitializeComponent calls (2, 3, 4 and 6): each
    /// creates its components, with the handlers named after them and the
    /// data source each data band runs over; pieces 7 and 8 place them. Also the item sources the
    /// root creates.
    /// </summary>
    public partial class Relief_Computation
    {
        /// <summary>Creates the sections from ReliefD3 (parents) to ReliefD6, continuing the root's Header2.</summary>
        public void InitializeComponent2()
        {
            // Text19 is only named and wired here, not constructed, so it must already hold an
            // StiText when this method starts. Otherwise this first assignment throws a
            // NullReferenceException and none of the sections below get created.
            this.Text19.Name = "Text19";
            // The report calls a GetValue handler when the text renders, and the handler supplies
            // the content to print. Each handler referenced here must exist as a method of this
            // partial class with the StiGetValueEventHandler signature, or the class does not
            // compile.
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            // A data band is output once for each row of its source. So DataReliefD3 prints
            // Text20, Text21 and Text22 once per ReliefD3 row, and it has no BeforePrint handler
            // of its own, unlike the header and footer bands around the sections below.
            this.DataReliefD3 = new StiDataBand();
            this.DataReliefD3.Name = "DataReliefD3";
            // The band finds its rows by this string, not by an object reference. Renaming a data
            // source therefore also means changing every DataSourceName that points at it.
            this.DataReliefD3.DataSourceName = "ReliefD3";
            this.Text20 = new StiText();
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text21 = new StiText();
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text22 = new StiText();
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            // Footer3 closes the section whose header was started before this method; its two
            // texts, Text24 and Text23, are created in that order.
            this.Footer3 = new StiFooterBand();
            this.Footer3.Name = "Footer3";
            // BeforePrint fires just before the band is output, so Footer3_Conditions can adjust
            // the footer on each rendering without touching the data band above it.
            this.Footer3.BeforePrint += new EventHandler(this.Footer3_Conditions);
            // Creation order here does not decide where Text24 or Text23 appear. Each object is
            // only assigned to its field, and position comes from the pieces that place the
            // components.
            this.Text24 = new StiText();
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text23 = new StiText();
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            // DataRelief2 runs over the Relief source itself rather than a ReliefD table. If
            // Relief holds one row, Text25 and Text26 are produced once.
            this.DataRelief2 = new StiDataBand();
            this.DataRelief2.Name = "DataRelief2";
            this.DataRelief2.DataSourceName = "Relief";
            // Unlike the ReliefD3 band, this Relief band carries a BeforePrint handler,
            // DataRelief2_Conditions, which runs before each of its outputs.
            this.DataRelief2.BeforePrint += new EventHandler(this.DataRelief2_Conditions);
            this.Text25 = new StiText();
            this.Text25.Name = "Text25";
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text26 = new StiText();
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            // DataRelief3 is a second band over the same Relief source. It has its own condition
            // handler and a single text, Text229.
            this.DataRelief3 = new StiDataBand();
            this.DataRelief3.Name = "DataRelief3";
            this.DataRelief3.DataSourceName = "Relief";
            this.DataRelief3.BeforePrint += new EventHandler(this.DataRelief3_Conditions);
            this.Text229 = new StiText();
            this.Text229.Name = "Text229";
            this.Text229.GetValue += new StiGetValueEventHandler(this.Text229__GetValue);
            // HeaderD5 opens the ReliefD5 section. The header and footer get BeforePrint handlers,
            // while DataReliefD5 below gets only its data source name.
            this.HeaderD5 = new StiHeaderBand();
            this.HeaderD5.Name = "HeaderD5";
            this.HeaderD5.BeforePrint += new EventHandler(this.HeaderD5_Conditions);
            this.Text27 = new StiText();
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            // DataReliefD5 prints Text28, Text29 and Text30 for every ReliefD5 row.
            this.DataReliefD5 = new StiDataBand();
            this.DataReliefD5.Name = "DataReliefD5";
            this.DataReliefD5.DataSourceName = "ReliefD5";
            this.Text28 = new StiText();
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text29 = new StiText();
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text30 = new StiText();
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            // FooterD5 holds two texts, Text31 and Text32, and runs FooterD5_Conditions before it
            // is output.
            this.FooterD5 = new StiFooterBand();
            this.FooterD5.Name = "FooterD5";
            this.FooterD5.BeforePrint += new EventHandler(this.FooterD5_Conditions);
            this.Text31 = new StiText();
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32 = new StiText();
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            // Text32 is the only text in FooterD5 with its own BeforePrint handler.
            // Text32_Conditions can therefore act on that single value while FooterD5_Conditions
            // acts on the footer as a whole.
            this.Text32.BeforePrint += new EventHandler(this.Text32_Conditions);
            // The D5B section repeats the header, data and footer pattern: one title text, three
            // row texts and two footer texts.
            this.HeaderBandD5B = new StiHeaderBand();
            this.HeaderBandD5B.Name = "HeaderBandD5B";
            this.HeaderBandD5B.BeforePrint += new EventHandler(this.HeaderBandD5B_Conditions);
            this.Text222 = new StiText();
            this.Text222.Name = "Text222";
            this.Text222.GetValue += new StiGetValueEventHandler(this.Text222__GetValue);
            this.DataBandD5B = new StiDataBand();
            this.DataBandD5B.Name = "DataBandD5B";
            // "ReliefD5B" equals the name argument that ReliefD5BDataSource passes to its base
            // constructor. That match is what lets this band read rows through that class's
            // Description and Amount properties.
            this.DataBandD5B.DataSourceName = "ReliefD5B";
            this.Text223 = new StiText();
            this.Text223.Name = "Text223";
            this.Text223.GetValue += new StiGetValueEventHandler(this.Text223__GetValue);
            this.Text224 = new StiText();
            this.Text224.Name = "Text224";
            this.Text224.GetValue += new StiGetValueEventHandler(this.Text224__GetValue);
            this.Text226 = new StiText();
            this.Text226.Name = "Text226";
            this.Text226.GetValue += new StiGetValueEventHandler(this.Text226__GetValue);
            // FooterBandD5B mirrors FooterD5: a band-level condition handler plus two texts, of
            // which only the second has its own BeforePrint.
            this.FooterBandD5B = new StiFooterBand();
            this.FooterBandD5B.Name = "FooterBandD5B";
            this.FooterBandD5B.BeforePrint += new EventHandler(this.FooterBandD5B_Conditions);
            this.Text227 = new StiText();
            this.Text227.Name = "Text227";
            this.Text227.GetValue += new StiGetValueEventHandler(this.Text227__GetValue);
            this.Text228 = new StiText();
            this.Text228.Name = "Text228";
            this.Text228.GetValue += new StiGetValueEventHandler(this.Text228__GetValue);
            // As with Text32 in FooterD5, Text228 runs Text228_Conditions before it prints, on top
            // of FooterBandD5B_Conditions for the whole footer.
            this.Text228.BeforePrint += new EventHandler(this.Text228_Conditions);
            // The SelfEnhance section has the same shape as D5B: a header with Text214, a data
            // band with Text215 to Text217, and a footer with Text218 and Text219. Neither footer
            // text has a handler of its own.
            this.HeaderBandSelfEnhance = new StiHeaderBand();
            this.HeaderBandSelfEnhance.Name = "HeaderBandSelfEnhance";
            this.HeaderBandSelfEnhance.BeforePrint += new EventHandler(this.HeaderBandSelfEnhance_Conditions);
            this.Text214 = new StiText();
            this.Text214.Name = "Text214";
            this.Text214.GetValue += new StiGetValueEventHandler(this.Text214__GetValue);
            this.DataBandSelfEnhance = new StiDataBand();
            this.DataBandSelfEnhance.Name = "DataBandSelfEnhance";
            // This name matches the second constructor argument of ReliefSelfEnhanceDataSource, so
            // each row output here reads through that class.
            this.DataBandSelfEnhance.DataSourceName = "ReliefSelfEnhance";
            this.Text215 = new StiText();
            this.Text215.Name = "Text215";
            this.Text215.GetValue += new StiGetValueEventHandler(this.Text215__GetValue);
            this.Text216 = new StiText();
            this.Text216.Name = "Text216";
            this.Text216.GetValue += new StiGetValueEventHandler(this.Text216__GetValue);
            this.Text217 = new StiText();
            this.Text217.Name = "Text217";
            this.Text217.GetValue += new StiGetValueEventHandler(this.Text217__GetValue);
            this.FooterBandSelfEnhance = new StiFooterBand();
            this.FooterBandSelfEnhance.Name = "FooterBandSelfEnhance";
            this.FooterBandSelfEnhance.BeforePrint += new EventHandler(this.FooterBandSelfEnhance_Conditions);
            this.Text218 = new StiText();
            this.Text218.Name = "Text218";
            this.Text218.GetValue += new StiGetValueEventHandler(this.Text218__GetValue);
            this.Text219 = new StiText();
            this.Text219.Name = "Text219";
            this.Text219.GetValue += new StiGetValueEventHandler(this.Text219__GetValue);
            // The ReliefD6 section is the last one built in InitializeComponent2. Its footer, with
            // Text5 and Text194, ends the method, and InitializeComponent3 continues with D6B.
            this.HeaderReliefD6 = new StiHeaderBand();
            this.HeaderReliefD6.Name = "HeaderReliefD6";
            this.HeaderReliefD6.BeforePrint += new EventHandler(this.HeaderReliefD6_Conditions);
            this.Text33 = new StiText();
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.DataReliefD6 = new StiDataBand();
            this.DataReliefD6.Name = "DataReliefD6";
            // DataReliefD6 reuses the three-text row layout (Text35, Text37, Text39).
            this.DataReliefD6.DataSourceName = "ReliefD6";
            this.Text35 = new StiText();
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text37 = new StiText();
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text39 = new StiText();
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.FooterReliefD6 = new StiFooterBand();
            this.FooterReliefD6.Name = "FooterReliefD6";
            this.FooterReliefD6.BeforePrint += new EventHandler(this.FooterReliefD6_Conditions);
            this.Text5 = new StiText();
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text194 = new StiText();
            this.Text194.Name = "Text194";
            this.Text194.GetValue += new StiGetValueEventHandler(this.Text194__GetValue);
            // Text194 is the last object created in this method, and the only text in
            // FooterReliefD6 with a BeforePrint handler.
            this.Text194.BeforePrint += new EventHandler(this.Text194_Conditions);
        }

        /// <summary>Creates the sections from ReliefD6B to ReliefD12's rows.</summary>
        public void InitializeComponent3()
        {
            // InitializeComponent3 reads no field set by another method; every object it wires, it
            // creates itself. Unlike InitializeComponent2, it has no precondition on earlier
            // objects.
            this.HeaderD6B = new StiHeaderBand();
            this.HeaderD6B.Name = "HeaderD6B";
            this.HeaderD6B.BeforePrint += new EventHandler(this.HeaderD6B_Conditions);
            this.Text189 = new StiText();
            this.Text189.Name = "Text189";
            this.Text189.GetValue += new StiGetValueEventHandler(this.Text189__GetValue);
            this.DataD6B = new StiDataBand();
            this.DataD6B.Name = "DataD6B";
            // DataD6B prints Text190, Text191 and Text192 for every ReliefD6B row. Like the other
            // ReliefD bands, it has no BeforePrint of its own.
            this.DataD6B.DataSourceName = "ReliefD6B";
            this.Text190 = new StiText();
            this.Text190.Name = "Text190";
            this.Text190.GetValue += new StiGetValueEventHandler(this.Text190__GetValue);
            this.Text191 = new StiText();
            this.Text191.Name = "Text191";
            this.Text191.GetValue += new StiGetValueEventHandler(this.Text191__GetValue);
            this.Text192 = new StiText();
            this.Text192.Name = "Text192";
            this.Text192.GetValue += new StiGetValueEventHandler(this.Text192__GetValue);
            // FooterD6B has two texts, and the second, Text85, gets its own condition handler
            // below.
            this.FooterD6B = new StiFooterBand();
            this.FooterD6B.Name = "FooterD6B";
            this.FooterD6B.BeforePrint += new EventHandler(this.FooterD6B_Conditions);
            this.Text193 = new StiText();
            this.Text193.Name = "Text193";
            this.Text193.GetValue += new StiGetValueEventHandler(this.Text193__GetValue);
            this.Text85 = new StiText();
            this.Text85.Name = "Text85";
            this.Text85.GetValue += new StiGetValueEventHandler(this.Text85__GetValue);
            // Text85 has its own BeforePrint handler, alongside FooterD6B_Conditions on the band,
            // the same arrangement as Text32, Text228 and Text194 in the earlier footers.
            this.Text85.BeforePrint += new EventHandler(this.Text85_Conditions);
            // The ReliefD7 section follows the same layout: a header with Text34, a data band with
            // Text36, Text38 and Text40, and a footer with Text41 and Text42.
            this.HeaderReliefD7 = new StiHeaderBand();
            this.HeaderReliefD7.Name = "HeaderReliefD7";
            this.HeaderReliefD7.BeforePrint += new EventHandler(this.HeaderReliefD7_Conditions);
            this.Text34 = new StiText();
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.DataReliefD7 = new StiDataBand();
            this.DataReliefD7.Name = "DataReliefD7";
            this.DataReliefD7.DataSourceName = "ReliefD7";
            this.Text36 = new StiText();
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text38 = new StiText();
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text40 = new StiText();
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.FooterReliefD7 = new StiFooterBand();
            this.FooterReliefD7.Name = "FooterReliefD7";
            this.FooterReliefD7.BeforePrint += new EventHandler(this.FooterReliefD7_Conditions);
            this.Text41 = new StiText();
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text42 = new StiText();
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            // Text42 is the fifth footer text so far to carry its own BeforePrint handler. The
            // footers created after it in this method have none on their texts.
            this.Text42.BeforePrint += new EventHandler(this.Text42_Conditions);
            // The Vacine section binds DataBandVacine to ReliefVacine, with a title text, three
            // row texts and two footer texts.
            this.HeaderBandVacine = new StiHeaderBand();
            this.HeaderBandVacine.Name = "HeaderBandVacine";
            this.HeaderBandVacine.BeforePrint += new EventHandler(this.HeaderBandVacine_Conditions);
            this.Text208 = new StiText();
            this.Text208.Name = "Text208";
            this.Text208.GetValue += new StiGetValueEventHandler(this.Text208__GetValue);
            this.DataBandVacine = new StiDataBand();
            this.DataBandVacine.Name = "DataBandVacine";
            this.DataBandVacine.DataSourceName = "ReliefVacine";
            this.Text209 = new StiText();
            this.Text209.Name = "Text209";
            this.Text209.GetValue += new StiGetValueEventHandler(this.Text209__GetValue);
            this.Text210 = new StiText();
            this.Text210.Name = "Text210";
            this.Text210.GetValue += new StiGetValueEventHandler(this.Text210__GetValue);
            this.Text211 = new StiText();
            this.Text211.Name = "Text211";
            this.Text211.GetValue += new StiGetValueEventHandler(this.Text211__GetValue);
            this.FooterBandVacine = new StiFooterBand();
            this.FooterBandVacine.Name = "FooterBandVacine";
            this.FooterBandVacine.BeforePrint += new EventHandler(this.FooterBandVacine_Conditions);
            this.Text212 = new StiText();
            this.Text212.Name = "Text212";
            this.Text212.GetValue += new StiGetValueEventHandler(this.Text212__GetValue);
            this.Text213 = new StiText();
            this.Text213.Name = "Text213";
            this.Text213.GetValue += new StiGetValueEventHandler(this.Text213__GetValue);
            // In the TreatmentDisable section the header and footer are named after the section,
            // but the data band between them is named DataBand3.
            this.HeaderBandTreatmentDisable = new StiHeaderBand();
            this.HeaderBandTreatmentDisable.Name = "HeaderBandTreatmentDisable";
            this.HeaderBandTreatmentDisable.BeforePrint += new EventHandler(this.HeaderBandTreatmentDisable_Conditions);
            this.Text236 = new StiText();
            this.Text236.Name = "Text236";
            this.Text236.GetValue += new StiGetValueEventHandler(this.Text236__GetValue);
            this.DataBand3 = new StiDataBand();
            this.DataBand3.Name = "DataBand3";
            // The band name and the source name differ here. DataBand3 reads
            // ReliefTreatmentDisable, matching the name passed by
            // ReliefTreatmentDisableDataSource, so a lookup by band name must use "DataBand3".
            this.DataBand3.DataSourceName = "ReliefTreatmentDisable";
            this.Text237 = new StiText();
            this.Text237.Name = "Text237";
            this.Text237.GetValue += new StiGetValueEventHandler(this.Text237__GetValue);
            this.Text238 = new StiText();
            this.Text238.Name = "Text238";
            this.Text238.GetValue += new StiGetValueEventHandler(this.Text238__GetValue);
            this.Text239 = new StiText();
            this.Text239.Name = "Text239";
            this.Text239.GetValue += new StiGetValueEventHandler(this.Text239__GetValue);
            this.FooterBandTreatmentDisable = new StiFooterBand();
            this.FooterBandTreatmentDisable.Name = "FooterBandTreatmentDisable";
            this.FooterBandTreatmentDisable.BeforePrint += new EventHandler(this.FooterBandTreatmentDisable_Conditions);
            this.Text240 = new StiText();
            this.Text240.Name = "Text240";
            this.Text240.GetValue += new StiGetValueEventHandler(this.Text240__GetValue);
            this.Text241 = new StiText();
            this.Text241.Name = "Text241";
            this.Text241.GetValue += new StiGetValueEventHandler(this.Text241__GetValue);
            // The ReliefD8 section's header text is Text140, while its row texts are Text44 to
            // Text46. The numbers in text names do not follow section order.
            this.HeaderReliefD8 = new StiHeaderBand();
            this.HeaderReliefD8.Name = "HeaderReliefD8";
            this.HeaderReliefD8.BeforePrint += new EventHandler(this.HeaderReliefD8_Conditions);
            this.Text140 = new StiText();
            this.Text140.Name = "Text140";
            this.Text140.GetValue += new StiGetValueEventHandler(this.Text140__GetValue);
            this.DataReliefD8 = new StiDataBand();
            this.DataReliefD8.Name = "DataReliefD8";
            this.DataReliefD8.DataSourceName = "ReliefD8";
            this.Text44 = new StiText();
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45 = new StiText();
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46 = new StiText();
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            // FooterReliefD8 creates Text48 before Text47. As elsewhere, that creation order has
            // no effect on layout.
            this.FooterReliefD8 = new StiFooterBand();
            this.FooterReliefD8.Name = "FooterReliefD8";
            this.FooterReliefD8.BeforePrint += new EventHandler(this.FooterReliefD8_Conditions);
            this.Text48 = new StiText();
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text47 = new StiText();
            this.Text47.Name = "Text47";
            this.Text47.GetValue += new StiGetValueEventHandler(this.Text47__GetValue);
            // In the ReliefD9 section, the data band is named Data3 rather than after its source,
            // ReliefD9.
            this.HeaderReliefD9 = new StiHeaderBand();
            this.HeaderReliefD9.Name = "HeaderReliefD9";
            this.HeaderReliefD9.BeforePrint += new EventHandler(this.HeaderReliefD9_Conditions);
            this.Text61 = new StiText();
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new StiGetValueEventHandler(this.Text61__GetValue);
            this.Data3 = new StiDataBand();
            this.Data3.Name = "Data3";
            this.Data3.DataSourceName = "ReliefD9";
            this.Text62 = new StiText();
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(this.Text62__GetValue);
            this.Text63 = new StiText();
            this.Text63.Name = "Text63";
            this.Text63.GetValue += new StiGetValueEventHandler(this.Text63__GetValue);
            this.Text64 = new StiText();
            this.Text64.Name = "Text64";
            this.Text64.GetValue += new StiGetValueEventHandler(this.Text64__GetValue);
            this.FooterReliefD9 = new StiFooterBand();
            this.FooterReliefD9.Name = "FooterReliefD9";
            this.FooterReliefD9.BeforePrint += new EventHandler(this.FooterReliefD9_Conditions);
            this.Text65 = new StiText();
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new StiGetValueEventHandler(this.Text65__GetValue);
            this.Text66 = new StiText();
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new StiGetValueEventHandler(this.Text66__GetValue);
            // The LifeStyleSport section sits between D9 and D8A in creation order. Its rows come
            // from ReliefLifeStyleSport through the reader class of that name.
            this.HeaderBandLifeStyleSport = new StiHeaderBand();
            this.HeaderBandLifeStyleSport.Name = "HeaderBandLifeStyleSport";
            this.HeaderBandLifeStyleSport.BeforePrint += new EventHandler(this.HeaderBandLifeStyleSport_Conditions);
            this.Text201 = new StiText();
            this.Text201.Name = "Text201";
            this.Text201.GetValue += new StiGetValueEventHandler(this.Text201__GetValue);
            this.DataBandLifeStyleSport = new StiDataBand();
            this.DataBandLifeStyleSport.Name = "DataBandLifeStyleSport";
            // This matches the name argument of ReliefLifeStyleSportDataSource, so each row reads
            // its Description and Amount through that class.
            this.DataBandLifeStyleSport.DataSourceName = "ReliefLifeStyleSport";
            this.Text203 = new StiText();
            this.Text203.Name = "Text203";
            this.Text203.GetValue += new StiGetValueEventHandler(this.Text203__GetValue);
            this.Text204 = new StiText();
            this.Text204.Name = "Text204";
            this.Text204.GetValue += new StiGetValueEventHandler(this.Text204__GetValue);
            this.Text205 = new StiText();
            this.Text205.Name = "Text205";
            this.Text205.GetValue += new StiGetValueEventHandler(this.Text205__GetValue);
            this.FooterBandLifeStyleSport = new StiFooterBand();
            this.FooterBandLifeStyleSport.Name = "FooterBandLifeStyleSport";
            this.FooterBandLifeStyleSport.BeforePrint += new EventHandler(this.FooterBandLifeStyleSport_Conditions);
            this.Text206 = new StiText();
            this.Text206.Name = "Text206";
            this.Text206.GetValue += new StiGetValueEventHandler(this.Text206__GetValue);
            this.Text207 = new StiText();
            this.Text207.Name = "Text207";
            this.Text207.GetValue += new StiGetValueEventHandler(this.Text207__GetValue);
            // Sections are created in the order D8, D9, LifeStyleSport, D8A, D8C, D8B, D9A. That
            // order only decides when each field is assigned, not where the bands print.
            this.HeaderReliefD8A = new StiHeaderBand();
            this.HeaderReliefD8A.Name = "HeaderReliefD8A";
            this.HeaderReliefD8A.BeforePrint += new EventHandler(this.HeaderReliefD8A_Conditions);
            this.Text49 = new StiText();
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            // Data1 is the data band of ReliefD8A. Its generic name is the one the Name property
            // and any lookup by name will see.
            this.Data1 = new StiDataBand();
            this.Data1.Name = "Data1";
            this.Data1.DataSourceName = "ReliefD8A";
            this.Text50 = new StiText();
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text51 = new StiText();
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text52 = new StiText();
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.FooterReliefD8A = new StiFooterBand();
            this.FooterReliefD8A.Name = "FooterReliefD8A";
            this.FooterReliefD8A.BeforePrint += new EventHandler(this.FooterReliefD8A_Conditions);
            this.Text53 = new StiText();
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.Text54 = new StiText();
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            // The ReliefD8C section uses Text43 as its header text and Text89, Text136 and Text137
            // as its row texts.
            this.HeaderReliefD8C = new StiHeaderBand();
            this.HeaderReliefD8C.Name = "HeaderReliefD8C";
            this.HeaderReliefD8C.BeforePrint += new EventHandler(this.HeaderReliefD8C_Conditions);
            this.Text43 = new StiText();
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.DataReliefD8C = new StiDataBand();
            this.DataReliefD8C.Name = "DataReliefD8C";
            this.DataReliefD8C.DataSourceName = "ReliefD8C";
            this.Text89 = new StiText();
            this.Text89.Name = "Text89";
            this.Text89.GetValue += new StiGetValueEventHandler(this.Text89__GetValue);
            this.Text136 = new StiText();
            this.Text136.Name = "Text136";
            this.Text136.GetValue += new StiGetValueEventHandler(this.Text136__GetValue);
            this.Text137 = new StiText();
            this.Text137.Name = "Text137";
            this.Text137.GetValue += new StiGetValueEventHandler(this.Text137__GetValue);
            this.FooterReliefD8C = new StiFooterBand();
            this.FooterReliefD8C.Name = "FooterReliefD8C";
            this.FooterReliefD8C.BeforePrint += new EventHandler(this.FooterReliefD8C_Conditions);
            this.Text138 = new StiText();
            this.Text138.Name = "Text138";
            this.Text138.GetValue += new StiGetValueEventHandler(this.Text138__GetValue);
            this.Text139 = new StiText();
            this.Text139.Name = "Text139";
            this.Text139.GetValue += new StiGetValueEventHandler(this.Text139__GetValue);
            // The ReliefD8B section's data band is named Data2. It follows the same header,
            // three-row-text and two-footer-text layout.
            this.HeaderReliefD8B = new StiHeaderBand();
            this.HeaderReliefD8B.Name = "HeaderReliefD8B";
            this.HeaderReliefD8B.BeforePrint += new EventHandler(this.HeaderReliefD8B_Conditions);
            this.Text55 = new StiText();
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Data2 = new StiDataBand();
            this.Data2.Name = "Data2";
            this.Data2.DataSourceName = "ReliefD8B";
            this.Text56 = new StiText();
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text57 = new StiText();
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text58 = new StiText();
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.FooterReliefD8B = new StiFooterBand();
            this.FooterReliefD8B.Name = "FooterReliefD8B";
            this.FooterReliefD8B.BeforePrint += new EventHandler(this.FooterReliefD8B_Conditions);
            this.Text59 = new StiText();
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(this.Text59__GetValue);
            this.Text60 = new StiText();
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(this.Text60__GetValue);
            // ReliefD9A is the last section in this method with a footer band. The sections after
            // it are built without one here.
            this.HeaderReliefD9A = new StiHeaderBand();
            this.HeaderReliefD9A.Name = "HeaderReliefD9A";
            this.HeaderReliefD9A.BeforePrint += new EventHandler(this.HeaderReliefD9A_Conditions);
            this.Text141 = new StiText();
            this.Text141.Name = "Text141";
            this.Text141.GetValue += new StiGetValueEventHandler(this.Text141__GetValue);
            this.DataReliefD9A = new StiDataBand();
            this.DataReliefD9A.Name = "DataReliefD9A";
            this.DataReliefD9A.DataSourceName = "ReliefD9A";
            this.Text142 = new StiText();
            this.Text142.Name = "Text142";
            this.Text142.GetValue += new StiGetValueEventHandler(this.Text142__GetValue);
            this.Text143 = new StiText();
            this.Text143.Name = "Text143";
            this.Text143.GetValue += new StiGetValueEventHandler(this.Text143__GetValue);
            this.Text144 = new StiText();
            this.Text144.Name = "Text144";
            this.Text144.GetValue += new StiGetValueEventHandler(this.Text144__GetValue);
            this.FooterReliefD9A = new StiFooterBand();
            this.FooterReliefD9A.Name = "FooterReliefD9A";
            this.FooterReliefD9A.BeforePrint += new EventHandler(this.FooterReliefD9A_Conditions);
            this.Text145 = new StiText();
            this.Text145.Name = "Text145";
            this.Text145.GetValue += new StiGetValueEventHandler(this.Text145__GetValue);
            this.Text146 = new StiText();
            this.Text146.Name = "Text146";
            this.Text146.GetValue += new StiGetValueEventHandler(this.Text146__GetValue);
            // ReliefD10 gets a header band, a data band and three row texts, but no footer band is
            // created for it in this method.
            this.HeaderReliefD10 = new StiHeaderBand();
            this.HeaderReliefD10.Name = "HeaderReliefD10";
            this.HeaderReliefD10.BeforePrint += new EventHandler(this.HeaderReliefD10_Conditions);
            this.Text67 = new StiText();
            this.Text67.Name = "Text67";
            this.Text67.GetValue += new StiGetValueEventHandler(this.Text67__GetValue);
            this.DataReliefD10 = new StiDataBand();
            this.DataReliefD10.Name = "DataReliefD10";
            this.DataReliefD10.DataSourceName = "ReliefD10";
            this.Text68 = new StiText();
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new StiGetValueEventHandler(this.Text68__GetValue);
            this.Text69 = new StiText();
            this.Text69.Name = "Text69";
            this.Text69.GetValue += new StiGetValueEventHandler(this.Text69__GetValue);
            this.Text70 = new StiText();
            this.Text70.Name = "Text70";
            this.Text70.GetValue += new StiGetValueEventHandler(this.Text70__GetValue);
            // ReliefD11 is built the same way as ReliefD10: a header, a data band with Text72 to
            // Text74, and no footer.
            this.HeaderReliefD11 = new StiHeaderBand();
            this.HeaderReliefD11.Name = "HeaderReliefD11";
            this.HeaderReliefD11.BeforePrint += new EventHandler(this.HeaderReliefD11_Conditions);
            this.Text71 = new StiText();
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new StiGetValueEventHandler(this.Text71__GetValue);
            this.DataReliefD11 = new StiDataBand();
            this.DataReliefD11.Name = "DataReliefD11";
            this.DataReliefD11.DataSourceName = "ReliefD11";
            this.Text72 = new StiText();
            this.Text72.Name = "Text72";
            this.Text72.GetValue += new StiGetValueEventHandler(this.Text72__GetValue);
            this.Text73 = new StiText();
            this.Text73.Name = "Text73";
            this.Text73.GetValue += new StiGetValueEventHandler(this.Text73__GetValue);
            this.Text74 = new StiText();
            this.Text74.Name = "Text74";
            this.Text74.GetValue += new StiGetValueEventHandler(this.Text74__GetValue);
            // Data6 is the third band over the Relief source, with its own condition handler and
            // two texts. It sits between the ReliefD11 rows and the ReliefD12 header.
            this.Data6 = new StiDataBand();
            this.Data6.Name = "Data6";
            this.Data6.DataSourceName = "Relief";
            this.Data6.BeforePrint += new EventHandler(this.Data6_Conditions);
            this.Text75 = new StiText();
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new StiGetValueEventHandler(this.Text75__GetValue);
            this.Text76 = new StiText();
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new StiGetValueEventHandler(this.Text76__GetValue);
            // The ReliefD12 section is split across methods. Its header and row texts are created
            // here, but its footer is created first thing in InitializeComponent4, so the section
            // is only complete after both have run.
            this.HeaderReliefD12 = new StiHeaderBand();
            this.HeaderReliefD12.Name = "HeaderReliefD12";
            this.HeaderReliefD12.BeforePrint += new EventHandler(this.HeaderReliefD12_Conditions);
            this.Text77 = new StiText();
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new StiGetValueEventHandler(this.Text77__GetValue);
            this.DataReliefD12 = new StiDataBand();
            this.DataReliefD12.Name = "DataReliefD12";
            this.DataReliefD12.DataSourceName = "ReliefD12";
            this.Text78 = new StiText();
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new StiGetValueEventHandler(this.Text78__GetValue);
            this.Text79 = new StiText();
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new StiGetValueEventHandler(this.Text79__GetValue);
            this.Text80 = new StiText();
            this.Text80.Name = "Text80";
            this.Text80.GetValue += new StiGetValueEventHandler(this.Text80__GetValue);
        }

        /// <summary>Creates the ReliefD12 footer, D13 and the ReliefD14 header texts that piece 5 goes on with.</summary>
        public void InitializeComponent4()
        {
            // This footer completes the ReliefD12 section begun at the end of
            // InitializeComponent3. It follows the usual layout: a band-level condition handler
            // and two texts.
            this.FooterReliefD12 = new StiFooterBand();
            this.FooterReliefD12.Name = "FooterReliefD12";
            this.FooterReliefD12.BeforePrint += new EventHandler(this.FooterReliefD12_Conditions);
            this.Text81 = new StiText();
            this.Text81.Name = "Text81";
            this.Text81.GetValue += new StiGetValueEventHandler(this.Text81__GetValue);
            this.Text82 = new StiText();
            this.Text82.Name = "Text82";
            this.Text82.GetValue += new StiGetValueEventHandler(this.Text82__GetValue);
            // DataD13 is the fourth band over Relief with a BeforePrint handler. It prints Text83
            // and Text84 for each Relief row.
            this.DataD13 = new StiDataBand();
            this.DataD13.Name = "DataD13";
            this.DataD13.DataSourceName = "Relief";
            this.DataD13.BeforePrint += new EventHandler(this.DataD13_Conditions);
            this.Text83 = new StiText();
            this.Text83.Name = "Text83";
            this.Text83.GetValue += new StiGetValueEventHandler(this.Text83__GetValue);
            this.Text84 = new StiText();
            this.Text84.Name = "Text84";
            this.Text84.GetValue += new StiGetValueEventHandler(this.Text84__GetValue);
            // HeaderReliefD14 is created with two title texts, Text91 and Text95, whereas most
            // headers here have one. No data or footer band for D14 is made in this method.
            this.HeaderReliefD14 = new StiHeaderBand();
            this.HeaderReliefD14.Name = "HeaderReliefD14";
            this.HeaderReliefD14.BeforePrint += new EventHandler(this.HeaderReliefD14_Conditions);
            this.Text91 = new StiText();
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new StiGetValueEventHandler(this.Text91__GetValue);
            this.Text95 = new StiText();
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new StiGetValueEventHandler(this.Text95__GetValue);
        }

        /// <summary>Creates the sections after piece 5: annuity, medical, SOCSO, D19, EV charging, the total, the remark and the certification band that piece 7 finishes.</summary>
        public void InitializeComponent6()
        {
            // The insurance sections that piece 5 made share ReliefInsurance; each keeps its own rows.
            this.DataBandD17LifeServant.GetFilter += new StiFilterEventHandler(this.DataBandD17LifeServant__GetFilter);
            // This line and the lines around it only attach filters to DataBandD17LifeServant,
            // DataBandD15ALift and DataReliefD15EPF. Those fields must already hold bands, or
            // attaching the handler throws a NullReferenceException.
            this.DataBandD15ALift.GetFilter += new StiFilterEventHandler(this.DataBandD15ALift__GetFilter);
            this.DataReliefD15EPF.GetFilter += new StiFilterEventHandler(this.DataReliefD15EPF__GetFilter);
            // The annuity band is another consumer of ReliefInsurance. GetFilter runs for every
            // row and decides whether that row is kept. If ReliefInsurance holds four rows and
            // DataReliefD18Annuity__GetFilter accepts one of them, the band prints once.
            this.DataReliefD18Annuity = new StiDataBand();
            this.DataReliefD18Annuity.Name = "DataReliefD18Annuity";
            this.DataReliefD18Annuity.DataSourceName = "ReliefInsurance";
            this.DataReliefD18Annuity.GetFilter += new StiFilterEventHandler(this.DataReliefD18Annuity__GetFilter);
            // Each annuity row carries five texts, Text127 to Text131, compared with three in most
            // other sections.
            this.Text127 = new StiText();
            this.Text127.Name = "Text127";
            this.Text127.GetValue += new StiGetValueEventHandler(this.Text127__GetValue);
            this.Text128 = new StiText();
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new StiGetValueEventHandler(this.Text128__GetValue);
            this.Text129 = new StiText();
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
            this.Text130 = new StiText();
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
            this.Text131 = new StiText();
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
            // FooterReliefD18Annuity follows the annuity data band directly. No annuity header
            // band is created in this method.
            this.FooterReliefD18Annuity = new StiFooterBand();
            this.FooterReliefD18Annuity.Name = "FooterReliefD18Annuity";
            this.FooterReliefD18Annuity.BeforePrint += new EventHandler(this.FooterReliefD18Annuity_Conditions);
            this.Text132 = new StiText();
            this.Text132.Name = "Text132";
            this.Text132.GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
            this.Text133 = new StiText();
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            // The medical header has three texts, Text113, Text115 and Text116, more than the
            // usual single title.
            this.HeaderReliefD16Medical = new StiHeaderBand();
            this.HeaderReliefD16Medical.Name = "HeaderReliefD16Medical";
            this.HeaderReliefD16Medical.BeforePrint += new EventHandler(this.HeaderReliefD16Medical_Conditions);
            this.Text113 = new StiText();
            this.Text113.Name = "Text113";
            this.Text113.GetValue += new StiGetValueEventHandler(this.Text113__GetValue);
            this.Text115 = new StiText();
            this.Text115.Name = "Text115";
            this.Text115.GetValue += new StiGetValueEventHandler(this.Text115__GetValue);
            this.Text116 = new StiText();
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
            // DataReliefD16Medical also reads ReliefInsurance, through its own filter. The filters
            // are separate handlers, so nothing in this wiring stops one row from being accepted
            // by two sections and printed in both.
            this.DataReliefD16Medical = new StiDataBand();
            this.DataReliefD16Medical.Name = "DataReliefD16Medical";
            // Sharing ReliefInsurance means a change to that source's rows affects every filtered
            // insurance band at once, including the three wired at the top of this method.
            this.DataReliefD16Medical.DataSourceName = "ReliefInsurance";
            // The filter has to be attached here, at construction, because without it the band
            // would print every ReliefInsurance row, the other sections' rows included.
            this.DataReliefD16Medical.GetFilter += new StiFilterEventHandler(this.DataReliefD16Medical__GetFilter);
            this.Text117 = new StiText();
            this.Text117.Name = "Text117";
            this.Text117.GetValue += new StiGetValueEventHandler(this.Text117__GetValue);
            this.Text118 = new StiText();
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new StiGetValueEventHandler(this.Text118__GetValue);
            this.Text119 = new StiText();
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new StiGetValueEventHandler(this.Text119__GetValue);
            this.Text120 = new StiText();
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new StiGetValueEventHandler(this.Text120__GetValue);
            this.Text121 = new StiText();
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new StiGetValueEventHandler(this.Text121__GetValue);
            this.FooterReliefD16Medical = new StiFooterBand();
            this.FooterReliefD16Medical.Name = "FooterReliefD16Medical";
            this.FooterReliefD16Medical.BeforePrint += new EventHandler(this.FooterReliefD16Medical_Conditions);
            this.Text122 = new StiText();
            this.Text122.Name = "Text122";
            this.Text122.GetValue += new StiGetValueEventHandler(this.Text122__GetValue);
            this.Text123 = new StiText();
            this.Text123.Name = "Text123";
            this.Text123.GetValue += new StiGetValueEventHandler(this.Text123__GetValue);
            // The SOCSO section reads its own source, ReliefSocso, without a filter, so every row
            // of that source is printed.
            this.HeaderBandSocso = new StiHeaderBand();
            this.HeaderBandSocso.Name = "HeaderBandSocso";
            this.HeaderBandSocso.BeforePrint += new EventHandler(this.HeaderBandSocso_Conditions);
            this.Text101 = new StiText();
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.DataReliefSocso = new StiDataBand();
            this.DataReliefSocso.Name = "DataReliefSocso";
            this.DataReliefSocso.DataSourceName = "ReliefSocso";
            this.Text135 = new StiText();
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new StiGetValueEventHandler(this.Text135__GetValue);
            this.Text147 = new StiText();
            this.Text147.Name = "Text147";
            this.Text147.GetValue += new StiGetValueEventHandler(this.Text147__GetValue);
            this.Text148 = new StiText();
            this.Text148.Name = "Text148";
            this.Text148.GetValue += new StiGetValueEventHandler(this.Text148__GetValue);
            this.FooterBandSocso = new StiFooterBand();
            this.FooterBandSocso.Name = "FooterBandSocso";
            this.FooterBandSocso.BeforePrint += new EventHandler(this.FooterBandSocso_Conditions);
            this.Text149 = new StiText();
            this.Text149.Name = "Text149";
            this.Text149.GetValue += new StiGetValueEventHandler(this.Text149__GetValue);
            this.Text150 = new StiText();
            this.Text150.Name = "Text150";
            this.Text150.GetValue += new StiGetValueEventHandler(this.Text150__GetValue);
            // The D19 section uses the plain pattern: a header with Text195, the data band DataD19
            // with three row texts, and a footer with Text199 and Text200.
            this.HeaderBandD19 = new StiHeaderBand();
            this.HeaderBandD19.Name = "HeaderBandD19";
            this.HeaderBandD19.BeforePrint += new EventHandler(this.HeaderBandD19_Conditions);
            this.Text195 = new StiText();
            this.Text195.Name = "Text195";
            this.Text195.GetValue += new StiGetValueEventHandler(this.Text195__GetValue);
            this.DataD19 = new StiDataBand();
            this.DataD19.Name = "DataD19";
            this.DataD19.DataSourceName = "ReliefD19";
            this.Text196 = new StiText();
            this.Text196.Name = "Text196";
            this.Text196.GetValue += new StiGetValueEventHandler(this.Text196__GetValue);
            this.Text197 = new StiText();
            this.Text197.Name = "Text197";
            this.Text197.GetValue += new StiGetValueEventHandler(this.Text197__GetValue);
            this.Text198 = new StiText();
            this.Text198.Name = "Text198";
            this.Text198.GetValue += new StiGetValueEventHandler(this.Text198__GetValue);
            this.FooterD19 = new StiFooterBand();
            this.FooterD19.Name = "FooterD19";
            this.FooterD19.BeforePrint += new EventHandler(this.FooterD19_Conditions);
            this.Text199 = new StiText();
            this.Text199.Name = "Text199";
            this.Text199.GetValue += new StiGetValueEventHandler(this.Text199__GetValue);
            this.Text200 = new StiText();
            this.Text200.Name = "Text200";
            this.Text200.GetValue += new StiGetValueEventHandler(this.Text200__GetValue);
            // In the EVehicle section the data band is named DataBand2, while the header and
            // footer carry the section name.
            this.HeaderBandEVehicle = new StiHeaderBand();
            this.HeaderBandEVehicle.Name = "HeaderBandEVehicle";
            this.HeaderBandEVehicle.BeforePrint += new EventHandler(this.HeaderBandEVehicle_Conditions);
            this.Text230 = new StiText();
            this.Text230.Name = "Text230";
            this.Text230.GetValue += new StiGetValueEventHandler(this.Text230__GetValue);
            this.DataBand2 = new StiDataBand();
            this.DataBand2.Name = "DataBand2";
            // "ReliefEVehicle" matches the name argument of ReliefEVehicleDataSource, which
            // supplies Description and Amount for each row.
            this.DataBand2.DataSourceName = "ReliefEVehicle";
            this.Text231 = new StiText();
            this.Text231.Name = "Text231";
            this.Text231.GetValue += new StiGetValueEventHandler(this.Text231__GetValue);
            this.Text232 = new StiText();
            this.Text232.Name = "Text232";
            this.Text232.GetValue += new StiGetValueEventHandler(this.Text232__GetValue);
            this.Text233 = new StiText();
            this.Text233.Name = "Text233";
            this.Text233.GetValue += new StiGetValueEventHandler(this.Text233__GetValue);
            this.FooterBandEVehicle = new StiFooterBand();
            this.FooterBandEVehicle.Name = "FooterBandEVehicle";
            this.FooterBandEVehicle.BeforePrint += new EventHandler(this.FooterBandEVehicle_Conditions);
            this.Text234 = new StiText();
            this.Text234.Name = "Text234";
            this.Text234.GetValue += new StiGetValueEventHandler(this.Text234__GetValue);
            this.Text235 = new StiText();
            this.Text235.Name = "Text235";
            this.Text235.GetValue += new StiGetValueEventHandler(this.Text235__GetValue);
            // DataRelief4 is a fifth band over Relief. Unlike DataRelief2, DataRelief3, Data6 and
            // DataD13, it gets no BeforePrint handler, so it prints whenever Relief has a row.
            this.DataRelief4 = new StiDataBand();
            this.DataRelief4.Name = "DataRelief4";
            this.DataRelief4.DataSourceName = "Relief";
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text134 = new StiText();
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
            // DataRemark is given no DataSourceName in this method. Its two texts are wired, and
            // DataRemark_Conditions runs before each output.
            this.DataRemark = new StiDataBand();
            this.DataRemark.Name = "DataRemark";
            this.DataRemark.BeforePrint += new EventHandler(this.DataRemark_Conditions);
            this.Text220 = new StiText();
            this.Text220.Name = "Text220";
            this.Text220.GetValue += new StiGetValueEventHandler(this.Text220__GetValue);
            this.Text221 = new StiText();
            this.Text221.Name = "Text221";
            this.Text221.GetValue += new StiGetValueEventHandler(this.Text221__GetValue);
            // DataRptReliefHeader reads RptReliefHeader and has a condition handler. Its texts,
            // Text87 and Text88, are the last objects this method creates.
            this.DataRptReliefHeader = new StiDataBand();
            this.DataRptReliefHeader.Name = "DataRptReliefHeader";
            this.DataRptReliefHeader.DataSourceName = "RptReliefHeader";
            this.DataRptReliefHeader.BeforePrint += new EventHandler(this.DataRptReliefHeader_Conditions);
            this.Text87 = new StiText();
            this.Text87.Name = "Text87";
            this.Text87.GetValue += new StiGetValueEventHandler(this.Text87__GetValue);
            this.Text88 = new StiText();
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new StiGetValueEventHandler(this.Text88__GetValue);
        }

        /// <summary>The ReliefSelfEnhance rows: the description and amount its section prints.</summary>
        public class ReliefSelfEnhanceDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument names the ReliefSelfEnhance table inside the DsReport data set.
            /// The second is the name that DataBandSelfEnhance.DataSourceName must equal, and the
            /// third repeats it as the alias.
            /// </summary>
            public ReliefSelfEnhanceDataSource()
                : base("DsReport.ReliefSelfEnhance", "ReliefSelfEnhance", "ReliefSelfEnhance", null)
            {
            }

            /// <summary>
            /// The getter reads the row the source currently points at. Nothing is cached, so each
            /// read converts the column value again.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    // The column value is passed through StiReport.ChangeType before the cast, so
                    // a column stored as another type reaches the report as a string instead of
                    // failing a direct cast.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount reads the same current row as Description, so the two always describe one
            /// record.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    // ChangeType converts the raw value to decimal first. A column holding the
                    // integer 1500, for example, comes back as 1500m rather than making the
                    // unboxing cast fail.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>The ReliefLifeStyleSport rows: the description and amount its section prints.</summary>
        public class ReliefLifeStyleSportDataSource : StiDataTableSource
        {
            /// <summary>
            /// The same three-argument pattern as the SelfEnhance reader: the DsReport table, then
            /// the name DataBandLifeStyleSport binds to, then the alias.
            /// </summary>
            public ReliefLifeStyleSportDataSource()
                : base("DsReport.ReliefLifeStyleSport", "ReliefLifeStyleSport", "ReliefLifeStyleSport", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    // Converted through ChangeType for the same reason as the other Description
                    // getters: a non-string column value still yields a string.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // Each read converts the current row's Amount column to decimal anew, so the
                    // value follows the row the band is on.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>The ReliefD5B rows: the description and amount its section prints.</summary>
        public class ReliefD5BDataSource : StiDataTableSource
        {
            /// <summary>
            /// The second argument, "ReliefD5B", is the name DataBandD5B.DataSourceName points at.
            /// </summary>
            public ReliefD5BDataSource()
                : base("DsReport.ReliefD5B", "ReliefD5B", "ReliefD5B", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    // The Description column of the current ReliefD5B row is converted to string
                    // before the cast.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // The Amount column of the current ReliefD5B row is converted to decimal, the
                    // same way as the other readers.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>The ReliefEVehicle rows: the description and amount its section prints.</summary>
        public class ReliefEVehicleDataSource : StiDataTableSource
        {
            /// <summary>
            /// The second argument, "ReliefEVehicle", is what DataBand2 is bound to, even though
            /// the band's own name does not mention the section.
            /// </summary>
            public ReliefEVehicleDataSource()
                : base("DsReport.ReliefEVehicle", "ReliefEVehicle", "ReliefEVehicle", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    // The value is read from the current ReliefEVehicle row and converted to
                    // string through ChangeType.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // The value is read from the current ReliefEVehicle row and converted to
                    // decimal, so integer columns arrive as decimals.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>The ReliefTreatmentDisable rows: the description and amount its section prints.</summary>
        public class ReliefTreatmentDisableDataSource : StiDataTableSource
        {
            /// <summary>
            /// The second argument, "ReliefTreatmentDisable", is the name DataBand3.DataSourceName
            /// matches.
            /// </summary>
            public ReliefTreatmentDisableDataSource()
                : base("DsReport.ReliefTreatmentDisable", "ReliefTreatmentDisable", "ReliefTreatmentDisable", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    // The Description column of the current ReliefTreatmentDisable row is
                    // converted to string before the cast.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    // The Amount column of the current ReliefTreatmentDisable row is converted to
                    // decimal through ChangeType, as in the other four readers.
                    return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
    }
}
