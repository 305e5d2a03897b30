/*
 * Keeps running totals for report bands. A BeginRender handler resets each sum accumulator and
 * blanks its text component. A Rendering handler feeds each row's values into the accumulators. An
 * EndRender handler binds each total's text to its matching `_GetValue_End` method. The code
 * relies on this order: `Init` must come before any `CalcItem`, and `SetText` must come after the
 * last row. Each accumulation step has its own try/catch, so a failing total is logged and
 * reported while the other totals keep accumulating.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Resets the six Section110 totals (Text365, 366, 367, 368, 419, 454), the same set that
		/// `DataTaxDeductSection110__Rendering` feeds. Blanking `TextValue` keeps each total empty
		/// until `DataTaxDeductSection110__EndRender` binds it to its end-of-render getter.
		/// </summary>
		public void DataTaxDeductSection110__BeginRender(object sender, EventArgs e)
		{
			// Each `Init` must run before the first `CalcItem` on the same accumulator. Without
			// it, rows from an earlier pass of the band would still be counted in the new total.
			Text365_Sum.Init();
			Text365.TextValue = "";
			Text366_Sum.Init();
			Text366.TextValue = "";
			Text367_Sum.Init();
			Text367.TextValue = "";
			Text368_Sum.Init();
			Text368.TextValue = "";
			Text419_Sum.Init();
			Text419.TextValue = "";
			Text454_Sum.Init();
			Text454.TextValue = "";
		}
		/// <summary>
		/// Works like the Section110 reset, but for the six HusWife totals (Text558, 560, 561, 563,
		/// 564, 566) that `DataTaxDeductSection110HusWife__Rendering` accumulates.
		/// </summary>
		public void DataTaxDeductSection110HusWife__BeginRender(object sender, EventArgs e)
		{
			Text558_Sum.Init();
			Text558.TextValue = "";
			Text560_Sum.Init();
			Text560.TextValue = "";
			Text561_Sum.Init();
			Text561.TextValue = "";
			Text563_Sum.Init();
			Text563.TextValue = "";
			Text564_Sum.Init();
			Text564.TextValue = "";
			Text566_Sum.Init();
			Text566.TextValue = "";
		}
		
		/// <summary>
		/// Binds Text803 to `Text803_GetValue_End`. That method is what produces the shown total;
		/// `DataSection133__Rendering` fills `Text803_Sum1` and `Text803_Sum2` for it.
		/// </summary>
		public void DataSection133__EndRender(object sender, EventArgs e)
		{
			Text803.SetText(new Stimulsoft.Report.Components.StiGetValue(Text803_GetValue_End));
		}
		
		/// <summary>
		/// Hands each of the six Section110 totals a delegate to its own getter. Each `SetText`
		/// call is independent, so the order here differs from the reset order without effect.
		/// </summary>
		public void DataTaxDeductSection110__EndRender(object sender, EventArgs e)
		{
			Text365.SetText(new Stimulsoft.Report.Components.StiGetValue(Text365_GetValue_End));
			Text454.SetText(new Stimulsoft.Report.Components.StiGetValue(Text454_GetValue_End));
			Text419.SetText(new Stimulsoft.Report.Components.StiGetValue(Text419_GetValue_End));
			Text368.SetText(new Stimulsoft.Report.Components.StiGetValue(Text368_GetValue_End));
			Text367.SetText(new Stimulsoft.Report.Components.StiGetValue(Text367_GetValue_End));
			Text366.SetText(new Stimulsoft.Report.Components.StiGetValue(Text366_GetValue_End));
		}
		
		/// <summary>
		/// Same end-of-band binding as the Section110 handler, applied to the six HusWife text
		/// components.
		/// </summary>
		public void DataTaxDeductSection110HusWife__EndRender(object sender, EventArgs e)
		{
			Text558.SetText(new Stimulsoft.Report.Components.StiGetValue(Text558_GetValue_End));
			Text566.SetText(new Stimulsoft.Report.Components.StiGetValue(Text566_GetValue_End));
			Text564.SetText(new Stimulsoft.Report.Components.StiGetValue(Text564_GetValue_End));
			Text563.SetText(new Stimulsoft.Report.Components.StiGetValue(Text563_GetValue_End));
			Text561.SetText(new Stimulsoft.Report.Components.StiGetValue(Text561_GetValue_End));
			Text560.SetText(new Stimulsoft.Report.Components.StiGetValue(Text560_GetValue_End));
		}
		
		/// <summary>
		/// Adds the row's `AllowableTax` to two accumulators. They sit in separate try blocks, so
		/// if the first `CalcItem` throws, the second still receives the value.
		/// </summary>
		public void DataSection133__Rendering(object sender, EventArgs e)
		{
            try
            {
                Text803_Sum1.CalcItem(Section133.AllowableTax);
            }
            catch (Exception ex)
            {
				// Each failure is recorded three ways: a marker line naming the handler and
				// accumulator, the exception itself, and a rendering message prefixed with the
				// accumulator name so the report can show which total failed.
				StiLogService.Write(this.GetType(), "DataSection133 RenderingEvent Text803_Sum1 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text803_Sum1 " + ex.Message);
            }
            try
            {
                Text803_Sum2.CalcItem(Section133.AllowableTax);
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataSection133 RenderingEvent Text803_Sum2 ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text803_Sum2 " + ex.Message);
            }
		}
		
		/// <summary>
		/// `TaxDeduct` goes into Text365 on every row. `GrossIncome` is routed by `IncomeCode`: 3
		/// to Text366, 5 to Text367, 6 to Text368, 7 to Text419, 8 to Text454. Any other code adds
		/// gross income to none of them. For example, a row with `IncomeCode` 5, `GrossIncome` 1000
		/// and `TaxDeduct` 200 adds 200 to Text365_Sum and 1000 to Text367_Sum.
		/// </summary>
		public void DataTaxDeductSection110__Rendering(object sender, EventArgs e)
		{
            try
            {
                Text365_Sum.CalcItem(TaxDeductSection110.TaxDeduct);
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text365_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text365_Sum " + ex.Message);
            }
            try
            {
                // The code checks are separate `if` statements in separate try blocks. One row has
                // one `IncomeCode`, so its gross income reaches at most one of these totals. A
                // throw in one block does not skip the later checks.
                if (TaxDeductSection110.IncomeCode == 3)
                {
                    Text366_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text366_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text366_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110.IncomeCode == 5)
                {
                    Text367_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text367_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text367_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110.IncomeCode == 6)
                {
                    Text368_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text368_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text368_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110.IncomeCode == 7)
                {
                    Text419_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text419_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text419_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110.IncomeCode == 8)
                {
                    Text454_Sum.CalcItem(TaxDeductSection110.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110 RenderingEvent Text454_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text454_Sum " + ex.Message);
            }
		}
		
		/// <summary>
		/// Mirrors the Section110 Rendering handler, but reads `TaxDeductSection110HusWife`.
		/// `TaxDeduct` always goes to Text558. `GrossIncome` is routed by `IncomeCode`: 3 to
		/// Text560, 5 to Text561, 6 to Text563, 7 to Text564, 8 to Text566. Changing the code
		/// mapping in one handler without the other would make the two sections disagree.
		/// </summary>
		public void DataTaxDeductSection110HusWife__Rendering(object sender, EventArgs e)
		{
            try
            {
                Text558_Sum.CalcItem(TaxDeductSection110HusWife.TaxDeduct);
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text558_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text558_Sum " + ex.Message);
            }
            try
            {
                // With the same example row (code 5, gross 1000, deduct 200), Text558_Sum gains
                // 200 and Text561_Sum gains 1000.
                if (TaxDeductSection110HusWife.IncomeCode == 3)
                {
                    Text560_Sum.CalcItem(TaxDeductSection110HusWife.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text560_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text560_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110HusWife.IncomeCode == 5)
                {
                    Text561_Sum.CalcItem(TaxDeductSection110HusWife.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text561_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text561_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110HusWife.IncomeCode == 6)
                {
                    Text563_Sum.CalcItem(TaxDeductSection110HusWife.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text563_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text563_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110HusWife.IncomeCode == 7)
                {
                    Text564_Sum.CalcItem(TaxDeductSection110HusWife.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text564_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text564_Sum " + ex.Message);
            }
            try
            {
                if (TaxDeductSection110HusWife.IncomeCode == 8)
                {
                    Text566_Sum.CalcItem(TaxDeductSection110HusWife.GrossIncome);
                }
            }
            catch (Exception ex)
            {
				StiLogService.Write(this.GetType(), "DataTaxDeductSection110HusWife RenderingEvent Text566_Sum ...ERROR");
				StiLogService.Write(this.GetType(), ex);
				WriteToReportRenderingMessages("Text566_Sum " + ex.Message);
            }
		}
                    
		/// <summary>
		/// Binds seven text components to their end-of-render getters in one handler. No
		/// accumulator is reset or fed for them here, so their values come entirely from the
		/// matching `_GetValue_End` methods.
		/// </summary>
		public void ReportWordsToEnd__EndRender(object sender, EventArgs e)
		{
			Text80.SetText(new Stimulsoft.Report.Components.StiGetValue(Text80_GetValue_End));
			Text21.SetText(new Stimulsoft.Report.Components.StiGetValue(Text21_GetValue_End));
			Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(Text37_GetValue_End));
			Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
			Text49.SetText(new Stimulsoft.Report.Components.StiGetValue(Text49_GetValue_End));
			Text525.SetText(new Stimulsoft.Report.Components.StiGetValue(Text525_GetValue_End));
			Text531.SetText(new Stimulsoft.Report.Components.StiGetValue(Text531_GetValue_End));
		}
                    
	}
}
