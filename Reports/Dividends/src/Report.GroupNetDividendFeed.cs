/*
 * When GroupHeader1 renders, passes the current RptDividends.NetDividend value to the
 * TextInCells9_Sum aggregate through CalcItem.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                TextInCells9_Sum.CalcItem(RptDividends.NetDividend);
            }
            catch (Exception e1)
            {
                // A failure is logged as a context line plus the exception and added to the
                // rendering messages, so rendering goes on rather than stopping.
                StiLogService.Write(this.GetType(), "GroupHeader1 RenderingEvent TextInCells9_Sum ...ERROR");
                StiLogService.Write(this.GetType(), e1);
                this.WriteToReportRenderingMessages("TextInCells9_Sum " + e1.Message);
            }
        }
    }
}
