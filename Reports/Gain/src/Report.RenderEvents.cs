/*
 * Keeps running totals for two data bands of a Stimulsoft report and shows them once each band is
 * done. For each band, the begin handler resets three sum aggregators and blanks their text boxes.
 * The per-row handler adds the row's values to those aggregators. The end handler then hands each
 * text box to a delegate named with a _GetValue_End suffix. The aggregators and text boxes are
 * fields on the report that these handlers share, so the reset has to happen before any rows are
 * added. A separate report-level end handler binds the two page-number boxes in the same deferred
 * way.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Blocks;
    using Stimulsoft.Report.Blocks.Header;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Components;
    using System.Drawing.Design;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Report.Dialogs;
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Dictionary;
    using System.Windows.Forms;
    using Stimulsoft.Report.Engine;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region ReportEvents
        #region DataTaxDeductSection110

        /// <summary>
        /// Init clears each aggregator so that nothing gathered earlier carries into this pass, and
        /// emptying TextValue keeps stale totals off the boxes until the end handler binds them
        /// again.
        /// </summary>
        public void DataTaxDeductSection110__BeginRender(object sender, System.EventArgs e)
        {
			this.Text22_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).TextValue = "";
			this.Text23_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).TextValue = "";
			this.Text24_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).TextValue = "";
        }

        /// <summary>
        /// Runs after the band's rows, replacing the empty text set at begin with delegate-supplied
        /// text; the delegates are bound here rather than at begin, so the boxes stay blank while
        /// rows are still being summed.
        /// </summary>
        public void DataTaxDeductSection110__EndRender(object sender, System.EventArgs e)
        {
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text22_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text24)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text24_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text23_GetValue_End));
        }
        
        /// <summary>
        /// Called for the band's current row, adding its gross, deduction and net values to the
        /// three separate aggregators.
        /// </summary>
        public void DataTaxDeductSection110__Rendering(object sender, System.EventArgs e)
        {
            // Each aggregator call has its own try block, so an exception in one total is logged
            // twice (a marker line, then the exception) and appended to the rendering messages,
            // while the other two totals still take the row; the failed total simply lacks that
            // row.
            try
            {
				this.Text22_Sum.CalcItem(TaxDeductSection110.GrossIncome);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text22_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text22_Sum " + ex.Message);
            }
       
            try
            {
				this.Text23_Sum.CalcItem(TaxDeductSection110.TaxDeduct);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text23_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text23_Sum " + ex.Message);
            }
       
            try
            {
				this.Text24_Sum.CalcItem(TaxDeductSection110.NetIncome);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text24_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text24_Sum " + ex.Message);
            }
        }
        #endregion
        
        #region DataGainAllocate

        /// <summary>
        /// Same reset as the other band, applied to the aggregators behind Text42 to Text44.
        /// </summary>
        public void DataGainAllocate__BeginRender(object sender, System.EventArgs e)
        {
			this.Text42_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).TextValue = "";
			this.Text43_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).TextValue = "";
			this.Text44_Sum.Init();
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).TextValue = "";
        }

        /// <summary>
        /// Binds the three totals to their end-time delegates once every row has been added.
        /// </summary>
        public void DataGainAllocate__EndRender(object sender, System.EventArgs e)
        {
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text44_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
        }
        
        /// <summary>
        /// Adds the current row to the three totals, with each aggregator guarded on its own as in
        /// the section band above.
        /// </summary>
        public void DataGainAllocate__Rendering(object sender, System.EventArgs e)
        {
            try
            {
				this.Text42_Sum.CalcItem(GainAllocate.GrossIncome);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate RenderingEvent Text42_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text42_Sum " + ex.Message);
            }
       
            try
            {
				this.Text43_Sum.CalcItem(GainAllocate.TaxDeduct);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate RenderingEvent Text43_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
            }
       
            try
            {
				// The net total is computed inline from the two fields rather than read from a net
				// field; for example, a row with GrossIncome 1000 and TaxDeduct 150 adds 850.
				this.Text44_Sum.CalcItem(GainAllocate.GrossIncome - GainAllocate.TaxDeduct);
            }
            catch (System.Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate RenderingEvent Text44_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text44_Sum " + ex.Message);
            }
        }
        #endregion
        #endregion
        
        #region SaveLoadReportEvents
        /// <summary>
        /// Binds both page-number boxes to end-time delegates when the report finishes rendering,
        /// rather than setting their text while pages are still being produced.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            TextPageNumber2.SetText(new StiGetValue(TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new StiGetValue(TextPageNumber1_GetValue_End));
        }
        #endregion
    }
}
#pragma warning restore 1591
