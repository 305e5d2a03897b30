/*
 * Feeds the current capital allowance figures from RptCAS_CapitalAllowance into the report's
 * aggregating text components, and gives three page-number texts their end-of-render value
 * methods. GroupHeader2__Rendering and GroupHeaderBandAssetCatName__Rendering each read the
 * current field values and pass them to CalcItem on their own fixed set of components. Which
 * totals grow therefore depends on which handler the report engine invokes. Each feed sits in its
 * own try/catch, so a failing component is logged and reported while the others still receive
 * their value. The handlers share the report's component objects and the current position of
 * RptCAS_CapitalAllowance, which they read but never move.
 */
#region Using directives

using System;
using System.Drawing.Printing;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Preview;
using Stimulsoft.Report.Export;
#endregion Using directives

namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        #region Report Events
        #region Code
#endregion Code

        /// <summary>
        /// Pushes one round of values from RptCAS_CapitalAllowance into two sets of components. The
        /// first is Text77 and Text79 to Text89, all with the _Sum_ExcelValue suffix. The second is
        /// Text47 and Text57 to Text67, with their _Sum_ExcelValue, _Sum, _Sum1 and _Sum2 variants.
        /// Every field is read afresh in each block, so components fed from one field get the same
        /// value as long as the data source does not move between blocks. For example, an OCost of
        /// 1200 on the current row reaches Text77_Sum_ExcelValue, Text47_Sum_ExcelValue,
        /// Text47_Sum1 and Text47_Sum2 once each.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            // Each CalcItem sits in its own try block, so an exception from one field read or one
            // component does not skip the blocks after it. Without this per-block wrapping, the
            // first failure would abandon every later component for this call and escape the
            // handler.
            try 
            {
                // The argument is evaluated before CalcItem runs. A failing read of OCost and a
                // failing CalcItem both land in the catch below, under the same component name.
                Text77_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (System.Exception ex)
            {
                // Each failure is recorded three ways: a fixed text naming the handler and the
                // component, the exception itself, and a rendering message built from the
                // component name and ex.Message, such as "Text77_Sum_ExcelValue " followed by the
                // exception text. These strings are literals, so renaming a component means
                // editing its catch by hand to keep the messages accurate.
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text77_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                // No rethrow follows. The component misses this one value, the handler carries on
                // with the next block, and the caller never sees the exception, so the affected
                // total lacks this row's contribution.
                WriteToReportRenderingMessages("Text77_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                // QEBrForward feeds Text79_Sum_ExcelValue here, and Text57_Sum_ExcelValue and
                // Text57_Sum further down. The same pairing holds for QEAdditional (Text80 and
                // Text58), QEDisposal (Text81 and Text59), QECarForward (Text82 and Text60) and
                // onward: each first-set number is the second-set number plus 22. OCost is the
                // exception, pairing Text77 with Text47.
                Text79_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text79_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text79_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text80_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text80_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text80_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text81_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text81_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text81_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text82_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text82_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text82_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text83_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text83_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text83_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text84_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text84_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text84_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text85_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text85_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text85_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text86_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text86_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text86_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text87_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text87_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text87_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text88_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text88_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text88_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                // RECarForward comes after the three allowance fields, following the component
                // numbering (Text89 after Text86 to Text88) rather than grouping with the other RE
                // fields. Each block targets a different component, so reordering blocks changes
                // the sequence of any log entries.
                Text89_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text89_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text89_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                // The second set starts here. OCost goes to three Text47 components, and
                // QEAdditional is the only other field fed to three (Text58). Every other field in
                // this set reaches two components: a _Sum_ExcelValue and a plain _Sum variant.
                Text47_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text47_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text47_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                // Text47_Sum1 and Text47_Sum2 receive the same OCost value as
                // Text47_Sum_ExcelValue. Nothing else in this handler feeds them, so adding or
                // removing such a variant means adding or removing its block here.
                Text47_Sum1.CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text47_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text47_Sum1 " + ex.Message);
            }
            try 
            {
                Text47_Sum2.CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text47_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text47_Sum2 " + ex.Message);
            }
            try 
            {
                // Text57_Sum_ExcelValue and Text57_Sum both get QEBrForward, the field
                // Text79_Sum_ExcelValue got earlier in this call, so all three see equal inputs on
                // each invocation of this handler.
                Text57_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text57_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text57_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text57_Sum.CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text57_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text57_Sum " + ex.Message);
            }
            try 
            {
                // QEAdditional follows the Text47 pattern with _Sum_ExcelValue, _Sum1 and _Sum2,
                // while QEBrForward above and QEDisposal below use _Sum_ExcelValue and plain _Sum.
                // The suffix appears as a literal in both the call and the catch strings, so the
                // two must stay in step.
                Text58_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text58_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text58_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text58_Sum1.CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text58_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text58_Sum1 " + ex.Message);
            }
            try 
            {
                Text58_Sum2.CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text58_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text58_Sum2 " + ex.Message);
            }
            try 
            {
                Text59_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text59_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text59_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text59_Sum.CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text59_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text59_Sum " + ex.Message);
            }
            try 
            {
                Text60_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text60_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text60_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text60_Sum.CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text60_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text60_Sum " + ex.Message);
            }
            try 
            {
                // REBrForward, REAdditional and REDisposal here feed Text61 to Text63, the same
                // fields Text83 to Text85 received above. Each field is read twice in a row, once
                // for each variant.
                Text61_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text61_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text61_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text61_Sum.CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text61_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text61_Sum " + ex.Message);
            }
            try 
            {
                Text62_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text62_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text62_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text62_Sum.CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text62_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text62_Sum " + ex.Message);
            }
            try 
            {
                Text63_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text63_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text63_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text63_Sum.CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text63_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text63_Sum " + ex.Message);
            }
            try 
            {
                // InitialAllowance, AnnualAllowance and AllowableAllowance feed Text64 to Text66,
                // mirroring Text86 to Text88 above at the same offset of 22.
                Text64_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text64_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text64_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text64_Sum.CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text64_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text64_Sum " + ex.Message);
            }
            try 
            {
                Text65_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text65_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text65_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text65_Sum.CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text65_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text65_Sum " + ex.Message);
            }
            try 
            {
                Text66_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text66_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text66_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                Text66_Sum.CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text66_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text66_Sum " + ex.Message);
            }
            try 
            {
                Text67_Sum_ExcelValue.CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text67_Sum_ExcelValue ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text67_Sum_ExcelValue " + ex.Message);
            }
            try 
            {
                // This is the last feed of the handler. After it, the method returns normally even
                // if every block failed, because each exception was absorbed by its own catch.
                Text67_Sum.CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader2 RenderingEvent Text67_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text67_Sum " + ex.Message);
            }

        }
        /// <summary>
        /// Feeds the plain _Sum components Text77_Sum and Text79_Sum to Text89_Sum with the same
        /// twelve fields, in the same order, that GroupHeader2__Rendering gives their
        /// _Sum_ExcelValue counterparts. The two handlers target disjoint components, so in this
        /// file each total grows only when its own handler runs. For example, with OCost 300 on a
        /// row seen only by this handler, Text77_Sum gets 300 and Text77_Sum_ExcelValue gets
        /// nothing for that row.
        /// </summary>
        public void GroupHeaderBandAssetCatName__Rendering(object sender, System.EventArgs e)
        {
            // Failures are isolated per block as in the other handler. The log text names
            // GroupHeaderBandAssetCatName, so for components sharing a number the log shows which
            // handler failed.
            try 
            {
                Text77_Sum.CalcItem(RptCAS_CapitalAllowance.OCost);
            }
            catch (System.Exception ex)
            {
                // The rendering message carries only the component name plus the exception text,
                // such as "Text77_Sum ". In the rendering messages, only the missing _ExcelValue
                // suffix separates these entries from the GroupHeader2 ones.
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text77_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text77_Sum " + ex.Message);
            }
            try 
            {
                Text79_Sum.CalcItem(RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text79_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text79_Sum " + ex.Message);
            }
            try 
            {
                Text80_Sum.CalcItem(RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text80_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text80_Sum " + ex.Message);
            }
            try 
            {
                Text81_Sum.CalcItem(RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text81_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text81_Sum " + ex.Message);
            }
            try 
            {
                Text82_Sum.CalcItem(RptCAS_CapitalAllowance.QECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text82_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text82_Sum " + ex.Message);
            }
            try 
            {
                Text83_Sum.CalcItem(RptCAS_CapitalAllowance.REBrForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text83_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text83_Sum " + ex.Message);
            }
            try 
            {
                Text84_Sum.CalcItem(RptCAS_CapitalAllowance.REAdditional);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text84_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text84_Sum " + ex.Message);
            }
            try 
            {
                Text85_Sum.CalcItem(RptCAS_CapitalAllowance.REDisposal);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text85_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text85_Sum " + ex.Message);
            }
            try 
            {
                Text86_Sum.CalcItem(RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text86_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text86_Sum " + ex.Message);
            }
            try 
            {
                Text87_Sum.CalcItem(RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text87_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text87_Sum " + ex.Message);
            }
            try 
            {
                Text88_Sum.CalcItem(RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text88_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text88_Sum " + ex.Message);
            }
            try 
            {
                // RECarForward again comes last, going to Text89_Sum. This handler has no second
                // set of components, so these twelve blocks are all it feeds.
                Text89_Sum.CalcItem(RptCAS_CapitalAllowance.RECarForward);
            }
            catch (System.Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text89_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text89_Sum " + ex.Message);
            }

        }
        #endregion Report Events

        /// <summary>
        /// Unlike the two handlers above, this method sits outside the Report Events region and has
        /// no try/catch. An exception from any SetText call propagates out of the handler and skips
        /// the calls after it.
        /// </summary>
        public void Capital_Allowance_ScheduleWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Each call hands SetText a method group rather than a finished string, so the
            // component's content comes from that method. This handler only connects each
            // component to its matching _GetValue_End method.
            TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
            TextContentNumber.SetText(TextContentNumber_GetValue_End);
            // TextContentNumber is set between the two page-number components. The three calls
            // touch different components, but a failure in the TextContentNumber call would leave
            // TextPageNumber1 unset.
            TextPageNumber1.SetText(TextPageNumber1_GetValue_End);

        }
    }
}
