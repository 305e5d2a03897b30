/*
 * Feeds each detail row's amount into running aggregates for four data bands and sets the
 * page-number texts once rendering has finished. Each band's rendering handler passes the current
 * row's Amount to two aggregate objects: one backing the "_ExcelValue" total and one backing the
 * displayed total. Both aggregates live on the report instance, so they accumulate across every
 * row the band renders. Errors are caught per aggregate, logged through StiLogService, and
 * surfaced in the report's rendering messages instead of stopping the render. The end-of-render
 * handler runs last and swaps both page-number texts to their end-time value getters.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Export;
namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {

        #region StiReport Designer generated code - do not modify

        #region Event Handlers
        /// <summary>
        /// Runs for each rendered row of the PNOtherFixAsset band and adds that row's Amount to
        /// both Text193 aggregates. For rows with amounts 100 and 250, each aggregate receives 100
        /// and then 250.
        /// </summary>
        public void DataPNOtherFixAsset__Rendering(object sender, System.EventArgs e)
        {
            // Each aggregate has its own try block, so a failure feeding the Excel-value aggregate
            // does not stop the displayed aggregate from getting the same row.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text193_Sum_ExcelValue).CalcItem(this.PNOtherFixAsset.Amount);
            }
            catch (System.Exception exception)
            {
                // Logging happens in three steps: a locating message, the full exception, and the
                // exception text added to the rendering messages where the report caller can read
                // it.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherFixAsset RenderingEvent Text193_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text193_Sum_ExcelValue " + exception.Message);
            }
            // This gets the same Amount as the Excel-value aggregate above, so both totals track
            // identical rows unless one of the calls throws.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text193_Sum).CalcItem(this.PNOtherFixAsset.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherFixAsset RenderingEvent Text193_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text193_Sum " + exception.Message);
            }
        }

        /// <summary>
        /// Follows the same pattern for the PNOtherCurrentAsset band, feeding the current row's
        /// Amount into both Text104 aggregates.
        /// </summary>
        public void DataPNOtherCurrentAsset__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text104_Sum_ExcelValue).CalcItem(this.PNOtherCurrentAsset.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherCurrentAsset RenderingEvent Text104_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text104_Sum_ExcelValue " + exception.Message);
            }
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text104_Sum).CalcItem(this.PNOtherCurrentAsset.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherCurrentAsset RenderingEvent Text104_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text104_Sum " + exception.Message);
            }
        }

        /// <summary>
        /// Follows the same pattern for the PNOtherCurrentLiability band, feeding the current row's
        /// Amount into both Text303 aggregates.
        /// </summary>
        public void DataPNOtherCurrentLiability__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text303_Sum_ExcelValue).CalcItem(this.PNOtherCurrentLiability.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherCurrentLiability RenderingEvent Text303_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text303_Sum_ExcelValue " + exception.Message);
            }

            // The message prefix names the failing aggregate, so a message can be traced to
            // Text303_Sum rather than to its Excel-value counterpart.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text303_Sum).CalcItem(this.PNOtherCurrentLiability.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherCurrentLiability RenderingEvent Text303_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text303_Sum " + exception.Message);
            }
        }

        /// <summary>
        /// Follows the same pattern for the PNOtherExpenditure band, feeding the current row's
        /// Amount into both Text297 aggregates.
        /// </summary>
        public void DataPNOtherExpenditure__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text297_Sum_ExcelValue).CalcItem(this.PNOtherExpenditure.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherExpenditure RenderingEvent Text297_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text297_Sum_ExcelValue " + exception.Message);
            }

            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text297_Sum).CalcItem(this.PNOtherExpenditure.Amount);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataPNOtherExpenditure RenderingEvent Text297_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text297_Sum " + exception.Message);
            }
        }

        /// <summary>
        /// Runs when the whole report finishes rendering, after every band handler above has
        /// already fired.
        /// </summary>
        public void Financial_ParticularWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Binds each page-number text to its "_End" getter, so the value it shows is produced
            // by that getter once rendering has ended rather than while pages are still being
            // built.
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
        #endregion Event Handlers
        #endregion StiReport Designer generated code - do not modify
    }
}
