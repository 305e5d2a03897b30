/*
 * Feeds the twelve monthly amounts of the current SalaryMonthlyDetail row into a set of summary
 * objects, and binds Text47's text to a value callback. GroupHeader1__Rendering sends each amount
 * from JanAmt to DecAmt to a pair of objects for that month: Text34 takes January, Text35
 * February, and so on up to Text45 for December. It also sends every amount to twenty-four objects
 * under Text46, which receive the whole year twice in month order. Each CalcItem call is wrapped
 * on its own, so a failure is logged and reported while the remaining calls still run.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Reads the amounts from SalaryMonthlyDetail again on every call, so the values counted
        /// are those of the row that is current when the handler fires. The forty-eight calls run
        /// in month order, but none uses another's result. Reordering the blocks would change only
        /// the order of log entries and messages when several fail. Whatever CalcItem does with a
        /// null or non-numeric amount happens inside it; if it throws, only that one object misses
        /// the row.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            // Each CalcItem call has its own try so that one bad value or broken component cannot
            // stop the rest. With a single shared try, a throw at the first January call would
            // leave February through December uncounted for that row, and the Text46 objects would
            // miss it as well.
            try
            {
                // Text34_Sum1 and Text34_Sum2 both receive JanAmt. After three rows with January
                // amounts 100, 200 and 0, each of them has been handed those same three values in
                // the same order.
                Text34_Sum1.CalcItem(this.SalaryMonthlyDetail.JanAmt);
            }
            catch
(System.Exception exception)
            {
                // The catch logs twice: first a fixed line naming the handler and the failing
                // component, so the entry can be found by searching the text, then the exception
                // object itself for its details.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text34_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
// The component name is put in front of the message so a reader of the rendering messages can tell
// which object failed. The exception is not rethrown, so rendering goes on and that object simply
// lacks this row's amount.
WriteToReportRenderingMessages("Text34_Sum1 " + exception.Message);
            }
            // Second January object; it is handed the same JanAmt as Text34_Sum1. A throw in the
            // block above does not skip this one.
            try
            {
                // Because the two January calls are guarded separately, the pair can drift apart.
                // If Text34_Sum1 throws on one row out of ten, it has received nine values while
                // Text34_Sum2 has received ten.
                Text34_Sum2.CalcItem(this.SalaryMonthlyDetail.JanAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text34_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text34_Sum2 " + exception.Message);
            }
            // From here each month repeats the same pair of blocks with the next amount. Text35
            // takes FebAmt, Text36 MarAmt, Text37 AprAmt, and so on, one component number per
            // month.
            try
            {
                Text35_Sum1.CalcItem(this.SalaryMonthlyDetail.FebAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text35_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text35_Sum1 " + exception.Message);
            }
            try
            {
                Text35_Sum2.CalcItem(this.SalaryMonthlyDetail.FebAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text35_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text35_Sum2 " + exception.Message);
            }
            // March pair; the component number is always the month number plus 33, so March, the
            // third month, uses Text36.
            try
            {
                Text36_Sum1.CalcItem(this.SalaryMonthlyDetail.MarAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text36_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text36_Sum1 " + exception.Message);
            }
            try
            {
                Text36_Sum2.CalcItem(this.SalaryMonthlyDetail.MarAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text36_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text36_Sum2 " + exception.Message);
            }
            try
            {
                // April pair, fed from AprAmt. As with every pair, each call is guarded on its
                // own.
                Text37_Sum1.CalcItem(this.SalaryMonthlyDetail.AprAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text37_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text37_Sum1 " + exception.Message);
            }
            try
            {
                Text37_Sum2.CalcItem(this.SalaryMonthlyDetail.AprAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text37_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text37_Sum2 " + exception.Message);
            }
            try
            {
                Text38_Sum1.CalcItem(this.SalaryMonthlyDetail.MayAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text38_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text38_Sum1 " + exception.Message);
            }
            try
            {
                Text38_Sum2.CalcItem(this.SalaryMonthlyDetail.MayAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text38_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text38_Sum2 " + exception.Message);
            }
            try
            {
                // June pair. When both June objects throw for the same row, their messages arrive
                // in block order, Text39_Sum1 before Text39_Sum2, because the catches run in
                // sequence.
                Text39_Sum1.CalcItem(this.SalaryMonthlyDetail.JunAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text39_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text39_Sum1 " + exception.Message);
            }
            try
            {
                Text39_Sum2.CalcItem(this.SalaryMonthlyDetail.JunAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text39_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text39_Sum2 " + exception.Message);
            }
            try
            {
                // July pair, fed from JulAmt. Counting from Text34 for January, July, the seventh
                // month, gives Text40.
                Text40_Sum1.CalcItem(this.SalaryMonthlyDetail.JulAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text40_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text40_Sum1 " + exception.Message);
            }
            try
            {
                Text40_Sum2.CalcItem(this.SalaryMonthlyDetail.JulAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text40_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text40_Sum2 " + exception.Message);
            }
            try
            {
                Text41_Sum1.CalcItem(this.SalaryMonthlyDetail.AugAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text41_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text41_Sum1 " + exception.Message);
            }
            try
            {
                Text41_Sum2.CalcItem(this.SalaryMonthlyDetail.AugAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text41_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text41_Sum2 " + exception.Message);
            }
            try
            {
                // September pair, fed from SepAmt to Text42. Its two blocks follow the same try,
                // log, log, message pattern as every other block.
                Text42_Sum1.CalcItem(this.SalaryMonthlyDetail.SepAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text42_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text42_Sum1 " + exception.Message);
            }
            try
            {
                Text42_Sum2.CalcItem(this.SalaryMonthlyDetail.SepAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text42_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text42_Sum2 " + exception.Message);
            }
            try
            {
                Text43_Sum1.CalcItem(this.SalaryMonthlyDetail.OctAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text43_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text43_Sum1 " + exception.Message);
            }
            try
            {
                Text43_Sum2.CalcItem(this.SalaryMonthlyDetail.OctAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text43_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text43_Sum2 " + exception.Message);
            }
            try
            {
                Text44_Sum1.CalcItem(this.SalaryMonthlyDetail.NovAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text44_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text44_Sum1 " + exception.Message);
            }
            try
            {
                Text44_Sum2.CalcItem(this.SalaryMonthlyDetail.NovAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text44_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text44_Sum2 " + exception.Message);
            }
            // Text45 closes the per-month pairs with DecAmt. The log strings are typed by hand, so
            // a renamed component must also be renamed in its own message text, or the logs will
            // point at the old name.
            try
            {
                Text45_Sum1.CalcItem(this.SalaryMonthlyDetail.DecAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text45_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text45_Sum1 " + exception.Message);
            }
            try
            {
                Text45_Sum2.CalcItem(this.SalaryMonthlyDetail.DecAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text45_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text45_Sum2 " + exception.Message);
            }
            // Text46 receives every month rather than one: Sum1 through Sum12 take January through
            // December in order. For one row with JanAmt 100 and FebAmt 50, Text46_Sum1 gets 100
            // and Text46_Sum2 gets 50. Text34_Sum1 and Text34_Sum2 also get 100, so the January
            // amount reaches four objects in all.
            try
            {
                Text46_Sum1.CalcItem(this.SalaryMonthlyDetail.JanAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum1 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum1 " + exception.Message);
            }
            try
            {
                Text46_Sum2.CalcItem(this.SalaryMonthlyDetail.FebAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum2 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum2 " + exception.Message);
            }
            // Sum3 takes MarAmt. The suffix here equals the month number, which keeps this first
            // run aligned with Text36 for the same month.
            try
            {
                Text46_Sum3.CalcItem(this.SalaryMonthlyDetail.MarAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum3 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum3 " + exception.Message);
            }
            try
            {
                Text46_Sum4.CalcItem(this.SalaryMonthlyDetail.AprAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum4 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum4 " + exception.Message);
            }
            try
            {
                Text46_Sum5.CalcItem(this.SalaryMonthlyDetail.MayAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum5 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum5 " + exception.Message);
            }
            try
            {
                Text46_Sum6.CalcItem(this.SalaryMonthlyDetail.JunAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum6 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum6 " + exception.Message);
            }
            // Sum7 takes JulAmt, the same amount given to Text40_Sum1 and Text40_Sum2 a few blocks
            // earlier.
            try
            {
                Text46_Sum7.CalcItem(this.SalaryMonthlyDetail.JulAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum7 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum7 " + exception.Message);
            }
            try
            {
                Text46_Sum8.CalcItem(this.SalaryMonthlyDetail.AugAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum8 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum8 " + exception.Message);
            }
            try
            {
                Text46_Sum9.CalcItem(this.SalaryMonthlyDetail.SepAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum9 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum9 " + exception.Message);
            }
            try
            {
                Text46_Sum10.CalcItem(this.SalaryMonthlyDetail.OctAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum10 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum10 " + exception.Message);
            }
            try
            {
                Text46_Sum11.CalcItem(this.SalaryMonthlyDetail.NovAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum11 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum11 " + exception.Message);
            }
            try
            {
                Text46_Sum12.CalcItem(this.SalaryMonthlyDetail.DecAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum12 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum12 " + exception.Message);
            }
            // A second run through the year starts here. Sum13 takes January again and the suffix
            // rises with the month, so SumN and the object twelve above it get the same amount for
            // each N from 1 to 12.
            try
            {
                Text46_Sum13.CalcItem(this.SalaryMonthlyDetail.JanAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum13 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum13 " + exception.Message);
            }
            try
            {
                Text46_Sum14.CalcItem(this.SalaryMonthlyDetail.FebAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum14 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum14 " + exception.Message);
            }
            try
            {
                Text46_Sum15.CalcItem(this.SalaryMonthlyDetail.MarAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum15 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum15 " + exception.Message);
            }
            try
            {
                Text46_Sum16.CalcItem(this.SalaryMonthlyDetail.AprAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum16 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum16 " + exception.Message);
            }
            try
            {
                Text46_Sum17.CalcItem(this.SalaryMonthlyDetail.MayAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum17 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum17 " + exception.Message);
            }
            // Sum18 takes JunAmt, matching Sum6; the two receive the same value for every row
            // unless one of their calls throws.
            try
            {
                Text46_Sum18.CalcItem(this.SalaryMonthlyDetail.JunAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum18 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum18 " + exception.Message);
            }
            try
            {
                Text46_Sum19.CalcItem(this.SalaryMonthlyDetail.JulAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum19 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum19 " + exception.Message);
            }
            try
            {
                Text46_Sum20.CalcItem(this.SalaryMonthlyDetail.AugAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum20 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum20 " + exception.Message);
            }
            try
            {
                Text46_Sum21.CalcItem(this.SalaryMonthlyDetail.SepAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum21 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum21 " + exception.Message);
            }
            try
            {
                Text46_Sum22.CalcItem(this.SalaryMonthlyDetail.OctAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum22 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum22 " + exception.Message);
            }
            try
            {
                Text46_Sum23.CalcItem(this.SalaryMonthlyDetail.NovAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum23 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum23 " + exception.Message);
            }
            // Last call of the handler: Text46_Sum24 takes DecAmt, the same value given to
            // Text46_Sum12, Text45_Sum1 and Text45_Sum2. After it, the handler returns without any
            // further step.
            try
            {
                Text46_Sum24.CalcItem(this.SalaryMonthlyDetail.DecAmt);
            }
            catch
(System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text46_Sum24 ...ERROR");
Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
WriteToReportRenderingMessages("Text46_Sum24 " + exception.Message);
            }
        }
        
        /// <summary>
        /// Touches only Text47. It ignores its sender and event arguments and reads no row data
        /// itself.
        /// </summary>
        public void Monthly_Salary_ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Gives Text47 a StiGetValue delegate bound to Text47_GetValue_End rather than a
            // literal string. The text therefore comes from whatever that method returns when the
            // delegate is invoked, not from a value fixed at this moment. Running the handler
            // again replaces the delegate with an equal one.
            this.Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
        }
    }
}
