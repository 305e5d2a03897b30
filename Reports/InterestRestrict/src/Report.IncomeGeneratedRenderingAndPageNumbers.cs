/*
 * Feeds monthly income figures into running sum totals while the report renders, and fills two
 * page-number text boxes once rendering has finished. The group header's Rendering handler reads
 * twelve monthly values, For1Month to For12Month, from BusinessInterestRestrictIncomeGenerated. It
 * passes each value to four sum components: two that belong to that month's own pair and two in
 * the Text102 series. Each of these calls is wrapped on its own, so one failure is logged and
 * reported without stopping the rest. The end-of-render handler does not compute its page-number
 * text itself; it hands each text box a value method to use.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;

    public partial class Report : StiReport
    {
        /// <summary>
        /// Makes 48 CalcItem calls, in the same order every time: first the 24 pair components,
        /// months 1 to 12, then Text102_Sum1 to Text102_Sum24, which cycle through months 1 to 12
        /// twice. Each month value therefore reaches exactly four totals. For example, For1Month
        /// goes to Text23_Sum1, Text23_Sum2, Text102_Sum1 and Text102_Sum13. The sender and e
        /// parameters are never read; the handler relies only on the report's own fields and on
        /// BusinessInterestRestrictIncomeGenerated.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__Rendering(object sender, EventArgs e)
        {
            #region GroupHeaderBandIncomeGenerated.Rendering
            #region Text23_Sum1
            // Text23_Sum1 Sum
            try
            {
                // The Text23 pair receives the month-1 value. Both components get the same number,
                // so if For1Month reads 150 at this point, each of Text23_Sum1 and Text23_Sum2 is
                // given 150. Any difference between their totals comes from the components
                // themselves, not from this handler.
                Text23_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
            }
            catch (Exception e1)
            {
                // The catch variable is e1 because C# does not allow a local to reuse the
                // handler's parameter name e. Catching Exception and not rethrowing means a
                // failure here is recorded and execution moves on to the Text23_Sum2 block. This
                // plain-text line names the band, the event and the component, so a log reader can
                // find which of the 48 items failed.
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text23_Sum1 ...ERROR");
                // Passes the exception object itself, not only its message, so the details of the
                // failure reach the log alongside the locating line above.
                StiLogService.Write(GetType(), e1);
                // Surfaces the failure through the report's rendering messages, prefixing the
                // component name. A failure with message "Input string was not in a correct
                // format." would appear as "Text23_Sum1 Input string was not in a correct
                // format.".
                WriteToReportRenderingMessages("Text23_Sum1 " + e1.Message);
            }
            #endregion Text23_Sum1
            #region Text23_Sum2
            // Text23_Sum2 Sum
            try
            {
                // Second member of the month-1 pair.
                // BusinessInterestRestrictIncomeGenerated.For1Month is read again here, inside
                // this block's own try. If reading that property throws, the failure is caught and
                // reported once for each component that reads it, so four times for month 1.
                Text23_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text23_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text23_Sum2 " + e1.Message);
            }
            #endregion Text23_Sum2
            #region Text74_Sum1
            // Text74_Sum1 Sum
            try
            {
                // Component numbers do not follow month order: the pairs are 23, 74, 82 to 87 and
                // 95 to 98. The month fed to a pair can only be found from its call here. Text74
                // takes month 2.
                Text74_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text74_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text74_Sum1 " + e1.Message);
            }
            #endregion Text74_Sum1
            #region Text74_Sum2
            // Text74_Sum2 Sum
            try
            {
                // Same month-2 value as Text74_Sum1. The two calls are independent, so a failure
                // in the first still lets this one run.
                Text74_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text74_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text74_Sum2 " + e1.Message);
            }
            #endregion Text74_Sum2
            #region Text82_Sum1
            // Text82_Sum1 Sum
            try
            {
                // Begins the unbroken run Text82 to Text87, which maps to months 3 to 8. Text82
                // gets month 3, and each later pair number adds one to the month; Text85, for
                // instance, gets For6Month.
                Text82_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text82_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text82_Sum1 " + e1.Message);
            }
            #endregion Text82_Sum1
            #region Text82_Sum2
            // Text82_Sum2 Sum
            try
            {
                // Completes the month-3 pair. Like every block, it reports under its own name,
                // "Text82_Sum2", so the two members of a pair can be told apart in the log.
                Text82_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text82_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text82_Sum2 " + e1.Message);
            }
            #endregion Text82_Sum2
            #region Text83_Sum1
            // Text83_Sum1 Sum
            try
            {
                // Text83 pair, month 4. In every catch block the log line and the rendering
                // message carry the same component name as the CalcItem call; a copied block must
                // keep all three in step.
                Text83_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text83_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text83_Sum1 " + e1.Message);
            }
            #endregion Text83_Sum1
            #region Text83_Sum2
            // Text83_Sum2 Sum
            try
            {
                Text83_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text83_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text83_Sum2 " + e1.Message);
            }
            #endregion Text83_Sum2
            #region Text84_Sum1
            // Text84_Sum1 Sum
            try
            {
                // Text84 pair, month 5. It follows the same try/log/report shape as the blocks
                // above, with no other work per component.
                Text84_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text84_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text84_Sum1 " + e1.Message);
            }
            #endregion Text84_Sum1
            #region Text84_Sum2
            // Text84_Sum2 Sum
            try
            {
                Text84_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text84_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text84_Sum2 " + e1.Message);
            }
            #endregion Text84_Sum2
            #region Text85_Sum1
            // Text85_Sum1 Sum
            try
            {
                // Text85 pair, month 6. Its calls are the midpoint of the pair series: twelve of
                // the 24 pair calls come before the first Text85 block.
                Text85_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text85_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text85_Sum1 " + e1.Message);
            }
            #endregion Text85_Sum1
            #region Text85_Sum2
            // Text85_Sum2 Sum
            try
            {
                Text85_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text85_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text85_Sum2 " + e1.Message);
            }
            #endregion Text85_Sum2
            #region Text86_Sum1
            // Text86_Sum1 Sum
            try
            {
                // Text86 pair, month 7. The month is taken from
                // BusinessInterestRestrictIncomeGenerated at the moment this handler runs, not
                // stored anywhere in this class.
                Text86_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text86_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text86_Sum1 " + e1.Message);
            }
            #endregion Text86_Sum1
            #region Text86_Sum2
            // Text86_Sum2 Sum
            try
            {
                Text86_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text86_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text86_Sum2 " + e1.Message);
            }
            #endregion Text86_Sum2
            #region Text87_Sum1
            // Text87_Sum1 Sum
            try
            {
                // Text87 pair, month 8. This ends the consecutive run that began at Text82; the
                // numbering then jumps to Text95.
                Text87_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text87_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text87_Sum1 " + e1.Message);
            }
            #endregion Text87_Sum1
            #region Text87_Sum2
            // Text87_Sum2 Sum
            try
            {
                Text87_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text87_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text87_Sum2 " + e1.Message);
            }
            #endregion Text87_Sum2
            #region Text95_Sum1
            // Text95_Sum1 Sum
            try
            {
                // Text95 to Text98 cover months 9 to 12 in order. For example, Text97 receives
                // For11Month.
                Text95_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text95_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text95_Sum1 " + e1.Message);
            }
            #endregion Text95_Sum1
            #region Text95_Sum2
            // Text95_Sum2 Sum
            try
            {
                Text95_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text95_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text95_Sum2 " + e1.Message);
            }
            #endregion Text95_Sum2
            #region Text96_Sum1
            // Text96_Sum1 Sum
            try
            {
                // Text96 pair, month 10. The property name carries a two-digit month, For10Month,
                // but the pattern is the same as for single-digit months.
                Text96_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text96_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text96_Sum1 " + e1.Message);
            }
            #endregion Text96_Sum1
            #region Text96_Sum2
            // Text96_Sum2 Sum
            try
            {
                Text96_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text96_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text96_Sum2 " + e1.Message);
            }
            #endregion Text96_Sum2
            #region Text97_Sum1
            // Text97_Sum1 Sum
            try
            {
                // Text97 pair, month 11.
                Text97_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text97_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text97_Sum1 " + e1.Message);
            }
            #endregion Text97_Sum1
            #region Text97_Sum2
            // Text97_Sum2 Sum
            try
            {
                Text97_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text97_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text97_Sum2 " + e1.Message);
            }
            #endregion Text97_Sum2
            #region Text98_Sum1
            // Text98_Sum1 Sum
            try
            {
                // Text98 pair, month 12. The Text98_Sum2 block after this closes the pair series;
                // every month from 1 to 12 has now been passed to exactly two pair components.
                Text98_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text98_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text98_Sum1 " + e1.Message);
            }
            #endregion Text98_Sum1
            #region Text98_Sum2
            // Text98_Sum2 Sum
            try
            {
                // Last pair call. After it, the handler moves to the Text102 series, which takes
                // the same twelve values again.
                Text98_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text98_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text98_Sum2 " + e1.Message);
            }
            #endregion Text98_Sum2
            #region Text102_Sum1
            // Text102_Sum1 Sum
            try
            {
                // First cycle of the Text102 series: Text102_SumN receives ForNMonth for N from 1
                // to 12, so Text102_Sum1 takes For1Month.
                Text102_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum1 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum1 " + e1.Message);
            }
            #endregion Text102_Sum1
            #region Text102_Sum2
            // Text102_Sum2 Sum
            try
            {
                // Text102_Sum2 takes month 2. From here on, the suffix number, not a pair name,
                // identifies the month.
                Text102_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum2 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum2 " + e1.Message);
            }
            #endregion Text102_Sum2
            #region Text102_Sum3
            // Text102_Sum3 Sum
            try
            {
                Text102_Sum3.CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum3 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum3 " + e1.Message);
            }
            #endregion Text102_Sum3
            #region Text102_Sum4
            // Text102_Sum4 Sum
            try
            {
                // Text102_Sum4 gets For4Month. The suffix matches the month throughout the first
                // cycle.
                Text102_Sum4.CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum4 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum4 " + e1.Message);
            }
            #endregion Text102_Sum4
            #region Text102_Sum5
            // Text102_Sum5 Sum
            try
            {
                Text102_Sum5.CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum5 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum5 " + e1.Message);
            }
            #endregion Text102_Sum5
            #region Text102_Sum6
            // Text102_Sum6 Sum
            try
            {
                Text102_Sum6.CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum6 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum6 " + e1.Message);
            }
            #endregion Text102_Sum6
            #region Text102_Sum7
            // Text102_Sum7 Sum
            try
            {
                // Text102_Sum7 follows the same mapping, taking For7Month.
                Text102_Sum7.CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum7 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum7 " + e1.Message);
            }
            #endregion Text102_Sum7
            #region Text102_Sum8
            // Text102_Sum8 Sum
            try
            {
                Text102_Sum8.CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum8 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum8 " + e1.Message);
            }
            #endregion Text102_Sum8
            #region Text102_Sum9
            // Text102_Sum9 Sum
            try
            {
                Text102_Sum9.CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum9 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum9 " + e1.Message);
            }
            #endregion Text102_Sum9
            #region Text102_Sum10
            // Text102_Sum10 Sum
            try
            {
                // Text102_Sum10 gets For10Month, the first two-digit suffix. Its log line
                // therefore reads "Text102_Sum10".
                Text102_Sum10.CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum10 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum10 " + e1.Message);
            }
            #endregion Text102_Sum10
            #region Text102_Sum11
            // Text102_Sum11 Sum
            try
            {
                Text102_Sum11.CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum11 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum11 " + e1.Message);
            }
            #endregion Text102_Sum11
            #region Text102_Sum12
            // Text102_Sum12 Sum
            try
            {
                // Text102_Sum12 ends the first cycle with For12Month. The next block starts over
                // at month 1.
                Text102_Sum12.CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum12 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum12 " + e1.Message);
            }
            #endregion Text102_Sum12
            #region Text102_Sum13
            // Text102_Sum13 Sum
            try
            {
                // Second cycle: Text102_SumK receives the month K minus 12 for K from 13 to 24.
                // Text102_Sum13 therefore gets For1Month, the same value as Text102_Sum1.
                Text102_Sum13.CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum13 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum13 " + e1.Message);
            }
            #endregion Text102_Sum13
            #region Text102_Sum14
            // Text102_Sum14 Sum
            try
            {
                // Following K minus 12, Text102_Sum14 gets For2Month.
                Text102_Sum14.CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum14 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum14 " + e1.Message);
            }
            #endregion Text102_Sum14
            #region Text102_Sum15
            // Text102_Sum15 Sum
            try
            {
                Text102_Sum15.CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum15 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum15 " + e1.Message);
            }
            #endregion Text102_Sum15
            #region Text102_Sum16
            // Text102_Sum16 Sum
            try
            {
                Text102_Sum16.CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum16 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum16 " + e1.Message);
            }
            #endregion Text102_Sum16
            #region Text102_Sum17
            // Text102_Sum17 Sum
            try
            {
                // Worked case of the second-cycle rule: 17 minus 12 is 5, so Text102_Sum17 takes
                // For5Month, matching Text102_Sum5.
                Text102_Sum17.CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum17 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum17 " + e1.Message);
            }
            #endregion Text102_Sum17
            #region Text102_Sum18
            // Text102_Sum18 Sum
            try
            {
                Text102_Sum18.CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum18 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum18 " + e1.Message);
            }
            #endregion Text102_Sum18
            #region Text102_Sum19
            // Text102_Sum19 Sum
            try
            {
                Text102_Sum19.CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum19 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum19 " + e1.Message);
            }
            #endregion Text102_Sum19
            #region Text102_Sum20
            // Text102_Sum20 Sum
            try
            {
                // Text102_Sum20 takes For8Month (20 minus 12).
                Text102_Sum20.CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum20 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum20 " + e1.Message);
            }
            #endregion Text102_Sum20
            #region Text102_Sum21
            // Text102_Sum21 Sum
            try
            {
                Text102_Sum21.CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum21 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum21 " + e1.Message);
            }
            #endregion Text102_Sum21
            #region Text102_Sum22
            // Text102_Sum22 Sum
            try
            {
                // Text102_Sum22 takes For10Month (22 minus 12).
                Text102_Sum22.CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum22 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum22 " + e1.Message);
            }
            #endregion Text102_Sum22
            #region Text102_Sum23
            // Text102_Sum23 Sum
            try
            {
                Text102_Sum23.CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum23 ...ERROR");
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum23 " + e1.Message);
            }
            #endregion Text102_Sum23
            #region Text102_Sum24
            // Text102_Sum24 Sum
            try
            {
                // Final call: Text102_Sum24 takes For12Month (24 minus 12). When the handler
                // returns, each of For1Month to For12Month has been read four times, once per
                // component that receives it.
                Text102_Sum24.CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
            }
            catch (Exception e1)
            {
                StiLogService.Write(GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text102_Sum24 ...ERROR");
                // As in every block, only the exception is logged. The component simply did not
                // receive this month's value. There is no retry and no default value is
                // substituted.
                StiLogService.Write(GetType(), e1);
                WriteToReportRenderingMessages("Text102_Sum24 " + e1.Message);
            }
            #endregion Text102_Sum24
            #endregion GroupHeaderBandIncomeGenerated.Rendering
        }

        /// <summary>
        /// Handles the end of rendering for the ReportWordsToEnd component. It touches only the two
        /// page-number text boxes and does not depend on the totals above. Its sender and e
        /// parameters are not read.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            #region ReportWordsToEnd.EndRendering
            #region TextPageNumber2
            // SetText receives the method TextPageNumber2_GetValue_End itself, not its result, so
            // the value method is not called in this handler. Setting the text at end of rendering
            // lets the value depend on the finished report, such as its page count.
            TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
            #endregion TextPageNumber2
            #region TextPageNumber1
            // Applies the same deferred assignment to TextPageNumber1, with its own value method.
            // Nothing shown links the two text boxes, so their assignments do not depend on each
            // other's order.
            TextPageNumber1.SetText(TextPageNumber1_GetValue_End);
            #endregion TextPageNumber1
            #endregion ReportWordsToEnd.EndRendering
        }
    }
}
