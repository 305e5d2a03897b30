/*
 * Adds each rendered row's capital allowance figures into the report's aggregate objects as the
 * Capital_Allowance_Schedule report renders, and rebinds three text components once rendering
 * ends. Both group-header rendering handlers read the current row of the RptCAS_CapitalAllowance
 * data source and feed the same twelve columns, OCost through RECarForward, into separate
 * aggregate fields. GroupHeader2 feeds the Text77–Text89 _ExcelValue aggregates and the
 * Text47–Text67 pairs, while GroupHeaderBandAssetCatName feeds only the plain Text77–Text89 _Sum
 * aggregates. Every CalcItem call sits in its own try/catch, so a failing call is logged and
 * reported and the handler moves on to the next aggregate. The end-render handler switches the
 * text source of TextPageNumber2, TextContentNumber and TextPageNumber1 to their _End getter
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Chart;
namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each time the engine raises GroupHeader2's Rendering event, the current
        /// RptCAS_CapitalAllowance row is added once to 36 aggregates, three per column. Each
        /// column goes to one Text77–Text89 _ExcelValue aggregate and to one Text47–Text67
        /// _ExcelValue/_Sum pair; for example, OCost feeds Text77_Sum_ExcelValue,
        /// Text47_Sum_ExcelValue and Text47_Sum. The handler returns nothing, and its only effect
        /// is the state it leaves inside those aggregate fields. Dropping a block would leave that
        /// one aggregate without this band's rows while the others fed from the same column still
        /// count them.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, System.EventArgs e)
        {
            // The cast to StiAggregateFunctionService is what exposes CalcItem. If
            // Text77_Sum_ExcelValue were null or of another type, the resulting exception would
            // land in the catch below and not escape the event. OCost is boxed to object because
            // CalcItem takes an object.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text77_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception error)
            {
                // The first log entry is a labelled line naming both the handler and the
                // aggregate, so a failure can be found by name even when the exception text says
                // little.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text77_Sum_ExcelValue ...ERROR");
                // The second entry records the exception object itself, keeping its type and
                // details beside the labelled line above.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                // The failure also goes to WriteToReportRenderingMessages, prefixed with the
                // aggregate's name, so it surfaces in the report's rendering messages and not only
                // in the log. After that, control falls through to the next block.
                this.WriteToReportRenderingMessages("Text77_Sum_ExcelValue " + error.Message);
            }

            // QEBrForward goes to Text79_Sum_ExcelValue. The same column is fed again below into
            // Text57_Sum_ExcelValue and Text57_Sum, and in GroupHeaderBandAssetCatName into
            // Text79_Sum, so one row value reaches four accumulators.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text79_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text79_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text79_Sum_ExcelValue " + error.Message);
            }

            // QEAdditional goes to Text80_Sum_ExcelValue. The blocks do not depend on each other:
            // each reads one column of the current row and calls CalcItem only on the aggregate it
            // names, and none reads another's result.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text80_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text80_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text80_Sum_ExcelValue " + error.Message);
            }

            // QEDisposal goes to Text81_Sum_ExcelValue. As a worked case for a summing aggregate:
            // if three rows reach this event with QEDisposal 100, 250 and 50, CalcItem runs three
            // times and the aggregate holds 400.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text81_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text81_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text81_Sum_ExcelValue " + error.Message);
            }

            // QECarForward goes to Text82_Sum_ExcelValue. If this call throws for one row, that
            // row is missing only here; Text60_Sum_ExcelValue and Text60_Sum are fed the same
            // column below and still include it, so the figures can then differ.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text82_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text82_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text82_Sum_ExcelValue " + error.Message);
            }

            // REBrForward goes to Text83_Sum_ExcelValue. This is the first of the RE columns, and
            // its pair further down is Text61.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text83_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text83_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text83_Sum_ExcelValue " + error.Message);
            }

            // REAdditional goes to Text84_Sum_ExcelValue; its pair below is Text62.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text84_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text84_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text84_Sum_ExcelValue " + error.Message);
            }

            // REDisposal goes to Text85_Sum_ExcelValue; its pair below is Text63.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text85_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text85_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text85_Sum_ExcelValue " + error.Message);
            }

            // InitialAllowance goes to Text86_Sum_ExcelValue; its pair below is Text64.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text86_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text86_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text86_Sum_ExcelValue " + error.Message);
            }

            // AnnualAllowance goes to Text87_Sum_ExcelValue; its pair below is Text65.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text87_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text87_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text87_Sum_ExcelValue " + error.Message);
            }

            // AllowableAllowance goes to Text88_Sum_ExcelValue; its pair below is Text66.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text88_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text88_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text88_Sum_ExcelValue " + error.Message);
            }

            // RECarForward goes to Text89_Sum_ExcelValue. This closes the Text77–Text89
            // _ExcelValue set, whose plain _Sum twins are fed only in GroupHeaderBandAssetCatName.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text89_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text89_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text89_Sum_ExcelValue " + error.Message);
            }

            // From here on, the Text47–Text67 aggregates come in pairs, an _ExcelValue field
            // followed by a plain _Sum field. Both members of a pair get the same column in
            // consecutive blocks, and OCost opens the run with Text47.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text47_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text47_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text47_Sum_ExcelValue " + error.Message);
            }

            // The same OCost value goes into Text47_Sum. Each field of a pair gets its own
            // CalcItem call, so a row counted by Text47_Sum_ExcelValue is counted here only if
            // this call also succeeds.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text47_Sum).CalcItem((object) RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception error)
            {
                // The message names the aggregate, Text47_Sum, which is the only way to tell this
                // catch from the _ExcelValue one just above when reading the log.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text47_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text47_Sum " + error.Message);
            }

            // QEBrForward goes to Text57_Sum_ExcelValue, the first half of the Text57 pair,
            // mirroring Text79_Sum_ExcelValue higher up.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text57_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text57_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text57_Sum_ExcelValue " + error.Message);
            }

            // QEBrForward goes to Text57_Sum, the second half of the Text57 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text57_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text57_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text57_Sum " + error.Message);
            }

            // QEAdditional goes to Text58_Sum_ExcelValue, matching the column
            // Text80_Sum_ExcelValue takes above.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text58_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text58_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text58_Sum_ExcelValue " + error.Message);
            }

            // QEAdditional goes to Text58_Sum, completing the Text58 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text58_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text58_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text58_Sum " + error.Message);
            }

            // QEDisposal goes to Text59_Sum_ExcelValue, matching Text81_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text59_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text59_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text59_Sum_ExcelValue " + error.Message);
            }

            // QEDisposal goes to Text59_Sum, completing the Text59 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text59_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text59_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text59_Sum " + error.Message);
            }

            // QECarForward goes to Text60_Sum_ExcelValue, matching Text82_Sum_ExcelValue; this
            // ends the QE columns.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text60_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text60_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text60_Sum_ExcelValue " + error.Message);
            }

            // QECarForward goes to Text60_Sum, completing the Text60 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text60_Sum).CalcItem((object) RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text60_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text60_Sum " + error.Message);
            }

            // REBrForward goes to Text61_Sum_ExcelValue, the first RE column in the paired run.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text61_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text61_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text61_Sum_ExcelValue " + error.Message);
            }

            // REBrForward goes to Text61_Sum, completing the Text61 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text61_Sum).CalcItem((object) RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text61_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text61_Sum " + error.Message);
            }

            // REAdditional goes to Text62_Sum_ExcelValue, matching Text84_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text62_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text62_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text62_Sum_ExcelValue " + error.Message);
            }

            // REAdditional goes to Text62_Sum, completing the Text62 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text62_Sum).CalcItem((object) RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text62_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text62_Sum " + error.Message);
            }

            // REDisposal goes to Text63_Sum_ExcelValue, matching Text85_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text63_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text63_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text63_Sum_ExcelValue " + error.Message);
            }

            // REDisposal goes to Text63_Sum, completing the Text63 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text63_Sum).CalcItem((object) RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text63_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text63_Sum " + error.Message);
            }

            // InitialAllowance goes to Text64_Sum_ExcelValue, matching Text86_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text64_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text64_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text64_Sum_ExcelValue " + error.Message);
            }

            // InitialAllowance goes to Text64_Sum, completing the Text64 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text64_Sum).CalcItem((object) RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text64_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text64_Sum " + error.Message);
            }

            // AnnualAllowance goes to Text65_Sum_ExcelValue, matching Text87_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text65_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text65_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text65_Sum_ExcelValue " + error.Message);
            }

            // AnnualAllowance goes to Text65_Sum, completing the Text65 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text65_Sum).CalcItem((object) RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text65_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text65_Sum " + error.Message);
            }

            // AllowableAllowance goes to Text66_Sum_ExcelValue, matching Text88_Sum_ExcelValue.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text66_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text66_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text66_Sum_ExcelValue " + error.Message);
            }

            // AllowableAllowance goes to Text66_Sum, completing the Text66 pair.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text66_Sum).CalcItem((object) RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text66_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text66_Sum " + error.Message);
            }

            // RECarForward goes to Text67_Sum_ExcelValue, matching Text89_Sum_ExcelValue; this is
            // the last column in the paired run.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text67_Sum_ExcelValue).CalcItem((object) RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text67_Sum_ExcelValue ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text67_Sum_ExcelValue " + error.Message);
            }

            // RECarForward goes to Text67_Sum. This is the last of the 36 calls, after which the
            // handler simply returns.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text67_Sum).CalcItem((object) RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text67_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text67_Sum " + error.Message);
            }
        }

        /// <summary>
        /// Each time the engine raises GroupHeaderBandAssetCatName's Rendering event, the current
        /// row's twelve columns are added to the plain Text77_Sum–Text89_Sum aggregates, one column
        /// each, in the same column order GroupHeader2 uses for their _ExcelValue twins. The two
        /// sets are fed from different bands, so Text77_Sum and Text77_Sum_ExcelValue can end up
        /// with different totals whenever the two events fire a different number of times.
        /// </summary>
        public void GroupHeaderBandAssetCatName__Rendering(object sender, System.EventArgs e)
        {
            // Text77_Sum takes OCost, the same column Text77_Sum_ExcelValue takes in GroupHeader2.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text77_Sum).CalcItem((object) RptCAS_CapitalAllowance.OCost);
            }
            catch (Exception error)
            {
                // The log text names GroupHeaderBandAssetCatName rather than GroupHeader2, which
                // tells the two handlers apart when an error is traced.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text77_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text77_Sum " + error.Message);
            }

            // QEBrForward goes to Text79_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text79_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text79_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text79_Sum " + error.Message);
            }

            // QEAdditional goes to Text80_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text80_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text80_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text80_Sum " + error.Message);
            }

            // QEDisposal goes to Text81_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text81_Sum).CalcItem((object) RptCAS_CapitalAllowance.QEDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text81_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text81_Sum " + error.Message);
            }

            // QECarForward goes to Text82_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text82_Sum).CalcItem((object) RptCAS_CapitalAllowance.QECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text82_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text82_Sum " + error.Message);
            }

            // REBrForward goes to Text83_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text83_Sum).CalcItem((object) RptCAS_CapitalAllowance.REBrForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text83_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text83_Sum " + error.Message);
            }

            // REAdditional goes to Text84_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text84_Sum).CalcItem((object) RptCAS_CapitalAllowance.REAdditional);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text84_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text84_Sum " + error.Message);
            }

            // REDisposal goes to Text85_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text85_Sum).CalcItem((object) RptCAS_CapitalAllowance.REDisposal);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text85_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text85_Sum " + error.Message);
            }

            // InitialAllowance goes to Text86_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text86_Sum).CalcItem((object) RptCAS_CapitalAllowance.InitialAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text86_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text86_Sum " + error.Message);
            }

            // AnnualAllowance goes to Text87_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text87_Sum).CalcItem((object) RptCAS_CapitalAllowance.AnnualAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text87_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text87_Sum " + error.Message);
            }

            // AllowableAllowance goes to Text88_Sum.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text88_Sum).CalcItem((object) RptCAS_CapitalAllowance.AllowableAllowance);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text88_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text88_Sum " + error.Message);
            }

            // RECarForward goes to Text89_Sum, the last of this band's twelve aggregates. As in
            // GroupHeader2, a failure here is logged and reported and the handler then returns
            // normally.
            try
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text89_Sum).CalcItem((object) RptCAS_CapitalAllowance.RECarForward);
            }
            catch (Exception error)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandAssetCatName RenderingEvent Text89_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), error);
                this.WriteToReportRenderingMessages("Text89_Sum " + error.Message);
            }
        }

        /// <summary>
        /// This handler runs on the report's EndRender event, after the rendering events above have
        /// fired. It gives TextPageNumber2, TextContentNumber and TextPageNumber1 new text sources:
        /// StiGetValue delegates that wrap TextPageNumber2_GetValue_End,
        /// TextContentNumber_GetValue_End and TextPageNumber1_GetValue_End. The three calls touch
        /// different components and can run in any order. There is no try/catch here, so if a
        /// component is null or not an StiSimpleText, the cast's exception leaves the handler.
        /// </summary>
        public void Capital_Allowance_ScheduleWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText) TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText) TextContentNumber).SetText(new Stimulsoft.Report.Components.StiGetValue(TextContentNumber_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText) TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber1_GetValue_End));
        }
    }
}
