/*
 * Accumulates hire-purchase amounts row by row into aggregate services, then gives a set of text
 * components end-of-render value getters. The band's Rendering handler passes nine fields of the
 * current RptHPS_HirePurchase row to thirty-six aggregate services, two per text component. Each
 * call has its own try/catch, so a failure is logged and reported without stopping the rest. The
 * band's EndRender handler, which runs after every row has been fed, gives nine of those
 * components a StiGetValue delegate bound to a matching _GetValue_End method. ReportWordsToEnd's
 * EndRender handler does the same for two page-number texts.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Localization;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs when the band finishes rendering, after the Rendering handler below has fed every
        /// row, so the _GetValue_End methods can read aggregates that include all rows. Each of the
        /// nine components is cast to StiSimpleText and given a new StiGetValue delegate. The cast
        /// throws InvalidCastException if a component is not a StiSimpleText, and nothing here
        /// catches it. The nine calls do not depend on each other, so their order does not matter.
        /// </summary>
        public void DataRptHPS_HirePurchase__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text47).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text47_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text64).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text64_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text63).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text63_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text54).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text54_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text53).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text53_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text52).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text52_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text51).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text51_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text50).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text50_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text48).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text48_GetValue_End));
        }

        /// <summary>
        /// Runs once per rendered row of the band and passes that row's field values to aggregate
        /// services with CalcItem, so the services accumulate across rows. Nine fields are read,
        /// and each goes to four services: two components, each with a _Sum1 and a _Sum2 service.
        /// For example, BeginPrincipleAmt feeds Text41_Sum1, Text41_Sum2, Text47_Sum1 and
        /// Text47_Sum2, so with three rows each of those four services receives three values.
        /// </summary>
        public void DataRptHPS_HirePurchase__Rendering(object sender, System.EventArgs e)
        {
            // Every CalcItem call has its own try/catch, so if one service throws, the error is
            // recorded and the other services still receive this row's values. The field is cast
            // to object because CalcItem takes an untyped item.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text41_Sum1).CalcItem((object)this.RptHPS_HirePurchase.BeginPrincipleAmt);
            }
            catch(System.Exception e1)
            {
                // Logs a fixed marker naming the band, the event and the service first, then the
                // exception itself, so the two log entries can be matched.
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text41_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e1);
                // Also adds a short entry to the report's rendering messages, prefixed with the
                // service name so it is clear which total failed, e.g. "Text41_Sum1 " followed by
                // the exception message.
                this.WriteToReportRenderingMessages("Text41_Sum1 " + e1.Message);
            }
            // The second service of the same component receives the identical value, so
            // Text41_Sum1 and Text41_Sum2 see the same sequence of items. Any difference between
            // their results comes from how each service is set up, not from what is fed here.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text41_Sum2).CalcItem((object)this.RptHPS_HirePurchase.BeginPrincipleAmt);
            }
            catch(System.Exception e2)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text41_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e2);
                this.WriteToReportRenderingMessages("Text41_Sum2 " + e2.Message);
            }
            // BeginInterestAmt goes to the Text42 pair here and to the Text48 pair further down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text42_Sum1).CalcItem((object)this.RptHPS_HirePurchase.BeginInterestAmt);
            }
            catch(System.Exception e3)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text42_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e3);
                this.WriteToReportRenderingMessages("Text42_Sum1 " + e3.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text42_Sum2).CalcItem((object)this.RptHPS_HirePurchase.BeginInterestAmt);
            }
            catch(System.Exception e4)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text42_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e4);
                this.WriteToReportRenderingMessages("Text42_Sum2 " + e4.Message);
            }
            // CurrentPrincipleAmt goes to the Text43 pair here and to the Text51 pair further
            // down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            }
            catch(System.Exception e5)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text43_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e5);
                this.WriteToReportRenderingMessages("Text43_Sum1 " + e5.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text43_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            }
            catch(System.Exception e6)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text43_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e6);
                this.WriteToReportRenderingMessages("Text43_Sum2 " + e6.Message);
            }
            // CurrentInterestAmt feeds the Text44 pair here and the Text50 pair further down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentInterestAmt);
            }
            catch(System.Exception e7)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text44_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e7);
                this.WriteToReportRenderingMessages("Text44_Sum1 " + e7.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text44_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentInterestAmt);
            }
            catch(System.Exception e8)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text44_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e8);
                this.WriteToReportRenderingMessages("Text44_Sum2 " + e8.Message);
            }
            // EndPrincipleAmt feeds the Text45 pair here and the Text53 pair further down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text45_Sum1).CalcItem((object)this.RptHPS_HirePurchase.EndPrincipleAmt);
            }
            catch(System.Exception e9)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text45_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e9);
                this.WriteToReportRenderingMessages("Text45_Sum1 " + e9.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text45_Sum2).CalcItem((object)this.RptHPS_HirePurchase.EndPrincipleAmt);
            }
            catch(System.Exception e10)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text45_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e10);
                this.WriteToReportRenderingMessages("Text45_Sum2 " + e10.Message);
            }
            // EndInterestAmt feeds the Text46 pair here and the Text52 pair further down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum1).CalcItem((object)this.RptHPS_HirePurchase.EndInterestAmt);
            }
            catch(System.Exception e11)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text46_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e11);
                this.WriteToReportRenderingMessages("Text46_Sum1 " + e11.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum2).CalcItem((object)this.RptHPS_HirePurchase.EndInterestAmt);
            }
            catch(System.Exception e12)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text46_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e12);
                this.WriteToReportRenderingMessages("Text46_Sum2 " + e12.Message);
            }
            // CurQEAddition feeds the Text22 pair here and the Text54 pair further down. It is the
            // only field in this first set whose component number falls outside the Text41 to
            // Text46 run.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text22_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurQEAddition);
            }
            catch(System.Exception e13)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text22_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e13);
                this.WriteToReportRenderingMessages("Text22_Sum1 " + e13.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text22_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurQEAddition);
            }
            catch(System.Exception e14)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text22_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e14);
                this.WriteToReportRenderingMessages("Text22_Sum2 " + e14.Message);
            }
            // CurrentAdjustmentPrincipleAmt feeds Text61 here and Text64 further down, so
            // adjustments are accumulated apart from the current amounts above.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text61_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt);
            }
            catch(System.Exception e15)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text61_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e15);
                this.WriteToReportRenderingMessages("Text61_Sum1 " + e15.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text61_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt);
            }
            catch(System.Exception e16)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text61_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e16);
                this.WriteToReportRenderingMessages("Text61_Sum2 " + e16.Message);
            }
            // CurrentAdjustmentInterestAmt feeds Text62 here and Text63 further down.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text62_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt);
            }
            catch(System.Exception e17)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text62_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e17);
                this.WriteToReportRenderingMessages("Text62_Sum1 " + e17.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text62_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt);
            }
            catch(System.Exception e18)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text62_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e18);
                this.WriteToReportRenderingMessages("Text62_Sum2 " + e18.Message);
            }
            // From here the same nine fields are fed again, to a second set of components, the
            // ones EndRender hooks up. Each service keeps its own state, so running these blocks
            // after the first set does not change any result.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum1).CalcItem((object)this.RptHPS_HirePurchase.BeginPrincipleAmt);
            }
            catch(System.Exception e19)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text47_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e19);
                this.WriteToReportRenderingMessages("Text47_Sum1 " + e19.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum2).CalcItem((object)this.RptHPS_HirePurchase.BeginPrincipleAmt);
            }
            catch(System.Exception e20)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text47_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e20);
                this.WriteToReportRenderingMessages("Text47_Sum2 " + e20.Message);
            }
            // Text48 repeats Text42's BeginInterestAmt feed.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text48_Sum1).CalcItem((object)this.RptHPS_HirePurchase.BeginInterestAmt);
            }
            catch(System.Exception e21)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text48_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e21);
                this.WriteToReportRenderingMessages("Text48_Sum1 " + e21.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text48_Sum2).CalcItem((object)this.RptHPS_HirePurchase.BeginInterestAmt);
            }
            catch(System.Exception e22)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text48_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e22);
                this.WriteToReportRenderingMessages("Text48_Sum2 " + e22.Message);
            }
            // In this second set, the numbering does not follow the first set's field order.
            // Text50 takes CurrentInterestAmt and Text51 takes CurrentPrincipleAmt, whereas Text43
            // takes principal and Text44 takes interest. When editing a block, match it by field,
            // not by number.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text50_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentInterestAmt);
            }
            catch(System.Exception e23)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text50_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e23);
                this.WriteToReportRenderingMessages("Text50_Sum1 " + e23.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text50_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentInterestAmt);
            }
            catch(System.Exception e24)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text50_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e24);
                this.WriteToReportRenderingMessages("Text50_Sum2 " + e24.Message);
            }
            // Text51 mirrors Text43 with CurrentPrincipleAmt.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text51_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            }
            catch(System.Exception e25)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text51_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e25);
                this.WriteToReportRenderingMessages("Text51_Sum1 " + e25.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text51_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentPrincipleAmt);
            }
            catch(System.Exception e26)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text51_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e26);
                this.WriteToReportRenderingMessages("Text51_Sum2 " + e26.Message);
            }
            // Likewise, Text52 takes EndInterestAmt and Text53 takes EndPrincipleAmt, the reverse
            // of Text45 and Text46.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text52_Sum1).CalcItem((object)this.RptHPS_HirePurchase.EndInterestAmt);
            }
            catch(System.Exception e27)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text52_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e27);
                this.WriteToReportRenderingMessages("Text52_Sum1 " + e27.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text52_Sum2).CalcItem((object)this.RptHPS_HirePurchase.EndInterestAmt);
            }
            catch(System.Exception e28)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text52_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e28);
                this.WriteToReportRenderingMessages("Text52_Sum2 " + e28.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text53_Sum1).CalcItem((object)this.RptHPS_HirePurchase.EndPrincipleAmt);
            }
            catch(System.Exception e29)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text53_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e29);
                this.WriteToReportRenderingMessages("Text53_Sum1 " + e29.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text53_Sum2).CalcItem((object)this.RptHPS_HirePurchase.EndPrincipleAmt);
            }
            catch(System.Exception e30)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text53_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e30);
                this.WriteToReportRenderingMessages("Text53_Sum2 " + e30.Message);
            }
            // Text54 is the second component fed from CurQEAddition, mirroring Text22.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text54_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurQEAddition);
            }
            catch(System.Exception e31)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text54_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e31);
                this.WriteToReportRenderingMessages("Text54_Sum1 " + e31.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text54_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurQEAddition);
            }
            catch(System.Exception e32)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text54_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e32);
                this.WriteToReportRenderingMessages("Text54_Sum2 " + e32.Message);
            }
            // Text63 takes the adjustment interest and Text64 the adjustment principal, the
            // reverse of the order of Text61 and Text62.
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text63_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt);
            }
            catch(System.Exception e33)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text63_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e33);
                this.WriteToReportRenderingMessages("Text63_Sum1 " + e33.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text63_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentInterestAmt);
            }
            catch(System.Exception e34)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text63_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e34);
                this.WriteToReportRenderingMessages("Text63_Sum2 " + e34.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum1).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt);
            }
            catch(System.Exception e35)
            {
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text64_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(),e35);
                this.WriteToReportRenderingMessages("Text64_Sum1 " + e35.Message);
            }
            try 
            {
                ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text64_Sum2).CalcItem((object)this.RptHPS_HirePurchase.CurrentAdjustmentPrincipleAmt);
            }
            catch(System.Exception e36)
            {
                // No catch block here rethrows, so a failing service does not by itself stop the
                // next row from being fed.
                StiLogService.Write(this.GetType(),"DataRptHPS_HirePurchase RenderingEvent Text64_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(),e36);
                this.WriteToReportRenderingMessages("Text64_Sum2 " + e36.Message);
            }
        }

        /// <summary>
        /// Runs when ReportWordsToEnd finishes rendering. It gives TextPageNumber1 and
        /// TextPageNumber2 StiGetValue delegates bound to their _GetValue_End methods, using the
        /// same cast-and-SetText pattern as the totals handler, including the uncaught cast.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
        }
    }
}
