/*
 * Wires a set of existing Stimulsoft report components into one tree and builds the report
 * dictionary. First, each band and text in the opening block gets Page1 as its Page, with either
 * Page1 or its band as Parent. Next, each container's Components collection is cleared and
 * refilled in a fixed order, and Page1 becomes the report's only page. Last, columns are declared
 * on five data sources, each source is added to DataSources, and an EndRender handler is attached.
 * Every field used must already hold an object, because each step reads it and sets a property or
 * calls a method on it.
 */
namespace Reports {
    using Stimulsoft.Report;
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Expects every band, text, line, page and data-source field it touches to hold an object
        /// already. Each statement reads one of those fields and acts on it, so a null field throws
        /// NullReferenceException and leaves the tree partly wired. Calling it twice is harmless
        /// for the Page and Parent assignments, which store the same values again, and the Clear
        /// calls stop the component lists from growing. The EndRender subscription, the column
        /// AddRange calls and the DataSources.Add calls have no clearing step before them, so they
        /// run again on every call.
        /// </summary>
        public void InitializeComponent7()
		{
            
            // Bands hang straight off the page: Parent is Page1, written here without this. but
            // naming the same field, and Page is Page1 too. The texts that follow take their band
            // as Parent but still take Page1 as Page. So, throughout this method, Page always
            // names the root page and Parent always names the direct container. Every Page
            // assignment here targets Page1.
            this.HeaderRptIncentiveClaimHeader.Page = this.Page1;
            this.HeaderRptIncentiveClaimHeader.Parent = Page1;
            
            // Text9, Text195, Text196, Text197, Text33 and Text31 are the six children of
            // HeaderRptIncentiveClaimHeader. Parent is set one text at a time, and the band's
            // Components array sets membership a second time, listing the same six in the same
            // order. When a text moves, both places must change together. If only one changes, the
            // text names one container as its Parent while it sits in another container's
            // collection.
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.HeaderRptIncentiveClaimHeader;
            
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.HeaderRptIncentiveClaimHeader;
            
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.HeaderRptIncentiveClaimHeader;
            
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.HeaderRptIncentiveClaimHeader;
            
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.HeaderRptIncentiveClaimHeader;
            
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.HeaderRptIncentiveClaimHeader;
            
            // DataRptIncentiveClaimHeader is attached to Page1 like the other bands. No text in
            // this method takes it as Parent, and its Components collection is neither cleared nor
            // refilled here, so whatever it already holds stays as it is. In Page1's array it sits
            // straight after HeaderRptIncentiveClaimHeader and straight before ChildBand1.
            this.DataRptIncentiveClaimHeader.Page = this.Page1;
            this.DataRptIncentiveClaimHeader.Parent = Page1;
            
            // ChildBand1 to ChildBand10 each receive exactly five texts. The numbers in the text
            // names do not follow the band numbers. ChildBand1 holds Text194, Text199, Text200,
            // Text34 and Text35, while ChildBand2 holds Text198, Text219, Text220, Text36 and
            // Text37. To find where a text sits, follow its Parent assignment rather than its
            // number.
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = Page1;
            
            this.Text194.Page = this.Page1;
            this.Text194.Parent = this.ChildBand1;
            
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.ChildBand1;
            
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.ChildBand1;
            
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.ChildBand1;
            
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.ChildBand1;
            
            this.ChildBand2.Page = this.Page1;
            this.ChildBand2.Parent = Page1;
            
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.ChildBand2;
            
            this.Text219.Page = this.Page1;
            this.Text219.Parent = this.ChildBand2;
            
            this.Text220.Page = this.Page1;
            this.Text220.Parent = this.ChildBand2;
            
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.ChildBand2;
            
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.ChildBand2;
            
            // From ChildBand1 on, the last two texts of each band step by two per band, and from
            // ChildBand3 on they step by one per band. The fourth slot runs Text38, Text39 and so
            // on up to Text45 across ChildBand3 to ChildBand10, and the fifth slot runs Text46 to
            // Text53. For example, ChildBand7 is four bands after ChildBand3, so it gets Text38+4
            // = Text42 and Text46+4 = Text50, which is what its assignments show.
            this.ChildBand3.Page = this.Page1;
            this.ChildBand3.Parent = Page1;
            
            this.Text221.Page = this.Page1;
            this.Text221.Parent = this.ChildBand3;
            
            this.Text222.Page = this.Page1;
            this.Text222.Parent = this.ChildBand3;
            
            this.Text223.Page = this.Page1;
            this.Text223.Parent = this.ChildBand3;
            
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.ChildBand3;
            
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.ChildBand3;
            
            this.ChildBand4.Page = this.Page1;
            this.ChildBand4.Parent = Page1;
            
            this.Text224.Page = this.Page1;
            this.Text224.Parent = this.ChildBand4;
            
            // Text32 is the second child of ChildBand4, placed between Text224 and Text226. It
            // falls outside the three-digit run that the neighbouring slots use. ChildBand4's
            // Components array keeps the same order, so Text32 is the band's second entry in both
            // the Parent block and the collection.
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.ChildBand4;
            
            this.Text226.Page = this.Page1;
            this.Text226.Parent = this.ChildBand4;
            
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.ChildBand4;
            
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.ChildBand4;
            
            // From ChildBand5 on, the first three texts are consecutive triples that advance by
            // three per band. ChildBand5 gets Text227 to Text229, ChildBand6 gets Text230 to
            // Text232, and so on. Band n, for n from 5 to 10, starts at 227 + 3·(n−5). So
            // ChildBand10 starts at 227 + 15 = 242 and holds Text242 to Text244, as its
            // assignments show.
            this.ChildBand5.Page = this.Page1;
            this.ChildBand5.Parent = Page1;
            
            this.Text227.Page = this.Page1;
            this.Text227.Parent = this.ChildBand5;
            
            this.Text228.Page = this.Page1;
            this.Text228.Parent = this.ChildBand5;
            
            this.Text229.Page = this.Page1;
            this.Text229.Parent = this.ChildBand5;
            
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.ChildBand5;
            
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.ChildBand5;
            
            this.ChildBand6.Page = this.Page1;
            this.ChildBand6.Parent = Page1;
            
            this.Text230.Page = this.Page1;
            this.Text230.Parent = this.ChildBand6;
            
            this.Text231.Page = this.Page1;
            this.Text231.Parent = this.ChildBand6;
            
            this.Text232.Page = this.Page1;
            this.Text232.Parent = this.ChildBand6;
            
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.ChildBand6;
            
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.ChildBand6;
            
            this.ChildBand7.Page = this.Page1;
            this.ChildBand7.Parent = Page1;
            
            this.Text233.Page = this.Page1;
            this.Text233.Parent = this.ChildBand7;
            
            this.Text234.Page = this.Page1;
            this.Text234.Parent = this.ChildBand7;
            
            this.Text235.Page = this.Page1;
            this.Text235.Parent = this.ChildBand7;
            
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.ChildBand7;
            
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.ChildBand7;
            
            this.ChildBand8.Page = this.Page1;
            this.ChildBand8.Parent = Page1;
            
            this.Text236.Page = this.Page1;
            this.Text236.Parent = this.ChildBand8;
            
            this.Text237.Page = this.Page1;
            this.Text237.Parent = this.ChildBand8;
            
            this.Text238.Page = this.Page1;
            this.Text238.Parent = this.ChildBand8;
            
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.ChildBand8;
            
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.ChildBand8;
            
            this.ChildBand9.Page = this.Page1;
            this.ChildBand9.Parent = Page1;
            
            this.Text239.Page = this.Page1;
            this.Text239.Parent = this.ChildBand9;
            
            this.Text240.Page = this.Page1;
            this.Text240.Parent = this.ChildBand9;
            
            this.Text241.Page = this.Page1;
            this.Text241.Parent = this.ChildBand9;
            
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.ChildBand9;
            
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.ChildBand9;
            
            // ChildBand10 is the last of the ten numbered child bands. In Page1's array it is
            // followed directly by FooterRptIncentiveClaimHeader, so an entry inserted between
            // them in that array would stand between the tenth child band and that footer.
            this.ChildBand10.Page = this.Page1;
            this.ChildBand10.Parent = Page1;
            
            this.Text242.Page = this.Page1;
            this.Text242.Parent = this.ChildBand10;
            
            this.Text243.Page = this.Page1;
            this.Text243.Parent = this.ChildBand10;
            
            this.Text244.Page = this.Page1;
            this.Text244.Parent = this.ChildBand10;
            
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.ChildBand10;
            
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.ChildBand10;
            
            // FooterRptIncentiveClaimHeader gets Page1 as both Page and Parent. No text takes it
            // as Parent in this method, and its Components collection is not rebuilt here.
            this.FooterRptIncentiveClaimHeader.Page = this.Page1;
            this.FooterRptIncentiveClaimHeader.Parent = Page1;
            
            // HeaderIncentiveClaimDetailWithoutSubSection127ThreeA holds eight texts: Text77, then
            // Text79 to Text85. Text78 is not in this group; it belongs to ChildBandQESch4B.
            // Assigning texts to this band by a numeric range would therefore pull in a text that
            // another band owns.
            this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA.Page = this.Page1;
            this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA.Parent = Page1;
            
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            // The data band of this group holds seven texts, Text86 to Text92, one fewer than the
            // header's eight. The two lists are set independently, and nothing here pairs the nth
            // header text with the nth data text.
            this.DataIncentiveClaimDetailWithoutSubSection127ThreeA.Page = this.Page1;
            this.DataIncentiveClaimDetailWithoutSubSection127ThreeA.Parent = Page1;
            
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataIncentiveClaimDetailWithoutSubSection127ThreeA;
            
            // The three detail groups in this method each have a Header, Data and Footer band.
            // Page1's array keeps that order for all three, so each footer directly follows its
            // data band in the collection.
            this.FooterIncentiveClaimDetailWithoutSubSection127ThreeA.Page = this.Page1;
            this.FooterIncentiveClaimDetailWithoutSubSection127ThreeA.Parent = Page1;
            
            // HeaderIncentiveClaimDetailD2 gets eight texts: Text1, Text246 to Text251, and Text26
            // last. Its data band gets seven: Text252 to Text257, then Text27. In both bands the
            // one text with a low number comes last, in the Parent block and in the Components
            // array alike.
            this.HeaderIncentiveClaimDetailD2.Page = this.Page1;
            this.HeaderIncentiveClaimDetailD2.Parent = Page1;
            
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text246.Page = this.Page1;
            this.Text246.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text247.Page = this.Page1;
            this.Text247.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text248.Page = this.Page1;
            this.Text248.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text249.Page = this.Page1;
            this.Text249.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text250.Page = this.Page1;
            this.Text250.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text251.Page = this.Page1;
            this.Text251.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.HeaderIncentiveClaimDetailD2;
            
            this.DataIncentiveClaimDetailD2.Page = this.Page1;
            this.DataIncentiveClaimDetailD2.Parent = Page1;
            
            this.Text252.Page = this.Page1;
            this.Text252.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text253.Page = this.Page1;
            this.Text253.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text254.Page = this.Page1;
            this.Text254.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text255.Page = this.Page1;
            this.Text255.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text256.Page = this.Page1;
            this.Text256.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text257.Page = this.Page1;
            this.Text257.Parent = this.DataIncentiveClaimDetailD2;
            
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataIncentiveClaimDetailD2;
            
            // FooterIncentiveClaimDetailD2 closes the D2 group. In Page1's array it sits just
            // before HeaderIncentiveClaimDetailSubSection127ThreeAOnly, so the D2 group comes
            // before the SubSection127ThreeAOnly group. The data sources are registered in a
            // different order at the end of this method; the two orders are set separately.
            this.FooterIncentiveClaimDetailD2.Page = this.Page1;
            this.FooterIncentiveClaimDetailD2.Parent = Page1;
            
            // HeaderIncentiveClaimDetailSubSection127ThreeAOnly takes seven texts: Text7, Text8,
            // then Text10 to Text14. Text9 is skipped because it is already parented to
            // HeaderRptIncentiveClaimHeader. Parent holds one value, so assigning Text9 here as
            // well would overwrite that earlier Parent.
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Page = this.Page1;
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Parent = Page1;
            
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly;
            
            // The data band of this group has six texts, Text265 to Text270. That makes it the
            // shortest of the three detail data bands; the other two have seven each.
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Page = this.Page1;
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Parent = Page1;
            
            this.Text265.Page = this.Page1;
            this.Text265.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text266.Page = this.Page1;
            this.Text266.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text267.Page = this.Page1;
            this.Text267.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text268.Page = this.Page1;
            this.Text268.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text269.Page = this.Page1;
            this.Text269.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            this.Text270.Page = this.Page1;
            this.Text270.Parent = this.DataIncentiveClaimDetailSubSection127ThreeAOnly;
            
            // The footer of the SubSection127ThreeAOnly group gets no children here. In Page1's
            // array it is the last band before HeaderIncentiveClaim.
            this.FooterIncentiveClaimDetailSubSection127ThreeAOnly.Page = this.Page1;
            this.FooterIncentiveClaimDetailSubSection127ThreeAOnly.Parent = Page1;
            
            // HeaderIncentiveClaim has nine texts: Text18 to Text22, Text24, Text25, Text29 and
            // finally Text17. Text23 is not among them because it is one of PageFooter1's three
            // components. Text17 is assigned last here and is also listed last in the band's
            // Components array.
            this.HeaderIncentiveClaim.Page = this.Page1;
            this.HeaderIncentiveClaim.Parent = Page1;
            
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.HeaderIncentiveClaim;
            
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.HeaderIncentiveClaim;
            
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.HeaderIncentiveClaim;
            
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.HeaderIncentiveClaim;
            
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.HeaderIncentiveClaim;
            
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderIncentiveClaim;
            
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.HeaderIncentiveClaim;
            
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.HeaderIncentiveClaim;
            
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.HeaderIncentiveClaim;
            
            // DataIncentiveClaim gets no text children in this method. In Page1's array it is
            // followed by eighteen bands whose names start with ChildBand. These are
            // ChildBandExemptCodeDFour1 to 10, then ChildBandIT, ChildBandIAA, ChildBandIA,
            // ChildBandSAA, ChildBandSBA, ChildBandIAE, ChildBandQESch4 and ChildBandQESch4B.
            // FooterIncentiveClaim comes only after all of them.
            this.DataIncentiveClaim.Page = this.Page1;
            this.DataIncentiveClaim.Parent = Page1;
            
            // ChildBandExemptCodeDFour1 to 10 each take seven texts: six consecutive three-digit
            // ones, then one lower-numbered one at the end. The runs of six advance by six per
            // band, starting at 278. Band n starts at 278 + 6·(n−1), so band 1 holds Text278 to
            // Text283, and band 10 starts at 278 + 54 = 332 and holds Text332 to Text337.
            this.ChildBandExemptCodeDFour1.Page = this.Page1;
            this.ChildBandExemptCodeDFour1.Parent = Page1;
            
            this.Text278.Page = this.Page1;
            this.Text278.Parent = this.ChildBandExemptCodeDFour1;
            
            this.Text279.Page = this.Page1;
            this.Text279.Parent = this.ChildBandExemptCodeDFour1;
            
            this.Text280.Page = this.Page1;
            this.Text280.Parent = this.ChildBandExemptCodeDFour1;
            
            this.Text281.Page = this.Page1;
            this.Text281.Parent = this.ChildBandExemptCodeDFour1;
            
            this.Text282.Page = this.Page1;
            this.Text282.Parent = this.ChildBandExemptCodeDFour1;
            
            this.Text283.Page = this.Page1;
            this.Text283.Parent = this.ChildBandExemptCodeDFour1;
            
            // The trailing text is Text15 for band 1 and Text16 for band 2. It then jumps to
            // Text62 for band 3 and rises by one per band, reaching Text69 for band 10. The same
            // text closes each band's Components array.
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.ChildBandExemptCodeDFour1;
            
            this.ChildBandExemptCodeDFour2.Page = this.Page1;
            this.ChildBandExemptCodeDFour2.Parent = Page1;
            
            this.Text284.Page = this.Page1;
            this.Text284.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text285.Page = this.Page1;
            this.Text285.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text286.Page = this.Page1;
            this.Text286.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text287.Page = this.Page1;
            this.Text287.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text288.Page = this.Page1;
            this.Text288.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text289.Page = this.Page1;
            this.Text289.Parent = this.ChildBandExemptCodeDFour2;
            
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.ChildBandExemptCodeDFour2;
            
            this.ChildBandExemptCodeDFour3.Page = this.Page1;
            this.ChildBandExemptCodeDFour3.Parent = Page1;
            
            this.Text290.Page = this.Page1;
            this.Text290.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text291.Page = this.Page1;
            this.Text291.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text292.Page = this.Page1;
            this.Text292.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text293.Page = this.Page1;
            this.Text293.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text294.Page = this.Page1;
            this.Text294.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text295.Page = this.Page1;
            this.Text295.Parent = this.ChildBandExemptCodeDFour3;
            
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.ChildBandExemptCodeDFour3;
            
            this.ChildBandExemptCodeDFour4.Page = this.Page1;
            this.ChildBandExemptCodeDFour4.Parent = Page1;
            
            this.Text296.Page = this.Page1;
            this.Text296.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text297.Page = this.Page1;
            this.Text297.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text298.Page = this.Page1;
            this.Text298.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text299.Page = this.Page1;
            this.Text299.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text300.Page = this.Page1;
            this.Text300.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text301.Page = this.Page1;
            this.Text301.Parent = this.ChildBandExemptCodeDFour4;
            
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.ChildBandExemptCodeDFour4;
            
            this.ChildBandExemptCodeDFour5.Page = this.Page1;
            this.ChildBandExemptCodeDFour5.Parent = Page1;
            
            this.Text302.Page = this.Page1;
            this.Text302.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text303.Page = this.Page1;
            this.Text303.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text304.Page = this.Page1;
            this.Text304.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text305.Page = this.Page1;
            this.Text305.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text306.Page = this.Page1;
            this.Text306.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text307.Page = this.Page1;
            this.Text307.Parent = this.ChildBandExemptCodeDFour5;
            
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.ChildBandExemptCodeDFour5;
            
            this.ChildBandExemptCodeDFour6.Page = this.Page1;
            this.ChildBandExemptCodeDFour6.Parent = Page1;
            
            this.Text308.Page = this.Page1;
            this.Text308.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text309.Page = this.Page1;
            this.Text309.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text310.Page = this.Page1;
            this.Text310.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text311.Page = this.Page1;
            this.Text311.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text312.Page = this.Page1;
            this.Text312.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text313.Page = this.Page1;
            this.Text313.Parent = this.ChildBandExemptCodeDFour6;
            
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.ChildBandExemptCodeDFour6;
            
            this.ChildBandExemptCodeDFour7.Page = this.Page1;
            this.ChildBandExemptCodeDFour7.Parent = Page1;
            
            this.Text314.Page = this.Page1;
            this.Text314.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text315.Page = this.Page1;
            this.Text315.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text316.Page = this.Page1;
            this.Text316.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text317.Page = this.Page1;
            this.Text317.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text318.Page = this.Page1;
            this.Text318.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text319.Page = this.Page1;
            this.Text319.Parent = this.ChildBandExemptCodeDFour7;
            
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.ChildBandExemptCodeDFour7;
            
            this.ChildBandExemptCodeDFour8.Page = this.Page1;
            this.ChildBandExemptCodeDFour8.Parent = Page1;
            
            this.Text320.Page = this.Page1;
            this.Text320.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text321.Page = this.Page1;
            this.Text321.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text322.Page = this.Page1;
            this.Text322.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text323.Page = this.Page1;
            this.Text323.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text324.Page = this.Page1;
            this.Text324.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text325.Page = this.Page1;
            this.Text325.Parent = this.ChildBandExemptCodeDFour8;
            
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.ChildBandExemptCodeDFour8;
            
            this.ChildBandExemptCodeDFour9.Page = this.Page1;
            this.ChildBandExemptCodeDFour9.Parent = Page1;
            
            this.Text326.Page = this.Page1;
            this.Text326.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text327.Page = this.Page1;
            this.Text327.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text328.Page = this.Page1;
            this.Text328.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text329.Page = this.Page1;
            this.Text329.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text330.Page = this.Page1;
            this.Text330.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text331.Page = this.Page1;
            this.Text331.Parent = this.ChildBandExemptCodeDFour9;
            
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.ChildBandExemptCodeDFour9;
            
            this.ChildBandExemptCodeDFour10.Page = this.Page1;
            this.ChildBandExemptCodeDFour10.Parent = Page1;
            
            this.Text332.Page = this.Page1;
            this.Text332.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text333.Page = this.Page1;
            this.Text333.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text334.Page = this.Page1;
            this.Text334.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text335.Page = this.Page1;
            this.Text335.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text336.Page = this.Page1;
            this.Text336.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text337.Page = this.Page1;
            this.Text337.Parent = this.ChildBandExemptCodeDFour10;
            
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.ChildBandExemptCodeDFour10;
            
            // ChildBandIT continues the run of six where ChildBandExemptCodeDFour10 stopped, with
            // Text338 to Text343, then adds Text28 and Text71, for eight texts. Number the 18
            // bands after DataIncentiveClaim as k = 1 to 18. Each band's run then starts at 278 +
            // 6·(k−1), and ChildBandIT is k = 11, which gives 278 + 60 = 338.
            this.ChildBandIT.Page = this.Page1;
            this.ChildBandIT.Parent = Page1;
            
            this.Text338.Page = this.Page1;
            this.Text338.Parent = this.ChildBandIT;
            
            this.Text339.Page = this.Page1;
            this.Text339.Parent = this.ChildBandIT;
            
            this.Text340.Page = this.Page1;
            this.Text340.Parent = this.ChildBandIT;
            
            this.Text341.Page = this.Page1;
            this.Text341.Parent = this.ChildBandIT;
            
            this.Text342.Page = this.Page1;
            this.Text342.Parent = this.ChildBandIT;
            
            this.Text343.Page = this.Page1;
            this.Text343.Parent = this.ChildBandIT;
            
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ChildBandIT;
            
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.ChildBandIT;
            
            // ChildBandIAA (k = 12, run Text344 to Text349) and ChildBandIA (k = 13, run Text350
            // to Text355) each add two trailing texts. These are Text55 and Text73 for
            // ChildBandIAA, and Text56 and Text74 for ChildBandIA.
            this.ChildBandIAA.Page = this.Page1;
            this.ChildBandIAA.Parent = Page1;
            
            this.Text344.Page = this.Page1;
            this.Text344.Parent = this.ChildBandIAA;
            
            this.Text345.Page = this.Page1;
            this.Text345.Parent = this.ChildBandIAA;
            
            this.Text346.Page = this.Page1;
            this.Text346.Parent = this.ChildBandIAA;
            
            this.Text347.Page = this.Page1;
            this.Text347.Parent = this.ChildBandIAA;
            
            this.Text348.Page = this.Page1;
            this.Text348.Parent = this.ChildBandIAA;
            
            this.Text349.Page = this.Page1;
            this.Text349.Parent = this.ChildBandIAA;
            
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.ChildBandIAA;
            
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.ChildBandIAA;
            
            this.ChildBandIA.Page = this.Page1;
            this.ChildBandIA.Parent = Page1;
            
            this.Text350.Page = this.Page1;
            this.Text350.Parent = this.ChildBandIA;
            
            this.Text351.Page = this.Page1;
            this.Text351.Parent = this.ChildBandIA;
            
            this.Text352.Page = this.Page1;
            this.Text352.Parent = this.ChildBandIA;
            
            this.Text353.Page = this.Page1;
            this.Text353.Parent = this.ChildBandIA;
            
            this.Text354.Page = this.Page1;
            this.Text354.Parent = this.ChildBandIA;
            
            this.Text355.Page = this.Page1;
            this.Text355.Parent = this.ChildBandIA;
            
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.ChildBandIA;
            
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.ChildBandIA;
            
            // ChildBandSAA has seven texts, not eight: the run Text356 to Text361 and a single
            // trailing Text57. Its Components array has the same seven. Any layout change that
            // assumes eight slots per band in this part of the page does not hold for
            // ChildBandSAA.
            this.ChildBandSAA.Page = this.Page1;
            this.ChildBandSAA.Parent = Page1;
            
            this.Text356.Page = this.Page1;
            this.Text356.Parent = this.ChildBandSAA;
            
            this.Text357.Page = this.Page1;
            this.Text357.Parent = this.ChildBandSAA;
            
            this.Text358.Page = this.Page1;
            this.Text358.Parent = this.ChildBandSAA;
            
            this.Text359.Page = this.Page1;
            this.Text359.Parent = this.ChildBandSAA;
            
            this.Text360.Page = this.Page1;
            this.Text360.Parent = this.ChildBandSAA;
            
            this.Text361.Page = this.Page1;
            this.Text361.Parent = this.ChildBandSAA;
            
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.ChildBandSAA;
            
            // ChildBandSBA is back to eight: Text362 to Text367, plus Text58 and Text70. Its
            // second trailing text, Text70, is lower than the ones in ChildBandIAA and ChildBandIA
            // (Text73, Text74), so trailing texts are not numbered in band order.
            this.ChildBandSBA.Page = this.Page1;
            this.ChildBandSBA.Parent = Page1;
            
            this.Text362.Page = this.Page1;
            this.Text362.Parent = this.ChildBandSBA;
            
            this.Text363.Page = this.Page1;
            this.Text363.Parent = this.ChildBandSBA;
            
            this.Text364.Page = this.Page1;
            this.Text364.Parent = this.ChildBandSBA;
            
            this.Text365.Page = this.Page1;
            this.Text365.Parent = this.ChildBandSBA;
            
            this.Text366.Page = this.Page1;
            this.Text366.Parent = this.ChildBandSBA;
            
            this.Text367.Page = this.Page1;
            this.Text367.Parent = this.ChildBandSBA;
            
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.ChildBandSBA;
            
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.ChildBandSBA;
            
            // ChildBandIAE (k = 16) runs Text368 to Text373 and ends with Text59 and Text76, for
            // eight texts.
            this.ChildBandIAE.Page = this.Page1;
            this.ChildBandIAE.Parent = Page1;
            
            this.Text368.Page = this.Page1;
            this.Text368.Parent = this.ChildBandIAE;
            
            this.Text369.Page = this.Page1;
            this.Text369.Parent = this.ChildBandIAE;
            
            this.Text370.Page = this.Page1;
            this.Text370.Parent = this.ChildBandIAE;
            
            this.Text371.Page = this.Page1;
            this.Text371.Parent = this.ChildBandIAE;
            
            this.Text372.Page = this.Page1;
            this.Text372.Parent = this.ChildBandIAE;
            
            this.Text373.Page = this.Page1;
            this.Text373.Parent = this.ChildBandIAE;
            
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.ChildBandIAE;
            
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.ChildBandIAE;
            
            // ChildBandQESch4 (k = 17, start 278 + 96 = 374) has seven texts, Text374 to Text379
            // plus Text60. Like ChildBandSAA, it has one trailing text rather than two.
            this.ChildBandQESch4.Page = this.Page1;
            this.ChildBandQESch4.Parent = Page1;
            
            this.Text374.Page = this.Page1;
            this.Text374.Parent = this.ChildBandQESch4;
            
            this.Text375.Page = this.Page1;
            this.Text375.Parent = this.ChildBandQESch4;
            
            this.Text376.Page = this.Page1;
            this.Text376.Parent = this.ChildBandQESch4;
            
            this.Text377.Page = this.Page1;
            this.Text377.Parent = this.ChildBandQESch4;
            
            this.Text378.Page = this.Page1;
            this.Text378.Parent = this.ChildBandQESch4;
            
            this.Text379.Page = this.Page1;
            this.Text379.Parent = this.ChildBandQESch4;
            
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.ChildBandQESch4;
            
            // ChildBandQESch4B is the last of the 18 (k = 18, start 278 + 102 = 380). It has eight
            // texts: Text380 to Text385, Text61 and Text78. Text78 is the number absent from
            // HeaderIncentiveClaimDetailWithoutSubSection127ThreeA's otherwise continuous range.
            this.ChildBandQESch4B.Page = this.Page1;
            this.ChildBandQESch4B.Parent = Page1;
            
            this.Text380.Page = this.Page1;
            this.Text380.Parent = this.ChildBandQESch4B;
            
            this.Text381.Page = this.Page1;
            this.Text381.Parent = this.ChildBandQESch4B;
            
            this.Text382.Page = this.Page1;
            this.Text382.Parent = this.ChildBandQESch4B;
            
            this.Text383.Page = this.Page1;
            this.Text383.Parent = this.ChildBandQESch4B;
            
            this.Text384.Page = this.Page1;
            this.Text384.Parent = this.ChildBandQESch4B;
            
            this.Text385.Page = this.Page1;
            this.Text385.Parent = this.ChildBandQESch4B;
            
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.ChildBandQESch4B;
            
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.ChildBandQESch4B;
            
            // FooterIncentiveClaim follows ChildBandQESch4B in Page1's array and gets no children
            // here.
            this.FooterIncentiveClaim.Page = this.Page1;
            this.FooterIncentiveClaim.Parent = Page1;
            
            // DataRptTaxPaidHeader is the last entry in Page1's array. It has three texts, Text30,
            // Text54 and Text72, listed in the same order in its Components array.
            this.DataRptTaxPaidHeader.Page = this.Page1;
            this.DataRptTaxPaidHeader.Parent = Page1;
            
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataRptTaxPaidHeader;
            
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataRptTaxPaidHeader;
            
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptTaxPaidHeader;
            // Subscribes ReportWordsToEnd__EndRender to the report's EndRender event. Each += adds
            // another delegate, so a second call to this method would make the handler run twice
            // per EndRender. Nothing here removes an earlier subscription first.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Clear followed by AddRange leaves the collection holding exactly this list in this
            // order; AddRange alone would append to whatever is already there. PageHeaderBand1
            // ends up with ten components: six texts, then TextPageNumber2, TextContentNumber,
            // TextPageNumber1 and HorizontalLine9.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text4,
                        this.Text5,
                        this.Text6,
                        this.Text3,
                        this.Text202,
                        this.TextPageNumber2,
                        this.TextContentNumber,
                        this.TextPageNumber1,
                        this.HorizontalLine9});
            // PageFooter1 gets three components: Text23, Text225 and HorizontalLine38. It is
            // listed second in Page1's array, straight after PageHeaderBand1.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text23,
                        this.Text225,
                        this.HorizontalLine38});
            // The six texts are listed in the same order as their Parent assignments. Keeping the
            // two orders matched makes it easy to check that every text parented to this band is
            // in its collection, and the reverse.
            this.HeaderRptIncentiveClaimHeader.Components.Clear();
            this.HeaderRptIncentiveClaimHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text9,
                        this.Text195,
                        this.Text196,
                        this.Text197,
                        this.Text33,
                        this.Text31});
            // Each of the ten numbered child bands is rebuilt with five entries, mirroring its
            // Parent assignments one for one. ChildBand1's list keeps Text194, Text199 and Text200
            // ahead of Text34 and Text35.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text194,
                        this.Text199,
                        this.Text200,
                        this.Text34,
                        this.Text35});
            this.ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text198,
                        this.Text219,
                        this.Text220,
                        this.Text36,
                        this.Text37});
            this.ChildBand3.Components.Clear();
            this.ChildBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text221,
                        this.Text222,
                        this.Text223,
                        this.Text38,
                        this.Text46});
            // Text32 stays in second place here, as in the Parent block, so the slot order of
            // ChildBand4 matches the other child bands.
            this.ChildBand4.Components.Clear();
            this.ChildBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text224,
                        this.Text32,
                        this.Text226,
                        this.Text39,
                        this.Text47});
            this.ChildBand5.Components.Clear();
            this.ChildBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text227,
                        this.Text228,
                        this.Text229,
                        this.Text40,
                        this.Text48});
            this.ChildBand6.Components.Clear();
            this.ChildBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text230,
                        this.Text231,
                        this.Text232,
                        this.Text41,
                        this.Text49});
            this.ChildBand7.Components.Clear();
            this.ChildBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text233,
                        this.Text234,
                        this.Text235,
                        this.Text42,
                        this.Text50});
            this.ChildBand8.Components.Clear();
            this.ChildBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text236,
                        this.Text237,
                        this.Text238,
                        this.Text43,
                        this.Text51});
            this.ChildBand9.Components.Clear();
            this.ChildBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text239,
                        this.Text240,
                        this.Text241,
                        this.Text44,
                        this.Text52});
            // ChildBand10's list is the last of the ten; its triple Text242 to Text244 and pair
            // Text45, Text53 follow the step rules traced earlier.
            this.ChildBand10.Components.Clear();
            this.ChildBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text242,
                        this.Text243,
                        this.Text244,
                        this.Text45,
                        this.Text53});
            // Eight entries, Text77 then Text79 to Text85. The count and order match the eight
            // Parent assignments for this header.
            this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA.Components.Clear();
            this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text77,
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text82,
                        this.Text83,
                        this.Text84,
                        this.Text85});
            // Seven entries, Text86 to Text92, for the data band of the same group, in consecutive
            // order.
            this.DataIncentiveClaimDetailWithoutSubSection127ThreeA.Components.Clear();
            this.DataIncentiveClaimDetailWithoutSubSection127ThreeA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text86,
                        this.Text87,
                        this.Text88,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92});
            // Eight entries for HeaderIncentiveClaimDetailD2, with Text1 first and Text26 last, in
            // the same order as its Parent block.
            this.HeaderIncentiveClaimDetailD2.Components.Clear();
            this.HeaderIncentiveClaimDetailD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text246,
                        this.Text247,
                        this.Text248,
                        this.Text249,
                        this.Text250,
                        this.Text251,
                        this.Text26});
            // Seven entries for the D2 data band, ending with Text27 after the consecutive run
            // Text252 to Text257.
            this.DataIncentiveClaimDetailD2.Components.Clear();
            this.DataIncentiveClaimDetailD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text252,
                        this.Text253,
                        this.Text254,
                        this.Text255,
                        this.Text256,
                        this.Text257,
                        this.Text27});
            // Seven entries, with Text9 absent between Text8 and Text10 because it belongs to
            // HeaderRptIncentiveClaimHeader.
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Components.Clear();
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text7,
                        this.Text8,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14});
            // Six entries, Text265 to Text270, the smallest of the detail data bands.
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Components.Clear();
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text265,
                        this.Text266,
                        this.Text267,
                        this.Text268,
                        this.Text269,
                        this.Text270});
            // Nine entries with Text17 last. This is the widest header band rebuilt in this
            // method; the other headers have six to eight texts.
            this.HeaderIncentiveClaim.Components.Clear();
            this.HeaderIncentiveClaim.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text18,
                        this.Text19,
                        this.Text20,
                        this.Text21,
                        this.Text22,
                        this.Text24,
                        this.Text25,
                        this.Text29,
                        this.Text17});
            // Each ExemptCodeDFour band lists its run of six first and its single trailing text
            // last, matching the Parent block. So ChildBandExemptCodeDFour1 lists Text278 to
            // Text283, then Text15.
            this.ChildBandExemptCodeDFour1.Components.Clear();
            this.ChildBandExemptCodeDFour1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text278,
                        this.Text279,
                        this.Text280,
                        this.Text281,
                        this.Text282,
                        this.Text283,
                        this.Text15});
            this.ChildBandExemptCodeDFour2.Components.Clear();
            this.ChildBandExemptCodeDFour2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text284,
                        this.Text285,
                        this.Text286,
                        this.Text287,
                        this.Text288,
                        this.Text289,
                        this.Text16});
            this.ChildBandExemptCodeDFour3.Components.Clear();
            this.ChildBandExemptCodeDFour3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text290,
                        this.Text291,
                        this.Text292,
                        this.Text293,
                        this.Text294,
                        this.Text295,
                        this.Text62});
            this.ChildBandExemptCodeDFour4.Components.Clear();
            this.ChildBandExemptCodeDFour4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text296,
                        this.Text297,
                        this.Text298,
                        this.Text299,
                        this.Text300,
                        this.Text301,
                        this.Text63});
            this.ChildBandExemptCodeDFour5.Components.Clear();
            this.ChildBandExemptCodeDFour5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text302,
                        this.Text303,
                        this.Text304,
                        this.Text305,
                        this.Text306,
                        this.Text307,
                        this.Text64});
            this.ChildBandExemptCodeDFour6.Components.Clear();
            this.ChildBandExemptCodeDFour6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text308,
                        this.Text309,
                        this.Text310,
                        this.Text311,
                        this.Text312,
                        this.Text313,
                        this.Text65});
            this.ChildBandExemptCodeDFour7.Components.Clear();
            this.ChildBandExemptCodeDFour7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text314,
                        this.Text315,
                        this.Text316,
                        this.Text317,
                        this.Text318,
                        this.Text319,
                        this.Text66});
            this.ChildBandExemptCodeDFour8.Components.Clear();
            this.ChildBandExemptCodeDFour8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text320,
                        this.Text321,
                        this.Text322,
                        this.Text323,
                        this.Text324,
                        this.Text325,
                        this.Text67});
            this.ChildBandExemptCodeDFour9.Components.Clear();
            this.ChildBandExemptCodeDFour9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text326,
                        this.Text327,
                        this.Text328,
                        this.Text329,
                        this.Text330,
                        this.Text331,
                        this.Text68});
            this.ChildBandExemptCodeDFour10.Components.Clear();
            this.ChildBandExemptCodeDFour10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text332,
                        this.Text333,
                        this.Text334,
                        this.Text335,
                        this.Text336,
                        this.Text337,
                        this.Text69});
            // Eight entries for ChildBandIT: the run Text338 to Text343, then Text28 and Text71,
            // in that order.
            this.ChildBandIT.Components.Clear();
            this.ChildBandIT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text338,
                        this.Text339,
                        this.Text340,
                        this.Text341,
                        this.Text342,
                        this.Text343,
                        this.Text28,
                        this.Text71});
            this.ChildBandIAA.Components.Clear();
            this.ChildBandIAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text344,
                        this.Text345,
                        this.Text346,
                        this.Text347,
                        this.Text348,
                        this.Text349,
                        this.Text55,
                        this.Text73});
            this.ChildBandIA.Components.Clear();
            this.ChildBandIA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text350,
                        this.Text351,
                        this.Text352,
                        this.Text353,
                        this.Text354,
                        this.Text355,
                        this.Text56,
                        this.Text74});
            // Seven entries, ending with Text57. These are the same seven texts given ChildBandSAA
            // as Parent.
            this.ChildBandSAA.Components.Clear();
            this.ChildBandSAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text356,
                        this.Text357,
                        this.Text358,
                        this.Text359,
                        this.Text360,
                        this.Text361,
                        this.Text57});
            this.ChildBandSBA.Components.Clear();
            this.ChildBandSBA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text362,
                        this.Text363,
                        this.Text364,
                        this.Text365,
                        this.Text366,
                        this.Text367,
                        this.Text58,
                        this.Text70});
            this.ChildBandIAE.Components.Clear();
            this.ChildBandIAE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text368,
                        this.Text369,
                        this.Text370,
                        this.Text371,
                        this.Text372,
                        this.Text373,
                        this.Text59,
                        this.Text76});
            // Seven entries for ChildBandQESch4: the run Text374 to Text379, then Text60.
            this.ChildBandQESch4.Components.Clear();
            this.ChildBandQESch4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text374,
                        this.Text375,
                        this.Text376,
                        this.Text377,
                        this.Text378,
                        this.Text379,
                        this.Text60});
            // Eight entries for ChildBandQESch4B, with Text61 and then Text78 closing the list.
            this.ChildBandQESch4B.Components.Clear();
            this.ChildBandQESch4B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text380,
                        this.Text381,
                        this.Text382,
                        this.Text383,
                        this.Text384,
                        this.Text385,
                        this.Text61,
                        this.Text78});
            // The last band collection rebuilt here, with three entries in their Parent order.
            this.DataRptTaxPaidHeader.Components.Clear();
            this.DataRptTaxPaidHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text30,
                        this.Text54,
                        this.Text72});
            // Page1's collection is rebuilt with 46 bands. The page header and footer come first,
            // then HeaderRptIncentiveClaimHeader, its data band, ChildBand1 to 10 and its footer.
            // Next come three Header/Data/Footer detail groups, then HeaderIncentiveClaim,
            // DataIncentiveClaim, the 18 child-named bands and FooterIncentiveClaim, with
            // DataRptTaxPaidHeader last. Bands stand in the page in this order, so moving an entry
            // here changes which band another one follows.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand1,
                        this.PageFooter1,
                        this.HeaderRptIncentiveClaimHeader,
                        this.DataRptIncentiveClaimHeader,
                        this.ChildBand1,
                        this.ChildBand2,
                        this.ChildBand3,
                        this.ChildBand4,
                        this.ChildBand5,
                        this.ChildBand6,
                        this.ChildBand7,
                        this.ChildBand8,
                        this.ChildBand9,
                        this.ChildBand10,
                        this.FooterRptIncentiveClaimHeader,
                        this.HeaderIncentiveClaimDetailWithoutSubSection127ThreeA,
                        this.DataIncentiveClaimDetailWithoutSubSection127ThreeA,
                        this.FooterIncentiveClaimDetailWithoutSubSection127ThreeA,
                        this.HeaderIncentiveClaimDetailD2,
                        this.DataIncentiveClaimDetailD2,
                        this.FooterIncentiveClaimDetailD2,
                        this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly,
                        this.DataIncentiveClaimDetailSubSection127ThreeAOnly,
                        this.FooterIncentiveClaimDetailSubSection127ThreeAOnly,
                        this.HeaderIncentiveClaim,
                        this.DataIncentiveClaim,
                        this.ChildBandExemptCodeDFour1,
                        this.ChildBandExemptCodeDFour2,
                        this.ChildBandExemptCodeDFour3,
                        this.ChildBandExemptCodeDFour4,
                        this.ChildBandExemptCodeDFour5,
                        this.ChildBandExemptCodeDFour6,
                        this.ChildBandExemptCodeDFour7,
                        this.ChildBandExemptCodeDFour8,
                        this.ChildBandExemptCodeDFour9,
                        this.ChildBandExemptCodeDFour10,
                        this.ChildBandIT,
                        this.ChildBandIAA,
                        this.ChildBandIA,
                        this.ChildBandSAA,
                        this.ChildBandSBA,
                        this.ChildBandIAE,
                        this.ChildBandQESch4,
                        this.ChildBandQESch4B,
                        this.FooterIncentiveClaim,
                        this.DataRptTaxPaidHeader});
            // Pages is rebuilt to hold Page1 alone. The report therefore has one page, the one
            // every Page assignment in this method points at.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // Declares 53 columns on RptIncentiveClaimHeader. First come nine identity fields,
            // TaxId to BusRegisterNo. Then come four ten-slot groups numbered 1 to 10 (ClaimCode,
            // ClaimAmt, ClaimCodeName, ClaimCodeRemark), 40 columns in all. Last come IsCompany,
            // IsPartnership, BasicPeriodFrom and BasicPeriodTo. Each column passes the same name
            // three times, a .NET type, and null last. ClaimAmt values are decimal, so an amount
            // such as 0.10 is held exactly; the two Is flags are bool and the period bounds are
            // DateTime.
            this.RptIncentiveClaimHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName1", "ClaimCodeName1", "ClaimCodeName1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName2", "ClaimCodeName2", "ClaimCodeName2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName3", "ClaimCodeName3", "ClaimCodeName3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName4", "ClaimCodeName4", "ClaimCodeName4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName5", "ClaimCodeName5", "ClaimCodeName5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName6", "ClaimCodeName6", "ClaimCodeName6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName7", "ClaimCodeName7", "ClaimCodeName7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName8", "ClaimCodeName8", "ClaimCodeName8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName9", "ClaimCodeName9", "ClaimCodeName9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName10", "ClaimCodeName10", "ClaimCodeName10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark1", "ClaimCodeRemark1", "ClaimCodeRemark1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark2", "ClaimCodeRemark2", "ClaimCodeRemark2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark3", "ClaimCodeRemark3", "ClaimCodeRemark3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark4", "ClaimCodeRemark4", "ClaimCodeRemark4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark5", "ClaimCodeRemark5", "ClaimCodeRemark5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark6", "ClaimCodeRemark6", "ClaimCodeRemark6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark7", "ClaimCodeRemark7", "ClaimCodeRemark7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark8", "ClaimCodeRemark8", "ClaimCodeRemark8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark9", "ClaimCodeRemark9", "ClaimCodeRemark9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeRemark10", "ClaimCodeRemark10", "ClaimCodeRemark10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsCompany", "IsCompany", "IsCompany", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsPartnership", "IsPartnership", "IsPartnership", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null)});
            // The source is added to DataSources only after its columns are declared, so it joins
            // the dictionary carrying all 53 columns. It is the first of five sources registered
            // in this method.
            this.DataSources.Add(this.RptIncentiveClaimHeader);
            // IncentiveClaimDetailD2 gets eight columns. TaxId and TypeOfIncentive are int and
            // ClaimCodeOrApprovalNo is string. Four decimal amounts follow (Amount,
            // BalanceBrForward, BalanceCarForward, AmountClaimed), with ClaimCodeName as string
            // last.
            this.IncentiveClaimDetailD2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncentive", "TypeOfIncentive", "TypeOfIncentive", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountClaimed", "AmountClaimed", "AmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName", "ClaimCodeName", "ClaimCodeName", typeof(string), null)});
            // Each source in this block is registered right after its own columns, so registration
            // order matches declaration order.
            this.DataSources.Add(this.IncentiveClaimDetailD2);
            // IncentiveClaimDetailSubSection127ThreeAOnly is declared with the same eight columns
            // as IncentiveClaimDetailD2, in the same order and with the same types. A row shaped
            // for one source therefore has every field the other expects.
            this.IncentiveClaimDetailSubSection127ThreeAOnly.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncentive", "TypeOfIncentive", "TypeOfIncentive", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountClaimed", "AmountClaimed", "AmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName", "ClaimCodeName", "ClaimCodeName", typeof(string), null)});
            // Third source registered. Its position in DataSources follows D2 even though its
            // bands come after the D2 bands in Page1 as well.
            this.DataSources.Add(this.IncentiveClaimDetailSubSection127ThreeAOnly);
            // IncentiveClaim's first batch holds exactly 100 columns. After TaxId come thirteen
            // four-column groups, for IT, IAA, IA, SAA, SBA, IEA, IAE, IEMITC, IES, SE, QESch4,
            // ABC and QESch4B. Each group is a BalanceBrForward, AmountClaimed, bare-name and
            // BalCarForward column, 52 in all, with a lone QESch4ABalCarForward after the QESch4
            // group. Then come four ten-slot Exempt groups and ExemptCodeName1 to 6. The count is
            // 1 + 52 + 1 + 40 + 6 = 100.
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalanceBrForward", "ITBalanceBrForward", "ITBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ITAmountClaimed", "ITAmountClaimed", "ITAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IT", "IT", "IT", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalCarForward", "ITBalCarForward", "ITBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalanceBrForward", "IAABalanceBrForward", "IAABalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAAAmountClaimed", "IAAAmountClaimed", "IAAAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAA", "IAA", "IAA", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalCarForward", "IAABalCarForward", "IAABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IABalanceBrForward", "IABalanceBrForward", "IABalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAAmountClaimed", "IAAmountClaimed", "IAAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IA", "IA", "IA", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IABalCarForward", "IABalCarForward", "IABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalanceBrForward", "SAABalanceBrForward", "SAABalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SAAAmountClaimed", "SAAAmountClaimed", "SAAAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SAA", "SAA", "SAA", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalCarForward", "SAABalCarForward", "SAABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalanceBrForward", "SBABalanceBrForward", "SBABalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SBAAmountClaimed", "SBAAmountClaimed", "SBAAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SBA", "SBA", "SBA", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalCarForward", "SBABalCarForward", "SBABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalanceBrForward", "IEABalanceBrForward", "IEABalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEAAmountClaimed", "IEAAmountClaimed", "IEAAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEA", "IEA", "IEA", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalCarForward", "IEABalCarForward", "IEABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalanceBrForward", "IAEBalanceBrForward", "IAEBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAEAmountClaimed", "IAEAmountClaimed", "IAEAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAE", "IAE", "IAE", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalCarForward", "IAEBalCarForward", "IAEBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalanceBrForward", "IEMITCBalanceBrForward", "IEMITCBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCAmountClaimed", "IEMITCAmountClaimed", "IEMITCAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITC", "IEMITC", "IEMITC", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalCarForward", "IEMITCBalCarForward", "IEMITCBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalanceBrForward", "IESBalanceBrForward", "IESBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IESAmountClaimed", "IESAmountClaimed", "IESAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IES", "IES", "IES", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalCarForward", "IESBalCarForward", "IESBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalanceBrForward", "SEBalanceBrForward", "SEBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SEAmountClaimed", "SEAmountClaimed", "SEAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SE", "SE", "SE", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalCarForward", "SEBalCarForward", "SEBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalanceBrForward", "QESch4BalanceBrForward", "QESch4BalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4AmountClaimed", "QESch4AmountClaimed", "QESch4AmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4", "QESch4", "QESch4", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalCarForward", "QESch4BalCarForward", "QESch4BalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4ABalCarForward", "QESch4ABalCarForward", "QESch4ABalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ABCBalanceBrForward", "ABCBalanceBrForward", "ABCBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ABCAmountClaimed", "ABCAmountClaimed", "ABCAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ABC", "ABC", "ABC", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ABCBalCarForward", "ABCBalCarForward", "ABCBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalanceBrForward", "QESch4BBalanceBrForward", "QESch4BBalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BAmountClaimed", "QESch4BAmountClaimed", "QESch4BAmountClaimed", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4B", "QESch4B", "QESch4B", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalCarForward", "QESch4BBalCarForward", "QESch4BBalCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode1", "ExemptCode1", "ExemptCode1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode2", "ExemptCode2", "ExemptCode2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode3", "ExemptCode3", "ExemptCode3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode4", "ExemptCode4", "ExemptCode4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode5", "ExemptCode5", "ExemptCode5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode6", "ExemptCode6", "ExemptCode6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode7", "ExemptCode7", "ExemptCode7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode8", "ExemptCode8", "ExemptCode8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode9", "ExemptCode9", "ExemptCode9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCode10", "ExemptCode10", "ExemptCode10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour1", "ExemptCodeDFour1", "ExemptCodeDFour1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour2", "ExemptCodeDFour2", "ExemptCodeDFour2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour3", "ExemptCodeDFour3", "ExemptCodeDFour3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour4", "ExemptCodeDFour4", "ExemptCodeDFour4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour5", "ExemptCodeDFour5", "ExemptCodeDFour5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour6", "ExemptCodeDFour6", "ExemptCodeDFour6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour7", "ExemptCodeDFour7", "ExemptCodeDFour7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour8", "ExemptCodeDFour8", "ExemptCodeDFour8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour9", "ExemptCodeDFour9", "ExemptCodeDFour9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeDFour10", "ExemptCodeDFour10", "ExemptCodeDFour10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt1", "ExemptAmt1", "ExemptAmt1", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt2", "ExemptAmt2", "ExemptAmt2", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt3", "ExemptAmt3", "ExemptAmt3", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt4", "ExemptAmt4", "ExemptAmt4", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt5", "ExemptAmt5", "ExemptAmt5", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt6", "ExemptAmt6", "ExemptAmt6", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt7", "ExemptAmt7", "ExemptAmt7", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt8", "ExemptAmt8", "ExemptAmt8", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt9", "ExemptAmt9", "ExemptAmt9", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmt10", "ExemptAmt10", "ExemptAmt10", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour1", "ExemptAmtDFour1", "ExemptAmtDFour1", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour2", "ExemptAmtDFour2", "ExemptAmtDFour2", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour3", "ExemptAmtDFour3", "ExemptAmtDFour3", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour4", "ExemptAmtDFour4", "ExemptAmtDFour4", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour5", "ExemptAmtDFour5", "ExemptAmtDFour5", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour6", "ExemptAmtDFour6", "ExemptAmtDFour6", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour7", "ExemptAmtDFour7", "ExemptAmtDFour7", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour8", "ExemptAmtDFour8", "ExemptAmtDFour8", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour9", "ExemptAmtDFour9", "ExemptAmtDFour9", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptAmtDFour10", "ExemptAmtDFour10", "ExemptAmtDFour10", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName1", "ExemptCodeName1", "ExemptCodeName1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName2", "ExemptCodeName2", "ExemptCodeName2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName3", "ExemptCodeName3", "ExemptCodeName3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName4", "ExemptCodeName4", "ExemptCodeName4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName5", "ExemptCodeName5", "ExemptCodeName5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName6", "ExemptCodeName6", "ExemptCodeName6", typeof(string), null)});
            // The second AddRange appends to the same collection, so ExemptCodeName7 follows
            // ExemptCodeName6 and that series stays in order across both calls. It adds 21
            // columns: ExemptCodeName7 to 10, ExemptCodeNameDFour1 to 10, and seven string remark
            // columns for SBA, SAA, IT, IAA, IA, QESch4B and IAE. That gives IncentiveClaim 121
            // columns.
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName7", "ExemptCodeName7", "ExemptCodeName7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName8", "ExemptCodeName8", "ExemptCodeName8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName9", "ExemptCodeName9", "ExemptCodeName9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeName10", "ExemptCodeName10", "ExemptCodeName10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour1", "ExemptCodeNameDFour1", "ExemptCodeNameDFour1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour2", "ExemptCodeNameDFour2", "ExemptCodeNameDFour2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour3", "ExemptCodeNameDFour3", "ExemptCodeNameDFour3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour4", "ExemptCodeNameDFour4", "ExemptCodeNameDFour4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour5", "ExemptCodeNameDFour5", "ExemptCodeNameDFour5", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour6", "ExemptCodeNameDFour6", "ExemptCodeNameDFour6", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour7", "ExemptCodeNameDFour7", "ExemptCodeNameDFour7", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour8", "ExemptCodeNameDFour8", "ExemptCodeNameDFour8", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour9", "ExemptCodeNameDFour9", "ExemptCodeNameDFour9", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptCodeNameDFour10", "ExemptCodeNameDFour10", "ExemptCodeNameDFour10", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SBARemark", "SBARemark", "SBARemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SAARemark", "SAARemark", "SAARemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ITRemark", "ITRemark", "ITRemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAARemark", "IAARemark", "IAARemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IARemark", "IARemark", "IARemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BRemark", "QESch4BRemark", "QESch4BRemark", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IAERemark", "IAERemark", "IAERemark", typeof(string), null)});
            // Registered only after both batches, so the source joins DataSources with all 121
            // columns. The five sources are registered in the order header, D2,
            // SubSection127ThreeAOnly, IncentiveClaim, WithoutSubSection127ThreeA, which differs
            // from the order of the matching bands in Page1.
            this.DataSources.Add(this.IncentiveClaim);
            // IncentiveClaimDetailWithoutSubSection127ThreeA uses the same eight names and types
            // as the D2 and SubSection127ThreeAOnly sources. Here, though, ClaimCodeName comes
            // fourth, right after ClaimCodeOrApprovalNo, instead of last. Anything that reads
            // these columns by index rather than by name sees different columns at positions four
            // to eight; position four is ClaimCodeName here but Amount in the other two.
            this.IncentiveClaimDetailWithoutSubSection127ThreeA.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncentive", "TypeOfIncentive", "TypeOfIncentive", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeName", "ClaimCodeName", "ClaimCodeName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AmountClaimed", "AmountClaimed", "AmountClaimed", typeof(decimal), null)});
            // WithoutSubSection127ThreeA is the last source registered. All five sources start
            // with TaxId typed as int, but this method only declares them and sets up no relation
            // between them.
            this.DataSources.Add(this.IncentiveClaimDetailWithoutSubSection127ThreeA);
        }
    }
}
