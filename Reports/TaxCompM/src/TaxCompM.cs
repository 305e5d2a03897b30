/*
 * Builds the header of a tax computation report from the current RptFormM2009 row: tax file
 * number, name, file number, identifier and year of assessment, plus a page count or a content
 * number. Value handlers fill text components as they are rendered, and condition handlers switch
 * components off according to public option fields. Those fields must therefore be set before
 * rendering. ShowContentNumber decides which of TextPageNumber2 and TextContentNumber remains, and
 * IncludeIdentifier decides whether Text202 prints. The page count is filled in later: its handler
 * stores a placeholder, and a second method returns the final text once the total page count is
 * known. TotalIncome chooses between TotalC32 and TotalC34 by personal status, assessment type,
 * IsMale and AssessmentOf.
 */
namespace Reports
{
    public partial class TaxCompM : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Option fields for one rendering run. The handlers below read IncludeIdentifier,
		/// ContentNumber and ShowContentNumber when their components are processed, so a caller
		/// must assign them before rendering starts for the output to reflect them.
		/// </summary>
		public string TaxCompRemark;
		public bool IsShowTaxCompRemark;
		public string CertifiedByName;
		public bool IncludeCertifiedBy;
		/// <summary>
		/// When false, Text202_Conditions disables Text202, so the identifier line is dropped even
		/// when IdentSName has text. When true, Text202 prints whatever Text202__GetValue builds,
		/// which is empty for an empty IdentSName.
		/// </summary>
		public bool IncludeIdentifier;
		public string TaxAgentName;
		public bool IncludePrintDate;
		public bool IncludeTaxAgent;
		public bool IncludePrepareBy;
		public string PrepareByName;
		/// <summary>
		/// Printed by TextContentNumber through that component's TextFormat. It appears only while
		/// ShowContentNumber is true, because TextContentNumber_Conditions disables the component
		/// otherwise.
		/// </summary>
		public int ContentNumber;
		/// <summary>
		/// Selects one of two header items. True disables TextPageNumber2, the page count, and
		/// false disables TextContentNumber. The two condition handlers test opposite values, so
		/// whenever both run, exactly one of the two components stays enabled.
		/// </summary>
		public bool ShowContentNumber;

		#region StiReport Designer generated code - do not modify
		#region Components 

