/*
 * Points two page-number text components at delegate-based value getters whenever this handler
 * runs.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Each component is cast to StiSimpleText for SetText, which takes StiGetValue method
		/// delegates rather than fixed strings.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
		{
			((StiSimpleText)TextPageNumber2).SetText(new StiGetValue(this.TextPageNumber2_GetValue_End));
			((StiSimpleText)TextPageNumber1).SetText(new StiGetValue(this.TextPageNumber1_GetValue_End));
		}
    }
}
