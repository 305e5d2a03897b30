/*
 * Builds the script side of a Stimulsoft dividend statement that prints tax-year header details,
 * one line per dividend row grouped by dividend type, column totals and header figures. The public
 * flag and name fields act as report parameters. The *_Conditions handlers read these fields, or
 * the DividendType of the current RptDividends row, to disable components. The __GetValue handlers
 * build each text from RptDividends, RptDividendHeader and those fields. Page numbers and totals
 * are filled in two steps: a __GetValue handler emits a "#%#" placeholder marked for storage, and
 * the matching _GetValue_End method returns the final text. PageHeader2_BeforePrint advances
 * ContentNumber, which TextContentNumber then prints.
 */
namespace Reports {
    #region Reports.Report
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// When false, Text202_Conditions disables Text202 and the identifier line is omitted. When
        /// true, an empty IdentSName still yields an empty string.
        /// </summary>
        public bool IncludeIdentifier;

        public string CertifiedByName;

        public bool IncludeCertifiedBy;

        /// <summary>
        /// Printed as-is by Text51__GetValue, and only while IncludeTaxAgent keeps Text51 enabled.
        /// </summary>
        public string TaxAgentName;

        /// <summary>
        /// Appended by Text225__GetValue. It goes after a line break when IncludePrintDate is also
        /// true, and alone when it is false. It never appears unless IncludePrepareBy is true.
        /// </summary>
        public string PrepareByName;

        /// <summary>
        /// Decides whether Text225 starts with the report Time. If this, IncludePrepareBy and
        /// IncludeTaxAgent are all false, PageFooter1 is disabled.
        /// </summary>
        public bool IncludePrintDate;

        /// <summary>
        /// Gates Text51. It is one of the three flags that must all be false for
        /// PageFooter1_Conditions to disable the footer.
        /// </summary>
        public bool IncludeTaxAgent;

        /// <summary>
        /// Gates the PrepareByName part of Text225. Together with IncludePrintDate it decides
        /// whether Text225 prints at all: both false disables it.
        /// </summary>
        public bool IncludePrepareBy;

        /// <summary>
        /// Counter raised by one in PageHeader2_BeforePrint each time that header is about to
        /// print. From the default 0, the first header gives 1, the second 2, and so on. A preset
        /// value shifts the whole sequence, e.g. starting at 10 gives 11 on the first header.
        /// </summary>
        public int ContentNumber;

        /// <summary>
        /// Switches between two page-number layouts. True keeps TextContentNumber and
        /// TextPageNumber1 and disables TextPageNumber2. False disables TextContentNumber and
        /// TextPageNumber1 and keeps TextPageNumber2. Either way, exactly one of the two
        /// page-number boxes stays enabled.
        /// </summary>
        public bool ShowContentNumber;

        public Stimulsoft.Report.Components.StiPage Page1;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader2;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiText TextPageNumber1;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiText Text202;

        public Stimulsoft.Report.Components.StiText TextPageNumber2;

        public Stimulsoft.Report.Components.StiText TextContentNumber;

        public Stimulsoft.Report.Components.StiText Text4;

        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;

        public Stimulsoft.Report.Components.StiText Text51;

        public Stimulsoft.Report.Components.StiText Text225;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text28;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text32;

        public Stimulsoft.Report.Components.StiText Text36;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;

        public Stimulsoft.Report.Components.StiDataBand DataRptDividends;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text14;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiText Text29;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiText Text37;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiText Text50;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;

        public Stimulsoft.Report.Components.StiText Text15;

        /// <summary>
        /// Aggregate service that Text15__GetValue and Text15_GetValue_End read through GetValue.
        /// Text33, Text34, Text35 and Text40 are tied to their own _Sum fields the same way.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text15_Sum;

        public Stimulsoft.Report.Components.StiText Text33;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum;

        public Stimulsoft.Report.Components.StiText Text34;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum;

        public Stimulsoft.Report.Components.StiText Text35;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text35_Sum;

        public Stimulsoft.Report.Components.StiText Text40;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text40_Sum;

        public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader;

        public Stimulsoft.Report.Components.StiText Text16;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiText Text47;

        public Stimulsoft.Report.Components.StiDataBand DataRptDividendInterest;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text46;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptDividendInterest;

        public Stimulsoft.Report.Components.StiText Text49;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;

        public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader3;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text48;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderDividendAllocate;

        public Stimulsoft.Report.Components.StiText Text52;

        public Stimulsoft.Report.Components.StiText Text55;

        public Stimulsoft.Report.Components.StiText Text56;

        public Stimulsoft.Report.Components.StiText Text57;

        public Stimulsoft.Report.Components.StiText Text58;

        public Stimulsoft.Report.Components.StiText Text23;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;

        public Stimulsoft.Report.Components.StiDataBand DataDividendAllocate;

