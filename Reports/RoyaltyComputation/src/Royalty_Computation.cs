/*
 * Renders a royalty and premium income statement with the Stimulsoft reporting library. A page
 * header shows taxpayer identity, followed by a payment listing from TaxDeductSection110_5 with
 * gross, tax and net totals, statutory figures from RptRoyaltyHeader, an allocation listing from
 * RoyaltyAllocate and an optional certified-by band. Public flags and name strings set by the
 * caller before rendering drive the _Conditions handlers, which disable header, footer and
 * signature pieces when their flag is off. For each data band, BeginRender resets the aggregates,
 * Rendering feeds them and EndRender attaches delegates that format the finished sums. Totals and
 * page numbers emit a placeholder with StoreToPrinted, which the matching _GetValue_End method
 * later replaces, and ContentNumber is a counter shared across pages.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Royalty_Computation : StiReport
    {
        /// <summary>
        /// When false, DataRoyaltyHeader1_Conditions disables the certified-by band that carries
        /// CertifiedByName.
        /// </summary>
        public bool IncludeCertifiedBy;

        /// <summary>
        /// Printed by Text167 only while IncludeCertifiedBy keeps its band enabled.
        /// </summary>
        public string CertifiedByName;

        /// <summary>
        /// When false, Text202_Conditions disables the identifier line in the page header.
        /// </summary>
        public bool IncludeIdentifier;

        /// <summary>
        /// Printed by Text29 only while IncludeTaxAgent is true.
        /// </summary>
        public string TaxAgentName;

        /// <summary>
        /// Joined to the print time in Text225 when IncludePrepareBy is true.
        /// </summary>
        public string PrepareByName;

        /// <summary>
        /// Puts the Time value into Text225; together with IncludePrepareBy and IncludeTaxAgent it
        /// decides whether the page footer appears at all.
        /// </summary>
        public bool IncludePrintDate;

        public bool IncludeTaxAgent;

        public bool IncludePrepareBy;

        /// <summary>
        /// Running counter read by TextContentNumber; PageHeader1_BeforePrint adds one for each
        /// page header, so whatever value the caller seeds acts as the starting offset.
        /// </summary>
        public int ContentNumber;

        /// <summary>
        /// Chooses between the two page-number layouts: true keeps TextContentNumber and
        /// TextPageNumber1, false keeps TextPageNumber2, because their condition handlers test this
        /// flag in opposite directions.
        /// </summary>
        public bool ShowContentNumber;

        public StiPage Page1;

        public StiPageHeaderBand PageHeader1;

        public StiText Text1;

        public StiText Text3;

        public StiText Text4;

        public StiText Text202;

        public StiText Text6;

        public StiText TextPageNumber2;

        public StiText TextContentNumber;

        public StiText TextPageNumber1;

        public StiPageFooterBand PageFooter1;

        public StiText Text29;

        public StiText Text225;

        public StiHorizontalLinePrimitive HorizontalLine38;

        public StiHeaderBand HeaderTaxDeductSection110;

        public StiText Text7;

        public StiText Text8;

        public StiText Text9;

        public StiText Text10;

        public StiText Text11;

        public StiText Text12;

        public StiHorizontalLinePrimitive HorizontalLine1;

        public StiDataBand DataTaxDeductSection110;

        public StiText Text16;

        public StiText Text17;

        public StiText Text18;

        public StiText Text19;

        public StiText Text20;

        public StiText Text21;

        public StiFooterBand Footer1;

        public StiText Text22;

        /// <summary>
        /// Running decimal sum fed from GrossIncome in DataTaxDeductSection110__Rendering and read
        /// back by Text22_GetValue_End.
        /// </summary>
        public StiSumDecimalFunctionService Text22_Sum;

        public StiText Text23;

        public StiSumDecimalFunctionService Text23_Sum;

        public StiText Text24;

        public StiSumDecimalFunctionService Text24_Sum;

        public StiText Text25;

        public StiText Text28;

        public StiText Text2;

        public StiText Text5;

        public StiText Text13;

        public StiText Text14;

        public StiHorizontalLinePrimitive HorizontalLine2;

        public StiHorizontalLinePrimitive HorizontalLine3;

        public StiHorizontalLinePrimitive HorizontalLine4;

        public StiHorizontalLinePrimitive HorizontalLine5;

        public StiHeaderBand HeaderGainAllocate;

        public StiText HeaderGainAllocate_IncomeCode;

        public StiText Text31;

        public StiText Text34;

        public StiText Text15;

        public StiText Text33;

        public StiHorizontalLinePrimitive HorizontalLine6;

        public StiDataBand DataInterestAllocate;

        public StiText Text35;

        public StiText Text26;

        public StiText Text40;

        public StiText Text41;

        public StiFooterBand Footer2;

        public StiText Text43;

        /// <summary>
        /// The four Text43 sums match, in order, the four Sum calls in the Text43 expression: gross
        /// and tax for the test, then gross and tax again for the value.
        /// </summary>
        public StiSumDecimalFunctionService Text43_Sum1;

        public StiSumDecimalFunctionService Text43_Sum2;

        public StiSumDecimalFunctionService Text43_Sum3;

        public StiSumDecimalFunctionService Text43_Sum4;

        public StiText Text27;

        public StiSumDecimalFunctionService Text27_Sum;

        public StiText Text44;

        public StiSumDecimalFunctionService Text44_Sum;

        public StiHorizontalLinePrimitive HorizontalLine8;

        public StiHorizontalLinePrimitive HorizontalLine7;

        public StiDataBand DataRoyaltyHeader1;

        public StiText Text166;

        public StiText Text167;

        public StiText Text38;

        public StiWatermark Page1_Watermark;

        public Stimulsoft.Report.Print.StiPrinterSettings Royalty_Computation_PrinterSettings;

        /// <summary>
        /// Row source for the payment listing; its current row is read by Text16 to Text21 and by
        /// the Rendering handler that feeds the totals.
        /// </summary>
        public Reports.Royalty_Computation.TaxDeductSection110_5DataSource TaxDeductSection110_5;

        /// <summary>
        /// Header record supplying taxpayer identity for the page header and the statutory figures
        /// shown in Text28, Text13 and Text14.
        /// </summary>
        public Reports.Royalty_Computation.RptRoyaltyHeaderDataSource RptRoyaltyHeader;

        /// <summary>
        /// Row source for the allocation listing read by Text35, Text26, Text40 and Text41.
        /// </summary>
        public Reports.Royalty_Computation.RoyaltyAllocateDataSource RoyaltyAllocate;

        public Royalty_Computation()
        {
            this.InitializeComponent();
        }

        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads TaxRefNumber2 from the header source and prefixes it with the fixed label.
            e.Value = (("Tax File No.  : " + this.ToString(sender, this.RptRoyaltyHeader.TaxRefNumber2, true)));
        }

        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RptRoyaltyHeader.Name, true);
        }

        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATEMENT OF ROYALTY AND PREMIUM INCOME";
        }

        /// <summary>
        /// When IncludeIdentifier is false, this handler restyles Text202 (red text, transparent
        /// background, Arial 8) and then sets Enabled to false; disabling is the step that removes
        /// the line, and the restyling follows the same pattern as the other condition handlers.
        /// </summary>
        private void Text202_Conditions(object sender, EventArgs e)
        {
            if ((this.IncludeIdentifier == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // An empty IdentSName yields an empty string instead of a bare label; an IdentSName of
            // A1 gives "Identifier : A1".
            e.Value = this.ToString(sender, this.IIF((this.RptRoyaltyHeader.IdentSName.Length == 0), "", ("Identifier : " + this.RptRoyaltyHeader.IdentSName)), true);
        }

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same empty check as the identifier: an empty FileNo prints nothing, otherwise the
            // label and the number.
            e.Value = this.ToString(sender, this.IIF((this.RptRoyaltyHeader.FileNo.Length == 0), "", ("File No : " + this.RptRoyaltyHeader.FileNo)), true);
        }

        /// <summary>
        /// This test is the inverse of the one in TextContentNumber_Conditions and
        /// TextPageNumber1_Conditions, so this text is dropped when ShowContentNumber is true and
        /// only one page-number layout remains.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, EventArgs e)
        {
            if ((this.ShowContentNumber == true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The placeholder with StoreToPrinted set defers the value: the printed component
            // keeps the marker, and TextPageNumber2_GetValue_End later supplies the page N of M
            // text once the page count is known.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(StiComponent sender)
        {
            // Converts the report's PageNofM caption to text for the sending component.
            return this.ToString(sender, this.PageNofM, true);
        }

        private void TextContentNumber_Conditions(object sender, EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads ContentNumber at render time, so the number shown depends on how many page
            // headers have already fired; the component's own TextFormat shapes it.
            e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender, this.ContentNumber));
        }

        private void TextPageNumber1_Conditions(object sender, EventArgs e)
        {
            if ((this.ShowContentNumber == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same deferred page caption as TextPageNumber2, used in the layout that also shows
            // the content number.
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(StiComponent sender)
        {
            return this.ToString(sender, this.PageNofM, true);
        }

        public void PageHeader1_BeforePrint(object sender, EventArgs e)
        {
            // Incrementing the counter in the header's BeforePrint ties it to printed pages: with
            // ContentNumber seeded at 10, three page headers leave it at 13.
            this.ContentNumber = (this.ContentNumber + 1);
        }

        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // The footer band is removed only when IncludePrepareBy, IncludeTaxAgent and
            // IncludePrintDate are all false; any one true flag keeps it.
            if ((((this.IncludePrepareBy == false) 
                        && (this.IncludeTaxAgent == false)) 
                        && (this.IncludePrintDate == false)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        private void Text29_Conditions(object sender, EventArgs e)
        {
            // The tax agent text depends on IncludeTaxAgent alone, independent of the other footer
            // flags.
            if ((this.IncludeTaxAgent == false))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxAgentName, true);
        }

        private void Text225_Conditions(object sender, EventArgs e)
        {
            // Text225 holds the print time and the preparer, so it is disabled only when both of
            // those flags are off; IncludeTaxAgent plays no part here.
            if (((this.IncludePrepareBy == false) 
                        && (this.IncludePrintDate == false)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The first part is Time when IncludePrintDate is set, otherwise empty. Switch adds a
            // line break before PrepareByName when both flags are set, the bare name when only
            // IncludePrepareBy is set, and no name otherwise. So both flags give the time, a new
            // line and the name; the preparer flag alone gives just the name; the date flag alone
            // gives just the time.
            e.Value = (this.ToString(sender, this.IIF(this.IncludePrintDate, this.Time, ""), true) 
                        + this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((this.IncludePrintDate && this.IncludePrepareBy), 
                                    (System.Environment.NewLine + this.PrepareByName), 
                                    ((!this.IncludePrintDate) && this.IncludePrepareBy), 
                                    this.PrepareByName), true));
        }

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Receipt No";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Amount (RM)";
        }

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Deduct (RM)";
        }

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net Amount (RM)";
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxDeductSection110_5.NameOfPayer, true);
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // DateOfPayment passes through Text17's TextFormat, so the displayed date pattern
            // comes from the component settings.
            e.Value = this.Text17.TextFormat.Format(this.CheckExcelValue(sender, this.TaxDeductSection110_5.DateOfPayment));
        }

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TaxDeductSection110_5.ReceiptNo, true);
        }

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(this.CheckExcelValue(sender, this.TaxDeductSection110_5.GrossIncome));
        }

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero deduction becomes a dash and any other value becomes its text; appending the
            // CR LF pair turns the result into a string, so 150 reaches TextFormat as the text 150
            // followed by a line break.
            e.Value = this.Text20.TextFormat.Format(this.CheckExcelValue(sender, (this.IIF((this.TaxDeductSection110_5.TaxDeduct == 0), "-", this.TaxDeductSection110_5.TaxDeduct) 
                            + "\r\n")));
        }

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text21.TextFormat.Format(this.CheckExcelValue(sender, this.TaxDeductSection110_5.NetIncome));
        }

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a deferred total: the marker stays in the printed text until
            // Text22_GetValue_End, attached in DataTaxDeductSection110__EndRender, replaces it
            // with the finished Text22_Sum.
            e.Value = "#%#{Sum(TaxDeductSection110_5.GrossIncome)}";
            e.StoreToPrinted = true;
        }

        public string Text22_GetValue_End(StiComponent sender)
        {
            // Converts the object returned by Text22_Sum to decimal so that the cast succeeds,
            // then formats the result with Text22's TextFormat.
            return this.Text22.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text22_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total of TaxDeduct, completed by Text23_GetValue_End from Text23_Sum.
            e.Value = "#%#{Sum(TaxDeductSection110_5.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        public string Text23_GetValue_End(StiComponent sender)
        {
            return this.Text23.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text23_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total of NetIncome, completed by Text24_GetValue_End from Text24_Sum.
            e.Value = "#%#{Sum(TaxDeductSection110_5.NetIncome)}";
            e.StoreToPrinted = true;
        }

        public string Text24_GetValue_End(StiComponent sender)
        {
            return this.Text24.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text24_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Royalty and Premium Income";
        }

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three-section pattern prints positives with thousand separators and two
            // decimals, negatives in brackets and zero as a dash: 1234.5 gives 1,234.50, -1234.5
            // gives (1,234.50) and 0 gives -. A line break is appended after the figure.
            e.Value = this.Text28.TextFormat.Format(this.CheckExcelValue(sender, (this.RptRoyaltyHeader.RoyaltyF.ToString("#,##0.00;(#,##0.00);-") 
                            + "\r\n")));
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Royalty and Premium Income (HK-6)";
        }

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY ROYALTY AND PREMIUM INCOME";
        }

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxDeduct5 uses the same three-section pattern, so a zero amount shows as a dash.
            e.Value = this.Text13.TextFormat.Format(this.CheckExcelValue(sender, (this.RptRoyaltyHeader.TaxDeduct5.ToString("#,##0.00;(#,##0.00);-") 
                            + "\r\n")));
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The statutory figure is RoyaltyF plus TaxDeduct5 in the same pattern: 1000 and 50
            // give 1,050.00. Three line breaks follow it.
            e.Value = this.Text14.TextFormat.Format(this.CheckExcelValue(sender, ((this.RptRoyaltyHeader.RoyaltyF + this.RptRoyaltyHeader.TaxDeduct5).ToString("#,##0.00;(#,##0.00);-") 
                            + "\r\n\r\n\r\n")));
        }

        public void HeaderGainAllocate_IncomeCode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ALLOCATION OF ROYALTY AND PREMIUM INCOME";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net Amount (RM)";
        }

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Amount (RM)";
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Deduct (RM)";
        }

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.RoyaltyAllocate.PartnerName, true);
        }

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text26.TextFormat.Format(this.CheckExcelValue(sender, this.RoyaltyAllocate.GrossIncome));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Net is gross minus tax, clamped at zero: a gross of 500 and tax of 50 give 450,
            // while a gross of 100 and tax of 120 give 0 rather than -20.
            e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((this.RoyaltyAllocate.GrossIncome - this.RoyaltyAllocate.TaxDeduct) >= 0), (this.RoyaltyAllocate.GrossIncome - this.RoyaltyAllocate.TaxDeduct), 0)));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text41.TextFormat.Format(this.CheckExcelValue(sender, this.RoyaltyAllocate.TaxDeduct));
        }

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Applies the same zero clamp as Text40 to the column totals; the marker defers
            // evaluation until Text43_GetValue_End runs.
            e.Value = "#%#{IIF((Sum(RoyaltyAllocate.GrossIncome) - Sum(RoyaltyAllocate.TaxDeduct)) " +
                ">= 0,(Sum(RoyaltyAllocate.GrossIncome) - Sum(RoyaltyAllocate.TaxDeduct)),0)}";
            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(StiComponent sender)
        {
            // Tests Sum1 minus Sum2 and returns Sum3 minus Sum4, the four aggregates standing for
            // the gross and tax sums in the marker expression. Totals of 1000 gross and 1200 tax
            // give 0; totals of 1000 and 300 give 700.
            return this.Text43.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(((((decimal)(StiReport.ChangeType(this.Text43_Sum1.GetValue(), typeof(decimal), true))) 
                                - ((decimal)(StiReport.ChangeType(this.Text43_Sum2.GetValue(), typeof(decimal), true)))) 
                                >= 0), (((decimal)(StiReport.ChangeType(this.Text43_Sum3.GetValue(), typeof(decimal), true))) - ((decimal)(StiReport.ChangeType(this.Text43_Sum4.GetValue(), typeof(decimal), true)))), 0)));
        }

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total of allocated GrossIncome, completed by Text27_GetValue_End.
            e.Value = "#%#{Sum(RoyaltyAllocate.GrossIncome)}";
            e.StoreToPrinted = true;
        }

        public string Text27_GetValue_End(StiComponent sender)
        {
            return this.Text27.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text27_Sum.GetValue(), typeof(decimal), true)))));
        }

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred total of allocated TaxDeduct, completed by Text44_GetValue_End.
            e.Value = "#%#{Sum(RoyaltyAllocate.TaxDeduct)}";
            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(StiComponent sender)
        {
            return this.Text44.TextFormat.Format(this.CheckExcelValue(sender, ((decimal)(StiReport.ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true)))));
        }

        private void DataRoyaltyHeader1_Conditions(object sender, EventArgs e)
        {
            // The certified-by band is dropped when IncludeCertifiedBy is false; its background is
            // set to transparent before it is disabled.
            if ((this.IncludeCertifiedBy == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        public void DataTaxDeductSection110__BeginRender(object sender, EventArgs e)
        {
            // Runs before the payment band renders: Init resets each aggregate and the total texts
            // are blanked, so totals from an earlier pass of the band do not carry over. This must
            // come before the Rendering calls that feed the sums.
            this.Text22_Sum.Init();
            ((StiSimpleText)(this.Text22)).TextValue = ("");
            this.Text23_Sum.Init();
            ((StiSimpleText)(this.Text23)).TextValue = ("");
            this.Text24_Sum.Init();
            ((StiSimpleText)(this.Text24)).TextValue = ("");
        }

        public void DataInterestAllocate__BeginRender(object sender, EventArgs e)
        {
            // Resets all six allocation aggregates; Text43 is blanked after each of its four Init
            // calls and ends up empty like the others.
            this.Text43_Sum1.Init();
            ((StiSimpleText)(this.Text43)).TextValue = ("");
            this.Text43_Sum2.Init();
            ((StiSimpleText)(this.Text43)).TextValue = ("");
            this.Text43_Sum3.Init();
            ((StiSimpleText)(this.Text43)).TextValue = ("");
            this.Text43_Sum4.Init();
            ((StiSimpleText)(this.Text43)).TextValue = ("");
            this.Text27_Sum.Init();
            ((StiSimpleText)(this.Text27)).TextValue = ("");
            this.Text44_Sum.Init();
            ((StiSimpleText)(this.Text44)).TextValue = ("");
        }

        /// <summary>
        /// Runs after the last payment row: SetText gives each total component its _GetValue_End
        /// delegate, so its text is computed from the sums built during Rendering. Each call
        /// touches only its own component, so their order does not matter.
        /// </summary>
        public void DataTaxDeductSection110__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)(this.Text22)).SetText(new StiGetValue(this.Text22_GetValue_End));
            ((StiSimpleText)(this.Text24)).SetText(new StiGetValue(this.Text24_GetValue_End));
            ((StiSimpleText)(this.Text23)).SetText(new StiGetValue(this.Text23_GetValue_End));
        }

        /// <summary>
        /// Does the same for the allocation band, binding the clamped net total and the two column
        /// sums to their end-of-band delegates.
        /// </summary>
        public void DataInterestAllocate__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)(this.Text43)).SetText(new StiGetValue(this.Text43_GetValue_End));
            ((StiSimpleText)(this.Text44)).SetText(new StiGetValue(this.Text44_GetValue_End));
            ((StiSimpleText)(this.Text27)).SetText(new StiGetValue(this.Text27_GetValue_End));
        }

        /// <summary>
        /// Called for each payment row and adds that row's GrossIncome, TaxDeduct and NetIncome to
        /// the three running sums that the footer totals read.
        /// </summary>
        public void DataTaxDeductSection110__Rendering(object sender, EventArgs e)
        {
            // Each CalcItem has its own try block, so a failure on one field still lets the other
            // two totals take the row; the error is written to the log service and to the report's
            // rendering messages, prefixed with the aggregate name.
            try
            {
                this.Text22_Sum.CalcItem(this.TaxDeductSection110_5.GrossIncome);
            }
            catch (Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text22_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text22_Sum " + error.Message));
            }

            try
            {
                this.Text23_Sum.CalcItem(this.TaxDeductSection110_5.TaxDeduct);
            }
            catch (Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text23_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text23_Sum " + error.Message));
            }

            try
            {
                this.Text24_Sum.CalcItem(this.TaxDeductSection110_5.NetIncome);
            }
            catch (Exception error) {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text24_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages(("Text24_Sum " + error.Message));
            }
        }
   }
}
