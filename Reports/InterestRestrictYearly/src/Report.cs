/*
 * Supplies the Stimulsoft event handlers for a yearly interest-restriction report: fixed captions,
 * per-row text from the income-generated data, a certified-by band that can be switched off, and
 * per-group totals. For each of two groups, BeginRender resets a pair of sum aggregates, Rendering
 * adds each row's ForYear to both, and EndRender attaches a deferred getter that formats the
 * finished total. Page-number fields are given deferred getters in the same way once the report
 * has finished rendering.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Units;
namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allocation of Allowable Interest Expenses";
        }

        /// <summary>
        /// The group header's value is the income type name, so rows are grouped by income type.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value=BusinessInterestRestrictIncomeGenerated.IncomeTypeName;
        }

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value=ToString(sender, BusinessInterestRestrictIncomeGenerated.IncomeTypeName, true) + " Income";
        }

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value=ToString(sender, BusinessInterestRestrictIncomeGenerated.Description, true);
        }

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A zero amount shows as "-". Any other amount gets thousands separators and two
            // decimals, so 1234.5 becomes "1,234.50". The trailing CRLF adds an empty line under
            // the value.
            e.Value=ToString(sender, IIF(BusinessInterestRestrictIncomeGenerated.ForYear == 0, "-", BusinessInterestRestrictIncomeGenerated.ForYear.ToString("#,##0.00")), true) + "\r\n";
        }

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only an expression placeholder is stored here, because the group total is unknown
            // until the group ends. StoreToPrinted keeps it on the printed component so that
            // Text33_GetValue_End can supply the final text later.
            e.Value="#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.ForYear) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.ForYear).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted=true;
        }

        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called after the group has rendered. Sum1 decides the zero test and Sum2 supplies
            // the shown number; both receive identical ForYear values. For rows of 1000 and 250.5
            // the result is "1,250.50\r\n", and for a zero total it is "-\r\n". The text passes
            // through CheckExcelValue and Text33's TextFormat.
            return new System.Text.StringBuilder().Append((Text33.TextFormat).Format(CheckExcelValue(sender, ((object)(IIF((decimal)ChangeType(Text33_Sum1.GetValue(), typeof(decimal), true) == 0,"-",((decimal)ChangeType(Text33_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")).ToString()+"\r\n"))))).ToString();
        }

        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            // When IncludeCertifiedBy is false, the band is made transparent and disabled so it
            // does not render.
            if(!IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value="Certified by:";
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value=ToString(sender, CertifiedByName, true);
        }

        /// <summary>
        /// Reset at each group start; without Init the totals would carry over from the previous
        /// group.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            Text16_Sum1.Init();
            Text16.TextValue="";
            Text16_Sum2.Init();
            Text16.TextValue="";
        }//GroupHeader3__BeginRender

        public void GroupHeaderBandIncomeGenerated__BeginRender(object sender, System.EventArgs e)
        {
            Text33_Sum1.Init();
            Text33.TextValue="";
            Text33_Sum2.Init();
            Text33.TextValue="";
        }//GroupHeaderBandIncomeGenerated__BeginRender

        /// <summary>
        /// The end getter is bound only now, when Text16's aggregates hold the complete group
        /// total.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            Text16.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text16_GetValue_End));
        }//GroupHeader3__EndRender

        public void GroupHeaderBandIncomeGenerated__EndRender(object sender, System.EventArgs e)
        {
            Text33.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text33_GetValue_End));
        }//GroupHeaderBandIncomeGenerated__EndRender

        /// <summary>
        /// Runs once per row, adding ForYear to both sums. Each sum has its own try, so one failure
        /// does not skip the other. Errors are logged and added to the rendering messages, and
        /// rendering continues.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text16_Sum1.CalcItem(BusinessInterestRestrict.ForYear);
            }
            catch (System.Exception ee)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ee);
                WriteToReportRenderingMessages("Text16_Sum1 " + ee.Message);
            }
            try
            {
                Text16_Sum2.CalcItem(BusinessInterestRestrict.ForYear);
            }
            catch (System.Exception ee)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ee);
                WriteToReportRenderingMessages("Text16_Sum2 " + ee.Message);
            }
            ;
        }//GroupHeader3__Rendering

        /// <summary>
        /// Same per-row accumulation as GroupHeader3__Rendering, but for the income-generated group
        /// feeding Text33.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                Text33_Sum1.CalcItem(BusinessInterestRestrictIncomeGenerated.ForYear);
            }
            catch (System.Exception ee)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text33_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ee);
                WriteToReportRenderingMessages("Text33_Sum1 " + ee.Message);
            }
            try
            {
                Text33_Sum2.CalcItem(BusinessInterestRestrictIncomeGenerated.ForYear);
            }
            catch (System.Exception ee)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeaderBandIncomeGenerated RenderingEvent Text33_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ee);
                WriteToReportRenderingMessages("Text33_Sum2 " + ee.Message);
            }
            ;
        }//GroupHeaderBandIncomeGenerated__Rendering

        /// <summary>
        /// Both page-number fields receive their text from end getters bound after the whole report
        /// has rendered.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }//ReportWordsToEnd__EndRender
    }//Report
}//Reports