        public Stimulsoft.Report.Components.StiText Text22;

        public Stimulsoft.Report.Components.StiText Text61;

        public Stimulsoft.Report.Components.StiText Text41;

        public Stimulsoft.Report.Components.StiText Text38;

        public Stimulsoft.Report.Components.StiText Text43;

        public Stimulsoft.Report.Components.StiFooterBand FooterDividendAllocate;

        public Stimulsoft.Report.Components.StiText Text39;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum;

        public Stimulsoft.Report.Components.StiText Text42;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text42_Sum;

        public Stimulsoft.Report.Components.StiText Text44;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text44_Sum;

        public Stimulsoft.Report.Components.StiText Text45;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;

        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;

        public Stimulsoft.Report.Components.StiDataBand DataRptDividendHeader2;

        public Stimulsoft.Report.Components.StiText Text53;

        public Stimulsoft.Report.Components.StiText Text72;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Row source for the dividend lines. DividendType, WarrantNo, dates and amounts are read
        /// from whichever row the engine is on when a handler runs, so the title, column headers
        /// and condition handlers all follow the current row.
        /// </summary>
        public RptDividendsDataSource RptDividends;

        /// <summary>
        /// Source of header and summary values: TaxYear, TaxRefNumber2, FileNo, IdentSName, Name,
        /// ValueX, ValueY and ValueXRound.
        /// </summary>
        public RptDividendHeaderDataSource RptDividendHeader;

        public RptDividendInterestDataSource RptDividendInterest;

        public DividendAllocateDataSource DividendAllocate;

        /// <summary>
        /// Calls InitializeComponent as its only step. The handlers below dereference component and
        /// data-source fields such as RptDividends and Text8, which stay null unless assigned.
        /// </summary>
        public Report() {
            this.InitializeComponent();
        }

