/*
 * Defines a report that prints a tax computation. The long run of public fields holds the report's
 * settings flags and names, its page, band, text and line components, and its typed data sources.
 * The methods at the end are event handlers for the page header. The GetValue handlers build label
 * text from fields of the RptFormBE2005 data source or return fixed strings. Two Conditions
 * handlers hide a component depending on a settings flag. The page number is written as a
 * placeholder first and resolved by a second handler once the total page count is known.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Settings for one rendering. Of these, only IncludeIdentifier and ShowContentNumber are
        /// read by the handlers in this class. They must be assigned before rendering, because the
        /// Conditions handlers test them while the page is being built.
        /// </summary>
        public string TaxCompRemark;
        public bool IsShowTaxCompRemark;
        public string CertifiedByName;
        public bool IncludeIdentifier;
        public bool IncludeCertifiedBy;
        public string TaxAgentName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public string PrepareByName;
        public int ContentNumber;
        public bool ShowContentNumber;
        /// <summary>
        /// References to the report's visual components. Each data band sits beside the text boxes
        /// and lines declared just after it, so the names follow the layout order down the page.
        /// Only Text1, Text3, Text4, Text5 to Text10 and TextPageNumber2 have handlers in this
        /// class.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeaderTaxCompBE;
        public StiText Text1;
        public StiText Text5;
        public StiText Text3;
        public StiText Text6;
        public StiText Text7;
        public StiText Text10;
        public StiText Text9;
        public StiText Text8;
        public StiText Text4;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText TextPageNumber1;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text171;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiDataBand DataEmploymentIncome;
        public StiText Text11;
        public StiText Text12;
        public StiText Text13;
        public StiDataBand DataDividendIncome;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiDataBand DataRptFormBE20052;
        public StiText Text163;
        public StiText Text164;
        public StiText Text165;
        public StiDataBand DataInterestDiscountIncome;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiDataBand DataRoyaltyIncome;
        public StiText Text20;
        public StiText Text21;
        public StiText Text22;
        public StiHeaderBand HeaderPension;
        public StiText Text23;
        public StiDataBand DataPension;
        public StiText Text25;
        public StiText Text26;
        public StiText Text24;
        public StiFooterBand FooterPension;
        public StiText Text27;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiDataBand DataOtherGain;
        public StiText Text30;
        public StiText Text29;
        public StiText Text28;
        public StiHeaderBand HeaderPursuant;
        public StiText Text166;
        public StiDataBand DataPursuant;
        public StiText Text167;
        public StiText Text168;
        public StiText Text169;
        public StiFooterBand FooterPursuant;
        public StiText Text170;
        public StiHorizontalLinePrimitive HorizontalLine26;
        public StiDataBand DataBand9;
        public StiText Text265;
        public StiText Text266;
        public StiDataBand DataAggregateIncome;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiDataBand DataAggregateIncome2;
        public StiText Text32;
        public StiText Text31;
        public StiDataBand DataDonation;
        public StiText Text33;
        public StiDataBand DataDonationC24;
        public StiText Text34;
        public StiDataBand DataDonationC242;
        public StiText Text36;
        public StiText Text37;
        public StiText Text35;
        public StiFooterBand FooterDonationC24;
        public StiText Text38;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiDataBand DataDonationC25;
        public StiText Text39;
        public StiDataBand DataDonationC252;
        public StiText Text41;
        public StiText Text42;
        public StiText Text40;
        public StiFooterBand FooterDonationC25;
        public StiText Text43;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiDataBand DataDonationC26;
        public StiText Text44;
        public StiDataBand DataDonationC262;
        public StiText Text46;
        public StiText Text47;
        public StiText Text45;
        public StiFooterBand FooterDonationC26;
        public StiText Text48;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiDataBand DataDonationC27;
        public StiText Text49;
        public StiDataBand DataDonationC272;
        public StiText Text51;
        public StiText Text52;
        public StiText Text50;
        public StiFooterBand FooterDonationC27;
        public StiText Text53;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiDataBand DataDonationC28;
        public StiText Text54;
        public StiDataBand DataDonationC282;
        public StiText Text56;
        public StiText Text57;
        public StiText Text55;
        public StiFooterBand FooterDonationC28;
        public StiText Text58;
        public StiHorizontalLinePrimitive HorizontalLine8;
        public StiDataBand DataDonationC29;
        public StiText Text59;
        public StiDataBand DataDonationC292;
        public StiText Text61;
        public StiText Text62;
        public StiText Text60;
        public StiFooterBand FooterDataDonationC29;
        public StiText Text63;
        public StiHorizontalLinePrimitive HorizontalLine9;
        public StiDataBand DataDonationC31;
        public StiText Text64;
        public StiDataBand DataDonationC312;
        public StiText Text66;
        public StiText Text67;
        public StiText Text65;
        public StiFooterBand FooterDonationC31;
        public StiText Text68;
        public StiHorizontalLinePrimitive HorizontalLine10;
        public StiDataBand DataDonationC32;
        public StiText Text74;
        public StiDataBand DataDonationC322;
        public StiText Text71;
        public StiText Text72;
        public StiText Text70;
        public StiFooterBand FooterDonationC32;
        public StiText Text73;
        public StiHorizontalLinePrimitive HorizontalLine11;
        public StiDataBand DataDonationC33;
        public StiText Text69;
        public StiDataBand DataDonationC332;
        public StiText Text76;
        public StiText Text77;
        public StiText Text75;
        public StiFooterBand FooterDonationC33;
        public StiText Text78;
        public StiHorizontalLinePrimitive HorizontalLine12;
        public StiDataBand DataDonation34Header;
        public StiText Text189;
        public StiDataBand DataDonation34Details;
        public StiText Text190;
        public StiText Text193;
        public StiText Text194;
        public StiFooterBand FooterDonation34;
        public StiText Text195;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiDataBand DataDonation2;
        public StiText Text79;
        public StiHorizontalLinePrimitive HorizontalLine13;
        public StiDataBand DataAllDonation;
        public StiText Text80;
        public StiText Text81;
        public StiHorizontalLinePrimitive HorizontalLine14;
        public StiDataBand DataIncomeSelf;
        public StiText Text82;
        public StiText Text83;
        public StiHorizontalLinePrimitive HorizontalLine15;
        public StiDataBand DataBand15;
        public StiText Text199;
        public StiText Text246;
        public StiDataBand DataSpouseIncomeTransfer;
        public StiText Text84;
        public StiText Text85;
        public StiDataBand DataRptFormBE2005;
        public StiText Text86;
        public StiText Text87;
        public StiHorizontalLinePrimitive HorizontalLine17;
        public StiDataBand DataRelief;
        public StiText Text88;
        public StiDataBand DataRelief2;
        public StiText Text90;
        public StiText Text89;
        public StiDataBand DataBand14;
        public StiText Text103;
        public StiText Text228;
        public StiDataBand DataRelief3;
        public StiText Text91;
        public StiText Text92;
        public StiDataBand DataRelief4;
        public StiText Text93;
        public StiText Text94;
        public StiDataBand DataRelief5;
        public StiText Text95;
        public StiText Text96;
        public StiDataBand DataRelief6;
        public StiText Text98;
        public StiDataBand DataBandD5;
        public StiText Text200;
        public StiText Text201;
        public StiText Text203;
        public StiDataBand DataBandD5B;
        public StiText Text205;
        public StiText Text206;
        public StiText Text202;
        public StiDataBand DataBand5;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiDataBand DataBandSelfEnhance;
        public StiText Text209;
        public StiText Text210;
        public StiText Text97;
        public StiDataBand DataRelief7;
        public StiText Text99;
        public StiText Text100;
        public StiDataBand DataBand10;
        public StiText Text196;
        public StiText Text197;
        public StiDataBand DataBand11;
        public StiText Text101;
        public StiText Text102;
        public StiDataBand DataBandDental;
        public StiText Text175;
        public StiText Text176;
        public StiDataBand DataBand12;
        public StiText Text207;
        public StiText Text211;
        public StiText Text231;
        public StiText Text232;
        public StiText Text233;
        public StiText Text234;
        public StiText Text235;
        public StiText Text237;
        public StiDataBand DataBand8;
        public StiText Text243;
        public StiText Text244;
        public StiText Text240;
        public StiText Text241;
        public StiText Text242;
        public StiText Text245;
        public StiDataBand DataBand13;
        public StiText Text236;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public StiDataBand DataReliefD8;
        public StiText Text104;
        public StiText Text105;
        public StiDataBand DataBandLifeStyleSport;
        public StiText Text204;
        public StiText Text208;
        public StiDataBand DataReliefD8A;
        public StiText Text106;
        public StiText Text107;
        public StiDataBand DataReliefD8C;
        public StiText Text110;
        public StiText Text111;
        public StiDataBand DataReliefD8B;
        public StiText Text108;
        public StiText Text109;
        public StiDataBand DataRelief14;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text119;
        public StiText Text120;
        public StiHorizontalLinePrimitive HorizontalLine18;
        public StiDataBand DataBand3;
        public StiText Text178;
        public StiText Text187;
        public StiDataBand DataBand4;
        public StiText Text191;
        public StiText Text192;
        public StiDataBand DataRelief15;
        public StiText Text121;
        public StiText Text122;
        public StiDataBand DataRelief16;
        public StiText Text123;
        public StiText Text124;
        public StiDataBand DataRelief17;
        public StiText Text125;
        public StiText Text126;
        public StiDataBand DataReliefD15D15A;
        public StiText Text127;
        public StiText Text128;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiHorizontalLinePrimitive HorizontalLine19;
        public StiDataBand DataBandReliefD18;
        public StiText Text177;
        public StiText Text185;
        public StiDataBand DataRelief19;
        public StiText Text132;
        public StiText Text133;
        public StiDataBand DataBandReliefSocso;
        public StiText Text2;
        public StiText Text174;
        public StiDataBand DataBandEVehicle;
        public StiText Text226;
        public StiText Text227;
        public StiText Text247;
        public StiText Text249;
        public StiText Text248;
        public StiDataBand DataBand2;
        public StiText Text112;
        public StiText Text113;
        public StiDataBand DataRelief20;
        public StiText Text134;
        public StiText Text135;
        public StiHorizontalLinePrimitive HorizontalLine20;
        public StiDataBand DataRptFormBE20053;
        public StiText Text172;
        public StiText Text173;
        public StiDataBand DataChargeable;
        public StiText Text136;
        public StiText Text138;
        public StiDataBand DataBand7;
        public StiText Text183;
        public StiText Text184;
        public StiDataBand DataIncomeTax;
        public StiText Text179;
        public StiText Text180;
        public StiText Text181;
        public StiText Text182;
        public StiText Text114;
        public StiText Text115;
        public StiText Text186;
        public StiText Text188;
        public StiText Text198;
        public StiDataBand DataBand1;
        public StiText Text229;
        public StiText Text230;
        public StiDataBand DataBand6;
        public StiText Text238;
        public StiText Text239;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiDataBand DataRebate;
        public StiText Text137;
        public StiDataBand DataRebate2;
        public StiText Text139;
        public StiText Text140;
        public StiDataBand DataRebate3;
        public StiText Text141;
        public StiText Text142;
        public StiDataBand DataRebate4;
        public StiText Text143;
        public StiText Text144;
        public StiDataBand DataRebate5;
        public StiText Text145;
        public StiText Text146;
        public StiDataBand DataRebate6;
        public StiText Text147;
        public StiText Text148;
        public StiDataBand DataRebate7;
        public StiText Text149;
        public StiHorizontalLinePrimitive HorizontalLine23;
        public StiDataBand DataTaxCharged;
        public StiText Text150;
        public StiText Text151;
        public StiHorizontalLinePrimitive HorizontalLine24;
        public StiDataBand Data2;
        public StiText Text152;
        public StiDataBand Data3;
        public StiText Text153;
        public StiText Text154;
        public StiDataBand Data4;
        public StiText Text155;
        public StiText Text156;
        public StiDataBand Data5;
        public StiText Text157;
        public StiText Text158;
        public StiDataBand Data6;
        public StiText Text159;
        public StiText Text160;
        public StiDataBand Data7;
        public StiText Text161;
        public StiText Text162;
        public StiHorizontalLinePrimitive HorizontalLine25;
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
        public StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Typed data sources for the report. RptFormBE2005 is the one the header handlers read, so
        /// it must be populated before rendering. A null source or a null string field on it would
        /// throw when a handler dereferences it.
        /// </summary>
        public RptFormBE2005DataSource RptFormBE2005;
        public PensionDataSource Pension;
        public DonationC24DataSource DonationC24;
        public DonationC25DataSource DonationC25;
        public DonationC26DataSource DonationC26;
        public DonationC27DataSource DonationC27;
        public DonationC28DataSource DonationC28;
        public DonationC29DataSource DonationC29;
        public DonationC31DataSource DonationC31;
        public DonationC32DataSource DonationC32;
        public DonationC33DataSource DonationC33;
        public PursuantDataSource Pursuant;
        public DonationC34DataSource DonationC34;
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// The constructor runs InitializeComponent and does nothing else.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }
        #endregion StiReport Designer generated code - do not modify

        /// <summary>
        /// Builds the tax reference line by prefixing a fixed label to TaxRefNumber3. If
        /// TaxRefNumber3 is empty, the label still prints on its own, unlike the FileNo and
        /// IdentSName lines, which drop their label when empty. ToString(sender, value, true) is
        /// the report base-class conversion that turns the value into the component's text.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + this.ToString(sender, this.RptFormBE2005.TaxRefNumber3, true);
        }
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns the taxpayer's Name unchanged apart from that conversion, with no label or
            // empty-value check.
            e.Value = this.ToString(sender, this.RptFormBE2005.Name, true);
        }
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints "File No : " followed by the value only when FileNo is not empty, so an empty
            // FileNo leaves a blank line instead of a bare label. For example, FileNo "A1" yields
            // "File No : A1", and "" yields "". IIF is an ordinary method call, so both branches
            // are evaluated before the choice is made. Reading Length means FileNo must not be
            // null, or a NullReferenceException is thrown.
            e.Value = this.ToString(sender, this.IIF(this.RptFormBE2005.FileNo.Length == 0, "", "File No : " + this.RptFormBE2005.FileNo), true);
        }
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns the fixed report title, which needs no data.
            e.Value = "TAX COMPUTATION";
        }
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends TaxYear to a fixed prefix by string concatenation. If TaxYear is not a
            // string, it is converted with its own ToString. The value is not passed through the
            // report ToString helper here.
            e.Value = "YEAR OF ASSESSMENT " + this.RptFormBE2005.TaxYear;
        }
        /// <summary>
        /// Text10, Text9 and Text8 each return the same constant, which serves as the currency
        /// heading over three amount columns.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }
        /// <summary>
        /// Suppresses the identifier line when IncludeIdentifier is false. The styling is set first
        /// and the component is then disabled, so the component takes no part in the rendered page.
        /// When the flag is true, nothing here runs, and the component keeps its designed
        /// appearance and the text from Text4__GetValue.
        /// </summary>
        private void Text4_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The permissions mask tells ApplyFont which parts of the new Arial 8 font and
                // which colours to take over from the condition. Here every listed attribute is
                // included: family, size, all four style flags, and text and back colour.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Works like the FileNo line. It prints "Identifier : " and IdentSName only when
        /// IdentSName is not empty, and a null IdentSName would throw on Length. This text is only
        /// seen when Text4_Conditions leaves the component enabled.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.RptFormBE2005.IdentSName.Length == 0, "", "Identifier : " + this.RptFormBE2005.IdentSName), true);
        }
        /// <summary>
        /// Hides the page-number text when ShowContentNumber is true. This is the opposite polarity
        /// from Text4_Conditions, where a true flag keeps the component visible. When
        /// ShowContentNumber is false, the component stays enabled and shows the value resolved
        /// through TextPageNumber2_GetValue_End.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The returned string is a placeholder, not the final text. The total page count
            // inside PageNofM is unknown while pages are still being built.
            e.Value = "#%#{PageNofM}";
            // StoreToPrinted tells the engine to keep this rendered component and finish its text
            // later. Once rendering has completed and the page count is fixed, the engine replaces
            // the placeholder with the result of TextPageNumber2_GetValue_End. Without this flag,
            // the placeholder would stay in the output.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Called after rendering for each stored instance of TextPageNumber2. It returns the final
        /// page-number text built from PageNofM. Because this runs only after the page count is
        /// known, the value can include both the current page and the total.
        /// </summary>
        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // PageNofM carries both the current page number and the total page count. It is
            // converted through the same ToString helper as the other header values, so it follows
            // the component's text settings.
            return this.ToString(sender, this.PageNofM, true);
        }
    }
}
