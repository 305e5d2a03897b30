#region StiReport.Code

//<StiReportCode>
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Supplies report text through two event handlers: one gives Text83 a fixed regulation
        /// reference whenever its value is requested, and one, run when rendering ends, hands
        /// Text45 a value delegate.
        /// </summary>
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "[P.U. (A) 354/2021] dan pindaan P.U. (A) 480/2021";
        }
        
        /// <summary>
        /// Text45 receives a delegate rather than a string, so its content comes from
        /// Text45_GetValue_End instead of being fixed when this handler runs.
        /// </summary>
        public void HK_4WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text45_GetValue_End));
        }
    }
}
#endregion StiReport.Code
//</StiReportCode>