        #region StiReport.Script
        #region StiReport.Designer generated code
        /// <summary>
        /// Concatenates the heading with TaxYear and ends the text with a CRLF pair, so the printed
        /// heading always carries a trailing line break.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "YEAR OF ASSESSMENT  " + this.RptDividendHeader.TaxYear + "\r\n";
        }

        /// <summary>
        /// Switch takes condition/value pairs and yields the value of the first true condition:
        /// type 0 gives the dividend income title, 1 the tax exempted title, 2 the single tier
        /// title. Any other DividendType matches no pair, so none of these titles is chosen.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
    this.RptDividends.DividendType == 0 , 
    "STATEMENT OF DIVIDEND INCOME" , 
    this.RptDividends.DividendType == 1 , 
    "STATEMENT OF TAX EXEMPTED DIVIDEND" , 
    this.RptDividends.DividendType == 2 , 
    "STATEMENT OF SINGLE TIER DIVIDEND"}), true);
        }

        /// <summary>
        /// Disables TextPageNumber1 when ShowContentNumber is false, leaving TextPageNumber2 as the
        /// only page-number box. The red text, transparent background and font steps run first;
        /// clearing Enabled at the end is what removes the component from output.
        /// </summary>
        private void TextPageNumber1_Conditions(object sender, System.EventArgs e) {
            if (!(this.ShowContentNumber)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont sets Arial 8 under a permission mask covering font, size, all four
                // style flags and both colours. The same mask and font recur in every condition
                // handler below.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a placeholder rather than a page number, because the total page count does not
        /// exist yet at this point. The "#%#" prefix plus StoreToPrinted marks the text to be
        /// completed by TextPageNumber1_GetValue_End.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{PageNofM}";
            // Both comparisons test the constant "true", so StoreToPrinted is always set to true.
            // The same expression recurs for every stored value in this class.
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        /// <summary>
        /// Supplies the final page-number text by converting the report's PageNofM value through
        /// ToString for this component.
        /// </summary>
        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// The label is a verbatim string with two spaces before the colon, followed by
        /// TaxRefNumber2 converted through ToString.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = @"Tax File No.  : " + this.ToString(sender, this.RptDividendHeader.TaxRefNumber2, true);
        }

        /// <summary>
        /// IIF yields an empty string when FileNo has length 0; otherwise it yields "File No : "
        /// followed by the number. FileNo must not be null, since its Length is read directly.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptDividendHeader.FileNo.Length == 0), "", ("File No : " + this.RptDividendHeader.FileNo)), true);
        }

        /// <summary>
        /// Disables Text202 when IncludeIdentifier is false, using the same styling-then-disable
        /// sequence as the page-number conditions.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludeIdentifier)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same empty-or-labelled pattern as Text1, keyed on IdentSName. An empty name prints
        /// nothing even when IncludeIdentifier is true, and IdentSName must not be null.
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.IIF((this.RptDividendHeader.IdentSName.Length == 0), "", ("Identifier : " + this.RptDividendHeader.IdentSName)), true);
        }

        /// <summary>
        /// The inverse of TextPageNumber1_Conditions: this box is disabled when ShowContentNumber
        /// is true, so the two page-number boxes never print together.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e) {
            if ((this.ShowContentNumber)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same deferred placeholder as TextPageNumber1__GetValue. The final text comes from
        /// TextPageNumber2_GetValue_End.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        /// <summary>
        /// Identical to TextPageNumber1_GetValue_End. The two boxes differ only in which
        /// ShowContentNumber value disables them.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.ToString(sender, this.PageNofM, true);
        }

        /// <summary>
        /// Disables TextContentNumber under the same condition as TextPageNumber1, so the counter
        /// and that page-number box appear or vanish together.
        /// </summary>
        private void TextContentNumber_Conditions(object sender, System.EventArgs e) {
            if (!(this.ShowContentNumber)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Runs the integer ContentNumber through CheckExcelValue and then the component's own
        /// TextFormat. The printed number therefore depends on how often PageHeader2_BeforePrint
        /// has run before this value is taken.
        /// </summary>
        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        /// <summary>
        /// Prints the header Name through ToString with no label.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividendHeader.Name, true);
        }

        /// <summary>
        /// Runs before each PageHeader2 print and is the only place ContentNumber changes. Skipping
        /// it would leave TextContentNumber showing the preset or default value on every page.
        /// </summary>
        public void PageHeader2_BeforePrint(object sender, System.EventArgs e) {
            this.ContentNumber = this.ContentNumber + 1;
        }

        /// <summary>
        /// Disables the whole footer band only when all three of IncludePrepareBy, IncludeTaxAgent
        /// and IncludePrintDate are false. If any one is true the band stays, and its texts decide
        /// individually via their own conditions.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludePrepareBy) 
                        && !(this.IncludeTaxAgent) 
                        && !(this.IncludePrintDate)) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Disables Text51 when IncludeTaxAgent is false, so TaxAgentName is printed only on
        /// request.
        /// </summary>
        private void Text51_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludeTaxAgent)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        /// <summary>
        /// Disables Text225 only when both IncludePrepareBy and IncludePrintDate are false. With
        /// either flag set, Text225__GetValue builds the text from the flags.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e) {
            if (!(this.IncludePrepareBy) 
                        && !(this.IncludePrintDate)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The first part is Time when IncludePrintDate is true, else an empty string. The
            // Switch then adds a line break plus PrepareByName when both flags are true, or
            // PrepareByName alone when only IncludePrepareBy is true. With only IncludePrintDate
            // true, neither pair matches and no name is chosen. With both true the output is the
            // time, then a new line, then the name.
            e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
        this.IncludePrintDate 
                    && this.IncludePrepareBy, ((System.Environment.NewLine + this.PrepareByName)), 
        !(this.IncludePrintDate) 
                    && this.IncludePrepareBy, this.PrepareByName}), true);
        }

        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            // Supplies the grouping key. Consecutive rows sharing a DividendType fall in one
            // group, and a new group header starts when the value changes from one row to the
            // next.
            e.Value = this.RptDividends.DividendType;
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Company Name";
        }

        /// <summary>
        /// Disables the "Warrant No" header for DividendType 1 or 2. For those types Text25 already
        /// reads "Warrant No", and Text50 prints the warrant number.
        /// </summary>
        private void Text12_Conditions(object sender, System.EventArgs e) {
            if (((this.RptDividends.DividendType == 2) 
                        || (this.RptDividends.DividendType == 1))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Warrant No";
        }

        /// <summary>
        /// The CRLF pairs split the label into one word per line, giving a four-line header. The
        /// other multi-line labels below use the same device.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Tax\r\nDeduct\r\nRegrossed\r\n(RM)";
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // For DividendType 0 the header reads "Financial Year End", matching Text24. For types
            // 1 and 2 it reads "Warrant No", matching Text50, since Text24 is disabled for them.
            // Other types match no pair.
            e.Value = this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(new object[] {
    this.RptDividends.DividendType == 0 , 
    "Financial Year End" , 
    this.RptDividends.DividendType == 1 , 
    "Warrant No" , 
    this.RptDividends.DividendType == 2 , 
    "Warrant No"}), true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Payment\r\nDate";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Gross\r\nDividend\r\n(RM)";
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Tax\r\nDeduct\r\n(RM)";
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Net\r\nDividend\r\n(RM)";
        }

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Gross\r\nDividend\r\nRegrossed\r\n(RM)";
        }

        /// <summary>
        /// Prints the current row's CompanyName through ToString.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividends.CompanyName, true);
        }

        /// <summary>
        /// Disables the warrant-number cell for DividendType 1 or 2, mirroring Text12_Conditions,
        /// so column header and cell vanish together.
        /// </summary>
        private void Text7_Conditions(object sender, System.EventArgs e) {
            if (((this.RptDividends.DividendType == 2) 
                        || (this.RptDividends.DividendType == 1))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Prints WarrantNo for DividendType 0 rows. For types 1 and 2 this cell is disabled and
        /// Text50 prints the same field instead.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividends.WarrantNo, true);
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // DateOfPayment is passed unformatted to CheckExcelValue, so its display depends
            // entirely on the TextFormat configured on Text8.
            e.Value = this.Text8.TextFormat.Format(this.CheckExcelValue(sender, this.RptDividends.DateOfPayment));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // The amount is formatted before TextFormat sees it. The three-section pattern prints
            // positives with grouping and two decimals, negatives in parentheses, and zero as a
            // dash. For example, 1234.5 gives "1,234.50", -1234.5 gives "(1,234.50)", and 0 gives
            // "-". A value that rounds to zero at two decimals, such as 0.004, also gives "-".
            e.Value = this.Text14.TextFormat.Format(this.CheckExcelValue(sender, this.RptDividends.ValueYRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        /// <summary>
        /// Disables FinanceYearEnd for DividendType 1 or 2. It therefore prints only for type 0,
        /// where Text25 labels the column "Financial Year End".
        /// </summary>
        private void Text24_Conditions(object sender, System.EventArgs e) {
            if (((this.RptDividends.DividendType == 2) 
                        || (this.RptDividends.DividendType == 1))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // FinanceYearEnd goes unformatted through CheckExcelValue to the component's
            // TextFormat, like Text8.
            e.Value = this.Text24.TextFormat.Format(this.CheckExcelValue(sender, this.RptDividends.FinanceYearEnd));
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Uses the same three-section pattern as Text14 but goes through ToString instead of
            // TextFormat. The pre-built string is printed as it stands.
            e.Value = this.ToString(sender, this.RptDividends.GrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividends.NetDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividends.NetDividendRG.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.RptDividends.TaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        /// <summary>
        /// The counterpart of Text7_Conditions: this warrant-number cell is disabled only for
        /// DividendType 0, so across Text7 and Text50 each of types 0, 1 and 2 prints the warrant
        /// number once.
        /// </summary>
        private void Text50_Conditions(object sender, System.EventArgs e) {
            if ((this.RptDividends.DividendType == 0)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), ((Stimulsoft.Report.Components.StiConditionPermissions)(((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) 
                                | (Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor)))));
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Reads the same WarrantNo field as Text7. Which cell shows it depends on DividendType
            // through the two condition handlers.
            e.Value = this.ToString(sender, this.RptDividends.WarrantNo, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Emits a stored "#%#" placeholder holding the sum formatted so far. ChangeType
            // converts the aggregate result to decimal before the three-section format is applied,
            // so a total of 0 shows as "-" and a negative total in parentheses.
            e.Value = ("#%#" + this.Text15.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text15_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Returns the final total text from the same Text15_Sum value, this time passed
            // through CheckExcelValue before TextFormat.
            return this.Text15.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text15_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same placeholder-and-store step as Text15__GetValue, reading Text33_Sum.
            e.Value = ("#%#" + this.Text33.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text33_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final text for Text33, built exactly like Text15_GetValue_End from Text33_Sum.
            return this.Text33.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text33_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same placeholder-and-store step, reading Text34_Sum.
            e.Value = ("#%#" + this.Text34.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text34_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final text for Text34 from Text34_Sum, built the same way.
            return this.Text34.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text34_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same placeholder-and-store step, reading Text35_Sum.
            e.Value = ("#%#" + this.Text35.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text35_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final text for Text35 from Text35_Sum, built the same way.
            return this.Text35.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text35_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Same placeholder-and-store step, reading Text40_Sum.
            e.Value = ("#%#" + this.Text40.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text40_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
            e.StoreToPrinted = (string)("true").ToLower() == "true" || (string)("true").ToLower() == "on";
        }

        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Final text for Text40 from Text40_Sum, built the same way.
            return this.Text40.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text40_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")));
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Amount Regrossed";
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Gross Dividend Income";
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Less: Allowable Expenditure";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Formats the header's ValueX with the two-decimal three-section pattern, so zero
            // prints as "-".
            e.Value = this.ToString(sender, this.RptDividendHeader.ValueX.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // Formats ValueY the same way as ValueX.
            e.Value = this.ToString(sender, this.RptDividendHeader.ValueY.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // This pattern has no decimal places, so ValueXRound is rounded to a whole number for
            // display. For example, 1234.6 gives "1,235", -1234.6 gives "(1,235)", and 0.4 falls
            // to zero and prints "-".
            e.Value = this.ToString(sender, this.RptDividendHeader.ValueXRound.ToString("#,###,###,##0;(#,###,###,##0);-"), true);
        }

        #endregion
        #endregion
    }
    #endregion
}
