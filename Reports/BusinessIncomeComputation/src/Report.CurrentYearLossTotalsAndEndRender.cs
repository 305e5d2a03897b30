/*
 * Supplies the formatted loss totals for two text boxes, hides a footer when its total is zero,
 * and swaps the page-number texts to their end-of-render getters once rendering finishes.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The three-part format shows 1234 as "1,234", -1234 as "(1,234)" and zero as "-".
			e.Value = ToString(sender, Business.TotalAdjustLoss.ToString("#,###;(#,###);-"), true);
		}

		private void Footer5_Conditions(object sender, System.EventArgs e)
		{
			// A zero TotalEBefore makes the footer transparent and disables it.
			if (BusAdjustmentLossComp.TotalEBefore == 0M)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush =  new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BusAdjustmentLossComp.TotalD1.ToString("#,###;(#,###);-"), true);
		}

		/// <summary>
		/// Runs after rendering ends, so the page-number texts switch to the _End getters.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			((Stimulsoft.Report.Components.StiSimpleText)TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
			((Stimulsoft.Report.Components.StiSimpleText)TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
		}
	}
}
