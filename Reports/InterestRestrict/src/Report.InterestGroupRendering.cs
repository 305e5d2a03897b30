/*
 * Passes the twelve per-month values For1Month to For12Month from BusinessInterestRestrict into
 * forty-eight aggregate function objects each time the GroupHeader3 handler runs. Each month value
 * goes to four accumulators: a TextNN_Sum1 and TextNN_Sum2 pair, plus Text19_SumN and
 * Text19_Sum(N+12). Every call sits in its own try/catch, so one failing accumulator does not stop
 * the rest. A failure is written twice to StiLogService and once to the report's rendering
 * messages, each time labelled with the field that failed. The handler keeps no state of its own;
 * accumulated results live in the aggregate objects it casts to.
 */
#region StiGlobalUsing
using System;
using System.Drawing.Printing;
using System.Net.Mail;
using System.Net.Security;
using System.Net.Mime;
using System.Collections.Generic;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion StiGlobalUsing

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// The signature matches the EventHandler delegate, but neither sender nor e is read. The
		/// method never rethrows: whatever fails inside, it returns normally after attempting all
		/// 48 CalcItem calls. A caller therefore cannot tell from the call itself that an
		/// accumulator missed its value, and has to inspect the log or the report's rendering
		/// messages instead.
		/// </summary>
		public void GroupHeader3__Rendering(object sender, EventArgs e)
		{
				
			// The cast to StiAggregateFunctionService is inside the try. A field of another type
			// raises InvalidCastException here and is handled like any other failure. A null field
			// casts without error but throws NullReferenceException when CalcItem is called.
			// Reading BusinessInterestRestrict.For1Month is also inside the try, so a failing read
			// is caught too.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text16_Sum1).CalcItem(this.BusinessInterestRestrict.For1Month);
			}
			catch (System.Exception exc)
			{
				// The exception entry written next carries no field name, so this fixed text is
				// what identifies the handler and the accumulator that failed.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum1 ...ERROR");
				// The exception object itself is handed to the log, unlike the rendering message
				// below, which keeps only its Message text.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				// The field name and a space are prepended to the exception text. If exc.Message
				// were "Specified cast is not valid." the message added would be "Text16_Sum1
				// Specified cast is not valid." The exception is swallowed after this, so the next
				// block still runs.
				this.WriteToReportRenderingMessages("Text16_Sum1 "+exc.Message);
			}

			// Text16_Sum2 receives the same For1Month value as Text16_Sum1, read a second time. A
			// separate try means a failure in Sum1 does not skip Sum2, and the reverse.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text16_Sum2).CalcItem(this.BusinessInterestRestrict.For1Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text16_Sum2 "+exc.Message);
			}

			// For2Month goes to the Text37 pair; each later pair follows the same two-call
			// pattern, with one month value shared by both members.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text37_Sum1).CalcItem(this.BusinessInterestRestrict.For2Month);
			}
			catch (System.Exception exc)
			{
				// The label is typed by hand in three places per block: the CalcItem target, this
				// log text and the rendering-message prefix. When a block is copied for another
				// field, all three must be changed, or failures are reported under the wrong name.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text37_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text37_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text37_Sum2).CalcItem(this.BusinessInterestRestrict.For2Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text37_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text37_Sum2 "+exc.Message);
			}

			// The Text39 pair takes For3Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text39_Sum1).CalcItem(this.BusinessInterestRestrict.For3Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text39_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text39_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text39_Sum2).CalcItem(this.BusinessInterestRestrict.For3Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text39_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text39_Sum2 "+exc.Message);
			}

			// The pairs do not visit months in ascending order; they take 1, 2, 3, 6, 12, 10, 9,
			// 8, 7, 5, 4, 11. Reordering blocks changes the order in which failures appear in the
			// log and the rendering messages.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text75_Sum1).CalcItem(this.BusinessInterestRestrict.For6Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text75_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text75_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text75_Sum2).CalcItem(this.BusinessInterestRestrict.For6Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text75_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text75_Sum2 "+exc.Message);
			}

			// The Text81 pair takes For12Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text81_Sum1).CalcItem(this.BusinessInterestRestrict.For12Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text81_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text81_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text81_Sum2).CalcItem(this.BusinessInterestRestrict.For12Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text81_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text81_Sum2 "+exc.Message);
			}

			// The Text79 pair takes For10Month; from here the pairs step down through 9, 8 and 7.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum1).CalcItem(this.BusinessInterestRestrict.For10Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text79_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text79_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text79_Sum2).CalcItem(this.BusinessInterestRestrict.For10Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text79_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text79_Sum2 "+exc.Message);
			}

			// The Text78 pair takes For9Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum1).CalcItem(this.BusinessInterestRestrict.For9Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text78_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text78_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text78_Sum2).CalcItem(this.BusinessInterestRestrict.For9Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text78_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text78_Sum2 "+exc.Message);
			}

			// The Text77 pair takes For8Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum1).CalcItem(this.BusinessInterestRestrict.For8Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text77_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text77_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text77_Sum2).CalcItem(this.BusinessInterestRestrict.For8Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text77_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text77_Sum2 "+exc.Message);
			}

			// The Text76 pair takes For7Month, ending the descending run 10, 9, 8, 7 before the
			// jump back to 5.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text76_Sum1).CalcItem(this.BusinessInterestRestrict.For7Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text76_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text76_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text76_Sum2).CalcItem(this.BusinessInterestRestrict.For7Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text76_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text76_Sum2 "+exc.Message);
			}

			// The Text47 pair takes For5Month, and the Text46 pair then takes For4Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum1).CalcItem(this.BusinessInterestRestrict.For5Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text47_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text47_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text47_Sum2).CalcItem(this.BusinessInterestRestrict.For5Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text47_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text47_Sum2 "+exc.Message);
			}

			// The Text46 pair takes For4Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum1).CalcItem(this.BusinessInterestRestrict.For4Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text46_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text46_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text46_Sum2).CalcItem(this.BusinessInterestRestrict.For4Month);
			}
			catch (System.Exception exc)
			{
				// A failure here leaves Text46_Sum2 without this For4Month value, while
				// Text46_Sum1, handled in its own block above, may already hold it. The two
				// members of a pair can therefore diverge.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text46_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text46_Sum2 "+exc.Message);
			}

			// The Text80 pair takes For11Month, the last month not yet used by a pair. After the
			// next block, each of the twelve month values has gone to exactly one pair, 24 calls
			// in all.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text80_Sum1).CalcItem(this.BusinessInterestRestrict.For11Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text80_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text80_Sum1 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text80_Sum2).CalcItem(this.BusinessInterestRestrict.For11Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text80_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text80_Sum2 "+exc.Message);
			}

			// The Text19 run starts here and, unlike the pairs, walks the months in order.
			// Text19_SumN takes ForNMonth for N from 1 to 12, so each month gets one accumulator
			// here rather than two.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum1).CalcItem(this.BusinessInterestRestrict.For1Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum1 "+exc.Message);
			}

			// Text19_Sum2 takes For2Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum2).CalcItem(this.BusinessInterestRestrict.For2Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum2 "+exc.Message);
			}

			// Text19_Sum3 takes For3Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum3).CalcItem(this.BusinessInterestRestrict.For3Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum3 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum4).CalcItem(this.BusinessInterestRestrict.For4Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum4 "+exc.Message);
			}

			// Text19_Sum5 takes For5Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum5).CalcItem(this.BusinessInterestRestrict.For5Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum5 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum5 "+exc.Message);
			}

			// Text19_Sum6 takes For6Month, the value the Text75 pair also received earlier in this
			// run.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum6).CalcItem(this.BusinessInterestRestrict.For6Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum6 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum6 "+exc.Message);
			}

			// Text19_Sum7 takes For7Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum7).CalcItem(this.BusinessInterestRestrict.For7Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum7 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum7 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum8).CalcItem(this.BusinessInterestRestrict.For8Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum8 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum8 "+exc.Message);
			}

			// Text19_Sum9 takes For9Month, matching the Text78 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum9).CalcItem(this.BusinessInterestRestrict.For9Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum9 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum9 "+exc.Message);
			}

			// Text19_Sum10 takes For10Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum10).CalcItem(this.BusinessInterestRestrict.For10Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum10 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum10 "+exc.Message);
			}

			// Text19_Sum11 takes For11Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum11).CalcItem(this.BusinessInterestRestrict.For11Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum11 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum11 "+exc.Message);
			}

			// Text19_Sum12 takes For12Month and ends the first Text19 run. At this point each
			// month value has gone to three accumulators.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum12).CalcItem(this.BusinessInterestRestrict.For12Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum12 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum12 "+exc.Message);
			}

			// From Text19_Sum13 the month sequence restarts, and Text19_SumK takes For(K−12)Month.
			// Sum13 takes For1Month and Sum20 takes For8Month, so the Text19 series reads each
			// month value twice.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum13).CalcItem(this.BusinessInterestRestrict.For1Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum13 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum13 "+exc.Message);
			}

			// Text19_Sum14 takes For2Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum14).CalcItem(this.BusinessInterestRestrict.For2Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum14 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum14 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum15).CalcItem(this.BusinessInterestRestrict.For3Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum15 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum15 "+exc.Message);
			}

			// Text19_Sum16 takes For4Month, the same value already given to Text46_Sum1,
			// Text46_Sum2 and Text19_Sum4.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum16).CalcItem(this.BusinessInterestRestrict.For4Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum16 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum16 "+exc.Message);
			}

			// Text19_Sum17 takes For5Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum17).CalcItem(this.BusinessInterestRestrict.For5Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum17 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum17 "+exc.Message);
			}

			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum18).CalcItem(this.BusinessInterestRestrict.For6Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum18 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum18 "+exc.Message);
			}

			// Text19_Sum19 takes For7Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum19).CalcItem(this.BusinessInterestRestrict.For7Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum19 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum19 "+exc.Message);
			}

			// Text19_Sum20 takes For8Month, as in the example above; the Text77 pair and
			// Text19_Sum8 got the same value.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum20).CalcItem(this.BusinessInterestRestrict.For8Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum20 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum20 "+exc.Message);
			}

			// Text19_Sum21 takes For9Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum21).CalcItem(this.BusinessInterestRestrict.For9Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum21 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum21 "+exc.Message);
			}

			// Text19_Sum22 takes For10Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum22).CalcItem(this.BusinessInterestRestrict.For10Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum22 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum22 "+exc.Message);
			}

			// Text19_Sum23 takes For11Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum23).CalcItem(this.BusinessInterestRestrict.For11Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum23 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				this.WriteToReportRenderingMessages("Text19_Sum23 "+exc.Message);
			}

			// Text19_Sum24 takes For12Month and closes the second Text19 run. Across all blocks,
			// each ForNMonth value goes to four accumulators, for 48 CalcItem calls per run of the
			// handler. For12Month, for instance, goes to Text81_Sum1, Text81_Sum2, Text19_Sum12
			// and Text19_Sum24.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)this.Text19_Sum24).CalcItem(this.BusinessInterestRestrict.For12Month);
			}
			catch (System.Exception exc)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text19_Sum24 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), exc);
				// This is the last failure report. Whether this block succeeds or fails, the
				// handler then returns without rethrowing, and any earlier failures remain only in
				// the log and the rendering messages.
				this.WriteToReportRenderingMessages("Text19_Sum24 "+exc.Message);
			}

		}
    }
}