		/// <summary>
		/// Components are public fields so that handlers can reach them by name and not only
		/// through sender. TextContentNumber__GetValue, for instance, reads the TextFormat of the
		/// TextContentNumber field, so renaming or removing that field breaks the handler.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text7;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text10;
		public Stimulsoft.Report.Components.StiText Text202;
		public Stimulsoft.Report.Components.StiText TextPageNumber2;
		public Stimulsoft.Report.Components.StiText TextContentNumber;
		public Stimulsoft.Report.Components.StiText TextPageNumber1;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		public Stimulsoft.Report.Components.StiText Text203;
		public Stimulsoft.Report.Components.StiText Text225;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
		public Stimulsoft.Report.Components.StiHeaderBand Header2;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiDataBand Data2;
		public Stimulsoft.Report.Components.StiText Text13;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiFooterBand Footer1;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiHeaderBand Header3;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiDataBand Data3;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiFooterBand Footer2;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		public Stimulsoft.Report.Components.StiDataBand Data1;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		public Stimulsoft.Report.Components.StiDataBand Data4;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiDataBand Data5;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiDataBand DataRptFormM2009;
		public Stimulsoft.Report.Components.StiText Text204;
		public Stimulsoft.Report.Components.StiText Text205;
		public Stimulsoft.Report.Components.StiText Text206;
		public Stimulsoft.Report.Components.StiDataBand Data6;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiDataBand Data7;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Components.StiHeaderBand Header4;
		public Stimulsoft.Report.Components.StiText Text443;
		public Stimulsoft.Report.Components.StiDataBand Data8;
		public Stimulsoft.Report.Components.StiText Text444;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiFooterBand Footer3;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
		public Stimulsoft.Report.Components.StiDataBand Data9;
		public Stimulsoft.Report.Components.StiText Text455;
		public Stimulsoft.Report.Components.StiText Text466;
		public Stimulsoft.Report.Components.StiText Text477;
		public Stimulsoft.Report.Components.StiHeaderBand Header5;
		public Stimulsoft.Report.Components.StiText Text1451;
		public Stimulsoft.Report.Components.StiDataBand Data10;
		public Stimulsoft.Report.Components.StiText Text1461;
		public Stimulsoft.Report.Components.StiText Text1471;
		public Stimulsoft.Report.Components.StiFooterBand Footer4;
		public Stimulsoft.Report.Components.StiText Text1481;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
		public Stimulsoft.Report.Components.StiDataBand Data60;
		public Stimulsoft.Report.Components.StiText Text196;
		public Stimulsoft.Report.Components.StiText Text197;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine27;
		public Stimulsoft.Report.Components.StiDataBand Data11;
		public Stimulsoft.Report.Components.StiText Text250;
		public Stimulsoft.Report.Components.StiText Text249;
		public Stimulsoft.Report.Components.StiText Text247;
		public Stimulsoft.Report.Components.StiText Text248;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine29;
		public Stimulsoft.Report.Components.StiHeaderBand Header6;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiText Text49;
		public Stimulsoft.Report.Components.StiDataBand Data12;
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiFooterBand Footer5;
		public Stimulsoft.Report.Components.StiText Text48;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
		public Stimulsoft.Report.Components.StiDataBand Data47;
		public Stimulsoft.Report.Components.StiText Text161;
		public Stimulsoft.Report.Components.StiText Text162;
		public Stimulsoft.Report.Components.StiHeaderBand Header8;
		public Stimulsoft.Report.Components.StiText Text63;
		public Stimulsoft.Report.Components.StiDataBand Data15;
		public Stimulsoft.Report.Components.StiText Text60;
		public Stimulsoft.Report.Components.StiText Text68;
		public Stimulsoft.Report.Components.StiDataBand Data16;
		public Stimulsoft.Report.Components.StiText Text69;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
		public Stimulsoft.Report.Components.StiDataBand Data38;
		public Stimulsoft.Report.Components.StiText Text145;
		public Stimulsoft.Report.Components.StiHeaderBand Header14;
		public Stimulsoft.Report.Components.StiText Text146;
		public Stimulsoft.Report.Components.StiDataBand Data39;
		public Stimulsoft.Report.Components.StiText Text147;
		public Stimulsoft.Report.Components.StiText Text148;
		public Stimulsoft.Report.Components.StiDataBand Data40;
		public Stimulsoft.Report.Components.StiText Text149;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine31;
		public Stimulsoft.Report.Components.StiHeaderBand Header15;
		public Stimulsoft.Report.Components.StiText Text150;
		public Stimulsoft.Report.Components.StiDataBand Data41;
		public Stimulsoft.Report.Components.StiText Text151;
		public Stimulsoft.Report.Components.StiText Text152;
		public Stimulsoft.Report.Components.StiDataBand Data42;
		public Stimulsoft.Report.Components.StiText Text153;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine32;
		public Stimulsoft.Report.Components.StiHeaderBand Header16;
		public Stimulsoft.Report.Components.StiText Text154;
		public Stimulsoft.Report.Components.StiDataBand Data43;
		public Stimulsoft.Report.Components.StiText Text155;
		public Stimulsoft.Report.Components.StiText Text156;
		public Stimulsoft.Report.Components.StiDataBand Data44;
		public Stimulsoft.Report.Components.StiText Text157;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine33;
		public Stimulsoft.Report.Components.StiHeaderBand HeaderBand1;
		public Stimulsoft.Report.Components.StiText Text110;
		public Stimulsoft.Report.Components.StiDataBand DataBand1;
		public Stimulsoft.Report.Components.StiText Text195;
		public Stimulsoft.Report.Components.StiText Text209;
		public Stimulsoft.Report.Components.StiDataBand DataBand2;
		public Stimulsoft.Report.Components.StiText Text210;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
		public Stimulsoft.Report.Components.StiDataBand Data45;
		public Stimulsoft.Report.Components.StiText Text158;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine34;
		public Stimulsoft.Report.Components.StiHeaderBand Header7;
		public Stimulsoft.Report.Components.StiText Text70;
		public Stimulsoft.Report.Components.StiDataBand Data17;
		public Stimulsoft.Report.Components.StiText Text71;
		public Stimulsoft.Report.Components.StiText Text72;
		public Stimulsoft.Report.Components.StiDataBand Data18;
		public Stimulsoft.Report.Components.StiText Text73;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
		public Stimulsoft.Report.Components.StiHeaderBand Header13;
		public Stimulsoft.Report.Components.StiText Text75;
		public Stimulsoft.Report.Components.StiDataBand Data34;
		public Stimulsoft.Report.Components.StiText Text74;
		public Stimulsoft.Report.Components.StiText Text77;
		public Stimulsoft.Report.Components.StiDataBand Data35;
		public Stimulsoft.Report.Components.StiText Text76;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
		public Stimulsoft.Report.Components.StiHeaderBand Header9;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiDataBand Data13;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiDataBand Data14;
		public Stimulsoft.Report.Components.StiText Text53;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
		public Stimulsoft.Report.Components.StiHeaderBand Header10;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiDataBand Data19;
		public Stimulsoft.Report.Components.StiText Text55;
		public Stimulsoft.Report.Components.StiText Text56;
		public Stimulsoft.Report.Components.StiDataBand Data20;
		public Stimulsoft.Report.Components.StiText Text57;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
		public Stimulsoft.Report.Components.StiHeaderBand Header11;
		public Stimulsoft.Report.Components.StiText Text141;
		public Stimulsoft.Report.Components.StiDataBand Data36;
		public Stimulsoft.Report.Components.StiText Text143;
		public Stimulsoft.Report.Components.StiText Text144;
		public Stimulsoft.Report.Components.StiDataBand Data37;
		public Stimulsoft.Report.Components.StiText Text194;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine30;
		public Stimulsoft.Report.Components.StiDataBand Data46;
		public Stimulsoft.Report.Components.StiText Text159;
		public Stimulsoft.Report.Components.StiText Text160;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine35;
		public Stimulsoft.Report.Components.StiDataBand Data24;
		public Stimulsoft.Report.Components.StiText Text90;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine17;
		public Stimulsoft.Report.Components.StiDataBand Data33;
		public Stimulsoft.Report.Components.StiText Text139;
		public Stimulsoft.Report.Components.StiText Text140;
		public Stimulsoft.Report.Components.StiDataBand Data22;
		public Stimulsoft.Report.Components.StiText Text65;
		public Stimulsoft.Report.Components.StiHeaderBand Header12;
		public Stimulsoft.Report.Components.StiText Text58;
		public Stimulsoft.Report.Components.StiText Text67;
		public Stimulsoft.Report.Components.StiText Text78;
		public Stimulsoft.Report.Components.StiText Text79;
		public Stimulsoft.Report.Components.StiDataBand Data21;
		public Stimulsoft.Report.Components.StiText Text59;
		public Stimulsoft.Report.Components.StiText Text61;
		public Stimulsoft.Report.Components.StiText Text64;
		public Stimulsoft.Report.Components.StiText Text66;
		public Stimulsoft.Report.Components.StiFooterBand Footer6;
		public Stimulsoft.Report.Components.StiText Text62;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;
		public Stimulsoft.Report.Components.StiHeaderBand Header17;
		public Stimulsoft.Report.Components.StiText Text80;
		public Stimulsoft.Report.Components.StiText Text81;
		public Stimulsoft.Report.Components.StiText Text82;
		public Stimulsoft.Report.Components.StiText Text83;
		public Stimulsoft.Report.Components.StiDataBand Data23;
		public Stimulsoft.Report.Components.StiText Text84;
		public Stimulsoft.Report.Components.StiText Text85;
		public Stimulsoft.Report.Components.StiText Text86;
		public Stimulsoft.Report.Components.StiText Text87;
		public Stimulsoft.Report.Components.StiFooterBand Footer7;
		public Stimulsoft.Report.Components.StiText Text88;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine16;
		public Stimulsoft.Report.Components.StiHeaderBand Header18;
		public Stimulsoft.Report.Components.StiText Text89;
		public Stimulsoft.Report.Components.StiText Text91;
		public Stimulsoft.Report.Components.StiText Text92;
		public Stimulsoft.Report.Components.StiText Text93;
		public Stimulsoft.Report.Components.StiDataBand Data25;
		public Stimulsoft.Report.Components.StiText Text94;
		public Stimulsoft.Report.Components.StiText Text95;
		public Stimulsoft.Report.Components.StiText Text96;
		public Stimulsoft.Report.Components.StiText Text97;
		public Stimulsoft.Report.Components.StiFooterBand Footer8;
		public Stimulsoft.Report.Components.StiText Text98;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine18;
		public Stimulsoft.Report.Components.StiHeaderBand Header19;
		public Stimulsoft.Report.Components.StiText Text99;
		public Stimulsoft.Report.Components.StiText Text100;
		public Stimulsoft.Report.Components.StiText Text101;
		public Stimulsoft.Report.Components.StiText Text102;
		public Stimulsoft.Report.Components.StiDataBand Data26;
		public Stimulsoft.Report.Components.StiText Text103;
		public Stimulsoft.Report.Components.StiText Text104;
		public Stimulsoft.Report.Components.StiText Text105;
		public Stimulsoft.Report.Components.StiText Text106;
		public Stimulsoft.Report.Components.StiFooterBand Footer9;
		public Stimulsoft.Report.Components.StiText Text107;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine19;
		public Stimulsoft.Report.Components.StiDataBand Data48;
		public Stimulsoft.Report.Components.StiText Text163;
		public Stimulsoft.Report.Components.StiText Text164;
		public Stimulsoft.Report.Components.StiText Text207;
		public Stimulsoft.Report.Components.StiDataBand DataBand3;
		public Stimulsoft.Report.Components.StiText Text211;
		public Stimulsoft.Report.Components.StiText Text212;
		public Stimulsoft.Report.Components.StiDataBand Data27;
		public Stimulsoft.Report.Components.StiText Text108;
		public Stimulsoft.Report.Components.StiText Text109;
		public Stimulsoft.Report.Components.StiDataBand Data28;
		public Stimulsoft.Report.Components.StiText Text111;
		public Stimulsoft.Report.Components.StiText Text208;
		public Stimulsoft.Report.Components.StiDataBand DataBand4;
		public Stimulsoft.Report.Components.StiText Text213;
		public Stimulsoft.Report.Components.StiText Text285;
		public Stimulsoft.Report.Components.StiText Text288;
		public Stimulsoft.Report.Components.StiDataBand Data29;
		public Stimulsoft.Report.Components.StiText Text112;
		public Stimulsoft.Report.Components.StiText Text113;
		public Stimulsoft.Report.Components.StiText Text114;
		public Stimulsoft.Report.Components.StiText Text115;
		public Stimulsoft.Report.Components.StiText Text116;
		public Stimulsoft.Report.Components.StiDataBand Data51;
		public Stimulsoft.Report.Components.StiText Text142;
		public Stimulsoft.Report.Components.StiText Text165;
		public Stimulsoft.Report.Components.StiText Text166;
		public Stimulsoft.Report.Components.StiText Text167;
		public Stimulsoft.Report.Components.StiText Text168;
		public Stimulsoft.Report.Components.StiDataBand Data50;
		public Stimulsoft.Report.Components.StiText Text134;
		public Stimulsoft.Report.Components.StiText Text135;
		public Stimulsoft.Report.Components.StiText Text136;
		public Stimulsoft.Report.Components.StiText Text137;
		public Stimulsoft.Report.Components.StiText Text138;
		public Stimulsoft.Report.Components.StiDataBand Data49;
		public Stimulsoft.Report.Components.StiText Text129;
		public Stimulsoft.Report.Components.StiText Text130;
		public Stimulsoft.Report.Components.StiText Text131;
		public Stimulsoft.Report.Components.StiText Text132;
		public Stimulsoft.Report.Components.StiText Text133;
		public Stimulsoft.Report.Components.StiDataBand Data32;
		public Stimulsoft.Report.Components.StiText Text124;
		public Stimulsoft.Report.Components.StiText Text125;
		public Stimulsoft.Report.Components.StiText Text126;
		public Stimulsoft.Report.Components.StiText Text127;
		public Stimulsoft.Report.Components.StiText Text128;
		public Stimulsoft.Report.Components.StiDataBand Data30;
		public Stimulsoft.Report.Components.StiText Text117;
		public Stimulsoft.Report.Components.StiText Text118;
		public Stimulsoft.Report.Components.StiText Text119;
		public Stimulsoft.Report.Components.StiText Text120;
		public Stimulsoft.Report.Components.StiText Text121;
		public Stimulsoft.Report.Components.StiDataBand DataBand5;
		public Stimulsoft.Report.Components.StiText Text214;
		public Stimulsoft.Report.Components.StiText Text215;
		public Stimulsoft.Report.Components.StiDataBand Data31;
		public Stimulsoft.Report.Components.StiText Text123;
		public Stimulsoft.Report.Components.StiText Text122;
		public Stimulsoft.Report.Components.StiDataBand Data54;
		public Stimulsoft.Report.Components.StiText Text175;
		public Stimulsoft.Report.Components.StiText Text176;
		public Stimulsoft.Report.Components.StiText Text177;
		public Stimulsoft.Report.Components.StiDataBand Data55;
		public Stimulsoft.Report.Components.StiText Text178;
		public Stimulsoft.Report.Components.StiText Text179;
		public Stimulsoft.Report.Components.StiDataBand Data56;
		public Stimulsoft.Report.Components.StiText Text180;
		public Stimulsoft.Report.Components.StiText Text181;
		public Stimulsoft.Report.Components.StiDataBand Data57;
		public Stimulsoft.Report.Components.StiText Text182;
		public Stimulsoft.Report.Components.StiText Text183;
		public Stimulsoft.Report.Components.StiDataBand Data58;
		public Stimulsoft.Report.Components.StiText Text184;
		public Stimulsoft.Report.Components.StiText Text185;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine23;
		public Stimulsoft.Report.Components.StiDataBand Data59;
		public Stimulsoft.Report.Components.StiText Text186;
		public Stimulsoft.Report.Components.StiText Text187;
		public Stimulsoft.Report.Components.StiText Text188;
		public Stimulsoft.Report.Components.StiText Text189;
		public Stimulsoft.Report.Components.StiText Text190;
		public Stimulsoft.Report.Components.StiText Text191;
		public Stimulsoft.Report.Components.StiText Text192;
		public Stimulsoft.Report.Components.StiText Text193;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine25;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine26;
		public Stimulsoft.Report.Components.StiDataBand DataRptFormC2;
		public Stimulsoft.Report.Components.StiText Text198;
		public Stimulsoft.Report.Components.StiText Text199;
		public Stimulsoft.Report.Components.StiDataBand DataRptFormC;
		public Stimulsoft.Report.Components.StiText Text200;
		public Stimulsoft.Report.Components.StiText Text201;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

