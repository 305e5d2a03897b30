/*
 * Rebinds the text getters of two sets of text components when their group headers finish
 * rendering, and feeds the current row's capital-allowance fields into twenty-four aggregate
 * services each time GroupHeader3 renders. Each of the two EndRender handlers moves the text and
 * Excel-text delegates of twelve StiSimpleText components over to methods with an _End suffix.
 * From then on, both the shown text and the Excel export value of those components come from the
 * _End methods. The Rendering handler passes twelve RptCAS_CapitalAllowance fields to paired
 * aggregates, one plain and one with an _ExcelValue suffix, so a printed figure and its Excel
 * figure are built from the same items. Each aggregate update runs in its own try block, so one
 * failure is logged and reported without stopping the other updates or the render.
 */
#region Using directives

using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Export;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report.Chart;

#endregion Using directives

namespace Reports
{
    public partial class Capital_Allowance_Schedule : StiReport
    {
        /// <summary>
        /// Handler with the EndRender signature that replaces both getters of Text77 and Text79 to
        /// Text89, twelve components in all, with their matching _End methods. Both SetText and
        /// SetExcelText are needed for each component; if only one were swapped, the printed value
        /// and the exported Excel value would come from different methods. Text77 gets its Excel
        /// getter first and its text getter last, but all twelve pairs are in place when the method
        /// returns. Nothing here restores the earlier getters, and each call assigns new delegates
        /// again.
        /// </summary>
        public void GroupHeaderBandAssetCatName__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text77).SetExcelText(new StiGetExcelValue(Text77_GetExcelValue_End));
            ((StiSimpleText)Text89).SetText(new StiGetValue(Text89_GetValue_End));
            ((StiSimpleText)Text89).SetExcelText(new StiGetExcelValue(Text89_GetExcelValue_End));
            ((StiSimpleText)Text88).SetText(new StiGetValue(Text88_GetValue_End));
            ((StiSimpleText)Text88).SetExcelText(new StiGetExcelValue(Text88_GetExcelValue_End));
            ((StiSimpleText)Text87).SetText(new StiGetValue(Text87_GetValue_End));
            ((StiSimpleText)Text87).SetExcelText(new StiGetExcelValue(Text87_GetExcelValue_End));
            ((StiSimpleText)Text86).SetText(new StiGetValue(Text86_GetValue_End));
            ((StiSimpleText)Text86).SetExcelText(new StiGetExcelValue(Text86_GetExcelValue_End));
            ((StiSimpleText)Text85).SetText(new StiGetValue(Text85_GetValue_End));
            ((StiSimpleText)Text85).SetExcelText(new StiGetExcelValue(Text85_GetExcelValue_End));
            ((StiSimpleText)Text84).SetText(new StiGetValue(Text84_GetValue_End));
            ((StiSimpleText)Text84).SetExcelText(new StiGetExcelValue(Text84_GetExcelValue_End));
            ((StiSimpleText)Text83).SetText(new StiGetValue(Text83_GetValue_End));
            ((StiSimpleText)Text83).SetExcelText(new StiGetExcelValue(Text83_GetExcelValue_End));
            ((StiSimpleText)Text82).SetText(new StiGetValue(Text82_GetValue_End));
            ((StiSimpleText)Text82).SetExcelText(new StiGetExcelValue(Text82_GetExcelValue_End));
            ((StiSimpleText)Text81).SetText(new StiGetValue(Text81_GetValue_End));
            ((StiSimpleText)Text81).SetExcelText(new StiGetExcelValue(Text81_GetExcelValue_End));
            ((StiSimpleText)Text80).SetText(new StiGetValue(Text80_GetValue_End));
            ((StiSimpleText)Text80).SetExcelText(new StiGetExcelValue(Text80_GetExcelValue_End));
            ((StiSimpleText)Text79).SetText(new StiGetValue(Text79_GetValue_End));
            ((StiSimpleText)Text79).SetExcelText(new StiGetExcelValue(Text79_GetExcelValue_End));
            ((StiSimpleText)Text77).SetText(new StiGetValue(Text77_GetValue_End));
        }

        /// <summary>
        /// Same pattern as the AssetCatName handler, applied to Text47 and Text57 to Text67, twelve
        /// components. Each component gets both its text and its Excel-text delegate pointed at the
        /// matching _End method, so display and export stay on the same source. As in the other
        /// handler, the first and last statements are the two halves of one component, Text47.
        /// </summary>
        public void GroupHeader2__EndRender(object sender, EventArgs e)
        {
            ((StiSimpleText)Text47).SetExcelText(new StiGetExcelValue(Text47_GetExcelValue_End));
            ((StiSimpleText)Text67).SetText(new StiGetValue(Text67_GetValue_End));
            ((StiSimpleText)Text67).SetExcelText(new StiGetExcelValue(Text67_GetExcelValue_End));
            ((StiSimpleText)Text66).SetText(new StiGetValue(Text66_GetValue_End));
            ((StiSimpleText)Text66).SetExcelText(new StiGetExcelValue(Text66_GetExcelValue_End));
            ((StiSimpleText)Text65).SetText(new StiGetValue(Text65_GetValue_End));
            ((StiSimpleText)Text65).SetExcelText(new StiGetExcelValue(Text65_GetExcelValue_End));
            ((StiSimpleText)Text64).SetText(new StiGetValue(Text64_GetValue_End));
            ((StiSimpleText)Text64).SetExcelText(new StiGetExcelValue(Text64_GetExcelValue_End));
            ((StiSimpleText)Text63).SetText(new StiGetValue(Text63_GetValue_End));
            ((StiSimpleText)Text63).SetExcelText(new StiGetExcelValue(Text63_GetExcelValue_End));
            ((StiSimpleText)Text62).SetText(new StiGetValue(Text62_GetValue_End));
            ((StiSimpleText)Text62).SetExcelText(new StiGetExcelValue(Text62_GetExcelValue_End));
            ((StiSimpleText)Text61).SetText(new StiGetValue(Text61_GetValue_End));
            ((StiSimpleText)Text61).SetExcelText(new StiGetExcelValue(Text61_GetExcelValue_End));
            ((StiSimpleText)Text60).SetText(new StiGetValue(Text60_GetValue_End));
            ((StiSimpleText)Text60).SetExcelText(new StiGetExcelValue(Text60_GetExcelValue_End));
            ((StiSimpleText)Text59).SetText(new StiGetValue(Text59_GetValue_End));
            ((StiSimpleText)Text59).SetExcelText(new StiGetExcelValue(Text59_GetExcelValue_End));
            ((StiSimpleText)Text58).SetText(new StiGetValue(Text58_GetValue_End));
            ((StiSimpleText)Text58).SetExcelText(new StiGetExcelValue(Text58_GetExcelValue_End));
            ((StiSimpleText)Text57).SetText(new StiGetValue(Text57_GetValue_End));
            ((StiSimpleText)Text57).SetExcelText(new StiGetExcelValue(Text57_GetExcelValue_End));
            ((StiSimpleText)Text47).SetText(new StiGetValue(Text47_GetValue_End));
        }

        /// <summary>
        /// Each call adds one item to every aggregate. For each of twelve fields, the field's
        /// current value goes through CalcItem to the _ExcelValue aggregate first and then to the
        /// plain one. The totals therefore depend on how many times this handler runs before they
        /// are read. Each call also has to happen while RptCAS_CapitalAllowance is on the row that
        /// should be counted, because only the field values at the moment of the call are taken.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, EventArgs e)
        {
            // The cast is inside the try. An aggregate field that is null, or one that is not an
            // StiAggregateFunctionService, therefore lands in the same catch as an exception
            // thrown by CalcItem itself.
            try
            {
                ((StiAggregateFunctionService)Text43_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception ex)
            {
                // The fixed marker naming the handler and the aggregate is written first and the
                // exception object second, so the two log entries can be matched.
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text43_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                // The aggregate's name and the exception message also go to the report's rendering
                // messages, which makes the failure visible to whoever renders the report, not
                // only in the log. The exception is not rethrown, so the method continues with the
                // next aggregate.
                this.WriteToReportRenderingMessages("Text43_Sum_ExcelValue " + ex.Message);
            }
            // The plain aggregate gets the same OCost value as its Excel twin. If only one of the
            // two throws, the twins drift apart by that item. For example, with OCost items 100
            // and 250, where 250 fails only for the Excel twin, the plain aggregate has seen both
            // items and the Excel one only 100.
            try
            {
                ((StiAggregateFunctionService)Text43_Sum).CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text43_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
            }
            // QEBrForward feeds the Text44 pair. Each block has its own catch, so a failure for
            // OCost above does not stop this pair.
            try
            {
                ((StiAggregateFunctionService)Text44_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text44_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text44_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text44_Sum).CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text44_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text44_Sum " + ex.Message);
            }
            // QEAdditional feeds the Text45 pair. The _ExcelValue twin is again updated before the
            // plain one.
            try
            {
                ((StiAggregateFunctionService)Text45_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text45_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text45_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text45_Sum).CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text45_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text45_Sum " + ex.Message);
            }
            // QEDisposal feeds the Text46 pair. The aggregate names skip Text47 and Text48 here.
            // Text47 is one of the components whose getters the GroupHeader2 handler rebinds.
            try
            {
                ((StiAggregateFunctionService)Text46_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text46_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text46_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text46_Sum).CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text46_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text46_Sum " + ex.Message);
            }
            // QECarForward feeds the Text49 pair. It is the last of the five QE fields, and the RE
            // fields follow.
            try
            {
                ((StiAggregateFunctionService)Text49_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text49_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text49_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text49_Sum).CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text49_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text49_Sum " + ex.Message);
            }
            // REBrForward feeds the Text50 pair. It starts the RE fields, which are handled in the
            // same order as the QE ones: brought forward, additional, disposal.
            try
            {
                ((StiAggregateFunctionService)Text50_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text50_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text50_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text50_Sum).CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text50_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text50_Sum " + ex.Message);
            }
            // REAdditional feeds the Text51 pair. The error texts name Text51 so a logged failure
            // can be traced to this field.
            try
            {
                ((StiAggregateFunctionService)Text51_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text51_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text51_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text51_Sum).CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text51_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text51_Sum " + ex.Message);
            }
            // REDisposal feeds the Text52 pair.
            try
            {
                ((StiAggregateFunctionService)Text52_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text52_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text52_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text52_Sum).CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text52_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text52_Sum " + ex.Message);
            }
            // InitialAllowance feeds the Text53 pair. From here on, the order of the allowance
            // fields is independent of the RE carried-forward field, which comes last.
            try
            {
                ((StiAggregateFunctionService)Text53_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text53_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text53_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text53_Sum).CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text53_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text53_Sum " + ex.Message);
            }
            // AnnualAllowance feeds the Text54 pair.
            try
            {
                ((StiAggregateFunctionService)Text54_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text54_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text54_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text54_Sum).CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text54_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text54_Sum " + ex.Message);
            }
            // AllowableAllowance feeds the Text55 pair.
            try
            {
                ((StiAggregateFunctionService)Text55_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text55_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text55_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text55_Sum).CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text55_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text55_Sum " + ex.Message);
            }
            // RECarForward feeds the Text56 pair, the last of the twelve. Every block catches
            // Exception, so a CalcItem failure never leaves this method. Rendering goes on even if
            // all twenty-four updates fail, with each failure recorded in both the log and the
            // rendering messages.
            try
            {
                ((StiAggregateFunctionService)Text56_Sum_ExcelValue).CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception ex)
            {
                // Like every catch above, this entry names the handler and the aggregate, so the
                // log shows which of the twenty-four updates failed on this call.
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text56_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text56_Sum_ExcelValue " + ex.Message);
            }
            try
            {
                ((StiAggregateFunctionService)Text56_Sum).CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text56_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                this.WriteToReportRenderingMessages("Text56_Sum " + ex.Message);
            }
        }
    }
}
