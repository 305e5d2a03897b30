/*
 * Builds running totals for a disposal schedule report and fixes up two page-number boxes once
 * rendering ends. Three group-header rendering handlers each read the same eleven columns of the
 * current RptCAS_Disposal row and pass them to `CalcItem` on eleven aggregate components of their
 * own. Every `CalcItem` call has its own try/catch, so one bad value is logged and skipped for
 * that call while the other totals still update. The end-render handler then rebinds both
 * page-number text components to their `_End` getters.
 */
namespace Reports
{
	using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Feeds the current row into the totals shown for the GroupHeader3 group. Each time this
        /// handler runs, it reads the current values of RptCAS_Disposal. Cost, net book value, sale
        /// proceeds, P&amp;L on sale, deemed proceeds and balance charge go in unchanged.
        /// Accumulated depreciation goes in negated. Each brought-forward column feeds two
        /// components.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            // Each `CalcItem` has its own try block. A throw while reading a column or adding its
            // value therefore costs only that one component's update for this row. The remaining
            // ten still run. Folding the calls into one try would stop every later total at the
            // first failure.
            try
            {
                // Cost goes in as read, so this component tracks the group's cost column.
                this.Text58_Sum.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception error)
            {
                // The first log entry names the handler and the component that failed. Without it,
                // the stack trace in the next entry would not show which total lost a value.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text58_Sum ...ERROR");
                // The second entry logs the exception object itself, giving the detail behind the
                // label written just before.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                // Adds the component name and the exception message to the report's rendering
                // messages, so the problem is visible in the rendered output and not only in the
                // log. Nothing is rethrown, so rendering goes on with this total missing the
                // current row.
                this.WriteToReportRenderingMessages("Text58_Sum " + error.Message);
            }
            try
            {
                // Accumulated depreciation is subtracted from zero before it reaches the total, so
                // it accumulates with the opposite sign. If the aggregate sums and two rows carry
                // 1,200 and 800, the component ends at -2,000 and not 2,000.
                this.Text59_Sum.CalcItem(0 - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text59_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text59_Sum " + error.Message);
            }
            try
            {
                this.Text60_Sum.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text60_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text60_Sum " + error.Message);
            }
            try
            {
                this.Text61_Sum.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text61_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text61_Sum " + error.Message);
            }
            try
            {
                this.Text62_Sum.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text62_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text62_Sum " + error.Message);
            }
            try
            {
                // SumOfQEBrForward is passed to two components, Text63_Sum here and Text64_Sum1
                // next. Each keeps its own running value, so removing either call leaves the other
                // unaffected.
                this.Text63_Sum.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text63_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text63_Sum " + error.Message);
            }
            try
            {
                // This is the second consumer of SumOfQEBrForward. Text64_Sum1 and Text64_Sum2
                // below each take one brought-forward column.
                this.Text64_Sum1.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text64_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text64_Sum1 " + error.Message);
            }
            try
            {
                // SumOfREBrForward is likewise fed twice, here into Text64_Sum2 and next into
                // Text65_Sum.
                this.Text64_Sum2.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text64_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text64_Sum2 " + error.Message);
            }
            try
            {
                this.Text65_Sum.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text65_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text65_Sum " + error.Message);
            }
            try
            {
                // Deemed proceeds are added as read.
                this.Text66_Sum.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text66_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text66_Sum " + error.Message);
            }

            try
            {
                // Balance charge is the last of the eleven columns; its own try block keeps it
                // independent of the calls above.
                this.Text67_Sum.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text67_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text67_Sum " + error.Message);
            }
        }
        
        /// <summary>
        /// Does the same work as GroupHeader3's handler for the group keyed on asset category name,
        /// using eleven different components. The columns, the order, the negation of depreciation
        /// and the double use of both brought-forward sums all match. A change to one column's
        /// handling must therefore be repeated in all three handlers to keep the group levels
        /// consistent.
        /// </summary>
        public void GroupHeaderBandAssetCatName__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text57_Sum.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text57_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text57_Sum " + error.Message);
            }
            try
            {
                // Depreciation is negated here too, so this group's depreciation total carries the
                // same sign as the one in GroupHeader3.
                this.Text34_Sum.CalcItem(0 - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text34_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text34_Sum " + error.Message);
            }
            try
            {
                this.Text35_Sum.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text35_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text35_Sum " + error.Message);
            }
            try
            {
                this.Text36_Sum.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text36_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text36_Sum " + error.Message);
            }
            try
            {
                this.Text37_Sum.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text37_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text37_Sum " + error.Message);
            }
            try
            {
                this.Text38_Sum.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text38_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text38_Sum " + error.Message);
            }
            try
            {
                // Text39_Sum1 repeats the SumOfQEBrForward value already given to Text38_Sum, as
                // in the GroupHeader3 handler.
                this.Text39_Sum1.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text39_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text39_Sum1 " + error.Message);
            }
            try
            {
                // Text39_Sum2 takes SumOfREBrForward, which Text40_Sum also receives next.
                this.Text39_Sum2.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text39_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text39_Sum2 " + error.Message);
            }
            try
            {
                this.Text40_Sum.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text40_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text40_Sum " + error.Message);
            }
            try
            {
                this.Text41_Sum.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text41_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text41_Sum " + error.Message);
            }

            try
            {
                this.Text42_Sum.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text42_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text42_Sum " + error.Message);
            }
        }
        
        /// <summary>
        /// Third copy of the pattern, for the written-off grouping, with its own set of eleven
        /// components. The component numbers skip values such as 74, 78 and 80. The columns still
        /// come in the same order as the other two handlers, and each call is isolated in its own
        /// try block.
        /// </summary>
        public void GroupHeaderIsWrittenOff__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text73_Sum.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text73_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text73_Sum " + error.Message);
            }

            try
            {
                // Negated like the other handlers. Passing AccDepreciation unchanged here would
                // flip this group's depreciation sign relative to the rest of the report.
                this.Text75_Sum.CalcItem(0 - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text75_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text75_Sum " + error.Message);
            }
            try
            {
                this.Text76_Sum.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text76_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text76_Sum " + error.Message);
            }

            try
            {
                this.Text77_Sum.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text77_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text77_Sum " + error.Message);
            }

            try
            {
                this.Text79_Sum.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text79_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text79_Sum " + error.Message);
            }

            try
            {
                this.Text81_Sum.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text81_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text81_Sum " + error.Message);
            }
            try
            {
                // As in the other handlers, the QE brought-forward value goes into two components.
                // The RE value follows and is also used twice.
                this.Text82_Sum1.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text82_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text82_Sum1 " + error.Message);
            }
            try
            {
                this.Text82_Sum2.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text82_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text82_Sum2 " + error.Message);
            }

            try
            {
                this.Text83_Sum.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text83_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text83_Sum " + error.Message);
            }
            try
            {
                this.Text84_Sum.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text84_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text84_Sum " + error.Message);
            }

            try
            {
                this.Text85_Sum.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderIsWrittenOff RenderingEvent Text85_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text85_Sum " + error.Message);
            }

        }
        
        /// <summary>
        /// Runs once when the report finishes rendering. By that point every page has been
        /// produced. It swaps the value getters of both page-number text components rather than
        /// computing any text itself.
        /// </summary>
        public void Disposal_Schedule_ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // `SetText` replaces the StiGetValue delegate that the component uses to get its text.
            // From here on, TextPageNumber2 takes its value from TextPageNumber2_GetValue_End.
            this.TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            // Same rebinding for TextPageNumber1. The two calls touch separate components, so
            // their order does not matter.
            this.TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