		public Stimulsoft.Report.Print.StiPrinterSettings TaxCompM_PrinterSettings;

		#endregion Components

		#region DataSources
		/// <summary>
		/// Typed data sources. TotalIncome and the Text1, Text2, Text4, Text6 and Text202 handlers
		/// read fields of RptFormM2009, so each of those values comes from the row that source is
		/// positioned on when the handler or property runs.
		/// </summary>
		public TaxCompM.PensionDataSource Pension;
		public TaxCompM.DonationC24DataSource DonationC24;
		public TaxCompM.DonationC25DataSource DonationC25;
		public TaxCompM.DonationC26DataSource DonationC26;
		public TaxCompM.DonationC27DataSource DonationC27;
		public TaxCompM.DonationC28DataSource DonationC28;
		public TaxCompM.DonationC29DataSource DonationC29;
		public TaxCompM.DonationC31DataSource DonationC31;
		public TaxCompM.DonationC32DataSource DonationC32;
		public TaxCompM.DonationC33DataSource DonationC33;
		public TaxCompM.PartNDataSource PartN;
		public TaxCompM.BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
		public TaxCompM.BusinessIncomeDataSource BusinessIncome;
		public TaxCompM.PartnershipIncomeDataSource PartnershipIncome;
		public TaxCompM.QualifyExpenditureSch4DataSource QualifyExpenditureSch4;
		public TaxCompM.QualifyExpenditureSch4ADataSource QualifyExpenditureSch4A;
		public TaxCompM.PursuantDataSource Pursuant;
		public TaxCompM.MPartnershipStatutoryIncomeDataSource MPartnershipStatutoryIncome;
		public TaxCompM.RptFormM2009DataSource RptFormM2009;
		public TaxCompM.OtherRateOtherIncomeDataSource OtherRateOtherIncome;
		public TaxCompM.OtherRateInterestDataSource OtherRateInterest;
		public TaxCompM.OtherRateRoyaltyDataSource OtherRateRoyalty;
		public TaxCompM.OtherRateSection4ADataSource OtherRateSection4A;
		public TaxCompM.DonationC34DataSource DonationC34;

