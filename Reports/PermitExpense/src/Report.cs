/*
 * Keeps a running sum of PermitExpenseDesc1.Amount for the Text13 box while its data band renders,
 * then binds Text13 and both page-number boxes to their end-of-render value getters. The band's
 * begin handler resets the sum, each rendered row adds one amount, and the end handler sets the
 * final text.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : StiReport
	{
		#region  StiReport Designer generated code - do not modify
    #region StiReport Designer generated variables
    #endregion StiReport Designer generated variables
		#region StiReport Designer generated methods

public void DataPermitExpenseDesc1__BeginRender(object sender, EventArgs e)
{
    // Resets the sum and clears the text before any row renders, so a repeated render of the band
    // starts from zero.
    Text13_SumI.Init();
    Text13.TextValue = "";
}

public void DataPermitExpenseDesc1__EndRender(object sender, EventArgs e)
{
    Text13.SetText(new StiGetValue(Text13_GetValue_End));
}

public void DataPermitExpenseDesc1__Rendering(object sender, EventArgs e)
{
    // If reading or adding Amount throws, the error is logged and added to the rendering messages,
    // and that row is left out of the sum while rendering continues.
    try { Text13_SumI.CalcItem(PermitExpenseDesc1.Amount); } catch(Exception e1) { StiLogService.Write(this.GetType(), "DataPermitExpenseDesc1 RenderingEvent Text13_SumI ...ERROR"); StiLogService.Write(this.GetType(), e1); WriteToReportRenderingMessages("Text13_SumI " + e1.Message); }
    
}

public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
{
    // Both page-number boxes get their text only after the band's rendering ends.
    TextPageNumber2.SetText(new StiGetValue(TextPageNumber2_GetValue_End));
    TextPageNumber1.SetText(new StiGetValue(TextPageNumber1_GetValue_End));
}

		#endregion StiReport Designer generated methods
		#endregion StiReport Designer generated code - do not modify
	}
}
