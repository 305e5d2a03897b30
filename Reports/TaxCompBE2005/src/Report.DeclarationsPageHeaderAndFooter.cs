/*
 * Partial report class, built on the Stimulsoft StiReport base, that declares the report's page,
 * band, text, line and data-source fields and supplies the event handlers for the tax computation
 * page header and footer. The header's GetValue handlers build their text from fields of the
 * RptFormBE2005 data source or return fixed captions, so RptFormBE2005 must be set before
 * rendering. Two Conditions handlers read the public Include flags and disable Text202 or the
 * whole page footer when those flags are off. The page counter is written first as a placeholder
 * and filled in later through Text195_GetValue_End.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Code that was used to create the report.
    /// </summary>
    public partial class Report : StiReport
    {
         /// <summary>
         /// Public settings fields for the report's remark, certification and footer sections.
         /// String fields stay null and bool fields stay false until assigned, so an unset Include
         /// flag counts as off.
         /// </summary>
         public string TaxCompRemark;
         public bool IsShowTaxCompRemark;
         public string CertifiedByName;
         public bool IncludeCertifiedBy;
         /// <summary>
         /// Read by Text202_Conditions below: while it is false, the identifier line is disabled.
         /// </summary>
         public bool IncludeIdentifier;
         public string TaxAgentName;
         public string PrepareByName;
         /// <summary>
         /// IncludePrintDate, IncludeTaxAgent and IncludePrepareBy are read together by
         /// PageFooter1_Conditions, which hides the footer only when all three are false.
         /// </summary>
         public bool IncludePrintDate;
         public bool IncludeTaxAgent;
         public bool IncludePrepareBy;
         /// <summary>
         /// Component fields for the main page. The numbered Text, Data and HorizontalLine names
         /// are referenced by the event handlers below, which are named after them, such as
         /// Text2__GetValue and PageFooter1_Conditions. Renaming a field means renaming its
         /// matching handler too.
         /// </summary>
         public StiPage Page1;
         public StiPageHeaderBand PageHeaderTaxCompB;
         public StiText Text2;
         public StiText Text3;
         public StiText Text4;
         public StiText Text5;
         public StiText Text6;
         public StiText Text7;
         public StiText Text9;
         public StiText Text10;
         public StiText Text195;
         public StiText Text202;
         public StiHorizontalLinePrimitive HorizontalLine1;
         public StiPageFooterBand PageFooter1;
         public StiText Text16;
         public StiText Text225;
         public StiHorizontalLinePrimitive HorizontalLine38;
         public StiHeaderBand HeaderBusinessIncome;
         public StiText Text1;
         public StiText Text11;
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
         public StiDataBand Data5;
         public StiText Text125;
         public StiText Text126;
         public StiDataBand Data6;
         public StiText Text127;
         public StiText Text128;
         public StiText Text169;
         public StiText Text176;
         public StiText Text175;
         public StiHorizontalLinePrimitive HorizontalLine22;
         public StiDataBand DataRptFormBE20056;
         public StiText Text130;
         public StiDataBand DataRelief;
         public StiSubReport Sub_Relief;
         public StiDataBand DataRptFormBE20057;
         public StiText Text129;
         public StiText Text131;
         public StiHorizontalLinePrimitive HorizontalLine24;
         public StiHorizontalLinePrimitive HorizontalLine28;
         public StiDataBand DataChargeable;
         public StiText Text177;
         public StiText Text178;
         public StiHorizontalLinePrimitive HorizontalLine29;
         public StiDataBand Data7;
         public StiText Text179;
         public StiText Text180;
         public StiText Text181;
         public StiText Text182;
         public StiText Text183;
         public StiText Text184;
         public StiHorizontalLinePrimitive HorizontalLine30;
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
         /// Watermark field for Page1; a separate watermark field, Relief_Subpage_Watermark, is
         /// declared for Relief_Subpage.
         /// </summary>
         public StiWatermark Page1_Watermark;
         /// <summary>
         /// Second page object with its own DataRelief bands and text fields. It is declared
         /// separately from Page1, so its components are not part of the Page1 field block above.
         /// </summary>
         public StiPage Relief_Subpage;
         public StiDataBand DataRelief1;
         public StiText Text133;
         public StiText Text132;
         public StiDataBand DataRelief2;
         public StiText Text135;
         public StiText Text134;
         public StiDataBand DataRelief3;
         public StiText Text137;
         public StiText Text136;
         public StiDataBand DataRelief4;
         public StiText Text139;
         public StiText Text138;
         public StiDataBand DataRelief5;
         public StiText Text141;
         public StiText Text140;
         public StiDataBand DataRelief6;
         public StiText Text143;
         public StiText Text146;
         public StiText Text142;
         public StiText Text171;
         public StiText Text172;
         public StiHorizontalLinePrimitive HorizontalLine27;
         public StiDataBand DataRelief7;
         public StiText Text145;
         public StiText Text144;
         public StiDataBand DataRelief8;
         public StiText Text147;
         public StiText Text148;
         public StiDataBand DataRelief9;
         public StiText Text149;
         public StiText Text150;
         public StiDataBand DataRelief10;
         public StiText Text151;
         public StiText Text152;
         public StiDataBand DataRelief11;
         public StiText Text153;
         public StiText Text154;
         public StiDataBand DataRelief12;
         public StiText Text155;
         public StiText Text156;
         public StiDataBand DataRelief13;
         public StiText Text157;
         public StiText Text163;
         public StiText Text164;
         public StiText Text173;
         public StiText Text174;
         public StiHorizontalLinePrimitive HorizontalLine26;
         public StiDataBand DataRelief14;
         public StiText Text158;
         public StiText Text165;
         public StiDataBand DataRelief15;
         public StiText Text159;
         public StiText Text166;
         public StiDataBand DataRelief16;
         public StiText Text160;
         public StiText Text167;
         public StiDataBand Data21;
         public StiText Text226;
         public StiText Text227;
         public StiDataBand DataRelief18;
         public StiText Text162;
         public StiText Text170;
         public StiDataBand Data22;
         public StiText Text230;
         public StiText Text231;
         public StiDataBand Data23;
         public StiText Text161;
         public StiText Text168;
         public StiWatermark Relief_Subpage_Watermark;

		/// <summary>
		/// Printer settings object held as a field of the report.
		/// </summary>
		public StiPrinterSettings Report_PrinterSettings;

		/// <summary>
		/// Typed data-source fields, one per dataset. RptFormBE2005 is the one the header handlers
		/// in this part read. Those handlers dereference it directly, so it must be non-null
		/// whenever they run.
		/// </summary>
		public Reports.Report.RptFormBE2005DataSource RptFormBE2005;
		public Reports.Report.PensionDataSource Pension;
		public Reports.Report.DonationC24DataSource DonationC24;
		public Reports.Report.DonationC25DataSource DonationC25;
		public Reports.Report.DonationC26DataSource DonationC26;
		public Reports.Report.DonationC27DataSource DonationC27;
		public Reports.Report.DonationC28DataSource DonationC28;
		public Reports.Report.DonationC29DataSource DonationC29;
		public Reports.Report.DonationC31DataSource DonationC31;
		public Reports.Report.DonationC32DataSource DonationC32;
		public Reports.Report.DonationC33DataSource DonationC33;
		public Reports.Report.BusinessIncomeDataSource BusinessIncome;
		public Reports.Report.PartnershipIncomeDataSource PartnershipIncome;
		public Reports.Report.QualifyExpenditureSch4DataSource QualifyExpenditureSch4;
		public Reports.Report.QualifyExpenditureSch4ADataSource QualifyExpenditureSch4A;
		public Reports.Report.PursuantDataSource Pursuant;

        /// <summary>
        /// The constructor only delegates to InitializeComponent; no field in this part is assigned
        /// here.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
		
        /// <summary>
        /// GetValue handlers are called per component while the report renders. Each writes the
        /// text to show into e.Value.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prefixes the formatted TaxRefNumber3 value with a fixed label; the label is shown
            // even when the number is empty.
            e.Value = "Tax File No. : " + ToString(sender, RptFormBE2005.TaxRefNumber3, true);
        }
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptFormBE2005.Name, true);
        }
        /// <summary>
        /// File number line that is blank when there is no file number.
        /// </summary>
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Example: FileNo "A12" gives "File No : A12", while FileNo "" gives "". IIF is an
            // ordinary method call, so both branches are evaluated before the choice. Reading
            // FileNo.Length needs FileNo to be non-null.
            e.Value = ToString(sender, IIF((RptFormBE2005.FileNo.Length == 0), "", ("File No : " + RptFormBE2005.FileNo)), true);
        }
        /// <summary>
        /// Fixed report title that does not depend on data.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TAX COMPUTATION (REVISED)";
        }
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TaxYear is concatenated directly rather than passed through ToString as the other
            // fields are. Example: TaxYear 2005 gives "YEAR OF ASSESSMENT 2005".
            e.Value = ("YEAR OF ASSESSMENT " + RptFormBE2005.TaxYear);
        }
        /// <summary>
        /// Text7, Text9 and Text10 each return the same fixed currency caption "RM", one per amount
        /// column in the header.
        /// </summary>
        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        /// <summary>
        /// Page-count text such as "Page N of M", which cannot be known until every page exists.
        /// </summary>
        public void Text195__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Writes a placeholder expression for PageNofM instead of a final value, because the
            // total page count M is unknown during the first pass.
            e.Value = "#%#{PageNofM}";
            // StoreToPrinted keeps the placeholder on the rendered component so the value can be
            // resolved when rendering ends. Text195_GetValue_End is the handler paired with it by
            // name.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Companion to Text195__GetValue, called with the rendered component. By then the total
        /// page count exists, so PageNofM can be formatted.
        /// </summary>
        public string Text195_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
        /// <summary>
        /// Conditions handler for the identifier line. It changes the component only when
        /// IncludeIdentifier is false and leaves it untouched otherwise.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            // Written as a comparison with false. It fires for IncludeIdentifier == false,
            // including when the flag was never assigned.
            if ((false == IncludeIdentifier))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The red text, transparent background and Arial 8 font are applied as a set. The
                // final line then disables the component, so with the flag off the line is not
                // rendered in any style.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Identifier text. It is empty when there is no identifier name; otherwise the name is
        /// prefixed with a label.
        /// </summary>
        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Example: IdentSName "ABC" gives "Identifier : ABC", and "" gives "". As with FileNo,
            // IdentSName must be non-null because Length is read before IIF chooses.
            e.Value = ToString(sender, IIF((RptFormBE2005.IdentSName.Length == 0), "", ("Identifier : " + RptFormBE2005.IdentSName)), true);
        }
        /// <summary>
        /// Conditions handler for the whole page footer band, so disabling it removes every footer
        /// item at once.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // All three flags must be false to hide the footer. Example: IncludePrepareBy true
            // with the other two false keeps the footer enabled. Setting any one flag to true
            // brings the band back.
            if ((false == IncludePrepareBy) && (false == IncludeTaxAgent) && (false == IncludePrintDate))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
    }
}