		#endregion DataSources
		#endregion StiReport Designer generated code

		/// <summary>
		/// Fields without initializers, including every option field above, hold false, 0 or null
		/// when the object is created, and the constructor body only calls InitializeComponent. A
		/// caller who wants the identifier or a content number shown sets IncludeIdentifier,
		/// ShowContentNumber and ContentNumber after construction and before rendering.
		/// </summary>
		public TaxCompM()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Picks which total counts as income. The outer test holds when TypeOfAssessment is 2 and
		/// PersonalStatus is 1, 2, 3 or 4, and it yields TotalC32. Otherwise the inner test yields
		/// TotalC34 only when PersonalStatus is 2, TypeOfAssessment is 1, and either IsMale with
		/// AssessmentOf 1 or not IsMale with AssessmentOf 2. Every other case falls back to
		/// TotalC32. The property is virtual, so a subclass can replace the rule.
		/// </summary>
		public virtual decimal TotalIncome
		{
			// IIF is a method call, not the ?: operator, so all of its arguments are evaluated
			// before it chooses: both totals, both tests and the whole nested IIF. Every
			// RptFormM2009 field named here is read on each access, whichever branch wins.
			get
			{
				// Worked cases: PersonalStatus 2, TypeOfAssessment 1, IsMale true, AssessmentOf 1
				// gives TotalC34. With IsMale false it needs AssessmentOf 2 to give TotalC34, and
				// with AssessmentOf 1 it gives TotalC32. PersonalStatus 5 with TypeOfAssessment 2
				// fails both tests and also gives TotalC32. In the inner test && binds tighter
				// than ||, so each IsMale value is paired with its own AssessmentOf check. The
				// (decimal) cast applies to whatever IIF returns.
				return
					(decimal)
					(
						base.IIF
						(
							(RptFormM2009.PersonalStatus == 1 && RptFormM2009.TypeOfAssessment == 2) || (RptFormM2009.PersonalStatus == 3 && RptFormM2009.TypeOfAssessment == 2) || (RptFormM2009.PersonalStatus == 2 && RptFormM2009.TypeOfAssessment == 2) || (RptFormM2009.PersonalStatus == 4 && RptFormM2009.TypeOfAssessment == 2),
							RptFormM2009.TotalC32,
							base.IIF
							(
								(RptFormM2009.PersonalStatus == 2 && RptFormM2009.TypeOfAssessment == 1) && RptFormM2009.IsMale && RptFormM2009.AssessmentOf == 1 || (RptFormM2009.PersonalStatus == 2 && RptFormM2009.TypeOfAssessment == 1) && !RptFormM2009.IsMale && RptFormM2009.AssessmentOf == 2,
								RptFormM2009.TotalC34,
								RptFormM2009.TotalC32
							)
						)
				);
			}
		}


