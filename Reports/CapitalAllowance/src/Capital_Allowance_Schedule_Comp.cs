/*
 * Defines a Stimulsoft report that prints a capital allowance schedule. Public fields hold the
 * layout components, the data sources, the decimal sum services behind footer totals, and option
 * flags that callers set before rendering. During rendering the engine calls the `__GetValue`
 * handlers to fill text cells and the `_Conditions` handlers to switch off components that the
 * flags or header data leave empty. Page and content numbers use the engine's deferred pattern:
 * the value handler stores a `#%#{...}` placeholder with `StoreToPrinted`, and the matching
 * `_GetValue_End` method returns the final text once page totals are known.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;



    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Capital_Allowance_Schedule : StiReport
    {
        public StiDataRelation ParentRelationSummary;
        /// <summary>
        /// The option fields from here down to `ShowAssetCategory` are read by the handlers below
        /// while the report renders, so a caller has to set them before rendering for them to
        /// affect that output.
        /// </summary>
        public bool IncludeIdentifier;
        public bool IncludeCertifiedBy;
        public string CertifiedByName;
        public string TaxAgentName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public string PrepareByName;
        /// <summary>
        /// `ContentNumber` is an offset added to the page number in
        /// `TextContentNumber_GetValue_End`, so numbering can continue from an earlier document;
        /// with 0 the content number equals the page number.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// `ShowContentNumber` chooses the numbering scheme. When it is true, `TextContentNumber`
        /// and `TextPageNumber1` stay enabled and `TextPageNumber2` is disabled. When it is false,
        /// only `TextPageNumber2` of the three remains.
        /// </summary>
        public bool ShowContentNumber;
        public int ContentNumberTotalPage;
        public bool ShowCASummary;
        public bool ShowAssetCategory;
        /// <summary>
        /// Component references for pages, bands and text cells, which the handlers reach through
        /// `sender` or, for `TextContentNumber`, by name.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText Text2;
        public StiText Text1;
        public StiText Text202;
        public StiText TextPageNumber2;
        public StiText TextContentNumber;
        public StiText Text4;
        public StiText Text73;
        public StiText TextPageNumber1;
        public StiPageHeaderBand PageHeader2;
        public StiText Text6;
        public StiPageFooterBand PageFooter1;
        public StiText Text104;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiHeaderBand HeaderRptCAS_CapitalAllowance;
        public StiText Text3;
        public StiText Text5;
        public StiText Text7;
        public StiText Text8;
        public StiText Text9;
        public StiText Text10;
        public StiText Text16;
        public StiText Text17;
        public StiText Text18;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiText Text26;
        public StiText Text27;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiText Text126;
        public StiText Text127;
        public StiText Text128;
        public StiText Text129;
        public StiText Text130;
        public StiText Text131;
        public StiText Text25;
        public StiText Text132;
        public StiText Text133;
        public StiText Text134;
        public StiText Text135;
        public StiText Text136;
        public StiText Text137;
        public StiText Text138;
        public StiText Text139;
        public StiText Text140;
        public StiText Text141;
        public StiText Text28;
        public StiText Text142;
        public StiText Text143;
        public StiText Text144;
        public StiGroupHeaderBand GroupHeaderCompanyName;
        public StiGroupHeaderBand GroupHeader2;
        public StiText Text11;
        public StiGroupHeaderBand GroupHeaderBandAssetCatName;
        public StiText Text74;
        public StiGroupHeaderBand GroupHeader3;
        public StiText Text12;
        public StiDataBand DataRptCAS_CapitalAllowance;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text19;
        public StiText Text20;
        public StiText Text32;
        public StiText Text33;
        public StiText Text34;
        public StiText Text35;
        public StiText Text36;
        public StiText Text37;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiText Text41;
        public StiText Text42;
        public StiText Text70;
        public StiGroupFooterBand GroupFooter3;
        public StiText Text43;
        /// <summary>
        /// Each total cell in the group footers has two `StiSumDecimalFunctionService` fields, one
        /// suffixed `_Sum_ExcelValue` and one `_Sum`, which carry the decimal running totals for
        /// that cell.
        /// </summary>
        public StiSumDecimalFunctionService Text43_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text43_Sum;
        public StiText Text44;
        public StiSumDecimalFunctionService Text44_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text44_Sum;
        public StiText Text45;
        public StiSumDecimalFunctionService Text45_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text45_Sum;
        public StiText Text46;
        public StiSumDecimalFunctionService Text46_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text46_Sum;
        public StiText Text49;
        public StiSumDecimalFunctionService Text49_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text49_Sum;
        public StiText Text50;
        public StiSumDecimalFunctionService Text50_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text50_Sum;
        public StiText Text51;
        public StiSumDecimalFunctionService Text51_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text51_Sum;
        public StiText Text52;
        public StiSumDecimalFunctionService Text52_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text52_Sum;
        public StiText Text53;
        public StiSumDecimalFunctionService Text53_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text53_Sum;
        public StiText Text54;
        public StiSumDecimalFunctionService Text54_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text54_Sum;
        public StiText Text55;
        public StiSumDecimalFunctionService Text55_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text55_Sum;
        public StiText Text56;
        public StiSumDecimalFunctionService Text56_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text56_Sum;
        public StiText Text75;
        public StiGroupFooterBand GroupFooterBandAssetCatName;
        public StiText Text77;
        public StiSumDecimalFunctionService Text77_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text77_Sum;
        public StiText Text78;
        public StiText Text79;
        public StiSumDecimalFunctionService Text79_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text79_Sum;
        public StiText Text80;
        public StiSumDecimalFunctionService Text80_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text80_Sum;
        public StiText Text81;
        public StiSumDecimalFunctionService Text81_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text81_Sum;
        public StiText Text82;
        public StiSumDecimalFunctionService Text82_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text82_Sum;
        public StiText Text83;
        public StiSumDecimalFunctionService Text83_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text83_Sum;
        public StiText Text84;
        public StiSumDecimalFunctionService Text84_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text84_Sum;
        public StiText Text85;
        public StiSumDecimalFunctionService Text85_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text85_Sum;
        public StiText Text86;
        public StiSumDecimalFunctionService Text86_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text86_Sum;
        public StiText Text87;
        public StiSumDecimalFunctionService Text87_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text87_Sum;
        public StiText Text88;
        public StiSumDecimalFunctionService Text88_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text88_Sum;
        public StiText Text89;
        public StiSumDecimalFunctionService Text89_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text89_Sum;
        public StiText Text90;
        public StiGroupFooterBand GroupFooter2;
        public StiText Text47;
        public StiSumDecimalFunctionService Text47_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text47_Sum;
        public StiText Text48;
        public StiText Text57;
        public StiSumDecimalFunctionService Text57_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text57_Sum;
        public StiText Text58;
        public StiSumDecimalFunctionService Text58_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text58_Sum;
        public StiText Text59;
        public StiSumDecimalFunctionService Text59_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text59_Sum;
        public StiText Text60;
        public StiSumDecimalFunctionService Text60_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text60_Sum;
        public StiText Text61;
        public StiSumDecimalFunctionService Text61_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text61_Sum;
        public StiText Text62;
        public StiSumDecimalFunctionService Text62_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text62_Sum;
        public StiText Text63;
        public StiSumDecimalFunctionService Text63_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text63_Sum;
        public StiText Text64;
        public StiSumDecimalFunctionService Text64_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text64_Sum;
        public StiText Text65;
        public StiSumDecimalFunctionService Text65_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text65_Sum;
        public StiText Text66;
        public StiSumDecimalFunctionService Text66_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text66_Sum;
        public StiText Text67;
        public StiSumDecimalFunctionService Text67_Sum_ExcelValue;
        public StiSumDecimalFunctionService Text67_Sum;
        public StiText Text76;
        public StiPanel Panel1;
        public StiHeaderBand HeaderRptCAS_CapitalAllowanceSummary;
        public StiText Text91;
        public StiText Text96;
        public StiText Text97;
        public StiText Text98;
        public StiText Text99;
        public StiDataBand DataRptCAS_CapitalAllowanceSummary;
        public StiChildBand ChildBand1;
        public StiText Text92;
        public StiText Text93;
        public StiText Text100;
        public StiText Text102;
        public StiText Text106;
        public StiChildBand ChildBand2;
        public StiText Text94;
        public StiText Text95;
        public StiText Text107;
        public StiText Text108;
        public StiText Text109;
        public StiChildBand ChildBand3;
        public StiText Text101;
        public StiText Text110;
        public StiText Text111;
        public StiText Text112;
        public StiChildBand ChildBand4;
        public StiText Text103;
        public StiText Text105;
        public StiText Text113;
        public StiText Text114;
        public StiText Text115;
        public StiChildBand ChildBand5;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text119;
        public StiText Text120;
        public StiChildBand ChildBand6;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiText Text124;
        public StiText Text125;
        public StiFooterBand FooterRptCAS_CapitalAllowanceSummary;
        public StiGroupFooterBand GroupFooter1;
        public StiFooterBand FooterRptCAS_CapitalAllowance;
        public StiHeaderBand HeaderBandSeperatePage;
        public StiDataBand DataCARemark;
        public StiText Text69;
        public StiText Text68;
        public StiDataBand DataRptCAS_ComputeHeader;
        public StiText Text71;
        public StiText Text724;
        public StiText Text72;
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Capital_Allowance_Schedule_PrinterSettings;
        /// <summary>
        /// `RptCAS_ComputeHeader` supplies the single-record header values (`TaxRefNumber2`,
        /// `FileNo`, `IdentSName`, `Name`, `TaxYear` and `CARemarkSymbolSentence`) used by the page
        /// header and footer handlers; the other three sources feed the data bands.
        /// </summary>
        public RptCAS_ComputeHeaderDataSource RptCAS_ComputeHeader;
        public RptCAS_CapitalAllowanceDataSource RptCAS_CapitalAllowance;
        public CARemarkDataSource CARemark;
        public RptCAS_CapitalAllowanceSummaryDataSource RptCAS_CapitalAllowanceSummary;

        /// <summary>
        /// `InitializeComponent` has to run before any handler fires, because the handlers read the
        /// component and data source fields it populates.
        /// </summary>
        public Capital_Allowance_Schedule()
        {
            this.InitializeComponent();
        }

        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label is always printed, even when the tax reference is empty, unlike the file
            // number and identifier cells, which print nothing for empty values.
            e.Value = "Tax File No.  : " + ToString(sender, RptCAS_ComputeHeader.TaxRefNumber2, true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // `FileNo.Length` is read directly, so `FileNo` must be non-null. An empty string
            // prints nothing, and for example "A1" prints "File No : A1".
            e.Value = ToString(sender, IIF(RptCAS_ComputeHeader.FileNo.Length == 0, "", "File No : " + RptCAS_ComputeHeader.FileNo), true);
        }

        private void Text202_Conditions(object sender, EventArgs e)
        {
            // The identifier cell is shown only when the caller sets `IncludeIdentifier`. Setting
            // `Enabled` to false is what drops the component from the rendered page; the brush and
            // font changes come from the same condition.
            if (!IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // `StiConditionPermissions.All` lets the condition's font override every font
                // property of the component.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptCAS_ComputeHeader.IdentSName.Length == 0, "", "Identifier : " + RptCAS_ComputeHeader.IdentSName), true);
        }

        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            // Inverse of the test in `TextPageNumber1_Conditions`, so `TextPageNumber2` prints
            // only when content numbering is off.
            if (ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, StiGetValueEventArgs e)
        {
            // `PageNofM` needs the total page count, which exists only after all pages are built,
            // so a placeholder is stored and `TextPageNumber2_GetValue_End` resolves it later.
            e.Value = "#%#{PageNofM}";
            // `StoreToPrinted` keeps the placeholder on the printed copy of the component, so the
            // end-of-render pass can replace it with the real text.
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // Called once rendering has finished, when `PageNofM` reflects the final page count,
            // and formatted through the component like the other text values.
            return ToString(sender, PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            // The content number shows only when `ShowContentNumber` is true, the same flag that
            // hides `TextPageNumber2`.
            if (!ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Deferred like the page number placeholders, so that `PageNumber` is evaluated per
            // printed page at the end of rendering.
            e.Value = "#%#{ContentNumber + PageNumber}";
            e.StoreToPrinted = true;
        }

        public string TextContentNumber_GetValue_End(StiComponent sender)
        {
            // Adds the caller's offset to the current page number; with `ContentNumber` 10, page 3
            // yields 13. The sum goes through `CheckExcelValue` and then the component's own
            // `TextFormat`, so the formatting set on `TextContentNumber` decides how the number
            // appears.
            return TextContentNumber.TextFormat.Format(CheckExcelValue(sender, ContentNumber + PageNumber));
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_ComputeHeader.Name, true);
        }

        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "CAPITAL ALLOWANCE SCHEDULE";
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            // Shown under the same condition as `TextContentNumber`, so both appear together when
            // content numbering is on.
            if (!ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same deferred `PageNofM` placeholder as `TextPageNumber2`, resolved in
            // `TextPageNumber1_GetValue_End`.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The trailing CRLF adds an empty line below the year inside the same cell; a
            // `TaxYear` of "X" gives "YEAR OF ASSESSMENT  X" followed by a line break.
            e.Value = "YEAR OF ASSESSMENT  " + RptCAS_ComputeHeader.TaxYear + "\r\n";
        }

        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // The whole footer is disabled only when there is nothing to print in it: no remark
            // sentence and none of prepared-by, tax agent or print date enabled. Any one of these
            // keeps the band, and its cells then decide their own visibility.
            if (StiFunctionsStrings.Length(RptCAS_ComputeHeader.CARemarkSymbolSentence) == 0 && !IncludePrepareBy && !IncludeTaxAgent && !IncludePrintDate)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        private void Text104_Conditions(object sender, EventArgs e)
        {
            // `Text104` carries the remark and the tax agent name, so it is hidden only when both
            // are absent. It ignores `IncludePrepareBy` and `IncludePrintDate`, which belong to
            // `Text225`.
            if (StiFunctionsStrings.Length(RptCAS_ComputeHeader.CARemarkSymbolSentence) == 0 && !IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds up to two lines. The remark sentence comes first with a trailing line break
            // only when it is non-empty, then `TaxAgentName` when `IncludeTaxAgent` is set. With
            // an empty remark and the agent flag on, the cell holds just the agent name.
            e.Value = ToString(sender, IIF(StiFunctionsStrings.Length(RptCAS_ComputeHeader.CARemarkSymbolSentence) > 0, RptCAS_ComputeHeader.CARemarkSymbolSentence + Environment.NewLine, ""), true)
                + ToString(sender, IIF(IncludeTaxAgent, TaxAgentName, ""), true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // `Text225` holds the print time and the preparer name, so it is disabled only when
            // both flags are off.
            if (!IncludePrepareBy && !IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // `Time` is the report engine's current time value, taken only when `IncludePrintDate`
            // is set; otherwise this part is an empty string.
            string printDate = ToString(sender, IIF(IncludePrintDate, Time, ""), true);
            // `Switch` takes condition/value pairs and picks the first whose condition is true.
            // With both flags on, the preparer name goes on a new line below the time; with only
            // `IncludePrepareBy`, the name stands alone with no leading line break.
            object preparedBy = StiFunctionsProgrammingShortcut.Switch(
                IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName,
                !IncludePrintDate && IncludePrepareBy, PrepareByName);
            // The time text comes first, so with both flags on the cell reads the time, a line
            // break, then `PrepareByName`.
            e.Value = printDate + ToString(sender, preparedBy, true);
        }

        /// <summary>
        /// `Text3` through `Text21` return fixed column heading strings and read no data or flags,
        /// so changing a heading means changing only its literal.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Asset";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Particular";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qualifying Expenditure";
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Residual Expenditure (R.E.)";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Capital Allowance";
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The CRLF splits this heading over two lines inside one cell.
            e.Value = "R.E.\r\nC/F";
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Year";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "IA";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Original";
        }

        /// <summary>
        /// Last of the fixed headings; like the others it sets only `e.Value` and uses neither
        /// `sender` nor `StoreToPrinted`.
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "B/F";
        }
    }
}
