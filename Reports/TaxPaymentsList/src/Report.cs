/*
 * Builds a Stimulsoft tax-payments list report. The page header shows the taxpayer's file number,
 * name, assessment year and an optional identifier. The body has three grouped sections (zakat,
 * current-year and previous-year instalments) with subtotals and totals, and there is an optional
 * certified-by band and footer. The public option fields are set by the caller and read by the
 * *_Conditions handlers, which disable a component when its option is off. A total's band clears
 * its sum service on BeginRender, adds row amounts while rendering, and on EndRender hands the
 * text a _GetValue_End delegate that formats the finished sum. Until then the text holds a stored
 * '#%#{...}' placeholder, the same deferral the page-of-pages numbers use.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    

    public partial class Report : Stimulsoft.Report.StiReport
    {
        public Report()
        {
            this.InitializeComponent();
        }
        
        #region Fields
        /// <summary>
        /// Read by DataRptInstalmentHeader_Conditions: when false, that band is disabled and does
        /// not print.
        /// </summary>
        public System.Boolean IncludeCertifiedBy;

        /// <summary>
        /// Printed unchanged by Text54.
        /// </summary>
        public System.String CertifiedByName;

        /// <summary>
        /// When false, Text202_Conditions disables the identifier line in the page header.
        /// </summary>
        public System.Boolean IncludeIdentifier;

        /// <summary>
        /// Printed by Text31, which is disabled unless IncludeTaxAgent is true.
        /// </summary>
        public System.String TaxAgentName;

        /// <summary>
        /// Used by Text225 only when IncludePrepareBy is true; it goes on its own line if the print
        /// time comes first.
        /// </summary>
        public System.String PrepareByName;

        /// <summary>
        /// Controls both the print time in Text225 and, with the other two footer flags, whether
        /// the page footer appears at all.
        /// </summary>
        public System.Boolean IncludePrintDate;

        /// <summary>
        /// When false, Text31 is disabled. The footer is dropped only if IncludePrepareBy and
        /// IncludePrintDate are also false.
        /// </summary>
        public System.Boolean IncludeTaxAgent;

        public System.Boolean IncludePrepareBy;

        /// <summary>
        /// Shared counter. PageHeader1_BeforePrint adds one per header print and TextContentNumber
        /// displays it. A caller starting at 0 sees it reach 3 after three header prints.
        /// </summary>
        public System.Int32 ContentNumber;

        /// <summary>
        /// Picks one of two page-number layouts. True shows TextContentNumber and TextPageNumber1
        /// and disables TextPageNumber2. False does the reverse, so the layouts never print
        /// together.
        /// </summary>
        public System.Boolean ShowContentNumber;

        public Stimulsoft.Report.Components.StiPage Page1;

        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;

        public Stimulsoft.Report.Components.StiText Text1;

        public Stimulsoft.Report.Components.StiText Text2;

        public Stimulsoft.Report.Components.StiText Text6;

        public Stimulsoft.Report.Components.StiText Text8;

        public Stimulsoft.Report.Components.StiText Text9;

        public Stimulsoft.Report.Components.StiText Text202;

        public Stimulsoft.Report.Components.StiText Text10;

        public Stimulsoft.Report.Components.StiText Text11;

        public Stimulsoft.Report.Components.StiText Text12;

        public Stimulsoft.Report.Components.StiText TextPageNumber2;

        public Stimulsoft.Report.Components.StiText TextContentNumber;

        public Stimulsoft.Report.Components.StiText TextPageNumber1;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;

        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;

        public Stimulsoft.Report.Components.StiText Text31;

        public Stimulsoft.Report.Components.StiText Text225;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptInstalmentZakat;

        public Stimulsoft.Report.Components.StiText Text3;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;

        public Stimulsoft.Report.Components.StiText Text5;

        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentZakat;

        public Stimulsoft.Report.Components.StiText Text15;

        public Stimulsoft.Report.Components.StiText Text7;

        public Stimulsoft.Report.Components.StiText Text13;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;

        public Stimulsoft.Report.Components.StiText Text14;

        /// <summary>
        /// Per-employer zakat subtotal. GroupHeader1__BeginRender resets it,
        /// GroupHeader1__Rendering adds each Amount, and Text14_GetValue_End formats the result.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text14_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptInstalmentZakat;

        public Stimulsoft.Report.Components.StiText Text16;

        /// <summary>
        /// Zakat total across the whole DataRptInstalmentZakat band. It is reset once per band
        /// render, not per group.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptInstalmentCurYear;

        public Stimulsoft.Report.Components.StiText Text17;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;

        public Stimulsoft.Report.Components.StiText Text18;

        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentCurYear;

        public Stimulsoft.Report.Components.StiText Text19;

        public Stimulsoft.Report.Components.StiText Text20;

        public Stimulsoft.Report.Components.StiText Text21;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;

        public Stimulsoft.Report.Components.StiText Text22;

        /// <summary>
        /// Current-year subtotal per GroupHeader3 group, following the same reset, accumulate and
        /// read cycle as Text14_Sum.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text22_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptInstalmentCurYear;

        public Stimulsoft.Report.Components.StiText Text23;

        /// <summary>
        /// Current-year total across DataRptInstalmentCurYear.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text23_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderRptInstalmentPreYear;

        public Stimulsoft.Report.Components.StiText Text24;

        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader4;

        public Stimulsoft.Report.Components.StiText Text25;

        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentPreYear;

        public Stimulsoft.Report.Components.StiText Text26;

        public Stimulsoft.Report.Components.StiText Text27;

        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter4;

        public Stimulsoft.Report.Components.StiText Text28;

        /// <summary>
        /// Previous-year subtotal of StdAmount per GroupHeader4 group. It is reset in
        /// GroupHeader4__BeginRender and read in Text28_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text28_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;

        public Stimulsoft.Report.Components.StiFooterBand FooterRptInstalmentPreYear;

        public Stimulsoft.Report.Components.StiText Text29;

        /// <summary>
        /// Previous-year total of StdAmount for DataRptInstalmentPreYear. It is reset in that
        /// band's BeginRender and read in Text29_GetValue_End.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;

        public Stimulsoft.Report.Components.StiDataBand DataRptInstalmentHeader;

        public Stimulsoft.Report.Components.StiText Text30;

        public Stimulsoft.Report.Components.StiText Text54;

        public Stimulsoft.Report.Components.StiText Text72;

        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        public RptInstalmentPreYearDataSource RptInstalmentPreYear;

        /// <summary>
        /// Supplies the page-header values: TaxRefNumber2, Name, TaxYear, FileNo and IdentSName.
        /// </summary>
        public RptInstalmentHeaderDataSource RptInstalmentHeader;

        public RptInstalmentEmployerDataSource RptInstalmentEmployer;

        public RptInstalmentZakatDataSource RptInstalmentZakat;

        public RptInstalmentSelfDataSource RptInstalmentSelf;

        public RptInstalmentCurYearDataSource RptInstalmentCurYear;
        #endregion

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No. : " + this.ToString(sender, RptInstalmentHeader.TaxRefNumber2, true);
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentHeader.Name, true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LIST OF TAX PAYMENTS";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxYear is concatenated as is, without the sender-based ToString used elsewhere,
            // after a label ending in two spaces.
            e.Value = "YEAR OF ASSESSMENT  " + RptInstalmentHeader.TaxYear;
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty FileNo yields empty text, so no bare label prints. A FileNo of "X1" gives "
            // File No : X1", with the leading space included.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentHeader.FileNo.Length == 0, "", " File No : " + RptInstalmentHeader.FileNo), true);
        }

        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            // With identifiers off, Text202 is restyled and then disabled so it does not print.
            // The other text _Conditions handlers follow this restyle-then-disable pattern.
            if ((this.IncludeIdentifier == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Follows the same empty-check as Text9: an empty IdentSName prints nothing, otherwise
            // it prints "Identifier : " followed by the value.
            e.Value = this.ToString(sender, this.IIF(RptInstalmentHeader.IdentSName.Length == 0, "", "Identifier : " + RptInstalmentHeader.IdentSName), true);
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same currency label as Text10.
            e.Value = "RM";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // This is the inverse of the TextContentNumber and TextPageNumber1 conditions, so
            // exactly one page-number layout survives for any value of ShowContentNumber.
            if ((this.ShowContentNumber == true))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total page count is not known while early pages render. StoreToPrinted keeps
            // this placeholder on the printed component so the final text can come from
            // TextPageNumber2_GetValue_End.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Returns the engine's page-of-pages text once all pages exist.
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, System.EventArgs e)
        {
            // Shares its condition with TextPageNumber1, so the content number and that page
            // number appear or vanish together.
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The number format comes from the component's own TextFormat rather than from this
            // code. The value is the counter as advanced by PageHeader1_BeforePrint.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same deferred page-of-pages placeholder as TextPageNumber2.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
        {
            // This only increments, so the starting value is whatever the field holds when
            // rendering begins. Starting at 0, the first header print makes it 1.
            this.ContentNumber = (this.ContentNumber + 1);
        }

        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
            // The footer is disabled only when all three flags are false. If just IncludeTaxAgent
            // is true, the footer still prints, with Text31 shown and Text225 disabled.
            if (((this.IncludePrepareBy == false) 
                        && ((this.IncludeTaxAgent == false) 
                        && (this.IncludePrintDate == false))))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        private void Text31_Conditions(object sender, System.EventArgs e)
        {
            if ((this.IncludeTaxAgent == false))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            // With neither print time nor preparer requested, Text225 would have no content, so it
            // is disabled.
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The print time comes first when IncludePrintDate is set. With both flags on, the
            // output is the time, a line break, then PrepareByName. With only IncludePrepareBy on,
            // the name is printed without the line break, so there is no blank first line.
            e.Value = this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate == true) 
                                && (this.IncludePrepareBy == true)), (Environment.NewLine + this.PrepareByName), ((this.IncludePrintDate == false) 
                                && (this.IncludePrepareBy == true)), PrepareByName), true);
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Zakat";
        }

        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Grouping key for zakat rows. A new GroupHeader1 group, and so a fresh Text14
            // subtotal, starts when NameOfEmployer changes between rows.
            e.Value = RptInstalmentZakat.NameOfEmployer;
        }


        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the employer name at the top of each zakat group.
            e.Value = this.ToString(sender, RptInstalmentZakat.NameOfEmployer, true);
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three-section format gives 1234.5 as "1,234.50", -1234.5 as "(1,234.50)" and 0
            // as "-". Separators follow the current culture.
            e.Value = this.ToString(sender, RptInstalmentZakat.Amount.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentZakat.ReceiptNo, true);
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Day-month-year order with hyphens; the same format is used in Text20.
            e.Value = this.ToString(sender, RptInstalmentZakat.DeductionDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This expression is only a stored placeholder. The printed value is set by
            // Text14_GetValue_End from Text14_Sum once GroupHeader1 finishes rendering.
            e.Value = "#%#{(Sum(GroupHeader1,RptInstalmentZakat.Amount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text14_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Coerces the accumulated sum to decimal and applies the amount format. Rows of 100
            // and 50.25 in one group print "150.25".
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text14_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the whole-band zakat total; Text16_GetValue_End supplies the real
            // value from Text16_Sum.
            e.Value = "#%#{(Sum(DataRptInstalmentZakat,RptInstalmentZakat.Amount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same conversion and format as Text14_GetValue_End, applied to the band-wide total.
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text16_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax paid (Current year)";
        }
        
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Groups current-year rows by InstalType. GroupHeader3 below keys on NameOfEmployer,
            // and the Text22 subtotal follows GroupHeader3.
            e.Value = RptInstalmentCurYear.InstalType;
        }

        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = RptInstalmentCurYear.NameOfEmployer;
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentCurYear.NameOfEmployer, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Appends a method label to the receipt number: 1 gives " (STD)", 2 gives " (CP38)"
			// and 4 gives " (Section 107D)". ReceiptNo "R1" with InstalMethod 2 prints "R1
			// (CP38)".
			e.Value = this.ToString(sender, RptInstalmentCurYear.ReceiptNo, true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch((RptInstalmentCurYear.InstalMethod == 1), " (STD)", (RptInstalmentCurYear.InstalMethod == 2), " (CP38)", (RptInstalmentCurYear.InstalMethod == 4), " (Section 107D)"), true);
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentCurYear.DeductionDate.ToString("dd-MM-yyyy"), true);
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same three-section amount format as the zakat rows.
            e.Value = this.ToString(sender, RptInstalmentCurYear.Amount.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the per-employer current-year subtotal, resolved by
            // Text22_GetValue_End.
            e.Value = "#%#{(Sum(GroupHeader3,RptInstalmentCurYear.Amount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text22_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the current-year grand total, resolved by Text23_GetValue_End.
            e.Value = "#%#{(Sum(DataRptInstalmentCurYear,RptInstalmentCurYear.Amount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text23_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax paid (Previous year)";
        }
        
        public void GroupHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Grouping key for previous-year rows; each employer change starts a new GroupHeader4
            // group and Text28 subtotal.
            e.Value = RptInstalmentPreYear.NameOfEmployer;
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptInstalmentPreYear.NameOfEmployer, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prefixes the income year, so a YearIncome of N prints as "YA-N".
            e.Value = "YA-" + this.ToString(sender, RptInstalmentPreYear.YearIncome, true);
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Previous-year rows show StdAmount, not Amount, and the Text28 and Text29 totals sum
            // the same field.
            e.Value = this.ToString(sender, RptInstalmentPreYear.StdAmount.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the per-employer previous-year subtotal of StdAmount.
            e.Value = "#%#{(Sum(GroupHeader4,RptInstalmentPreYear.StdAmount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text28_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text28_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Placeholder for the previous-year grand total of StdAmount.
            e.Value = "#%#{(Sum(DataRptInstalmentPreYear,RptInstalmentPreYear.StdAmount)).ToString(\"#,###,###,##0.00;(#,###,###,##0.00);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text29_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }

        private void DataRptInstalmentHeader_Conditions(object sender, System.EventArgs e)
        {
            // With IncludeCertifiedBy false, the whole DataRptInstalmentHeader band is disabled
            // rather than its individual texts.
            if ((this.IncludeCertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Printed unchanged from the caller-set field.
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the subtotal when GroupHeader1 begins rendering, so one employer's amounts
            // are not carried into the next group's total. Clearing TextValue drops any text left
            // from an earlier render.
            this.Text14_Sum.Init();
            this.Text14.TextValue = "";
        }

        public void DataRptInstalmentZakat__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the band-wide zakat total when the data band starts.
            this.Text16_Sum.Init();
            this.Text16.TextValue = "";
        }

        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the current-year subtotal for each new GroupHeader3 group.
            this.Text22_Sum.Init();
            this.Text22.TextValue = "";
        }

        public void DataRptInstalmentCurYear__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the current-year grand total when its data band starts.
            this.Text23_Sum.Init();
            this.Text23.TextValue = "";
        }

        public void GroupHeader4__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the previous-year subtotal for each new GroupHeader4 group.
            this.Text28_Sum.Init();
            this.Text28.TextValue = "";
        }

        public void DataRptInstalmentPreYear__BeginRender(object sender, System.EventArgs e)
        {
            // Resets the previous-year grand total when its data band starts.
            this.Text29_Sum.Init();
            this.Text29.TextValue = "";
        }

        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            // Runs after the group's rows have been accumulated. It binds Text14 to
            // Text14_GetValue_End so the placeholder gives way to the finished subtotal. Binding
            // before accumulation completes would print a partial sum.
            this.Text14.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text14_GetValue_End));
        }

        public void DataRptInstalmentZakat__EndRender(object sender, System.EventArgs e)
        {
            // Binds the zakat grand total once the whole band has been accumulated.
            this.Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text16_GetValue_End));
        }

        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            // Binds the current-year subtotal after its group completes.
            this.Text22.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text22_GetValue_End));
        }

        public void DataRptInstalmentCurYear__EndRender(object sender, System.EventArgs e)
        {
            // Binds the current-year grand total after its band completes.
            this.Text23.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text23_GetValue_End));
        }

        public void GroupHeader4__EndRender(object sender, System.EventArgs e)
        {
            // Binds the previous-year subtotal after its group completes.
            this.Text28.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text28_GetValue_End));
        }

        public void DataRptInstalmentPreYear__EndRender(object sender, System.EventArgs e)
        {
            // Binds the previous-year grand total after its band completes.
            this.Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text29_GetValue_End));
        }

        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            // Adds the current row's Amount to the group subtotal. A failure is logged to
            // StiLogService and the report's rendering messages instead of being thrown, so
            // rendering continues.
            try
            {
                this.Text14_Sum.CalcItem(RptInstalmentZakat.Amount);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text14_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text14_Sum " + ex.Message);
            }
        }

        public void DataRptInstalmentZakat__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the current row's Amount to the zakat grand total, with the same
                // log-and-continue handling on failure.
                this.Text16_Sum.CalcItem(RptInstalmentZakat.Amount);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentZakat RenderingEvent Text16_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text16_Sum " + ex.Message);
            }
        }

        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the current row's Amount to the current-year group subtotal, with the same
                // log-and-continue handling.
                this.Text22_Sum.CalcItem(RptInstalmentCurYear.Amount);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text22_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text22_Sum " + ex.Message);
            }
        }

        public void DataRptInstalmentCurYear__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the current row's Amount to the current-year grand total. A failure is
                // recorded under the Text23_Sum name and rendering goes on.
                this.Text23_Sum.CalcItem(RptInstalmentCurYear.Amount);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentCurYear RenderingEvent Text23_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages("Text23_Sum " + ex.Message);
            }
        }
    }
}
