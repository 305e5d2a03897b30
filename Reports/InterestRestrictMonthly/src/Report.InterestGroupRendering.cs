/*
 * Feeds the month values For1Month through For18Month from BusinessInterestRestrict into
 * seventy-two CalcItem calls each time GroupHeader3__Rendering runs. Every call sits in its own
 * try/catch, so a throw from one call is logged and reported while the remaining calls still run
 * in source order. The first thirty-six calls come in pairs from Text16 to Text87, and both the
 * _Sum1 and _Sum2 members of a pair receive the same month. Text96_Sum1 to Text96_Sum18 then take
 * months 1 to 18, and Text96_Sum19 to Text96_Sum36 take them again, so each month value is passed
 * four times. Errors go to StiLogService and to the report's rendering messages.
 */
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// This handler has the standard event signature, and its body is a flat series of
		/// independent blocks with no loop. Adding or moving a call therefore means adding or
		/// editing a whole try/catch block. Each BusinessInterestRestrict month member is read at
		/// the moment its own call runs, so the value passed is whatever that member holds while
		/// this header renders. No catch block rethrows, so every one of the seventy-two calls is
		/// attempted whether or not earlier ones threw.
		/// </summary>
		public void GroupHeader3__Rendering(object sender, System.EventArgs e)
		{
			// Text16_Sum1 and Text16_Sum2 both take For1Month. The same pattern, with two members
			// on one TextNN prefix fed the same month, repeats for the next seventeen prefixes.
			try
			{
				Text16_Sum1.CalcItem(BusinessInterestRestrict.For1Month);
			}
			catch(Exception E)
			{
				// Logging happens in three steps: a fixed line naming the band and the failing
				// member, then the exception object itself, then a short rendering message. The
				// fixed text is hard-coded in each block, so a copied block must have its member
				// name changed in all three places, or the log will point at the wrong member.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum1 ...ERROR");
				// This call passes the whole exception object rather than only E.Message. The log
				// therefore keeps more than the one-line text recorded in the rendering messages
				// below.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				// The rendering message is the member name, a space and E.Message. For example, if
				// CalcItem on Text16_Sum1 threw a FormatException with the message "Input string
				// was not in a correct format.", the entry would read "Text16_Sum1 Input string
				// was not in a correct format."
				this.WriteToReportRenderingMessages("Text16_Sum1 " + E.Message);			
			}
			// Text16_Sum2 is guarded separately from Text16_Sum1. A throw from the first member of
			// the pair does not stop the second from receiving the same For1Month value.
			try
			{
				Text16_Sum2.CalcItem(BusinessInterestRestrict.For1Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text16_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text16_Sum2 " + E.Message);			
			}
			// From here the month advances by one per prefix: Text37 gets For2Month, Text39 gets
			// For3Month and Text46 gets For4Month. The prefix numbers are not month numbers, so
			// the pairing must be read from each call.
			try
			{
				Text37_Sum1.CalcItem(BusinessInterestRestrict.For2Month);
			}
			catch(Exception E)
			{
				// Each catch logs the exception before writing the rendering message. If that last
				// write throws, the log already holds both entries for this member.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text37_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text37_Sum1 " + E.Message);			
			}
			try
			{
				Text37_Sum2.CalcItem(BusinessInterestRestrict.For2Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text37_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text37_Sum2 " + E.Message);			
			}
			// The Text39 pair gets month 3. Each block names its own month member, so reordering
			// blocks does not change which month a member receives. It only changes the order in
			// which calls are attempted and errors are reported.
			try
			{
				Text39_Sum1.CalcItem(BusinessInterestRestrict.For3Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text39_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text39_Sum1 " + E.Message);			
			}
			try
			{
				Text39_Sum2.CalcItem(BusinessInterestRestrict.For3Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text39_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text39_Sum2 " + E.Message);			
			}
			try
			{
				Text46_Sum1.CalcItem(BusinessInterestRestrict.For4Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text46_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text46_Sum1 " + E.Message);			
			}
			try
			{
				Text46_Sum2.CalcItem(BusinessInterestRestrict.For4Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text46_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text46_Sum2 " + E.Message);			
			}
			try
			{
				Text47_Sum1.CalcItem(BusinessInterestRestrict.For5Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text47_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text47_Sum1 " + E.Message);			
			}
			try
			{
				Text47_Sum2.CalcItem(BusinessInterestRestrict.For5Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text47_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text47_Sum2 " + E.Message);			
			}
			// Prefix numbers jump from Text47 to Text75 here while the month only moves from 5 to
			// 6. The month member named in the call, not the prefix, decides what is passed.
			try
			{
				Text75_Sum1.CalcItem(BusinessInterestRestrict.For6Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text75_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text75_Sum1 " + E.Message);			
			}
			try
			{
				Text75_Sum2.CalcItem(BusinessInterestRestrict.For6Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text75_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text75_Sum2 " + E.Message);			
			}
			try
			{
				Text76_Sum1.CalcItem(BusinessInterestRestrict.For7Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text76_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text76_Sum1 " + E.Message);			
			}
			try
			{
				Text76_Sum2.CalcItem(BusinessInterestRestrict.For7Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text76_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text76_Sum2 " + E.Message);			
			}
			try
			{
				// Text77 takes For8Month. Within a pair, Sum1 is called before Sum2, so when both
				// fail, the Sum1 error appears first in the log and in the rendering messages.
				Text77_Sum1.CalcItem(BusinessInterestRestrict.For8Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text77_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text77_Sum1 " + E.Message);			
			}
			try
			{
				Text77_Sum2.CalcItem(BusinessInterestRestrict.For8Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text77_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text77_Sum2 " + E.Message);			
			}
			try
			{
				Text78_Sum1.CalcItem(BusinessInterestRestrict.For9Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text78_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text78_Sum1 " + E.Message);			
			}
			try
			{
				Text78_Sum2.CalcItem(BusinessInterestRestrict.For9Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text78_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text78_Sum2 " + E.Message);			
			}
			// Text79 receives For10Month. Every block writes its failure messages in the same
			// shape, so the rendering messages can be searched by member name alone to find which
			// month's call failed; for instance, Text79 maps to month 10.
			try
			{
				Text79_Sum1.CalcItem(BusinessInterestRestrict.For10Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text79_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text79_Sum1 " + E.Message);			
			}
			try
			{
				Text79_Sum2.CalcItem(BusinessInterestRestrict.For10Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text79_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text79_Sum2 " + E.Message);			
			}
			try
			{
				Text80_Sum1.CalcItem(BusinessInterestRestrict.For11Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text80_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text80_Sum1 " + E.Message);			
			}
			try
			{
				Text80_Sum2.CalcItem(BusinessInterestRestrict.For11Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text80_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text80_Sum2 " + E.Message);			
			}
			// The Text81 pair takes For12Month. At this point months 1 to 12 have each been passed
			// twice, and the Text96 blocks below pass each month twice more.
			try
			{
				Text81_Sum1.CalcItem(BusinessInterestRestrict.For12Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text81_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text81_Sum1 " + E.Message);			
			}
			try
			{
				Text81_Sum2.CalcItem(BusinessInterestRestrict.For12Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text81_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text81_Sum2 " + E.Message);			
			}
			try
			{
				Text82_Sum1.CalcItem(BusinessInterestRestrict.For13Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text82_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text82_Sum1 " + E.Message);			
			}
			try
			{
				Text82_Sum2.CalcItem(BusinessInterestRestrict.For13Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text82_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text82_Sum2 " + E.Message);			
			}
			try
			{
				Text83_Sum1.CalcItem(BusinessInterestRestrict.For14Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text83_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text83_Sum1 " + E.Message);			
			}
			try
			{
				Text83_Sum2.CalcItem(BusinessInterestRestrict.For14Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text83_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text83_Sum2 " + E.Message);			
			}
			try
			{
				Text84_Sum1.CalcItem(BusinessInterestRestrict.For15Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text84_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text84_Sum1 " + E.Message);			
			}
			try
			{
				Text84_Sum2.CalcItem(BusinessInterestRestrict.For15Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text84_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text84_Sum2 " + E.Message);			
			}
			try
			{
				Text85_Sum1.CalcItem(BusinessInterestRestrict.For16Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text85_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text85_Sum1 " + E.Message);			
			}
			try
			{
				Text85_Sum2.CalcItem(BusinessInterestRestrict.For16Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text85_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text85_Sum2 " + E.Message);			
			}
			try
			{
				Text86_Sum1.CalcItem(BusinessInterestRestrict.For17Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text86_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text86_Sum1 " + E.Message);			
			}
			try
			{
				Text86_Sum2.CalcItem(BusinessInterestRestrict.For17Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text86_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text86_Sum2 " + E.Message);			
			}
			// Text87 is the last pair and takes For18Month, the highest month member used anywhere
			// in this method. No call passes a month above 18.
			try
			{
				Text87_Sum1.CalcItem(BusinessInterestRestrict.For18Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text87_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text87_Sum1 " + E.Message);			
			}
			try
			{
				Text87_Sum2.CalcItem(BusinessInterestRestrict.For18Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text87_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text87_Sum2 " + E.Message);			
			}
			// Text96_Sum1 through Text96_Sum18 switch to one member per month, with the suffix
			// equal to the month, so Text96_Sum1 gets For1Month. Unlike the pairs above, each of
			// these members gets exactly one call.
			try
			{
				Text96_Sum1.CalcItem(BusinessInterestRestrict.For1Month);
			}
			catch(Exception E)
			{
				// These log lines follow the same three-step pattern. The band name GroupHeader3
				// in the fixed line is the same in all seventy-two blocks, so only the member name
				// tells the entries apart.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum1 " + E.Message);			
			}
			try
			{
				Text96_Sum2.CalcItem(BusinessInterestRestrict.For2Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum2 " + E.Message);			
			}
			try
			{
				Text96_Sum3.CalcItem(BusinessInterestRestrict.For3Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum3 " + E.Message);			
			}
			try
			{
				Text96_Sum4.CalcItem(BusinessInterestRestrict.For4Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum4 " + E.Message);			
			}
			try
			{
				Text96_Sum5.CalcItem(BusinessInterestRestrict.For5Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum5 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum5 " + E.Message);			
			}
			try
			{
				Text96_Sum6.CalcItem(BusinessInterestRestrict.For6Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum6 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum6 " + E.Message);			
			}
			try
			{
				Text96_Sum7.CalcItem(BusinessInterestRestrict.For7Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum7 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum7 " + E.Message);			
			}
			try
			{
				Text96_Sum8.CalcItem(BusinessInterestRestrict.For8Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum8 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum8 " + E.Message);			
			}
			// Text96_Sum9 takes For9Month, matching suffix to month like the rest of this first
			// run of eighteen.
			try
			{
				Text96_Sum9.CalcItem(BusinessInterestRestrict.For9Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum9 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum9 " + E.Message);			
			}
			try
			{
				Text96_Sum10.CalcItem(BusinessInterestRestrict.For10Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum10 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum10 " + E.Message);			
			}
			try
			{
				Text96_Sum11.CalcItem(BusinessInterestRestrict.For11Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum11 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum11 " + E.Message);			
			}
			try
			{
				Text96_Sum12.CalcItem(BusinessInterestRestrict.For12Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum12 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum12 " + E.Message);			
			}
			try
			{
				// Text96_Sum13 takes For13Month. The same month member is also passed to
				// Text82_Sum1, Text82_Sum2 and, after the wrap below, Text96_Sum31.
				Text96_Sum13.CalcItem(BusinessInterestRestrict.For13Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum13 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum13 " + E.Message);			
			}
			try
			{
				Text96_Sum14.CalcItem(BusinessInterestRestrict.For14Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum14 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum14 " + E.Message);			
			}
			try
			{
				// Text96_Sum15 takes For15Month, the value also passed to both members of the
				// Text84 pair.
				Text96_Sum15.CalcItem(BusinessInterestRestrict.For15Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum15 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum15 " + E.Message);			
			}
			try
			{
				Text96_Sum16.CalcItem(BusinessInterestRestrict.For16Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum16 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum16 " + E.Message);			
			}
			try
			{
				Text96_Sum17.CalcItem(BusinessInterestRestrict.For17Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum17 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum17 " + E.Message);			
			}
			try
			{
				Text96_Sum18.CalcItem(BusinessInterestRestrict.For18Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum18 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum18 " + E.Message);			
			}
			// Numbering wraps here: Text96_Sum19 takes For1Month again, so for suffixes 19 to 36
			// the month is the suffix minus 18. For example, Text96_Sum19 gives 19 − 18 = 1, and
			// Text96_Sum36 gives 36 − 18 = 18.
			try
			{
				Text96_Sum19.CalcItem(BusinessInterestRestrict.For1Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum19 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum19 " + E.Message);			
			}
			// Text96_Sum20 follows the same rule, 20 − 18 = 2. It receives the same For2Month
			// value already passed to Text37_Sum1, Text37_Sum2 and Text96_Sum2.
			try
			{
				Text96_Sum20.CalcItem(BusinessInterestRestrict.For2Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum20 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum20 " + E.Message);			
			}
			try
			{
				Text96_Sum21.CalcItem(BusinessInterestRestrict.For3Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum21 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum21 " + E.Message);			
			}
			try
			{
				Text96_Sum22.CalcItem(BusinessInterestRestrict.For4Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum22 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum22 " + E.Message);			
			}
			try
			{
				Text96_Sum23.CalcItem(BusinessInterestRestrict.For5Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum23 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum23 " + E.Message);			
			}
			try
			{
				// For Text96_Sum24, 24 − 18 = 6, giving For6Month, the same month passed to the
				// Text75 pair and to Text96_Sum6.
				Text96_Sum24.CalcItem(BusinessInterestRestrict.For6Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum24 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum24 " + E.Message);			
			}
			try
			{
				Text96_Sum25.CalcItem(BusinessInterestRestrict.For7Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum25 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum25 " + E.Message);			
			}
			try
			{
				Text96_Sum26.CalcItem(BusinessInterestRestrict.For8Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum26 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum26 " + E.Message);			
			}
			try
			{
				Text96_Sum27.CalcItem(BusinessInterestRestrict.For9Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum27 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum27 " + E.Message);			
			}
			try
			{
				// For Text96_Sum28, 28 − 18 = 10, giving For10Month. Nothing here computes the
				// month from the suffix; each block spells out its member, so a new block must
				// name its month by hand.
				Text96_Sum28.CalcItem(BusinessInterestRestrict.For10Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum28 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum28 " + E.Message);			
			}
			try
			{
				Text96_Sum29.CalcItem(BusinessInterestRestrict.For11Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum29 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum29 " + E.Message);			
			}
			try
			{
				Text96_Sum30.CalcItem(BusinessInterestRestrict.For12Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum30 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum30 " + E.Message);			
			}
			try
			{
				Text96_Sum31.CalcItem(BusinessInterestRestrict.For13Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum31 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum31 " + E.Message);			
			}
			try
			{
				Text96_Sum32.CalcItem(BusinessInterestRestrict.For14Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum32 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum32 " + E.Message);			
			}
			try
			{
				Text96_Sum33.CalcItem(BusinessInterestRestrict.For15Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum33 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum33 " + E.Message);			
			}
			try
			{
				Text96_Sum34.CalcItem(BusinessInterestRestrict.For16Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum34 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum34 " + E.Message);			
			}
			try
			{
				Text96_Sum35.CalcItem(BusinessInterestRestrict.For17Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum35 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				this.WriteToReportRenderingMessages("Text96_Sum35 " + E.Message);			
			}
			try
			{
				// The last call passes For18Month to Text96_Sum36, since 36 − 18 = 18. After its
				// catch, the method returns normally whether or not any block failed. No CalcItem
				// exception escapes this handler, so failures show up only in the log and the
				// rendering messages.
				Text96_Sum36.CalcItem(BusinessInterestRestrict.For18Month);
			}
			catch(Exception E)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader3 RenderingEvent Text96_Sum36 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), E);
				// One message is written per failure. A problem shared by every call would produce
				// up to seventy-two entries, one per member, in block order.
				this.WriteToReportRenderingMessages("Text96_Sum36 " + E.Message);			
			}
		}	}
}
