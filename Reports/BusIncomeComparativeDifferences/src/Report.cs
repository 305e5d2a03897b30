/*
 * Defines a Stimulsoft report that lays out a comparative business income schedule, with
 * previous-year and current-year columns in RM, read from three data sources: a header source, a
 * per-business source and a per-comparison-line source. The page header prints taxpayer details
 * and page numbering, and the footer prints an optional tax agent, print date and preparer. The
 * business band prints the business number, code and description. Under it, a set of child bands
 * is each shown only for certain CompareID values. Public flags and name fields set before
 * rendering decide which parts appear, and ContentNumber is a counter shared across page headers.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Data relation linking the business rows to their parent data; its use is not visible in
        /// this file's handlers.
        /// </summary>
        public StiDataRelation ParentBusIncomeComparativeBusiness;

        /// <summary>
        /// Chooses the page-numbering layout: when true, TextPageNumber1 and TextContentNumber
        /// appear and TextPageNumber2 is hidden; when false, the reverse.
        /// </summary>
        public bool ShowContentNumber;

        /// <summary>
        /// Running counter raised by one in PageHeader1_BeforePrint each time a page header prints
        /// and shown by TextContentNumber. A caller can preset it to continue numbering, so a value
        /// of 10 becomes 13 after three page headers.
        /// </summary>
        public int ContentNumber;

        /// <summary>
        /// When false, Text170_Conditions hides the identifier line in the page header.
        /// </summary>
        public bool IncludeIdentifier;

        /// <summary>
        /// Together with IncludePrintDate, decides the contents of Text225. If this flag,
        /// IncludeTaxAgent and IncludePrintDate are all false, the page footer is disabled.
        /// </summary>
        public bool IncludePrepareBy;

        public bool IncludePrintDate;

        /// <summary>
        /// Stored for later use; no handler in this file reads CertifiedByName or
        /// IncludeCertifiedBy.
        /// </summary>
        public string CertifiedByName;

        public bool IncludeCertifiedBy;

        /// <summary>
        /// Printed by Text171 in the page footer, but only when IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;

        public bool IncludeTaxAgent;

        /// <summary>
        /// Appended to the print date in Text225 when IncludePrepareBy is true.
        /// </summary>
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

        /// <summary>
        /// Band that repeats once per business row. Text1501, Text21, Text16 and Text1502 read the
        /// current BusIncomeComparativeBusiness row.
        /// </summary>
        public StiDataBand DataBusIncomeComparativeBusiness;

        public StiChildBand ChildBand2;

        public StiText Text1501;

        public StiText Text21;

        public StiChildBand ChildBand1;

        public StiText Text16;

        public StiText Text1502;

        /// <summary>
        /// Band that repeats once per comparison line. Each child band under it has a Conditions
        /// handler that keeps it only for its own CompareID values.
        /// </summary>
        public StiDataBand DataBusIncomeComparative;

        public StiChildBand CBBlank310_500_656;

        public StiChildBand CB888_3334;

        public StiText Text85;

        public StiChildBand CB890_1350;

        public StiText Text86;

        public StiChildBand CB895_1355_3340_3350;

        public StiText Text109;

        public StiText Text110;

        public StiText Text111;

        public StiText Text112;

        public StiChildBand CBTitle30;

        public StiText Text11;

        public StiChildBand CB60_90_1100;

        public StiText Text20;

        public StiChildBand CB350_505_657;

        public StiText Text68;

        public StiChildBand CB1110_1200;

        public StiText Text105;

        public StiChildBand CB716_1051;

        public StiText Text81;

        public StiText Text82;

        public StiText Text83;

        public StiText Text84;

        public StiChildBand CB711;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;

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

        public StiChildBand CB355_365_370_510_658_715;

        public StiText Text72;

        public StiText Text69;

        public StiText Text70;

        public StiText Text71;

        public StiChildBand CB85_380_575;

        public StiText Text22;

        public StiText Text23;

        public StiText Text24;

        public StiChildBand CB1001_to_1050;

        public StiText Text87;

        public StiText Text88;

        public StiText Text89;

        public StiText Text90;

        public StiChildBand CB1401_to_1450;

        public StiText Text119;

        public StiText Text120;

        public StiText Text124;

        public StiText Text125;

        public StiChildBand CB1111_to_1198;

        public StiText Text113;

        public StiText Text106;

        public StiText Text107;

        public StiText Text108;

        public StiChildBand CB1201_to_1288;

        public StiText Text114;

        public StiText Text115;

        public StiText Text116;

        public StiText Text117;

        public StiChildBand CB50_135_185;

        public StiText Text15;

        public StiText Text17;

        public StiText Text18;

        public StiText Text19;

        public StiChildBand CB32_34_36_38_40;

        public StiText Text10;

        public StiText Text12;

        public StiText Text13;

        public StiText Text14;

        public StiChildBand CB20_3360;

        public StiText Text39;

        public StiText Text40;

        public StiText Text44;

        public StiText Text45;

        public StiChildBand CB65_70_80_95_570;

        public StiText Text25;

        public StiText Text26;

        public StiText Text27;

        public StiText Text28;

        public StiText Text29;

        public StiChildBand CB1070_3380;

        public StiText Text101;

        public StiText Text102;

        public StiText Text103;

        public StiText Text104;

        public StiChildBand CB130_180_300_3410;

        public StiText Text38;

        public StiText Text35;

        public StiText Text36;

        public StiText Text37;

        public StiChildBand CB590_719;

        public StiText Text77;

        public StiText Text78;

        public StiText Text79;

        public StiText Text80;

        public StiChildBand CB150_224;

        public StiText Text57;

        public StiText Text53;

        public StiText Text54;

        public StiText Text55;

        public StiText Text56;

        public StiChildBand CB400;

        public StiText Text76;

        public StiText Text73;

        public StiText Text74;

        public StiText Text75;

        public StiChildBand CB1340;

        public StiText Text118;

        public StiText Text121;

        public StiText Text122;

        public StiText Text123;

        public StiChildBand CB75_105_110_115_120;

        public StiText Text30;

        public StiText Text31;

        public StiText Text32;

        public StiText Text33;

        public StiText Text34;

        public StiChildBand CB155_220_240_260_264_390_585_718_1315_1335;

        public StiText Text62;

        public StiText Text58;

        public StiText Text59;

        public StiText Text60;

        public StiText Text61;

        public StiChildBand CB1065_3390;

        public StiText Text96;

        public StiText Text97;

        public StiText Text98;

        public StiText Text99;

        public StiText Text100;

        public StiChildBand CB160_385_580_717_1199;

        public StiText Text67;

        public StiText Text63;

        public StiText Text64;

        public StiText Text65;

        public StiText Text66;

        public StiChildBand CB1055_3370_3400;

        public StiText Text91;

        public StiText Text92;

        public StiText Text93;

        public StiText Text94;

        public StiText Text95;

        public StiChildBand CB140_190;

        public StiText Text48;

        public StiText Text41;

        public StiText Text46;

        public StiText Text47;

        public StiChildBand CB145_195;

        public StiText Text52;

        public StiText Text49;

        public StiText Text50;

        public StiText Text51;

        public StiChildBand CB1451;

        public StiText Text126;

        public StiText Text127;

        public StiText Text128;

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
        /// Header row supplying name, tax and file numbers, identifier and the two tax years used
        /// in the page header.
        /// </summary>
        public BusIncomeComparativeHeaderDataSource BusIncomeComparativeHeader;

        public BusIncomeComparativeBusinessDataSource BusIncomeComparativeBusiness;

        public BusIncomeComparativeDataSource BusIncomeComparative;

        /// <summary>
        /// The handlers below dereference component fields such as Text1, Text8 and
        /// TextContentNumber, so InitializeComponent must assign them before the report renders.
        /// </summary>
        public Report() : 
                base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// TextPageNumber2 and TextPageNumber1 are alternative page-number boxes. This one is
        /// disabled when ShowContentNumber is true, and TextPageNumber1 is disabled when it is
        /// false, so exactly one of them prints.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The colour and font are applied together with Enabled = false, and it is the
                // disabling that drops the component from the rendered page.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Stores the PageNofM expression and sets StoreToPrinted, so the final text comes from
        /// TextPageNumber2_GetValue_End, which returns this.PageNofM.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusIncomeComparativeHeader.Name);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes the header's TaxRefNumber3 with a fixed label. Unlike the file number, the
            // label prints even when the value is empty.
            e.Value = ("Tax File No. : " + this.ToString(sender, this.BusIncomeComparativeHeader.TaxRefNumber3));
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo gives a blank line. Otherwise the label is added, so "A12" becomes
            // "File No : A12".
            e.Value = this.ToString(sender, this.IIF((this.BusIncomeComparativeHeader.FileNo.Length == 0), "", ("File No : " + this.BusIncomeComparativeHeader.FileNo)));
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COMPARATIVE BUSINESS INCOME SCHEDULE";
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Concatenates the current tax year directly onto the title text, so a CurrentTaxYear
            // of 2020 prints "YEAR OF ASSESSMENT 2020".
            e.Value = ("YEAR OF ASSESSMENT " + this.BusIncomeComparativeHeader.CurrentTaxYear);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(+/-)";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Hides the identifier line when IncludeIdentifier is false. The text is also blank when
        /// IdentSName is empty, so the line can be disabled or print nothing.
        /// </summary>
        private void Text170_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeIdentifier == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty-check pattern as Text4: with an IdentSName of "X", the box shows
            // "Identifier : X", and with an empty IdentSName it shows nothing.
            e.Value = this.ToString(sender, this.IIF((this.BusIncomeComparativeHeader.IdentSName.Length == 0), "", ("Identifier : " + this.BusIncomeComparativeHeader.IdentSName)));
        }

        /// <summary>
        /// Disabled when ShowContentNumber is false, which is the opposite of
        /// TextPageNumber2_Conditions.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same deferred PageNofM mechanism as TextPageNumber2, completed by
        /// TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM);
        }

        /// <summary>
        /// Shown only in the content-number layout, alongside TextPageNumber1.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the running ContentNumber with this box's own TextFormat, after passing the
            // value through CheckExcelValue.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text1 and Text8 label the two amount columns with the previous and current tax
            // years, each formatted by its own text box's TextFormat.
            e.Value = this.Text1.TextFormat.Format(this.CheckExcelValue(sender, this.BusIncomeComparativeHeader.PreviousTaxYear));
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.BusIncomeComparativeHeader.CurrentTaxYear));
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Raises the counter before each page header prints, so every page that has a header moves
        /// ContentNumber on by one. Rendering the report again without resetting the field
        /// continues from where the last render stopped.
        /// </summary>
        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            this.ContentNumber = (this.ContentNumber + 1);
        }

        /// <summary>
        /// Disables the whole footer band only when IncludePrepareBy, IncludeTaxAgent and
        /// IncludePrintDate are all false. If any one of them is true, the band stays and its own
        /// text boxes hide themselves.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the tax agent text when IncludeTaxAgent is false, independently of the other
        /// footer flags.
        /// </summary>
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeTaxAgent == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName);
        }

        /// <summary>
        /// Hides the date and preparer box only when both IncludePrepareBy and IncludePrintDate are
        /// false, which matches the cases where Text225__GetValue has nothing to print.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds up to two parts. The first is the report time when IncludePrintDate is true.
            // Switch then adds a NewLine plus PrepareByName when both flags are true, or
            // PrepareByName alone when only IncludePrepareBy is true. With both true, the result
            // is the time, a line break and the name. When IncludePrepareBy is false, neither
            // Switch case matches.
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, "")) 
                        + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.IncludePrintDate 
                                            && this.IncludePrepareBy), (System.Environment.NewLine + this.PrepareByName), ((this.IncludePrintDate == false) 
                                            && this.IncludePrepareBy), this.PrepareByName)));
        }

        public void Text1501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the business order number followed by a dot, so 2 becomes "2.". Order numbers
            // 888 and 3333 are printed blank.
            e.Value = this.ToString(sender, this.IIF(((BusIncomeComparativeBusiness.BusOrderNo == 888) 
                            || (BusIncomeComparativeBusiness.BusOrderNo == 3333)), "", (BusIncomeComparativeBusiness.BusOrderNo + ".")));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the company name only when BusCode is non-empty; Text16 uses the same test for
            // the code prefix.
            e.Value = this.ToString(sender, this.IIF((StiFunctionsStrings.Length(BusIncomeComparativeBusiness.BusCode) > 0), BusIncomeComparativeBusiness.CompanyName, ""));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A BusCode of "B01" yields "B01 - ", which precedes the description printed by
            // Text1502. An empty code yields nothing.
            e.Value = this.ToString(sender, this.IIF((StiFunctionsStrings.Length(BusIncomeComparativeBusiness.BusCode) > 0), (BusIncomeComparativeBusiness.BusCode + " - "), ""));
        }

        public void Text1502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends the remark in parentheses only when BusRemark is non-empty, so "Trading"
            // with remark "Retail" becomes "Trading (Retail)", and "Trading" with no remark stays
            // "Trading".
            e.Value = (this.ToString(sender, this.BusIncomeComparativeBusiness.BusDescription) 
                        + this.ToString(sender, this.IIF((StiFunctionsStrings.Length(this.BusIncomeComparativeBusiness.BusRemark) > 0), (" (" 
                                        + (this.BusIncomeComparativeBusiness.BusRemark + ")")), "")));
        }

        /// <summary>
        /// Keeps this blank spacer band only for CompareID 310, 500 or 656; any other ID disables
        /// it. Before removing the border sides, the border is cloned and the clone assigned, so
        /// the change applies to a copy rather than to the Border instance the band held before.
        /// The other CB handlers below follow the same pattern with their own ID sets.
        /// </summary>
        private void CBBlank310_500_656_Conditions(object sender, System.EventArgs e)
        {
            if ((((BusIncomeComparative.CompareID == 310) 
                        || ((BusIncomeComparative.CompareID == 500) 
                        || (BusIncomeComparative.CompareID == 656))) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void CB888_3334_Conditions(object sender, System.EventArgs e)
        {
            // Keeps this band only for CompareID 888 or 3334, where Text85 prints the row's
            // TitleName.
            if ((((BusIncomeComparative.CompareID == 888) 
                        || (BusIncomeComparative.CompareID == 3334)) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the comparison row's TitleName as this band's heading.
            e.Value = this.ToString(sender, BusIncomeComparative.TitleName);
        }

        private void CB890_1350_Conditions(object sender, System.EventArgs e)
        {
            // Keeps this band only for CompareID 890 or 1350. Its Text86 also prints TitleName, in
            // this band's own layout.
            if ((((BusIncomeComparative.CompareID == 890) 
                        || (BusIncomeComparative.CompareID == 1350)) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same TitleName value as Text85, shown inside CB890_1350.
            e.Value = this.ToString(sender, BusIncomeComparative.TitleName);
        }

        private void CB895_1355_3340_3350_Conditions(object sender, System.EventArgs e)
        {
            // Keeps this band for any of four IDs: 895, 1355, 3340 or 3350. Every other comparison
            // line disables it.
            if ((((BusIncomeComparative.CompareID == 895) 
                        || ((BusIncomeComparative.CompareID == 1355) 
                        || ((BusIncomeComparative.CompareID == 3340) 
                        || (BusIncomeComparative.CompareID == 3350)))) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // First of the text boxes in CB895_1355_3340_3350; it shows the row's TitleName.
            e.Value = this.ToString(sender, BusIncomeComparative.TitleName);
        }
    }
}
