/*
 * When this handler runs, it feeds values read from BusinessInterestRestrictIncomeGenerated into
 * 72 aggregate components of the partial Report class, which derives from StiReport. The month
 * values For1Month to For12Month go to the Text113 to Text124 pairs, and For13Month to For18Month
 * go to the Text135 to Text140 pairs. The Text128 series takes all 18 months twice, once in Sum1
 * to Sum18 and again in Sum19 to Sum36, so each month value reaches exactly four aggregates. Each
 * feed has its own try/catch, so a failing aggregate is logged and reported while every other
 * aggregate still gets its value.
 */
namespace Reports
{
    /// <summary>
    /// Class for main code of a program
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Ignores sender and e and returns nothing. Each run passes one value to CalcItem on each
        /// of the 72 aggregates, so each aggregate that does not throw gains one item per call.
        /// Example: if the handler runs for three groups whose For1Month values are 10, 20 and 5, a
        /// summing aggregate fed from For1Month reaches 35. An aggregate that threw on the second
        /// group would hold only 15. Nothing is rethrown, so the caller never sees these
        /// exceptions.
        /// </summary>
        public void GroupHeaderBandIncomeGenerated__Rendering(System.Object sender, System.EventArgs e)
        {
            // Text113_Sum1 takes For1Month, which also feeds Text113_Sum2, Text128_Sum1 and
            // Text128_Sum19. The cast to StiAggregateFunctionService and the property read both
            // sit inside the try, so a wrong component type or a failing value read is caught here
            // as well.
            try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text113_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
			}
			catch(System.Exception ex)
			{
				// The fixed text names the band, the event and the component, so the log shows
				// which of the 72 feeds failed even when the exception text does not.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text113_Sum1 ...ERROR");
				// Logs the exception object itself, so its type and details sit next to the fixed
				// text written just above.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				// The rendering message is prefixed with the component name so failures can be
				// told apart, and it keeps only ex.Message. The full exception is in the log entry
				// written just before. Execution then continues with the next feed instead of
				// leaving the handler.
				this.WriteToReportRenderingMessages(@"Text113_Sum1 " + ex.Message);
			}
			// Text113_Sum2 receives the same For1Month value as Text113_Sum1. Any difference
			// between their results therefore comes from how each aggregate is set up, not from
			// this handler.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text113_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
			}
			catch(System.Exception ex)
			{
				// If the data source itself fails, every feed throws in turn. One call of the
				// handler can then add up to 72 rendering messages, and three rendered groups
				// would add 216.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text113_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text113_Sum2 " + ex.Message);
			}
			// Text114_Sum1 takes For2Month, shared with Text114_Sum2, Text128_Sum2 and
			// Text128_Sum20.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text114_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text114_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text114_Sum1 " + ex.Message);
			}
			// Text114_Sum2 has its own try, so a failure in Text114_Sum1 just above does not stop
			// this feed. The two aggregates can then diverge by the value that was skipped.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text114_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text114_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text114_Sum2 " + ex.Message);
			}
			// Text115_Sum1 takes For3Month, the value that also reaches Text128_Sum3 and
			// Text128_Sum21.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text115_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text115_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text115_Sum1 " + ex.Message);
			}
			// Text115_Sum2 gets For3Month as well, so a For3Month read that throws is reported
			// twice for this pair, once per component name.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text115_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text115_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text115_Sum2 " + ex.Message);
			}
			// Text116_Sum1 takes For4Month, shared with Text116_Sum2, Text128_Sum4 and
			// Text128_Sum22.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text116_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text116_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text116_Sum1 " + ex.Message);
			}
			// Text116_Sum2 takes the same For4Month value as Text116_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text116_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text116_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text116_Sum2 " + ex.Message);
			}
			// Text117_Sum1 takes For5Month, shared with Text117_Sum2, Text128_Sum5 and
			// Text128_Sum23.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text117_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text117_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text117_Sum1 " + ex.Message);
			}
			// Text117_Sum2 takes the same For5Month value as its Sum1 partner.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text117_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text117_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text117_Sum2 " + ex.Message);
			}
			// Text118_Sum1 takes For6Month, shared with Text118_Sum2, Text128_Sum6 and
			// Text128_Sum24.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text118_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
			}
			catch(System.Exception ex)
			{
				// Each catch logs first and then reports, so the log entry exists even if writing
				// the rendering message fails.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text118_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text118_Sum1 " + ex.Message);
			}
			// Text118_Sum2 takes the same For6Month value as Text118_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text118_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text118_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text118_Sum2 " + ex.Message);
			}
			// Text119_Sum1 takes For7Month, shared with Text119_Sum2, Text128_Sum7 and
			// Text128_Sum25.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text119_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text119_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text119_Sum1 " + ex.Message);
			}
			// Text119_Sum2 takes the same For7Month value as Text119_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text119_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text119_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text119_Sum2 " + ex.Message);
			}
			// Text120_Sum1 takes For8Month, shared with Text120_Sum2, Text128_Sum8 and
			// Text128_Sum26.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text120_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text120_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text120_Sum1 " + ex.Message);
			}
			// Text120_Sum2 takes the same For8Month value as Text120_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text120_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text120_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text120_Sum2 " + ex.Message);
			}
			// Text121_Sum1 takes For9Month, shared with Text121_Sum2, Text128_Sum9 and
			// Text128_Sum27.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text121_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text121_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text121_Sum1 " + ex.Message);
			}
			// Text121_Sum2 takes the same For9Month value as Text121_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text121_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text121_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text121_Sum2 " + ex.Message);
			}
			// Text122_Sum1 takes For10Month, shared with Text122_Sum2, Text128_Sum10 and
			// Text128_Sum28.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text122_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text122_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text122_Sum1 " + ex.Message);
			}
			// Text122_Sum2 takes the same For10Month value as Text122_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text122_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text122_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text122_Sum2 " + ex.Message);
			}
			// Text123_Sum1 takes For11Month, shared with Text123_Sum2, Text128_Sum11 and
			// Text128_Sum29.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text123_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text123_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text123_Sum1 " + ex.Message);
			}
			// Text123_Sum2 takes the same For11Month value as Text123_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text123_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text123_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text123_Sum2 " + ex.Message);
			}
			// Text124_Sum1 takes For12Month, shared with Text124_Sum2, Text128_Sum12 and
			// Text128_Sum30. It ends the first run, where the component number is the month plus
			// 112: month 1 goes to Text113 and month 12 to Text124.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text124_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text124_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text124_Sum1 " + ex.Message);
			}
			// Text124_Sum2 takes the same For12Month value as Text124_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text124_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text124_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text124_Sum2 " + ex.Message);
			}
			// The component number jumps from 124 to 135 here while the month goes on from 12 to
			// 13. In this run the component number is the month plus 122: month 13 goes to Text135
			// and month 18 to Text140. Text135_Sum1 shares For13Month with Text135_Sum2,
			// Text128_Sum13 and Text128_Sum31.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text135_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For13Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text135_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text135_Sum1 " + ex.Message);
			}
			// Text135_Sum2 takes the same For13Month value as Text135_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text135_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For13Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text135_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text135_Sum2 " + ex.Message);
			}
			// Text136_Sum1 takes For14Month, shared with Text136_Sum2, Text128_Sum14 and
			// Text128_Sum32.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text136_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For14Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text136_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text136_Sum1 " + ex.Message);
			}
			// Text136_Sum2 takes the same For14Month value as Text136_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text136_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For14Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text136_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text136_Sum2 " + ex.Message);
			}
			// Text137_Sum1 takes For15Month, shared with Text137_Sum2, Text128_Sum15 and
			// Text128_Sum33.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text137_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For15Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text137_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text137_Sum1 " + ex.Message);
			}
			// Text137_Sum2 takes the same For15Month value as Text137_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text137_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For15Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text137_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text137_Sum2 " + ex.Message);
			}
			// Text138_Sum1 takes For16Month, shared with Text138_Sum2, Text128_Sum16 and
			// Text128_Sum34.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text138_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For16Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text138_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text138_Sum1 " + ex.Message);
			}
			// Text138_Sum2 takes the same For16Month value as Text138_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text138_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For16Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text138_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text138_Sum2 " + ex.Message);
			}
			// Text139_Sum1 takes For17Month, shared with Text139_Sum2, Text128_Sum17 and
			// Text128_Sum35.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text139_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For17Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text139_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text139_Sum1 " + ex.Message);
			}
			// Text139_Sum2 takes the same For17Month value as Text139_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text139_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For17Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text139_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text139_Sum2 " + ex.Message);
			}
			// Text140_Sum1 takes For18Month, shared with Text140_Sum2, Text128_Sum18 and
			// Text128_Sum36. This pair closes the per-component feeds, and 18 pairs make 36 calls
			// so far.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text140_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For18Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text140_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text140_Sum1 " + ex.Message);
			}
			// Text140_Sum2 takes the same For18Month value as Text140_Sum1.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text140_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For18Month);
			}
			catch(System.Exception ex)
			{
				// After this catch, 36 of the 72 feeds have run, each one counted separately
				// whether it succeeded or failed.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text140_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text140_Sum2 " + ex.Message);
			}
			// The Text128 series begins here. In its first half, Text128_Sum n takes the For n
			// Month value, so Sum1 takes For1Month and Sum18 takes For18Month.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum1).CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum1 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum1 " + ex.Message);
			}
			// Text128_Sum2 takes For2Month, the value already passed to Text114_Sum1 and
			// Text114_Sum2.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum2).CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum2 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum2 " + ex.Message);
			}
			// Text128_Sum3 takes For3Month, the value already passed to the Text115 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum3).CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum3 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum3 " + ex.Message);
			}
			// Text128_Sum4 takes For4Month, the value already passed to the Text116 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum4).CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum4 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum4 " + ex.Message);
			}
			// Text128_Sum5 takes For5Month, the value already passed to the Text117 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum5).CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum5 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum5 " + ex.Message);
			}
			// Text128_Sum6 takes For6Month, the value already passed to the Text118 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum6).CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum6 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum6 " + ex.Message);
			}
			// Text128_Sum7 takes For7Month, the value already passed to the Text119 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum7).CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum7 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum7 " + ex.Message);
			}
			// Text128_Sum8 takes For8Month, the value already passed to the Text120 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum8).CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum8 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum8 " + ex.Message);
			}
			// Text128_Sum9 takes For9Month, the value already passed to the Text121 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum9).CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum9 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum9 " + ex.Message);
			}
			// Text128_Sum10 takes For10Month, the value already passed to the Text122 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum10).CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum10 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum10 " + ex.Message);
			}
			// Text128_Sum11 takes For11Month, the value already passed to the Text123 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum11).CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum11 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum11 " + ex.Message);
			}
			// Text128_Sum12 takes For12Month, the value already passed to the Text124 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum12).CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum12 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum12 " + ex.Message);
			}
			// Text128_Sum13 takes For13Month, the value already passed to the Text135 pair. Here
			// the Text128 series passes the point where the other run's component numbers jumped.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum13).CalcItem(BusinessInterestRestrictIncomeGenerated.For13Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum13 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum13 " + ex.Message);
			}
			// Text128_Sum14 takes For14Month, the value already passed to the Text136 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum14).CalcItem(BusinessInterestRestrictIncomeGenerated.For14Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum14 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum14 " + ex.Message);
			}
			// Text128_Sum15 takes For15Month, the value already passed to the Text137 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum15).CalcItem(BusinessInterestRestrictIncomeGenerated.For15Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum15 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum15 " + ex.Message);
			}
			// Text128_Sum16 takes For16Month, the value already passed to the Text138 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum16).CalcItem(BusinessInterestRestrictIncomeGenerated.For16Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum16 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum16 " + ex.Message);
			}
			// Text128_Sum17 takes For17Month, the value already passed to the Text139 pair.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum17).CalcItem(BusinessInterestRestrictIncomeGenerated.For17Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum17 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum17 " + ex.Message);
			}
			// Text128_Sum18 takes For18Month and closes the first half of the Text128 series.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum18).CalcItem(BusinessInterestRestrictIncomeGenerated.For18Month);
			}
			catch(System.Exception ex)
			{
				// Each component name appears once among the 72 fixed texts, so a logged name
				// points to exactly one feed.
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum18 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum18 " + ex.Message);
			}
			// The second half of the Text128 series starts over at month 1. Text128_Sum n takes
			// the month n minus 18, so Sum19 takes For1Month and Sum36 takes For18Month (36 minus
			// 18).
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum19).CalcItem(BusinessInterestRestrictIncomeGenerated.For1Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum19 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum19 " + ex.Message);
			}
			// Text128_Sum20 takes For2Month, the same value as Text128_Sum2 (20 minus 18).
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum20).CalcItem(BusinessInterestRestrictIncomeGenerated.For2Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum20 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum20 " + ex.Message);
			}
			// Text128_Sum21 takes For3Month, the same value as Text128_Sum3.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum21).CalcItem(BusinessInterestRestrictIncomeGenerated.For3Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum21 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum21 " + ex.Message);
			}
			// Text128_Sum22 takes For4Month, the same value as Text128_Sum4.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum22).CalcItem(BusinessInterestRestrictIncomeGenerated.For4Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum22 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum22 " + ex.Message);
			}
			// Text128_Sum23 takes For5Month, the same value as Text128_Sum5.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum23).CalcItem(BusinessInterestRestrictIncomeGenerated.For5Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum23 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum23 " + ex.Message);
			}
			// Text128_Sum24 takes For6Month, the same value as Text128_Sum6.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum24).CalcItem(BusinessInterestRestrictIncomeGenerated.For6Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum24 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum24 " + ex.Message);
			}
			// Text128_Sum25 takes For7Month, the same value as Text128_Sum7.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum25).CalcItem(BusinessInterestRestrictIncomeGenerated.For7Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum25 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum25 " + ex.Message);
			}
			// Text128_Sum26 takes For8Month, the same value as Text128_Sum8.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum26).CalcItem(BusinessInterestRestrictIncomeGenerated.For8Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum26 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum26 " + ex.Message);
			}
			// Text128_Sum27 takes For9Month, the same value as Text128_Sum9.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum27).CalcItem(BusinessInterestRestrictIncomeGenerated.For9Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum27 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum27 " + ex.Message);
			}
			// Text128_Sum28 takes For10Month, the same value as Text128_Sum10.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum28).CalcItem(BusinessInterestRestrictIncomeGenerated.For10Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum28 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum28 " + ex.Message);
			}
			// Text128_Sum29 takes For11Month, the same value as Text128_Sum11.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum29).CalcItem(BusinessInterestRestrictIncomeGenerated.For11Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum29 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum29 " + ex.Message);
			}
			// Text128_Sum30 takes For12Month, the same value as Text128_Sum12.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum30).CalcItem(BusinessInterestRestrictIncomeGenerated.For12Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum30 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum30 " + ex.Message);
			}
			// Text128_Sum31 takes For13Month, the same value as Text128_Sum13.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum31).CalcItem(BusinessInterestRestrictIncomeGenerated.For13Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum31 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum31 " + ex.Message);
			}
			// Text128_Sum32 takes For14Month, the same value as Text128_Sum14.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum32).CalcItem(BusinessInterestRestrictIncomeGenerated.For14Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum32 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum32 " + ex.Message);
			}
			// Text128_Sum33 takes For15Month, the same value as Text128_Sum15.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum33).CalcItem(BusinessInterestRestrictIncomeGenerated.For15Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum33 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum33 " + ex.Message);
			}
			// Text128_Sum34 takes For16Month, the same value as Text128_Sum16.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum34).CalcItem(BusinessInterestRestrictIncomeGenerated.For16Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum34 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum34 " + ex.Message);
			}
			// Text128_Sum35 takes For17Month, the same value as Text128_Sum17.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum35).CalcItem(BusinessInterestRestrictIncomeGenerated.For17Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum35 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				this.WriteToReportRenderingMessages(@"Text128_Sum35 " + ex.Message);
			}
			// Text128_Sum36 takes For18Month, the same value as Text128_Sum18. This is the 72nd
			// and last feed, and it completes four feeds for each of the 18 month values.
			try
			{
				((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text128_Sum36).CalcItem(BusinessInterestRestrictIncomeGenerated.For18Month);
			}
			catch(System.Exception ex)
			{
				Stimulsoft.Report.StiLogService.Write(this.GetType(), @"GroupHeaderBandIncomeGenerated RenderingEvent Text128_Sum36 ...ERROR");
				Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
				// This is the last rendering message the handler can add. After it the method ends
				// normally, so no exception from any feed reaches the caller.
				this.WriteToReportRenderingMessages(@"Text128_Sum36 " + ex.Message);
			}
        }
    }
}
