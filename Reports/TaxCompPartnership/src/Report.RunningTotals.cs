/*
 * Feeds each rendered row of three data bands into running aggregate text components, and
 * re-points two page-number texts once the report finishes rendering. Each band's Rendering
 * handler reads the current row from one data source (GainAllocate, Sec132Allocate or
 * Sec133Allocate) and passes an amount or a tax-deduction value into every aggregate that band
 * drives. The handlers rely on that data source already being positioned on the row being rendered
 * when the event fires, so they take no row argument and ignore sender and e. Every CalcItem call
 * sits in its own try/catch, so a failure is logged and recorded as a rendering message while the
 * remaining aggregates still receive the row.
 */
namespace Reports
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Runs once per rendered row of the GainAllocate band and routes the row's GrossIncome or
        /// TaxDeduct into twelve aggregates. Text87_Sum1 to Text87_Sum3 all take GrossIncome,
        /// Text88_Sum1 to Text88_Sum3 all take TaxDeduct, and Text89_Sum1 to Text89_Sum6 alternate,
        /// odd-numbered taking GrossIncome and even-numbered taking TaxDeduct. For a row with
        /// GrossIncome 100 and TaxDeduct 15, nine of the twelve calls are traced as: Text87 sums
        /// get 100 each, Text88 sums get 15 each, and Text89_Sum1, 3 and 5 get 100 while 2, 4 and 6
        /// get 15.
        /// </summary>
        public void DataGainAllocate2__Rendering(object sender, System.EventArgs e)
        {
            // Each accumulator gets a separate try block so that an exception in one CalcItem does
            // not skip the calls after it; with a single shared block, a throw here would leave
            // every later aggregate short by this row.
            try
            {
                // CalcItem adds the value to the aggregate attached to the component; which
                // function is applied to the collected items, and when it resets, is configured on
                // the component and not here.
                this.Text87_Sum1.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                // The log text names the band handler and the component, so a failure can be
                // traced to one accumulator even though twelve share this method.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text87_Sum1 ...ERROR");
                // Logged separately from the label above so the full exception, not just its
                // message, reaches the log service.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                // Recording the message against the report lets the error surface after rendering
                // while rendering itself continues; the component name prefix matches the one in
                // the log lines.
                this.WriteToReportRenderingMessages("Text87_Sum1 " + exception.Message);
            }
            // Text87_Sum2 and Text87_Sum3 take the same GrossIncome value as Text87_Sum1, so for a
            // given row all three receive identical input and differ only in how each component's
            // aggregate is set up.
            try
            {
                this.Text87_Sum2.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text87_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text87_Sum2 " + exception.Message);
            }
            try
            {
                this.Text87_Sum3.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text87_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text87_Sum3 " + exception.Message);
            }
            // From here the Text88 group switches from GrossIncome to TaxDeduct; with TaxDeduct 15
            // on a row, each of the three Text88 aggregates receives 15.
            try
            {
                this.Text88_Sum1.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text88_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text88_Sum1 " + exception.Message);
            }
            try
            {
                this.Text88_Sum2.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text88_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text88_Sum2 " + exception.Message);
            }
            try
            {
                this.Text88_Sum3.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text88_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text88_Sum3 " + exception.Message);
            }
            try
            {
                // The Text89 group mixes both fields: odd suffixes receive GrossIncome and even
                // suffixes receive TaxDeduct, so changing either field here affects only half of
                // the group.
                this.Text89_Sum1.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum1 " + exception.Message);
            }
            try
            {
                // Even-numbered Text89 accumulator, so it receives TaxDeduct rather than the
                // GrossIncome passed to Text89_Sum1 just above.
                this.Text89_Sum2.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum2 " + exception.Message);
            }
            try
            {
                // Odd-numbered again, so it returns to GrossIncome; the alternation continues
                // through Text89_Sum6.
                this.Text89_Sum3.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum3 " + exception.Message);
            }
            try
            {
                this.Text89_Sum4.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum4 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum4 " + exception.Message);
            }
            try
            {
                this.Text89_Sum5.CalcItem(this.GainAllocate.GrossIncome);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum5 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum5 " + exception.Message);
            }
            try
            {
                this.Text89_Sum6.CalcItem(this.GainAllocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataGainAllocate2 RenderingEvent Text89_Sum6 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text89_Sum6 " + exception.Message);
            }
        }
        
        /// <summary>
        /// Same routing pattern as the GainAllocate handler, applied per row of the Sec132Allocate
        /// band, with GrossAmount taking the place of GrossIncome. Text125 sums all take
        /// GrossAmount, Text126 sums all take TaxDeduct, and Text127_Sum1 to Text127_Sum6
        /// alternate, odd suffixes getting GrossAmount and even suffixes TaxDeduct. For a row with
        /// GrossAmount 200 and TaxDeduct 30, Text125_Sum1 gets 200, Text126_Sum1 gets 30,
        /// Text127_Sum1 gets 200 and Text127_Sum2 gets 30.
        /// </summary>
        public void DataSec132Allocate2__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Values come from Sec132Allocate, not GainAllocate, so these aggregates only ever
                // see rows of this band's data source.
                this.Text125_Sum1.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text125_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text125_Sum1 " + exception.Message);
            }
            try
            {
                this.Text125_Sum2.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text125_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text125_Sum2 " + exception.Message);
            }
            try
            {
                this.Text125_Sum3.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text125_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text125_Sum3 " + exception.Message);
            }
            try
            {
                // Switches to TaxDeduct for the Text126 group; all three Text126 aggregates
                // receive the same per-row value.
                this.Text126_Sum1.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text126_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text126_Sum1 " + exception.Message);
            }
            try
            {
                this.Text126_Sum2.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text126_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text126_Sum2 " + exception.Message);
            }
            try
            {
                this.Text126_Sum3.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text126_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text126_Sum3 " + exception.Message);
            }
            try
            {
                // Text127 alternates fields by suffix: odd takes GrossAmount, even takes
                // TaxDeduct.
                this.Text127_Sum1.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum1 " + exception.Message);
            }
            try
            {
                // Even-numbered, so TaxDeduct; swapping the argument here would mix an amount into
                // a deduction total for every row.
                this.Text127_Sum2.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum2 " + exception.Message);
            }
            try
            {
                this.Text127_Sum3.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum3 " + exception.Message);
            }
            try
            {
                this.Text127_Sum4.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum4 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum4 " + exception.Message);
            }
            try
            {
                this.Text127_Sum5.CalcItem(this.Sec132Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum5 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum5 " + exception.Message);
            }
            try
            {
                this.Text127_Sum6.CalcItem(this.Sec132Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec132Allocate2 RenderingEvent Text127_Sum6 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text127_Sum6 " + exception.Message);
            }
        }
        
        /// <summary>
        /// Per-row handler for the Sec133Allocate band, built on the same pattern as the two
        /// handlers above. Text136 sums take GrossAmount, Text137 sums take TaxDeduct, and
        /// Text138_Sum1 to Text138_Sum6 alternate, with odd suffixes taking GrossAmount and even
        /// suffixes TaxDeduct. Two rows with GrossAmount 40 and 60 feed 40, then 60, into each
        /// Text136 aggregate and into Text138_Sum1, 3 and 5.
        /// </summary>
        public void DataSec133Allocate2__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Reads from Sec133Allocate, the third data source, so these accumulators stay
                // independent of the GainAllocate and Sec132Allocate totals.
                this.Text136_Sum1.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text136_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text136_Sum1 " + exception.Message);
            }
            try
            {
                this.Text136_Sum2.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text136_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text136_Sum2 " + exception.Message);
            }
            try
            {
                this.Text136_Sum3.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text136_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text136_Sum3 " + exception.Message);
            }
            try
            {
                // The Text137 group takes TaxDeduct for all three accumulators.
                this.Text137_Sum1.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text137_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text137_Sum1 " + exception.Message);
            }
            try
            {
                this.Text137_Sum2.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text137_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text137_Sum2 " + exception.Message);
            }
            try
            {
                this.Text137_Sum3.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text137_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text137_Sum3 " + exception.Message);
            }
            try
            {
                // Text138 alternates like Text89 and Text127: odd suffixes get GrossAmount and
                // even suffixes get TaxDeduct.
                this.Text138_Sum1.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum1 " + exception.Message);
            }
            try
            {
                this.Text138_Sum2.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum2 " + exception.Message);
            }
            try
            {
                this.Text138_Sum3.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum3 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum3 " + exception.Message);
            }
            try
            {
                // Even-numbered, so TaxDeduct.
                this.Text138_Sum4.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum4 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum4 " + exception.Message);
            }
            try
            {
                this.Text138_Sum5.CalcItem(this.Sec133Allocate.GrossAmount);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum5 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum5 " + exception.Message);
            }
            try
            {
                this.Text138_Sum6.CalcItem(this.Sec133Allocate.TaxDeduct);
            }
            catch (Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataSec133Allocate2 RenderingEvent Text138_Sum6 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text138_Sum6 " + exception.Message);
            }
        }
        
        /// <summary>
        /// Handles the report's EndRender event, which fires after all bands above have rendered.
        /// It only swaps the text source of the two page-number components, so any value they show
        /// that depends on the finished page count can be produced at that point.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // SetText replaces the component's text with a value from the
            // TextPageNumber2_GetValue_End callback, cast to the StiGetValue delegate type that
            // SetText expects.
            this.TextPageNumber2.SetText(((Stimulsoft.Report.Components.StiGetValue)(this.TextPageNumber2_GetValue_End)));
            // Same step for TextPageNumber1; the two calls are independent of each other, so their
            // order does not affect the result.
            this.TextPageNumber1.SetText(((Stimulsoft.Report.Components.StiGetValue)(this.TextPageNumber1_GetValue_End)));
        }
    }
}
