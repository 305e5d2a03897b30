/*
 * Renders a dividend statement, turning header, interest and partner-allocation fields into
 * display strings and hiding components depending on the data or a flag. Column totals are built
 * in three steps. BeginRender handlers reset the sum accumulators and clear their text. Rendering
 * handlers add the current row's field to each accumulator. EndRender handlers bind each total's
 * text to a *_GetValue_End method that reads the finished sum. Until that binding, the __GetValue
 * handlers emit the running sum behind a #%# prefix and set StoreToPrinted. Most amounts use
 * formats that put negatives in parentheses and show zero as a dash.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    
    public partial class Report : StiReport
    {
        /// <summary>
        /// Condition handler for Text47: it acts only when the interest source has rows, and
        /// otherwise leaves the component as designed.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            // When at least one interest row exists, the component gets red text on a transparent
            // background and is then disabled, so it does not render. With zero rows it keeps its
            // design-time settings and stays visible.
            if ((this.RptDividendInterest.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The permission mask lets the condition override font family, size, every style
                // flag and both colours. Without a flag, that part of the design-time font would
                // be kept.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (((((((StiConditionPermissions.Font | StiConditionPermissions.FontSize) 
                                | StiConditionPermissions.FontStyleBold) 
                                | StiConditionPermissions.FontStyleItalic) 
                                | StiConditionPermissions.FontStyleUnderline) 
                                | StiConditionPermissions.FontStyleStrikeout) 
                                | StiConditionPermissions.TextColor) 
                                | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The three-section format prints positives grouped, negatives in parentheses and zero as
        /// a dash. For example, 1234567 gives "1,234,567", -500 gives "(500)" and 0 gives "-".
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.RptDividendHeader.DividendTotalInterest.ToString("#,###,###,##0;(#,###,###,##0);-"), true);
        }
        
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.RptDividendInterest.Remark, true);
        }
        
        /// <summary>
        /// Negates the row amount before formatting, so a stored 2500 prints as "(2,500)" and a
        /// stored -2500 prints as "2,500".
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ((-(this.RptDividendInterest.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-")), true);
        }

        /// <summary>
        /// Shows the header's total interest with its sign flipped, mirroring how Text46 shows each
        /// interest row.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (-this.RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-"), true);
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY DIVIDEND INCOME";
        }
        
        /// <summary>
        /// Subtracts total interest from ValueXRound. For example, 10000 - 1500 prints "8,500", and
        /// a zero result prints "-".
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (this.RptDividendHeader.ValueXRound - this.RptDividendHeader.DividendTotalInterest).ToString("#,###,###,##0;(#,###,###,##0);-"), true);
        }
        
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Name";
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ALLOCATION OF DIVIDEND INCOME";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net\r\nDividend\r\n(RM)";
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable\r\nExpenditure\r\n(RM)";
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross \r\nDividend\r\n(RM)";
        }
        
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax\r\nDeduct\r\n(RM)";
        }
        
        /// <summary>
        /// The allocation columns below use two-decimal formats, so 1234.5 prints "1,234.50" and
        /// -12 prints "(12.00)".
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.DividendAllocate.PartnerName, true);
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.DividendAllocate.RGrossDividend.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.DividendAllocate.AllowExpenditure.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.DividendAllocate.RTaxDeduct.ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), true);
        }
        
        /// <summary>
        /// Shows gross dividend less allowable expenditure only when the difference is positive.
        /// Otherwise it shows "-". For example, 1000.00 - 250.50 prints "749.50", while 200 - 250
        /// prints "-". Because of the &gt; 0 test, the single-section format here never sees a
        /// negative.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF((DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure) > 0 , (DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure).ToString("#,###,###,##0.00"),"-"), true);
        }
        
        /// <summary>
        /// Emits the current value of the Text39 accumulator behind the #%# prefix. StoreToPrinted
        /// keeps it on the printed component so it can be replaced once
        /// DataDividendAllocate__EndRender binds the final text.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ChangeType converts the accumulator's result to decimal before formatting, then the
            // component's TextFormat is applied to the formatted string.
            e.Value = "#%#" + this.Text39.TextFormat.Format(((decimal)(ChangeType(this.Text39_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"));
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Bound by DataDividendAllocate__EndRender. It builds the same text as Text39__GetValue
        /// from the completed sum, without the prefix and passed through CheckExcelValue.
        /// </summary>
        public string Text39_GetValue_End(StiComponent sender)
        {
            return this.Text39.TextFormat.Format(CheckExcelValue(sender, ((decimal)(ChangeType(this.Text39_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) );
        }
        
        /// <summary>
        /// Same pattern as Text39, totalling the allowable expenditure accumulated in Text42_Sum.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#" + this.Text42.TextFormat.Format(((decimal)(ChangeType(this.Text42_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"));
            e.StoreToPrinted = true;
        }
        
        public string Text42_GetValue_End(StiComponent sender)
        {
            return this.Text42.TextFormat.Format(CheckExcelValue(sender,  ((decimal)(ChangeType(this.Text42_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) );
        }
        
        /// <summary>
        /// Same pattern as Text39, totalling the tax deducted accumulated in Text44_Sum.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#" + this.Text44.TextFormat.Format(((decimal)(ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"));
            e.StoreToPrinted = true;
        }
        
        public string Text44_GetValue_End(StiComponent sender)
        {
            return this.Text44.TextFormat.Format(CheckExcelValue(sender,  ((decimal)(ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) );
        }
        
        /// <summary>
        /// Total taxable amount: the gross-dividend sum minus the allowable-expenditure sum. The
        /// two-section format prints positives and zero with two decimals and any negative as "-".
        /// For example, 5000 - 1200 prints "3,800.00", 1000 - 1500 prints "-", and 0 prints "0.00",
        /// unlike the per-row Text43, which shows "-" for zero.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#" + this.Text45.TextFormat.Format((((decimal)(ChangeType(this.Text45_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(ChangeType(this.Text45_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,###,##0.00;-"));
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// End-of-band counterpart of Text45__GetValue. It reads both accumulators after all
        /// allocation rows have been added, so the difference covers the whole band.
        /// </summary>
        public string Text45_GetValue_End(StiComponent sender)
        {
            return this.Text45.TextFormat.Format(CheckExcelValue(sender, (((decimal)(ChangeType(this.Text45_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(ChangeType(this.Text45_Sum2.GetValue(), typeof(decimal), true)))).ToString("#,###,###,##0.00;-")) );
        }
        
        /// <summary>
        /// Condition handler that hides the certification band: when IncludeCertifiedBy is false,
        /// the component is made transparent and disabled. When the flag is true, nothing changes.
        /// </summary>
        private void DataRptDividendHeader2_Conditions(object sender, System.EventArgs e)
        {
            if ((IncludeCertifiedBy == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CertifiedByName, true);
        }
        
        /// <summary>
        /// Runs when GroupHeader1 starts. It resets its five accumulators and blanks their texts so
        /// totals from a previous group cannot carry over.
        /// </summary>
        public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
        {
            this.Text15_Sum.Init();
            this.Text15.TextValue = "";
            this.Text33_Sum.Init();
            this.Text33.TextValue = "";
            this.Text34_Sum.Init();
            this.Text34.TextValue = "";
            this.Text35_Sum.Init();
            this.Text35.TextValue = "";
            this.Text40_Sum.Init();
            this.Text40.TextValue = "";
        }
        
        /// <summary>
        /// Runs when the allocation band starts. It resets the Text39, Text42 and Text44 sums and
        /// both Text45 sums, because Text45 is computed from two accumulators.
        /// </summary>
        public void DataDividendAllocate__BeginRender(object sender, System.EventArgs e)
        {
            this.Text39_Sum.Init();
            this.Text39.TextValue = "";
            this.Text42_Sum.Init();
            this.Text42.TextValue = "";
            this.Text44_Sum.Init();
            this.Text44.TextValue = "";
            this.Text45_Sum1.Init();
            this.Text45.TextValue = "";
            this.Text45_Sum2.Init();
            this.Text45.TextValue = "";
        }
        
        /// <summary>
        /// Runs when GroupHeader1 finishes. It replaces each total's text with its *_GetValue_End
        /// delegate, so the displayed value comes from the fully accumulated sum and not the
        /// running value.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            this.Text15.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text15_GetValue_End));
			this.Text40.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text40_GetValue_End));
            this.Text35.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text35_GetValue_End));
            this.Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text34_GetValue_End));
            this.Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
        }
        
        /// <summary>
        /// Allocation-band counterpart of GroupHeader1__EndRender. It rebinds the four total
        /// components after every allocation row has reached DataDividendAllocate__Rendering.
        /// </summary>
        public void DataDividendAllocate__EndRender(object sender, System.EventArgs e)
        {
            this.Text39.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text39_GetValue_End));
            this.Text45.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
            this.Text44.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text44_GetValue_End));
            this.Text42.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text42_GetValue_End));
        }
        
        /// <summary>
        /// Adds the current RptDividends row's fields to the group accumulators. It must run
        /// between GroupHeader1__BeginRender and GroupHeader1__EndRender for the totals to be
        /// correct.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            // Each CalcItem has its own try block, so a failure in one field is logged and
            // reported to the rendering messages while the other accumulators still receive the
            // row.
            try
            {
                this.Text15_Sum.CalcItem(this.RptDividends.ValueYRG);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text15_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text15_Sum " + ex.Message));
            }
            try
            {
                this.Text33_Sum.CalcItem(this.RptDividends.GrossDividend);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text33_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text33_Sum " + ex.Message));
            }
            try
            {
                this.Text34_Sum.CalcItem(this.RptDividends.TaxDeduct);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text34_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text34_Sum " + ex.Message));
            }
            try
            {
                this.Text35_Sum.CalcItem(this.RptDividends.NetDividend);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text35_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text35_Sum " + ex.Message));
            }
            try
            {
                this.Text40_Sum.CalcItem(this.RptDividends.NetDividendRG);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text40_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text40_Sum " + ex.Message));
            }
        }
        
        /// <summary>
        /// Adds the current DividendAllocate row to the allocation accumulators. RGrossDividend
        /// feeds both Text39_Sum and Text45_Sum1, and AllowExpenditure feeds both Text42_Sum and
        /// Text45_Sum2, so the Text45 difference matches the two column totals.
        /// </summary>
        public void DataDividendAllocate__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text39_Sum.CalcItem(this.DividendAllocate.RGrossDividend);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataDividendAllocate RenderingEvent Text39_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text39_Sum " + ex.Message));
            }
            try
            {
                this.Text42_Sum.CalcItem(this.DividendAllocate.AllowExpenditure);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataDividendAllocate RenderingEvent Text42_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text42_Sum " + ex.Message));
            }
            try
            {
                this.Text44_Sum.CalcItem(this.DividendAllocate.RTaxDeduct);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataDividendAllocate RenderingEvent Text44_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text44_Sum " + ex.Message));
            }
            try
            {
                this.Text45_Sum1.CalcItem(this.DividendAllocate.RGrossDividend);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataDividendAllocate RenderingEvent Text45_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text45_Sum1 " + ex.Message));
            }
            try
            {
                this.Text45_Sum2.CalcItem(this.DividendAllocate.AllowExpenditure);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataDividendAllocate RenderingEvent Text45_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                this.WriteToReportRenderingMessages(("Text45_Sum2 " + ex.Message));
            }
        }
        
        /// <summary>
        /// Binds both page-number components to their end-of-render value methods once
        /// ReportWordsToEnd finishes rendering.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
        }
    }
}
