using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text360;
        public Stimulsoft.Report.Components.StiText Text361;
        public Stimulsoft.Report.Components.StiText Text363;
        public Stimulsoft.Report.Components.StiText Text364;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells46;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells47;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells48;
        public Stimulsoft.Report.Components.StiText Text366;
        public Stimulsoft.Report.Components.StiTextInCells TextInCells49;
        public Stimulsoft.Report.Components.StiText Text170;
        public Stimulsoft.Report.Components.StiText Text183;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiDataBand DataRptHK6;
        public Stimulsoft.Report.Components.StiText DataRptHK6_IncomeCode;
        public Stimulsoft.Report.Components.StiText DataRptHK6_NameOfPayer;
        public Stimulsoft.Report.Components.StiText DataRptHK6_GrossIncome;
        public Stimulsoft.Report.Components.StiText DataRptHK6_TaxDeduct;
        public Stimulsoft.Report.Components.StiText DataRptHK6_DateOfPayment;
        public Stimulsoft.Report.Components.StiText DataRptHK6_ReceiptNo;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text386;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text386_Sum;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text19_Sum;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text20_Sum;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text34_Sum;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text35_Sum;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text36_Sum;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        public Report.RptInterestHeaderDataSource RptInterestHeader;
        public Report.RptHK6DataSource RptHK6;
        
        /// <summary>
        /// Builds all bands, components and data sources in InitializeComponent. The event handlers
        /// below only work after it has wired them.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Handles the OnGetValue event of the Text360 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"APPENDIX B2 :       TAX DEDUCTION UNDER SECTION 110 (OTHER INCOME)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text361 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text361__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Name";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text363 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text363__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Income Tax No.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text364 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text364__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Business Registration No.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the TextInCells46 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void TextInCells46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header fields come from the current row of RptInterestHeader.
            e.Value = (string)(ToString(sender, this.RptInterestHeader.Name, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the TextInCells47 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void TextInCells47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (string)(ToString(sender, this.RptInterestHeader.TaxRefNumber, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the TextInCells48 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void TextInCells48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (string)(ToString(sender, this.RptInterestHeader.BusRegisterNo, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text366 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text366__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Year of Assessment";
        }
        /// <summary>
        /// Handles the OnGetValue event of the TextInCells49 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void TextInCells49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The year is converted to text before it is split across the cells of TextInCells49.
            e.Value = (object)(ToString(sender, this.RptInterestHeader.TaxYear, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text170 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"No.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text183 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The embedded line break splits the header over two lines inside the cell.
            e.Value = "Date Of\r\nPayment";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text1 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"A.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text2 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"List out : interest/royalty income subject to the provision under section 109;";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text3 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"section 4A income subject to the provision under section 109B ITA 1967;";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text4 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"income from trust bodies as per CP 30A and other income which is applicable.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text5 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The note text continues in Text6. The trailing line break is part of the value and
            // ends the first line of the note.
            e.Value = "(note: - Income Code : 3 = interest, 5 = royalties, 6 = section 4A income,\r\n";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"7 = income from trust body,8 = other income which is applicable)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text7 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"*Code";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text8 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name Of Payer/\r\nTrust Body";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text9 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross Income\r\n(RM)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text11 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Tax Deducted";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text12 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"RM";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text13 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Receipt No.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text14 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"cents";
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_IncomeCode control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_IncomeCode__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The income code printed here is the same field that GetTotal1 to GetTotal5 compare
            // against 3, 5, 6, 7 and 8. A row with any other code appears in the list but falls
            // into none of the per-type totals.
            e.Value = (object)(ToString(sender, this.RptHK6.IncomeCode, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_NameOfPayer control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_NameOfPayer__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (string)(ToString(sender, this.RptHK6.NameOfPayer, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_GrossIncome control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_GrossIncome__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Gross income is shown without cents. For example, 2500.75 prints "2,501", a negative
            // amount prints in parentheses, and zero prints "-".
            e.Value = (string)(ToString(sender, this.RptHK6.GrossIncome.ToString("#,##0;(#,##0);-"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_TaxDeduct control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_TaxDeduct__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Tax deducted keeps two decimals. For example, 150 prints "150.00", and zero prints
            // "-" rather than "0.00".
            e.Value = (string)(ToString(sender, this.RptHK6.TaxDeduct.ToString("#,##0.00;(#,##0.00);-"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_DateOfPayment control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_DateOfPayment__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The day comes first, then the month number and the four-digit year, separated by
            // hyphens regardless of culture separators.
            e.Value = (string)(ToString(sender, this.RptHK6.DateOfPayment.ToString("dd-MM-yyyy"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the DataRptHK6_ReceiptNo control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void DataRptHK6_ReceiptNo__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (object)(ToString(sender, this.RptHK6.ReceiptNo, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text16 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Line is the running row number within the band, so the "No." column restarts at 1
            // for each render of the band.
            e.Value = (object)(ToString(sender, this.Line, true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text21 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"(Z)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text386 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix and StoreToPrinted = true go together. The text printed here is
            // only a placeholder. After the band finishes, DataRptHK6__EndRender points this
            // component at Text386_GetValue_End, which replaces it with the completed tax-deducted
            // total.
            e.Value = @"#%#{Sum(DataRptHK6,RptHK6.TaxDeduct).ToString(""#,##0.00;(#,##0.00);-"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text386_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text386_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final text for the tax-deducted total. The total is formatted with two decimals,
            // negatives in parentheses and zero as a dash. For example, 1234.5 prints "1,234.50",
            // -1234.5 prints "(1,234.50)" and 0 prints "-". Keep this format identical to the one
            // in Text386__GetValue and the per-row TaxDeduct cell, or the placeholder and the
            // final text will differ.
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text386_Sum.GetValue(), typeof(decimal))).ToString("#,##0.00;(#,##0.00);-"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text17 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"B.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text18 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text19 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the SumIf placeholders, the current value of Text19_Sum is formatted here
            // directly. This text is still replaced in EndRender by Text19_GetValue_End.
            e.Value = @"#%#" + ((decimal)StiReport.ChangeType(this.Text19_Sum.GetValue(), typeof(decimal))).ToString("#,##0;(#,##0);-") + "";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text19_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text19_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Whole-ringgit format with negatives in parentheses and zero as a dash. For example,
            // 1234.5 prints "1,235" (decimal formatting rounds the half away from zero), -1500
            // prints "(1,500)" and 0 prints "-".
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text19_Sum.GetValue(), typeof(decimal))).ToString("#,##0;(#,##0);-"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text20 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formats the current value of Text20_Sum. The text is replaced after the band ends by
            // Text20_GetValue_End.
            e.Value = @"#%#" + ((decimal)StiReport.ChangeType(this.Text20_Sum.GetValue(), typeof(decimal))).ToString("#,##0.00;(#,##0.00);-") + "";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text20_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text20_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Two decimals, with negatives in parentheses and zero as a dash, matching the format
            // of the tax-deducted column.
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text20_Sum.GetValue(), typeof(decimal))).ToString("#,##0.00;(#,##0.00);-"), true));
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text22 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total tax deducted/credit claimed under section 110";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text10 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"(Z)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text23 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"C.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text24 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total gross income from interest (income code = 3)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text15 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"D.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text25 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total gross income from royalties (income code = 5)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text26 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"E.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text27 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total gross income under section 4A (income code = 6)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text28 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"F.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text29 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total income from trust bodies (income code = 7)";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text30 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"G.";
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text31 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Total gross income from other sources (income code = 8)";
        }
        /// <summary>
        /// Handles the GetTotal1 of the Text32 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiValueEventArgs"/> instance containing the event data.</param>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Each row contributes its gross income only when its income code is 3, and 0
            // otherwise. Summing over all rows therefore gives the interest-only total.
            e.Value = (decimal)(this.RptHK6.IncomeCode == 3 ? this.RptHK6.GrossIncome : 0);
        }
        /// <summary>
        /// Handles the OnConditionsEvent event of the Text32 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Text32_Conditions(object sender, System.EventArgs e)
        {
            // The sum is taken over every row of DataRptHK6 through the method named by string.
            // Renaming GetTotal1 breaks this call at run time, not at compile time. When no row
            // has income code 3, or the matching rows net to zero, the component is disabled and
            // the line is not printed. The red text, transparent fill and font only matter while
            // the component stays enabled.
            if (Stimulsoft.Report.Totals.Sum(this.DataRptHK6, this, "GetTotal1") == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text32 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format "#,##0" has no negative or zero section, so a negative total prints as
            // "-1,500" rather than "(1,500)". A zero total never shows here because
            // Text32_Conditions disables the component.
            e.Value = @"#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 3).ToString(""#,##0"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text32_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Final text for the income code 3 total. The format must match the placeholder in
            // Text32__GetValue.
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text32_Sum.GetValue(), typeof(decimal))).ToString("#,##0"), true));
        }
        /// <summary>
        /// Handles the GetTotal2 of the Text33 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiValueEventArgs"/> instance containing the event data.</param>
        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Contributes gross income only for rows with income code 5, and 0 for all other rows.
            e.Value = (decimal)(this.RptHK6.IncomeCode == 5 ? this.RptHK6.GrossIncome : 0);
        }
        /// <summary>
        /// Handles the OnConditionsEvent event of the Text33 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Text33_Conditions(object sender, System.EventArgs e)
        {
            // The method name "GetTotal2" is resolved by string, so it must match the method
            // above. A zero sum disables the royalties line.
            if (Stimulsoft.Report.Totals.Sum(this.DataRptHK6, this, "GetTotal2") == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text33 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred placeholder. The final text comes from Text33_GetValue_End after the band
            // ends.
            e.Value = @"#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 5).ToString(""#,##0"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text33_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text33_Sum.GetValue(), typeof(decimal))).ToString("#,##0"), true));
        }
        /// <summary>
        /// Handles the GetTotal3 of the Text34 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiValueEventArgs"/> instance containing the event data.</param>
        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Contributes gross income only for rows with income code 6, and 0 for all other rows.
            e.Value = (decimal)(this.RptHK6.IncomeCode == 6 ? this.RptHK6.GrossIncome : 0);
        }
        /// <summary>
        /// Handles the OnConditionsEvent event of the Text34 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Text34_Conditions(object sender, System.EventArgs e)
        {
            // The method name "GetTotal3" is resolved by string. A zero sum disables the section
            // 4A line.
            if (Stimulsoft.Report.Totals.Sum(this.DataRptHK6, this, "GetTotal3") == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text34 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred placeholder. The final text comes from Text34_GetValue_End after the band
            // ends.
            e.Value = @"#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 6).ToString(""#,##0"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text34_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text34_Sum.GetValue(), typeof(decimal))).ToString("#,##0"), true));
        }
        /// <summary>
        /// Handles the GetTotal4 of the Text35 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiValueEventArgs"/> instance containing the event data.</param>
        public void GetTotal4(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Contributes gross income only for rows with income code 7, and 0 for all other rows.
            e.Value = (decimal)(this.RptHK6.IncomeCode == 7 ? this.RptHK6.GrossIncome : 0);
        }
        /// <summary>
        /// Handles the OnConditionsEvent event of the Text35 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Text35_Conditions(object sender, System.EventArgs e)
        {
            // The method name "GetTotal4" is resolved by string. A zero sum disables the
            // trust-body line.
            if (Stimulsoft.Report.Totals.Sum(this.DataRptHK6, this, "GetTotal4") == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text35 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred placeholder. The final text comes from Text35_GetValue_End after the band
            // ends.
            e.Value = @"#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 7).ToString(""#,##0"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text35_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text35_Sum.GetValue(), typeof(decimal))).ToString("#,##0"), true));
        }
        /// <summary>
        /// Handles the GetTotal5 of the Text36 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiValueEventArgs"/> instance containing the event data.</param>
        public void GetTotal5(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Contributes gross income only for rows with income code 8, and 0 for all other rows.
            e.Value = (decimal)(this.RptHK6.IncomeCode == 8 ? this.RptHK6.GrossIncome : 0);
        }
        /// <summary>
        /// Handles the OnConditionsEvent event of the Text36 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void Text36_Conditions(object sender, System.EventArgs e)
        {
            // The method name "GetTotal5" is resolved by string. A zero sum disables the
            // other-income line.
            if (Stimulsoft.Report.Totals.Sum(this.DataRptHK6, this, "GetTotal5") == 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Handles the OnGetValue event of the Text36 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Stimulsoft.Report.Events.StiGetValueEventArgs"/> instance containing the event data.</param>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deferred placeholder. The final text comes from Text36_GetValue_End after the band
            // ends.
            e.Value = @"#%#{SumIf(DataRptHK6,RptHK6.GrossIncome,RptHK6.IncomeCode == 8).ToString(""#,##0"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Handles the GetValue event of the Text36_GetValue_End control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <returns></returns>
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (string)(ToString(sender, ((decimal)StiReport.ChangeType(this.Text36_Sum.GetValue(), typeof(decimal))).ToString("#,##0"), true));
        }
        /// <summary>
        /// Handles the OnBeginRender event of the DataRptHK6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public void DataRptHK6__BeginRender(object sender, System.EventArgs e)
        {
            // Every sum is reset and every total's text is cleared before the rows are rendered.
            // Without this, a second render of the same report instance would add the new rows
            // onto the previous totals.
            this.Text386_Sum.Init();
            this.Text386.TextValue = "";
            this.Text19_Sum.Init();
            this.Text19.TextValue = "";
            this.Text20_Sum.Init();
            this.Text20.TextValue = "";
            this.Text32_Sum.Init();
            this.Text32.TextValue = "";
            this.Text33_Sum.Init();
            this.Text33.TextValue = "";
            this.Text34_Sum.Init();
            this.Text34.TextValue = "";
            this.Text35_Sum.Init();
            this.Text35.TextValue = "";
            this.Text36_Sum.Init();
            this.Text36.TextValue = "";
        }
        /// <summary>
        /// Handles the OnEndRender event of the DataRptHK6 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        public void DataRptHK6__EndRender(object sender, System.EventArgs e)
        {
            // Runs once all rows of DataRptHK8's band are done, so each deferred total now reads
            // its finished sum. Every component listed here must also set StoreToPrinted in its
            // GetValue handler and reset its sum in DataRptHK6__BeginRender.
            this.Text386.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text386_GetValue_End));
            this.Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text36_GetValue_End));
            this.Text35.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text35_GetValue_End));
            this.Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text34_GetValue_End));
            this.Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
            this.Text32.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text32_GetValue_End));
            this.Text20.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text20_GetValue_End));
            this.Text19.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text19_GetValue_End));
        }
    }
}
