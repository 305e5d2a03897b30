/*
 * Wires Stimulsoft rendering events to running totals over the RptHK11Details data source. Each
 * Rendering handler fires as its band renders and passes the current row's GrossAmtPaid,
 * TaxWithHeld1 and NetAmtPaid to three aggregate objects through CalcItem. The matching EndRender
 * handler then registers _GetValue_End callbacks on the text boxes that show those totals. The
 * Rendering handler for a band therefore feeds the same Text components that its EndRender handler
 * later fills.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// After the detail band has rendered, Text20, Text6 and Text47 take their text from the
        /// _GetValue_End callbacks rather than from a value computed here. They pair with
        /// Text20_Sum, Text6_Sum and Text47_Sum, which DataRptHK11Details__Rendering feeds.
        /// </summary>
        public void DataRptHK11Details__EndRender(object sender, System.EventArgs e)
        {
            this.Text20.SetText(this.Text20_GetValue_End);
            this.Text6.SetText(this.Text6_GetValue_End);
            this.Text47.SetText(this.Text47_GetValue_End);
        }

        /// <summary>
        /// Same pattern for the group header: Text56, Text25 and Text31 pair with the aggregates
        /// that GroupHeader1__Rendering feeds.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            this.Text56.SetText(this.Text56_GetValue_End);
            this.Text25.SetText(this.Text25_GetValue_End);
            this.Text31.SetText(this.Text31_GetValue_End);
        }

        /// <summary>
        /// Feeds the Text13_Sum1, Text14_Sum1 and Text39_Sum1 aggregates from the current row each
        /// time this header band renders. Each CalcItem has its own try block, so a bad value in
        /// one field is logged and the other two totals still receive their values.
        /// </summary>
        public void GroupHeaderBand1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text13_Sum1.CalcItem(this.RptHK11Details.GrossAmtPaid);
            }
            catch (Exception ex)
            {
                // Errors go to the Stimulsoft log, with a marker line followed by the exception,
                // and to the report's rendering messages, so a failed item shows up without
                // stopping the render.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text13_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text13_Sum1 " + ex.Message);
            }
            try
            {
                Text14_Sum1.CalcItem(this.RptHK11Details.TaxWithHeld1);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text14_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text14_Sum1 " + ex.Message);
            }
            try
            {
                Text39_Sum1.CalcItem(this.RptHK11Details.NetAmtPaid);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBand1 RenderingEvent Text39_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text39_Sum1 " + ex.Message);
            }
        }

        /// <summary>
        /// Runs once per detail row. For example, rows with GrossAmtPaid 100, 250 and 50 pass those
        /// three values to Text20_Sum in turn, for a running total of 400.
        /// </summary>
        public void DataRptHK11Details__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text20_Sum.CalcItem(this.RptHK11Details.GrossAmtPaid);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK11Details RenderingEvent Text20_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text20_Sum " + ex.Message);
            }
            try
            {
                Text47_Sum.CalcItem(this.RptHK11Details.TaxWithHeld1);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK11Details RenderingEvent Text47_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text47_Sum " + ex.Message);
            }
            try
            {
                Text6_Sum.CalcItem(this.RptHK11Details.NetAmtPaid);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK11Details RenderingEvent Text6_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text6_Sum " + ex.Message);
            }
        }

        /// <summary>
        /// Calls its aggregates in a different order (TaxWithHeld1, NetAmtPaid, GrossAmtPaid) from
        /// the other handlers. Because each call is independent and separately guarded, that order
        /// has no effect on the totals.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text56_Sum.CalcItem(this.RptHK11Details.TaxWithHeld1);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text56_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text56_Sum " + ex.Message);
            }
            try
            {
                Text31_Sum.CalcItem(this.RptHK11Details.NetAmtPaid);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text31_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text31_Sum " + ex.Message);
            }
            try
            {
                Text25_Sum.CalcItem(this.RptHK11Details.GrossAmtPaid);
            }
            catch (Exception ex)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent Text25_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text25_Sum " + ex.Message);
            }
        }
    }
}
