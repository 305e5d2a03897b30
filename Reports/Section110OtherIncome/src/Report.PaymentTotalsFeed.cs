/*
 * Collects per-row values into the report's running totals each time the DataRptHK6 band renders,
 * reading the current RptHK6 row. Every total is updated in its own try/catch, so one failing
 * update does not stop the rest. A failure is logged to StiLogService under a label naming the
 * total, and its message is also passed to WriteToReportRenderingMessages.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
		

        /// <summary>
        /// Runs once per rendering of the band, so each total receives exactly one value per row,
        /// or none where its IncomeCode condition fails.
        /// </summary>
        public void DataRptHK6__Rendering(object sender, System.EventArgs e)
        {
            // TaxDeduct is passed to both Text386_Sum and Text20_Sum, so the two accumulate the
            // same series of values.
            try { Text386_Sum.CalcItem(RptHK6.TaxDeduct); } 
            catch (Exception ex1)
            {
                // The first log entry names the failing total and the second records the
                // exception; together they tie the exception to the total in the log.
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text386_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex1);
                WriteToReportRenderingMessages("Text386_Sum " + ex1.Message);
            }
            
            // GrossIncome goes into Text19_Sum for every row, whatever its IncomeCode.
            try { Text19_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex2)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text19_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex2);
                WriteToReportRenderingMessages("Text19_Sum " + ex2.Message);
            }
            
            try { Text20_Sum.CalcItem(RptHK6.TaxDeduct); } 
            catch (Exception ex3)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text20_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex3);
                WriteToReportRenderingMessages("Text20_Sum " + ex3.Message);
            }
            
            // Rows are split by IncomeCode: a row with code 3 adds its GrossIncome only to
            // Text32_Sum, while a row with code 4 or any code not tested below reaches none of
            // Text32_Sum to Text36_Sum.
            try { if (RptHK6.IncomeCode == 3) Text32_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex4)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text32_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex4);
                WriteToReportRenderingMessages("Text32_Sum " + ex4.Message);
            }
            
            try { if (RptHK6.IncomeCode == 5) Text33_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex5)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text33_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex5);
                WriteToReportRenderingMessages("Text33_Sum " + ex5.Message);
            }
            
            try { if (RptHK6.IncomeCode == 6) Text34_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex6)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text34_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex6);
                WriteToReportRenderingMessages("Text34_Sum " + ex6.Message);
            }
            
            try { if (RptHK6.IncomeCode == 7) Text35_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex7)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text35_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex7);
                WriteToReportRenderingMessages("Text35_Sum " + ex7.Message);
            }
            
            // This is the last code-specific total; codes 3, 5, 6, 7 and 8 each map to exactly one
            // of Text32_Sum to Text36_Sum.
            try { if (RptHK6.IncomeCode == 8) Text36_Sum.CalcItem(RptHK6.GrossIncome); } 
            catch (Exception ex8)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text36_Sum ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), ex8);
                WriteToReportRenderingMessages("Text36_Sum " + ex8.Message);
            }
            
        }
    }
}
