/*
 * Holds rendering and end-of-render event handlers for a Stimulsoft report. While the
 * DataInterestAllocate band renders, six total text components each take one value from the
 * RoyaltyAllocate data source, alternating between GrossIncome and TaxDeduct. When rendering ends,
 * the two page number texts get new value getters.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;
using System.Drawing.Printing;
namespace Reports
{
    public partial class Royalty_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Each CalcItem call has its own try block, so a failure in one total is logged and added
        /// to the rendering messages without stopping the other totals from taking the row's value.
        /// </summary>
        public void DataInterestAllocate__Rendering(object sender, System.EventArgs e)
        {
try
{
Text43_Sum1.CalcItem(RoyaltyAllocate.GrossIncome);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text43_Sum1 ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text43_Sum1 " + ex.Message);
}
try
{
Text43_Sum2.CalcItem(RoyaltyAllocate.TaxDeduct);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text43_Sum2 ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text43_Sum2 " + ex.Message);
}
try
{
Text43_Sum3.CalcItem(RoyaltyAllocate.GrossIncome);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text43_Sum3 ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text43_Sum3 " + ex.Message);
}
try
{
Text43_Sum4.CalcItem(RoyaltyAllocate.TaxDeduct);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text43_Sum4 ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text43_Sum4 " + ex.Message);
}
try
{
Text27_Sum.CalcItem(RoyaltyAllocate.GrossIncome);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text27_Sum ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text27_Sum " + ex.Message);
}
try
{
Text44_Sum.CalcItem(RoyaltyAllocate.TaxDeduct);
}
catch(Exception ex)
{
StiLogService.Write(this.GetType(),"DataInterestAllocate RenderingEvent Text44_Sum ...ERROR");
StiLogService.Write(this.GetType(),ex);
this.WriteToReportRenderingMessages("Text44_Sum " + ex.Message);
}
        }

        /// <summary>
        /// Runs at the end of rendering and replaces the text getters of both page number
        /// components with the class's _End delegates.
        /// </summary>
        public void Royalty_ComputationWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            TextPageNumber2.SetText(new StiGetValue(TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new StiGetValue(TextPageNumber1_GetValue_End));
        }
    }
}
