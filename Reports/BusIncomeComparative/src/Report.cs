/*
 * Defines a Stimulsoft report that prints a comparative business income schedule, setting each
 * text component's value and deciding in its condition handlers whether a component or band is
 * shown. Header text comes from BusIncomeComparativeHeader, each business line from
 * BusIncomeComparativeBusiness, and each comparison row's CompareID decides which child bands
 * appear under it. The public fields set on the report (ShowContentNumber, the Include flags and
 * the names) drive what the page header and footer show. ContentNumber is shared state: the page
 * header's BeforePrint handler raises it once per printed header, and TextContentNumber displays
 * it. The page number texts need Stimulsoft's deferred evaluation, so each has a GetValue handler
 * that stores a placeholder and a GetValue_End method that gives the final text once the page
 * count is known.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;

    public partial class Report : StiReport
    {
        public StiDataRelation ParentBusIncomeComparativeBusiness;
        /// <summary>
        /// Chooses between the two page number texts: when true, TextPageNumber1 and
        /// TextContentNumber show and TextPageNumber2 is hidden; when false, the reverse.
        /// </summary>
        public bool ShowContentNumber;
        /// <summary>
        /// Running counter that PageHeader1_BeforePrint raises by one on each header print, so a
        /// starting value of 4 prints as 5, 6, 7 on successive headers.
        /// </summary>
        public int ContentNumber;
        public bool IncludeIdentifier;
        /// <summary>
        /// These flags and names feed the page footer: PageFooter1 is hidden only when
        /// IncludePrepareBy, IncludeTaxAgent and IncludePrintDate are all false.
        /// </summary>
        public bool IncludePrepareBy;
        public bool IncludePrintDate;
        public string CertifiedByName;
        public bool IncludeCertifiedBy;
        public string TaxAgentName;
        public bool IncludeTaxAgent;
        public string PrepareByName;
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText TextPageNumber2;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text9;
        public StiText Text170;
        public StiText TextPageNumber1;
        public StiText TextContentNumber;
        public StiText Text1;
        public StiText Text8;
        public StiText Text43;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text171;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiDataBand DataBusIncomeComparativeBusiness;
        public StiText Text1501;
        public StiText Text16;
        public StiText Text1502;
        public StiDataBand DataBusIncomeComparative;
        public StiChildBand CBTitle30;
        public StiText Text11;
        public StiChildBand CB510_590_658_719_777_834;
        public StiText Text124;
        public StiChildBand CBBlank310_500_656_775;
        public StiChildBand CB60_90_1100;
        public StiText Text20;
        public StiChildBand CB350_505_657_776;
        public StiText Text67;
        public StiChildBand CB1110;
        public StiText Text104;
        public StiChildBand CB888_3334;
        public StiText Text85;
        public StiChildBand CB890_1250;
        public StiText Text76;
        public StiChildBand CB895_1255_3340_3350;
        public StiText Text109;
        public StiText Text110;
        public StiText Text111;
        public StiText Text112;
        public StiChildBand CB1200;
        public StiText Text100;
        public StiText Text101;
        public StiText Text102;
        public StiText Text103;
        public StiChildBand CB1001_to_1050;
        public StiText Text77;
        public StiText Text78;
        public StiText Text79;
        public StiText Text80;
        public StiChildBand CB511_to_560;
        public StiText Text125;
        public StiText Text126;
        public StiText Text127;
        public StiText Text128;
        public StiChildBand CB659_to_709;
        public StiText Text141;
        public StiText Text142;
        public StiText Text143;
        public StiText Text144;
        public StiChildBand CB778_to_828;
        public StiText Text133;
        public StiText Text134;
        public StiText Text135;
        public StiText Text136;
        public StiChildBand CB600_711_720_835;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        public StiChildBand CB836_to_886;
        public StiText Text137;
        public StiText Text138;
        public StiText Text139;
        public StiText Text140;
        public StiChildBand CB601_to_650;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiText Text132;
        public StiChildBand CB721_to_771;
        public StiText Text159;
        public StiText Text160;
        public StiText Text161;
        public StiText Text162;
        public StiChildBand CB712;
        public StiText Text145;
        public StiText Text146;
        public StiText Text147;
        public StiText Text148;
        public StiChildBand CB713;
        public StiText Text149;
        public StiText Text150;
        public StiText Text151;
        public StiText Text152;
        public StiText Text153;
        public StiChildBand CB714;
        public StiText Text154;
        public StiText Text155;
        public StiText Text156;
        public StiText Text157;
        public StiText Text158;
        public StiChildBand CB1301_to_1350;
        public StiText Text113;
        public StiText Text114;
        public StiText Text115;
        public StiText Text116;
        public StiChildBand CB1111_to_1198;
        public StiText Text105;
        public StiText Text106;
        public StiText Text107;
        public StiText Text108;
        public StiChildBand CB20_3360;
        public StiText Text39;
        public StiText Text40;
        public StiText Text44;
        public StiText Text45;
        public StiChildBand CB355_360_365_370_395_715_1230;
        public StiText Text68;
        public StiText Text69;
        public StiText Text70;
        public StiText Text71;
        public StiChildBand CB150_224_284;
        public StiText Text52;
        public StiText Text53;
        public StiText Text54;
        public StiText Text55;
        public StiText Text56;
        public StiChildBand CB155_220_240_260_264_280_390_585_718_833_1215_1225_1235;
        public StiText Text57;
        public StiText Text58;
        public StiText Text59;
        public StiText Text60;
        public StiText Text61;
        public StiChildBand CB160_385_580_717_832_1199;
        public StiText Text62;
        public StiText Text63;
        public StiText Text64;
        public StiText Text65;
        public StiText Text66;
        public StiChildBand CB1055_3370_3400;
        public StiText Text86;
        public StiText Text87;
        public StiText Text88;
        public StiText Text89;
        public StiText Text90;
        public StiChildBand CB1060_1065_3390;
        public StiText Text91;
        public StiText Text92;
        public StiText Text93;
        public StiText Text94;
        public StiText Text95;
        public StiChildBand CB32_34_36_38_40;
        public StiText Text10;
        public StiText Text12;
        public StiText Text13;
        public StiText Text14;
        public StiChildBand CB400;
        public StiText Text72;
        public StiText Text73;
        public StiText Text74;
        public StiText Text75;
        public StiChildBand CB1240;
        public StiText Text117;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiChildBand CB565_710_716_829_1051_1210_1220;
        public StiText Text81;
        public StiText Text82;
        public StiText Text83;
        public StiText Text84;
        public StiChildBand CB1070_3380;
        public StiText Text96;
        public StiText Text97;
        public StiText Text98;
        public StiText Text99;
        public StiChildBand CB50_135_185;
        public StiText Text15;
        public StiText Text17;
        public StiText Text18;
        public StiText Text19;
        public StiChildBand CB130_180_300_3410;
        public StiText Text21;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiChildBand CB140_190;
        public StiText Text38;
        public StiText Text41;
        public StiText Text46;
        public StiText Text47;
        public StiChildBand CB145_195;
        public StiText Text48;
        public StiText Text49;
        public StiText Text50;
        public StiText Text51;
        public StiChildBand CB655_772_887_1351;
        public StiText Text118;
        public StiText Text119;
        public StiText Text120;
        public StiChildBand CB85_380_575_831;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiChildBand CB65_70_80_95_570_830;
        public StiText Text25;
        public StiText Text26;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiChildBand CB75_105_110_115_120;
        public StiText Text30;
        public StiText Text31;
        public StiText Text32;
        public StiText Text33;
        public StiText Text34;
        public StiChildBand CB100_0;
        public StiText Text163;
        public StiText Text169;
        public StiChildBand CB100Sub1;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        public StiChildBand CB100_SubGreater1;
        public StiText Text165;
        public StiText Text168;
        public StiText Text172;
        public StiText Text173;
        public StiChildBand CB100Sub200;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        public StiChildBand CB100Sub201;
        public StiText Text174;
        public StiText Text175;
        public StiText Text176;
        public StiText Text177;
        public StiDataBand DataRptFormC;
        public StiText Text166;
        public StiText Text42;
        public StiText Text167;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Header row for the page header, business rows for the business band texts, and
        /// comparison rows whose CompareID picks the child bands.
        /// </summary>
        public BusIncomeComparativeHeaderDataSource BusIncomeComparativeHeader;
        public BusIncomeComparativeBusinessDataSource BusIncomeComparativeBusiness;
        public BusIncomeComparativeDataSource BusIncomeComparative;

        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Hides the second page number text when ShowContentNumber is set, leaving TextPageNumber1
        /// and TextContentNumber to show the numbering instead.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                // The red, transparent and Arial 8 styling is applied before the component is
                // disabled; once Enabled is false the component is not rendered.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// The "#%#" placeholder together with StoreToPrinted makes Stimulsoft keep the text and
        /// evaluate it after rendering ends, when the total page count exists.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Called after rendering to replace the stored placeholder with the real "page N of M"
        /// text for the page this component landed on.
        /// </summary>
        public string TextPageNumber2_GetValue_End(StiComponent sender) => 
            this.ToString(sender, this.PageNofM);

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparativeHeader.Name);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + this.ToString(sender, this.BusIncomeComparativeHeader.TaxRefNumber3);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints "File No : " followed by the number, or an empty string when FileNo has
            // length zero, so no bare label appears without a value.
            e.Value = this.ToString(sender, this.IIF(this.BusIncomeComparativeHeader.FileNo.Length == 0, "", "File No : " + this.BusIncomeComparativeHeader.FileNo));
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "COMPARATIVE BUSINESS INCOME SCHEDULE";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the current tax year from the header row; the previous year is printed
            // separately by Text1.
            e.Value = "YEAR OF ASSESSMENT " + this.BusIncomeComparativeHeader.CurrentTaxYear;
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "(+/-)";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Shows the identifier line only when IncludeIdentifier is set; otherwise the text is
        /// disabled regardless of whether IdentSName has a value.
        /// </summary>
        private void Text170_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text170__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same empty check as the file number: an empty IdentSName yields "", otherwise
            // "Identifier : " plus the name.
            e.Value = this.ToString(sender, this.IIF(this.BusIncomeComparativeHeader.IdentSName.Length == 0, "", "Identifier : " + this.BusIncomeComparativeHeader.IdentSName));
        }

        /// <summary>
        /// Mirror of TextPageNumber2_Conditions with the test inverted, so exactly one of the two
        /// page number texts is enabled for any value of ShowContentNumber.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same deferred placeholder as TextPageNumber2, resolved by TextPageNumber1_GetValue_End
        /// once the page count is known.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender) => 
            this.ToString(sender, this.PageNofM);

        /// <summary>
        /// Content number is printed only in the mode where ShowContentNumber is true, alongside
        /// TextPageNumber1.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if (!this.ShowContentNumber)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the current ContentNumber with the component's own TextFormat;
            // CheckExcelValue passes the value through the Excel-export check before formatting.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column heading year for the previous period, formatted with Text1's TextFormat;
            // Text8 does the same for the current year.
            e.Value = this.Text1.TextFormat.Format(this.CheckExcelValue(sender, this.BusIncomeComparativeHeader.PreviousTaxYear));
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.BusIncomeComparativeHeader.CurrentTaxYear));
        }

        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Raises ContentNumber once for each page header printed, which makes it advance by one
        /// per page that carries this header.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, EventArgs e)
        {
            this.ContentNumber++;
        }

        /// <summary>
        /// Hides the whole footer band only when all three footer items are off; any single flag
        /// keeps the band so its texts can decide for themselves.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            if ((!this.IncludePrepareBy && !this.IncludeTaxAgent) && !this.IncludePrintDate)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Tax agent name shows only with IncludeTaxAgent, independent of the preparer and print
        /// date settings.
        /// </summary>
        private void Text171_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName);
        }

        /// <summary>
        /// This text holds both print date and preparer name, so it is hidden only when both of
        /// those are turned off.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the text in two parts. The first part is Time when IncludePrintDate is set, else
        /// empty. The second part comes from Switch, which takes the first true case. Both flags
        /// set gives the time, a line break, then PrepareByName. Only IncludePrepareBy gives
        /// PrepareByName alone. Only IncludePrintDate gives just the time.
        /// </summary>
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, "")) + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch(new object[] { this.IncludePrintDate && this.IncludePrepareBy, Environment.NewLine + this.PrepareByName, (!this.IncludePrintDate && this.IncludePrepareBy), this.PrepareByName }));
        }

        public void Text1501__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the business order number with a trailing dot, for example 3 becomes "3.",
            // except for order numbers 0x378 (888) and 0xd05 (3333), which print nothing.
            e.Value = this.ToString(sender, this.IIF((this.BusIncomeComparativeBusiness.BusOrderNo == 0x378) || (this.BusIncomeComparativeBusiness.BusOrderNo == 0xd05), "", this.BusIncomeComparativeBusiness.BusOrderNo + "."));
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adds "CODE - " in front of the description only when BusCode is non-empty, so a row
            // without a code starts directly with its description.
            e.Value = this.ToString(sender, this.IIF(StiFunctionsStrings.Length(this.BusIncomeComparativeBusiness.BusCode) > 0, this.BusIncomeComparativeBusiness.BusCode + " - ", ""));
        }

        public void Text1502__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appends the remark in parentheses when present: description "Trading" with remark
            // "branch" gives "Trading (branch)", and an empty remark leaves "Trading".
            e.Value = this.ToString(sender, this.BusIncomeComparativeBusiness.BusDescription) + this.ToString(sender, this.IIF(StiFunctionsStrings.Length(this.BusIncomeComparativeBusiness.BusRemark) > 0, " (" + this.BusIncomeComparativeBusiness.BusRemark + ")", ""));
        }

        /// <summary>
        /// Title child band appears only for comparison rows whose CompareID is exactly 30; every
        /// other row disables it.
        /// </summary>
        private void CBTitle30_Conditions(object sender, EventArgs e)
        {
            if (this.BusIncomeComparative.CompareID != 30)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title text for the CompareID 30 band comes from the current comparison row's TitleName.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName);
        }

        private void CB510_590_658_719_777_834_Conditions(object sender, EventArgs e)
        {
            // Band stays enabled only when CompareID is one of 510, 590, 658, 0x2cf (719), 0x309
            // (777) or 0x342 (834); any other ID disables it.
            if ((((this.BusIncomeComparative.CompareID != 510) && (this.BusIncomeComparative.CompareID != 590)) && ((this.BusIncomeComparative.CompareID != 658) && (this.BusIncomeComparative.CompareID != 0x2cf))) && ((this.BusIncomeComparative.CompareID != 0x309) && (this.BusIncomeComparative.CompareID != 0x342)))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same TitleName field as Text11, so one title column serves the title bands of
        /// several CompareID values.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName);
        }

        private void CBBlank310_500_656_775_Conditions(object sender, EventArgs e)
        {
            // Blank spacer band kept only for CompareID 310, 500, 656 or 0x307 (775); for all
            // other rows it is made transparent, borderless and disabled.
            if (((this.BusIncomeComparative.CompareID != 310) && (this.BusIncomeComparative.CompareID != 500)) && ((this.BusIncomeComparative.CompareID != 656) && (this.BusIncomeComparative.CompareID != 0x307)))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
    }
}