		/// <summary>
		/// Prefixes the tax reference with a fixed label. The prefix is concatenated
		/// unconditionally, so unlike the file number and identifier lines, this line keeps its
		/// label even when TaxRefNumber3 converts to empty text.
		/// </summary>
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Tax File No. : " + base.ToString(sender, RptFormM2009.TaxRefNumber3, true);
        }

		/// <summary>
		/// Prints the name with no label, converted through the base ToString helper for the sender
		/// component. The explicit string cast means Name must hold a string or null.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, (string)RptFormM2009.Name, true);
        }

		/// <summary>
		/// Shows the file number with its label only when FileNo is not empty. FileNo "" gives an
		/// empty value, while "A1" gives "File No : A1". FileNo must not be null, because its
		/// Length is read first. Since IIF takes both branches as evaluated arguments, the labelled
		/// string is built even when it is discarded.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = base.ToString(sender, (string)base.IIF(RptFormM2009.FileNo.Length == 0, "", "File No : " + (string)RptFormM2009.FileNo), true);
        }

		/// <summary>
		/// Fixed title text that depends on no data source or option field.
		/// </summary>
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAX COMPUTATION";
        }

		/// <summary>
		/// TaxYear is turned into text by string concatenation, so it prints with its own default
		/// ToString form and no report formatting. An empty TaxYear leaves only the label.
		/// </summary>
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT " + RptFormM2009.TaxYear;
        }

		/// <summary>
		/// Text7, Text9 and Text10 each return the same fixed label, so changing that label means
		/// changing all three handlers.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

		/// <summary>
		/// Condition for Text202. When IncludeIdentifier is false, it sets a red text brush, a
		/// transparent background and an Arial 8 font, and then sets Enabled to false, which keeps
		/// the component out of the output. When IncludeIdentifier is true, nothing is changed and
		/// Text202 keeps its designed look and prints the value from Text202__GetValue.
		/// </summary>
		private void Text202_Conditions(object sender, System.EventArgs e)
        {
			if (IncludeIdentifier == false)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets the condition apply every part of the new font,
				// replacing the component's own font settings with Arial at 8 points.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

		/// <summary>
		/// Follows the same pattern as the file number. An empty IdentSName gives an empty value;
		/// otherwise the text is "Identifier : " followed by the name. IdentSName must not be null,
		/// since its Length is read. Whether anything prints at all is decided separately by
		/// Text202_Conditions through IncludeIdentifier.
		/// </summary>
		public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = base.ToString(sender, (string)base.IIF(RptFormM2009.IdentSName.Length == 0, "", "Identifier : " + (string)RptFormM2009.IdentSName), true);
        }

		/// <summary>
		/// Mirrors TextContentNumber_Conditions with the opposite test. When ShowContentNumber is
		/// true, the page count is styled and disabled so the content number can take its place.
		/// When it is false, nothing is changed and the page count prints.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
			if (ShowContentNumber == true)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

		/// <summary>
		/// The total in an N of M page count is unknown while pages are still being built. This
		/// handler therefore stores a placeholder and sets StoreToPrinted, and the final text comes
		/// from TextPageNumber2_GetValue_End after rendering. The placeholder text and the flag
		/// must change together.
		/// </summary>
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the deferred text for TextPageNumber2 once every page exists and PageNofM holds
        /// both the current page and the total. On page 2 of a 5-page report it yields 2 and 5 in
        /// PageNofM's own format, converted through the base ToString helper for the sender
        /// component.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return base.ToString(sender, base.PageNofM, true);
        }

		/// <summary>
		/// When ShowContentNumber is false, styles and disables TextContentNumber so ContentNumber
		/// is not printed. In that case TextPageNumber2_Conditions leaves the page count enabled.
		/// When true, nothing is changed here and the content number prints.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
			if (ShowContentNumber == false)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
        }

		/// <summary>
		/// Formats ContentNumber with the TextFormat of the TextContentNumber field, not of sender,
		/// after passing the number through CheckExcelValue. For ContentNumber 0 the result is a
		/// formatted zero, because nothing here treats 0 as missing. Whether it shows at all
		/// depends on ShowContentNumber.
		/// </summary>
		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = TextContentNumber.TextFormat.Format(base.CheckExcelValue(sender, ContentNumber));
        }
    }
};
