/*
 * Feeds previous-year instalment amounts into two sum aggregates while the report renders, and
 * rebinds the two page-number texts once rendering ends. Both rendering handlers pass the current
 * RptInstalmentPreYear.StdAmount to their aggregate. Any error is logged and written to the
 * rendering messages instead of being rethrown.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    /// <summary>
    /// Represents a strongly typed report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region Handlers
        /// <summary>
        /// Runs once per rendered GroupHeader4 instance, so Text28_Sum adds one StdAmount per group
        /// rather than one per data row.
        /// </summary>
        public void GroupHeader4__Rendering(object sender, EventArgs e)
        {
			try 
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text28_Sum).CalcItem(RptInstalmentPreYear.StdAmount);
			} 
			catch (Exception __exception) 
			{
				// Because the exception is caught here, rendering goes on and this value is simply
				// missing from the sum.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader4 RenderingEvent Text28_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), __exception);
				WriteToReportRenderingMessages("Text28_Sum " + __exception.Message);
			}
}
/// <summary>
/// Runs per data row, so Text29_Sum totals every row's StdAmount.
/// </summary>
public void DataRptInstalmentPreYear__Rendering(object sender, EventArgs e)
{
			try 
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text29_Sum).CalcItem(RptInstalmentPreYear.StdAmount);
			} 
			catch (Exception __exception) 
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptInstalmentPreYear RenderingEvent Text29_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), __exception);
				WriteToReportRenderingMessages("Text29_Sum " + __exception.Message);
			}
}
/// <summary>
/// Runs after rendering ends and points both page-number texts at their end-stage value functions.
/// </summary>
public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
{
			((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
}
#endregion
}
}
