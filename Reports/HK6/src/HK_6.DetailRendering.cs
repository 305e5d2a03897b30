/*
 * Feeds each record's values into report aggregates while the DataRptHK6 band renders. For every
 * record, GrossIncome goes into Text26_Sum, and TaxDeduct goes into both Text16_Sum and
 * Text38_Sum. GrossIncome is also fed into at most one of five further aggregates, chosen by
 * IncomeCode (3, 5, 6, 7 or 8). Each feed sits in its own try/catch, so a failure in one aggregate
 * is logged and reported without skipping the rest.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


#endregion

namespace Reports
{
    /// <summary>
    /// Документація для HK_6.
    /// </summary>
    public partial class HK_6 : Stimulsoft.Report.StiReport
    {

        #region Обработчики событий

		        #region DataRptHK6__Rendering
        /// <summary>
        /// Runs per rendered record of the band, so each CalcItem call adds exactly one row's
        /// value; raising the event twice for a row would count it twice.
        /// </summary>
        public void DataRptHK6__Rendering(System.Object sender, System.EventArgs e)
        {
			#region Text26
			// Text26 takes GrossIncome unconditionally, so it covers every income code, including
			// those with no dedicated aggregate below.
			try
			{
					Text26_Sum.CalcItem(this.RptHK6.GrossIncome);
			}
			catch (System.Exception ex)
			{
				// The failure is recorded three ways: a marker line naming the aggregate, the full
				// exception in the log, and a short message in the report's rendering messages.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text26_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text26_Sum " + ex.Message);
			}
			#endregion Text26
			#region Text16
			try
			{
					Text16_Sum.CalcItem(this.RptHK6.TaxDeduct);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text16_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text16_Sum " + ex.Message);
			}
			#endregion Text16
			#region Text38
			
			try
			{
					// Same source field as Text16_Sum, so both aggregates receive identical inputs
					// row by row.
					Text38_Sum.CalcItem(this.RptHK6.TaxDeduct);
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text38_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text38_Sum " + ex.Message);
			}
			#endregion Text38
			
			#region Text40
			
			try
			{
				// The IncomeCode checks are mutually exclusive, so a row with code 3 feeds
				// Text40_Sum and none of Text43, Text47, Text50 or Text53.
				if (this.RptHK6.IncomeCode == 3)
{
						Text40_Sum.CalcItem(this.RptHK6.GrossIncome);
}
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text40_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text40_Sum " + ex.Message);
			}
			#endregion Text40
			
			#region Text43
			
			try
			{
				// Only rows with code 5 reach Text43_Sum; with codes 3, 5, 5, the aggregate sees
				// two rows.
				if (this.RptHK6.IncomeCode == 5)
{
						Text43_Sum.CalcItem(this.RptHK6.GrossIncome);
}
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text43_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
			}
			#endregion Text43
			
			#region Text47
			
			try
			{
				if (this.RptHK6.IncomeCode == 6)
{
						Text47_Sum.CalcItem(this.RptHK6.GrossIncome);
}
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text47_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text47_Sum " + ex.Message);
			}
			#endregion Text47
			
			#region Text50
			
			try
			{
				if (this.RptHK6.IncomeCode == 7)
{
						Text50_Sum.CalcItem(this.RptHK6.GrossIncome);
}
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text50_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text50_Sum " + ex.Message);
			}
			#endregion Text50
			
			#region Text53
			
			try
			{
				// A code outside 3, 5, 6, 7 and 8, such as 4, matches no branch. Its GrossIncome
				// then reaches only Text26_Sum.
				if (this.RptHK6.IncomeCode == 8)
{
						Text53_Sum.CalcItem(this.RptHK6.GrossIncome);
}
			}
			catch (System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataRptHK6 RenderingEvent Text53_Sum ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages("Text53_Sum " + ex.Message);
			}
			#endregion Text53
		}
		#endregion DataRptHK6__Rendering
		
  
        #endregion Обработчики событий 
        
    }
}
