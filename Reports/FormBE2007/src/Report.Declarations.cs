/*
 * Declares the fields of the partial Report class, which extends Stimulsoft's StiReport. There are
 * three groups: a few plain values (strings, flags and one integer), one reference for each page,
 * band, text box, horizontal line, watermark and printer-settings object in the layout, and one
 * typed data-source reference per nested data-source class. Nothing here assigns or reads these
 * fields. Because the class is partial, every other part of Report sees them by name, so a rename
 * here must be matched wherever those parts use it. All are public and mutable, and any not yet
 * assigned hold the C# defaults: null for references and strings, false for flags and zero for the
 * integer.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
using Stimulsoft.Base.Design;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// TaxCompRemark and IsShowTaxCompRemark, like the other string and flag pairs below, are
		/// independent fields. Nothing in these declarations ties a flag to its string, so setting
		/// one never changes the other, and a false flag can sit beside a non-null string.
		/// </summary>
		public string TaxCompRemark;
		public bool IsShowTaxCompRemark;
        /// <summary>
        /// Strings here start as null, not as empty text. Any expression that concatenates, trims
        /// or measures CertifiedByName, TaxAgentName or PrepareByName must cope with null when the
        /// caller never sets them.
        /// </summary>
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        /// <summary>
        /// IncludeIdentifier and IncludePrintDate have no string partner among these fields; they
        /// are bare flags that default to false.
        /// </summary>
        public bool IncludeIdentifier;
        public string TaxAgentName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public string PrepareByName;
        /// <summary>
        /// ContentNumber is a plain int with no range check, so negative or very large values are
        /// stored as given. It starts at 0, and ShowContentNumber is a separate flag, so a caller
        /// can set either one without the other.
        /// </summary>
        public int ContentNumber;
        public bool ShowContentNumber;

        /// <summary>
        /// Page1 is one of two StiPage fields; Relief_Subpage is the other. Declaring component
        /// fields in this order creates no parent-child link. The library keeps containment in each
        /// container's own component collection, so these references only give typed access to
        /// objects built elsewhere.
        /// </summary>
        public StiPage Page1;
        /// <summary>
        /// A StiPageHeaderBand is printed at the top of every rendered page, so its contents repeat
        /// on each output page rather than once per data row.
        /// </summary>
        public StiPageHeaderBand PageHeaderTaxCompB;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text9;
        public StiText Text10;
        /// <summary>
        /// StiText fields are numbered up to Text288 and appear out of numeric order (Text202 sits
        /// among the low numbers). The number says nothing about where a text box sits in the
        /// layout.
        /// </summary>
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        /// <summary>
        /// StiHorizontalLinePrimitive draws a straight horizontal rule. Unlike StiText it carries
        /// no text expression, so there is nothing to bind on it.
        /// </summary>
        public StiHorizontalLinePrimitive HorizontalLine1;
        /// <summary>
        /// A StiPageFooterBand is laid out at the bottom of each page. It takes height on every
        /// page, which reduces the room left for the data bands between the page header and footer.
        /// </summary>
        public StiPageFooterBand PageFooter1;
        public StiText Text16;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// A StiHeaderBand is output before the rows of the data band that follows it, and a
        /// StiFooterBand after them. BusinessIncome, PartnershipIncome, Pension, Pursuant,
        /// QualifyExpenditureSch4, QualifyExpenditureSch4A and DonationC24 to DonationC34 follow
        /// this header, data, footer naming. The exceptions are the footers declared after
        /// DataDonationC27 and DataDonationC34, which are named Footer1 and FooterBand1.
        /// </summary>
        public StiHeaderBand HeaderBusinessIncome;
        public StiText Text1;
        public StiText Text11;
        /// <summary>
        /// A StiDataBand repeats once for each row of the data source it is bound to. That binding
        /// is a property set on the band itself, not implied by the shared BusinessIncome stem with
        /// the data-source field at the end of the class.
        /// </summary>
        public StiDataBand DataBusinessIncome;
        public StiText Text17;
        public StiText Text19;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiFooterBand FooterBusinessIncome;
        public StiText Text8;
        public StiText Text18;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHeaderBand HeaderPartnershipIncome;
        public StiText Text12;
        public StiText Text13;
        public StiDataBand DataPartnershipIncome;
        public StiText Text23;
        public StiText Text24;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiFooterBand FooterPartnershipIncome;
        public StiText Text14;
        public StiText Text15;
        public StiHorizontalLinePrimitive HorizontalLine3;
        /// <summary>
        /// DataTotal, DataEmploymentIncome, DataDividendIncome and many later bands have no header
        /// or footer band field named for them, unlike the grouped sections above.
        /// </summary>
        public StiDataBand DataTotal;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiDataBand DataEmploymentIncome;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiDataBand DataDividendIncome;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        /// <summary>
        /// DataRptFormBE20059 and its siblings, DataRptFormBE2005 and DataRptFormBE20052 to
        /// DataRptFormBE20058, are separate bands despite the shared stem. They are not declared in
        /// numeric order (the 9 comes first here), so find them by name, not by position.
        /// </summary>
        public StiDataBand DataRptFormBE20059;
        public StiText Text228;
        public StiText Text229;
        public StiText Text230;
        public StiDataBand DataInterestDiscountIncome;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiDataBand DataRoyaltyIncome;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiHeaderBand HeaderPension;
        public StiText Text43;
        public StiDataBand DataPension;
        public StiText Text46;
        public StiText Text48;
        public StiText Text45;
        public StiFooterBand FooterPension;
        public StiText Text47;
        public StiHorizontalLinePrimitive HorizontalLine5;
        /// <summary>
        /// Data1 through Data20 are named only by number, and Data19 is declared after Data20. The
        /// numbers therefore do not match declaration order, and a maintainer must check each
        /// band's contents rather than infer them from its number.
        /// </summary>
        public StiDataBand Data1;
        public StiText Text50;
        public StiText Text49;
        public StiText Text51;
        public StiHeaderBand HeaderPursuant;
        public StiText Text52;
        public StiDataBand DataPursuant;
        public StiText Text54;
        public StiText Text55;
        public StiText Text53;
        public StiFooterBand FooterPursuant;
        public StiText Text56;
        public StiHorizontalLinePrimitive HorizontalLine6;
        /// <summary>
        /// DataBand1 through DataBand17 form a second numbered series, separate from Data1 to
        /// Data20. Both series are StiDataBand, so the prefix marks no difference in type, and this
        /// series is also declared out of order, starting with DataBand9.
        /// </summary>
        public StiDataBand DataBand9;
        public StiText Text265;
        public StiText Text266;
        public StiDataBand DataRptFormBE20052;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiDataBand DataRptFormBE2005;
        public StiText Text57;
        public StiText Text58;
        public StiDataBand DataRptFormBE20053;
        public StiText Text60;
        public StiText Text61;
        public StiDataBand DataQualifyExpenditureSch42;
        public StiText Text59;
        public StiHeaderBand HeaderQualifyExpenditureSch4;
        public StiText Text63;
        public StiDataBand DataQualifyExpenditureSch4;
        public StiText Text64;
        public StiText Text65;
        public StiText Text62;
        public StiFooterBand FooterQualifyExpenditureSch4;
        public StiHorizontalLinePrimitive HorizontalLine8;
        public StiDataBand DataRptFormBE20054;
        public StiText Text66;
        public StiHeaderBand HeaderQualifyExpenditureSch4A;
        public StiText Text67;
        public StiDataBand DataQualifyExpenditureSch4A;
        public StiText Text69;
        public StiText Text70;
        public StiText Text68;
        public StiFooterBand FooterQualifyExpenditureSch4A;
        public StiHorizontalLinePrimitive HorizontalLine9;
        public StiDataBand Data2;
        public StiText Text72;
        public StiDataBand DataRptFormBE20055;
        public StiText Text71;
        public StiHorizontalLinePrimitive HorizontalLine10;
        public StiDataBand DataDonation;
        public StiText Text74;
        public StiHeaderBand HeaderDonationC24;
        public StiText Text75;
        public StiDataBand DataDonationC24;
        public StiText Text76;
        public StiText Text77;
        public StiText Text73;
        public StiFooterBand FooterDonationC24;
        public StiHorizontalLinePrimitive HorizontalLine11;
        public StiDataBand DataDonationC242;
        public StiText Text78;
        public StiHeaderBand HeaderDonationC25;
        public StiText Text79;
        public StiDataBand DataDonationC25;
        public StiText Text81;
        public StiText Text82;
        public StiText Text80;
        public StiFooterBand FooterDonationC25;
        public StiHorizontalLinePrimitive HorizontalLine12;
        public StiDataBand DataDonationC252;
        public StiText Text83;
        public StiHeaderBand HeaderDonationC26;
        public StiText Text44;
        public StiDataBand DataDonationC26;
        public StiText Text85;
        public StiText Text86;
        public StiText Text84;
        public StiFooterBand FooterDonationC26;
        public StiHorizontalLinePrimitive HorizontalLine13;
        public StiDataBand DataDonationC262;
        public StiText Text87;
        public StiHeaderBand HeaderDonationC27;
        public StiText Text88;
        public StiDataBand DataDonationC27;
        public StiText Text90;
        public StiText Text91;
        public StiText Text89;
        public StiFooterBand Footer1;
        public StiHorizontalLinePrimitive HorizontalLine14;
        public StiDataBand DataDonationC272;
        public StiText Text92;
        public StiHeaderBand HeaderDonationC28;
        public StiText Text93;
        public StiDataBand DataDonationC28;
        public StiText Text95;
        public StiText Text96;
        public StiText Text94;
        public StiFooterBand FooterDonationC28;
        public StiHorizontalLinePrimitive HorizontalLine15;
        public StiDataBand DataDonationC282;
        public StiText Text97;
        public StiHeaderBand HeaderDonationC29;
        public StiText Text98;
        public StiDataBand DataDonationC29;
        public StiText Text100;
        public StiText Text101;
        public StiText Text99;
        public StiFooterBand FooterDonationC29;
        public StiHorizontalLinePrimitive HorizontalLine16;
        public StiDataBand DataDonationC292;
        public StiText Text102;
        public StiHeaderBand HeaderDonationC31;
        public StiText Text104;
        public StiDataBand DataDonationC31;
        public StiText Text106;
        public StiText Text107;
        public StiText Text105;
        public StiFooterBand FooterDonationC31;
        public StiHorizontalLinePrimitive HorizontalLine17;
        public StiDataBand DataDonationC312;
        public StiText Text108;
        public StiHeaderBand HeaderDonationC32;
        public StiText Text103;
        public StiDataBand DataDonationC32;
        public StiText Text110;
        public StiText Text111;
        public StiText Text109;
        public StiFooterBand FooterDonationC32;
        public StiHorizontalLinePrimitive HorizontalLine18;
        public StiDataBand DataDonationC322;
        public StiText Text112;
        public StiHeaderBand HeaderDonationC33;
        public StiText Text113;
        public StiDataBand DataDonationC33;
        public StiText Text115;
        public StiText Text116;
        public StiText Text114;
        public StiFooterBand FooterDonationC33;
        public StiHorizontalLinePrimitive HorizontalLine19;
        public StiDataBand DataDonationC332;
        public StiText Text117;
        public StiHeaderBand HeaderDonationC34;
        public StiText Text236;
        public StiDataBand DataDonationC34;
        public StiText Text243;
        public StiText Text244;
        public StiText Text245;
        public StiFooterBand FooterBand1;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// DataBandDonationC34Total and DataDonationC31_32_33 have no header or footer band field
        /// named for them. They stand apart from the donation header, data, footer groups around
        /// them.
        /// </summary>
        public StiDataBand DataBandDonationC34Total;
        public StiText Text246;
        public StiDataBand DataDonationC31_32_33;
        public StiText Text118;
        public StiHorizontalLinePrimitive HorizontalLine20;
        public StiDataBand DataAllDonation;
        public StiText Text119;
        public StiText Text120;
        public StiHorizontalLinePrimitive HorizontalLine21;
        public StiDataBand Data3;
        public StiText Text121;
        public StiText Text122;
        public StiDataBand Data4;
        public StiText Text123;
        public StiText Text124;
        public StiHorizontalLinePrimitive HorizontalLine23;
        public StiDataBand DataBand17;
        public StiText Text240;
        public StiText Text242;
        public StiDataBand Data5;
        public StiText Text125;
        public StiText Text126;
        public StiDataBand Data6;
        public StiText Text127;
        public StiText Text128;
        public StiHorizontalLinePrimitive HorizontalLine22;
        public StiDataBand DataRptFormBE20056;
        public StiText Text130;
        public StiDataBand DataRelief;
        /// <summary>
        /// Sub_Relief is the only StiSubReport here. A sub-report renders the bands of another page
        /// inside the band that holds it. Relief_Subpage is the only other StiPage field, but which
        /// page this component shows is a property of the component, not something these
        /// declarations set.
        /// </summary>
        public StiSubReport Sub_Relief;
        public StiDataBand DataRptFormBE20057;
        public StiText Text129;
        public StiText Text131;
        public StiHorizontalLinePrimitive HorizontalLine24;
        public StiDataBand DataRptFormBE20058;
        public StiText Text226;
        public StiText Text227;
        public StiDataBand DataChargeable;
        public StiText Text177;
        public StiText Text178;
        public StiDataBand DataBand10;
        public StiText Text184;
        public StiText Text183;
        public StiDataBand Data7;
        public StiText Text179;
        public StiText Text180;
        public StiText Text181;
        public StiText Text182;
        public StiText Text250;
        public StiText Text285;
        public StiText Text286;
        public StiText Text287;
        public StiText Text288;
        public StiDataBand DataBand7;
        public StiText Text267;
        public StiText Text268;
        public StiDataBand DataBand8;
        public StiText Text275;
        public StiText Text276;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public StiDataBand DataRebate;
        public StiText Text185;
        public StiDataBand Data8;
        public StiText Text186;
        public StiText Text187;
        public StiDataBand Data9;
        public StiText Text188;
        public StiText Text189;
        public StiDataBand Data10;
        public StiText Text190;
        public StiText Text191;
        public StiDataBand Data11;
        public StiText Text192;
        public StiText Text193;
        public StiDataBand Data12;
        public StiText Text194;
        public StiText Text196;
        public StiDataBand Data13;
        public StiText Text199;
        public StiHorizontalLinePrimitive HorizontalLine31;
        public StiDataBand Data14;
        public StiText Text197;
        public StiText Text198;
        public StiHorizontalLinePrimitive HorizontalLine32;
        public StiDataBand Data15;
        public StiText Text200;
        public StiDataBand Data16;
        public StiText Text201;
        public StiText Text203;
        public StiDataBand Data17;
        public StiText Text204;
        public StiText Text205;
        public StiDataBand Data18;
        public StiText Text206;
        public StiText Text207;
        public StiDataBand Data20;
        public StiText Text209;
        public StiText Text210;
        public StiDataBand Data19;
        public StiText Text208;
        public StiText Text211;
        public StiHorizontalLinePrimitive HorizontalLine33;
        public StiDataBand DataTaxPayable;
        public StiText Text213;
        public StiText Text212;
        public StiText Text214;
        public StiText Text215;
        public StiText Text216;
        public StiText Text218;
        public StiText Text217;
        public StiText Text219;
        public StiHorizontalLinePrimitive HorizontalLine34;
        public StiHorizontalLinePrimitive HorizontalLine35;
        public StiHorizontalLinePrimitive HorizontalLine36;
        public StiHorizontalLinePrimitive HorizontalLine37;
        public StiDataBand DataRemark;
        public StiText Text220;
        public StiText Text221;
        public StiDataBand DataCertifiedBy;
        public StiText Text222;
        public StiText Text223;
        public StiText Text224;
        /// <summary>
        /// StiWatermark holds a page's background text or image settings. The two watermark fields
        /// are named after Page1 and Relief_Subpage, but like every field here they are bare
        /// references.
        /// </summary>
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Fields from Relief_Subpage down to Relief_Subpage_Watermark repeat the same band, text
        /// and line types as Page1. Declaration order alone gives them no effect on rendering.
        /// </summary>
        public StiPage Relief_Subpage;
        public StiDataBand DataRelief1;
        public StiText Text133;
        public StiText Text132;
        public StiDataBand DataBand16;
        public StiText Text142;
        public StiText Text254;
        public StiDataBand DataRelief2;
        public StiText Text135;
        public StiText Text134;
        public StiDataBand DataReliefD3;
        public StiText Text137;
        public StiText Text136;
        public StiDataBand DataRelief4;
        public StiText Text139;
        public StiText Text138;
        public StiDataBand DataBand1;
        public StiText Text264;
        public StiDataBand DataBandD5;
        public StiText Text261;
        public StiText Text262;
        public StiText Text263;
        public StiDataBand DataBandD5B;
        public StiText Text258;
        public StiText Text259;
        public StiText Text260;
        public StiDataBand DataBand5;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiDataBand DataBandSelfEnhance;
        public StiText Text255;
        public StiText Text256;
        public StiText Text257;
        public StiDataBand DataBand6;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiDataBand DataBand11;
        public StiText Text272;
        public StiText Text274;
        public StiDataBand DataBand12;
        public StiText Text273;
        public StiText Text277;
        public StiDataBand DataBand13;
        public StiText Text171;
        public StiText Text247;
        public StiDataBand DataBandDental;
        public StiText Text232;
        public StiText Text233;
        public StiDataBand DataBand14;
        public StiText Text172;
        public StiText Text146;
        public StiText Text269;
        public StiText Text270;
        public StiText Text271;
        public StiText Text278;
        public StiText Text280;
        public StiText Text279;
        public StiDataBand DataBand15;
        public StiText Text253;
        public StiText Text248;
        public StiText Text281;
        public StiText Text282;
        public StiText Text283;
        public StiText Text284;
        public StiDataBand DataRelief6;
        public StiText Text143;
        public StiHorizontalLinePrimitive HorizontalLine27;
        public StiDataBand DataReliefD8;
        public StiText Text145;
        public StiText Text144;
        public StiDataBand DataBandLifeStyleSport;
        public StiText Text251;
        public StiText Text252;
        public StiDataBand DataReliefD8A;
        public StiText Text147;
        public StiText Text148;
        public StiDataBand DataReliefD8C;
        public StiText Text151;
        public StiText Text152;
        public StiDataBand DataReliefD8B;
        public StiText Text149;
        public StiText Text150;
        public StiDataBand DataRelief13;
        public StiText Text157;
        public StiText Text163;
        public StiText Text164;
        public StiText Text173;
        public StiText Text174;
        public StiHorizontalLinePrimitive HorizontalLine26;
        public StiDataBand DataBand3;
        public StiText Text234;
        public StiText Text235;
        public StiDataBand DataBand4;
        public StiText Text239;
        public StiText Text241;
        public StiDataBand DataRelief14;
        public StiText Text158;
        public StiText Text165;
        public StiDataBand DataRelief15;
        public StiText Text159;
        public StiText Text166;
        public StiDataBand DataRelief16;
        public StiText Text160;
        public StiText Text167;
        public StiDataBand DataReliefD15D15AB;
        public StiText Text161;
        public StiText Text168;
        public StiText Text169;
        public StiText Text175;
        public StiText Text176;
        public StiHorizontalLinePrimitive HorizontalLine25;
        public StiDataBand DataBandReliefD18;
        public StiText Text237;
        public StiText Text238;
        public StiDataBand DataRelief18;
        public StiText Text162;
        public StiText Text170;
        public StiDataBand DataBandSocso;
        public StiText Text195;
        public StiText Text231;
        public StiDataBand DataBandEVehicle;
        public StiText Text140;
        public StiText Text141;
        public StiText Text155;
        public StiText Text249;
        public StiText Text156;
        public StiDataBand DataBand2;
        public StiText Text153;
        public StiText Text154;
        public StiWatermark Relief_Subpage_Watermark;
        /// <summary>
        /// StiPrinterSettings carries print-time options for the report as a whole. It affects how
        /// the report is sent to a printer, not what any band renders.
        /// </summary>
        public StiPrinterSettings Report_PrinterSettings;
        
        // Data sources
        public Report.RptFormBE2005DataSource RptFormBE2005;
        /// <summary>
        /// Each data-source field is typed to a class nested in Report; there are seventeen in all,
        /// counting RptFormBE2005 just above. As references they start null, so reading rows
        /// through one before it is assigned yields null.
        /// </summary>
        public Report.PensionDataSource Pension;
        /// <summary>
        /// DonationC24 to DonationC29 and DonationC31 to DonationC34 match the donation band stems
        /// one for one. There is no DonationC30 source and no DonationC30 band field, so the
        /// numbering skips 30 in both places.
        /// </summary>
        public Report.DonationC24DataSource DonationC24;
        public Report.DonationC25DataSource DonationC25;
        public Report.DonationC26DataSource DonationC26;
        public Report.DonationC27DataSource DonationC27;
        public Report.DonationC28DataSource DonationC28;
        public Report.DonationC29DataSource DonationC29;
        public Report.DonationC31DataSource DonationC31;
        public Report.DonationC32DataSource DonationC32;
        public Report.DonationC33DataSource DonationC33;
        public Report.BusinessIncomeDataSource BusinessIncome;
        public Report.PartnershipIncomeDataSource PartnershipIncome;
        public Report.QualifyExpenditureSch4DataSource QualifyExpenditureSch4;
        public Report.QualifyExpenditureSch4ADataSource QualifyExpenditureSch4A;
        public Report.PursuantDataSource Pursuant;
        /// <summary>
        /// DonationC34 sits apart from the other donation sources, after Pursuant, so a scan of the
        /// DonationC24 to DonationC33 run will not reach it.
        /// </summary>
        public Report.DonationC34DataSource DonationC34;
        

    }
}
