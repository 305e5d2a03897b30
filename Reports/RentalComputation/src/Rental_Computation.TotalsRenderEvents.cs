/*
 * Keeps running totals for a Stimulsoft rental computation report and shows them when the bands
 * finish rendering. Each Rendering handler feeds one field from RptProperty or RentalAllocate into
 * one or more aggregate objects through CalcItem. Each EndRender handler gives a text box a
 * StiGetValue delegate, so its text is worked out once the band has finished rather than when it
 * first lays out. DataRentalAllocate__BeginRender resets that band's aggregates and clears their
 * text first. Every CalcItem call has its own try/catch, so one failing value is logged and
 * skipped without stopping the others or the render.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;

namespace Reports
{
    public partial class Rental_Computation : Stimulsoft.Report.StiReport
    {


        /// <summary>
        /// Runs before the DataRentalAllocate band renders. Calling Init here means the Text67,
        /// Text68 and Text69 aggregates start empty, so totals from a previous run of the band
        /// don't carry into this one.
        /// </summary>
        public void DataRentalAllocate__BeginRender(object sender, System.EventArgs e)
        {
// The text boxes are blanked along with their aggregates, so no stale total is shown before
// EndRender assigns the deferred getter.
Text67_Sum.Init();;
            ((StiSimpleText)this.Text67).TextValue = "";
Text68_Sum.Init();;
            ((StiSimpleText)this.Text68).TextValue = "";
Text69_Sum1.Init();;
            ((StiSimpleText)this.Text69).TextValue = "";
// Text69 is fed by two aggregates, gross rental and allowed expenditure, so both are reset and the
// same box is cleared again.
Text69_Sum2.Init();;
            ((StiSimpleText)this.Text69).TextValue = "";
        }


        /// <summary>
        /// Assigning the getters at EndRender means Text39 and Text78 are evaluated after
        /// GroupHeader1__Rendering has fed their Sum1 to Sum4 aggregates.
        /// </summary>
        public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.Text39).SetText(new StiGetValue(this.Text39_GetValue_End));;
            ((StiSimpleText)this.Text78).SetText(new StiGetValue(this.Text78_GetValue_End));;
        }


        /// <summary>
        /// Hands Text32, Text11, Text38 and Text37 to their end-of-render getters, which read the
        /// aggregates filled in GroupHeader1__Rendering.
        /// </summary>
        public void GroupHeader1__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.Text32).SetText(new StiGetValue(this.Text32_GetValue_End));;
            ((StiSimpleText)this.Text11).SetText(new StiGetValue(this.Text11_GetValue_End));;
            ((StiSimpleText)this.Text38).SetText(new StiGetValue(this.Text38_GetValue_End));;
            ((StiSimpleText)this.Text37).SetText(new StiGetValue(this.Text37_GetValue_End));;
        }


        /// <summary>
        /// Text64, Text66 and Text65 read the aggregates that GroupHeader3__Rendering feeds from
        /// RentalAllocate.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.Text64).SetText(new StiGetValue(this.Text64_GetValue_End));;
            ((StiSimpleText)this.Text66).SetText(new StiGetValue(this.Text66_GetValue_End));;
            ((StiSimpleText)this.Text65).SetText(new StiGetValue(this.Text65_GetValue_End));;
        }


        /// <summary>
        /// Pairs with DataRentalAllocate__BeginRender: the aggregates are reset there, fed per row
        /// in DataRentalAllocate__Rendering, and read by these getters after the band ends.
        /// </summary>
        public void DataRentalAllocate__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.Text67).SetText(new StiGetValue(this.Text67_GetValue_End));;
            ((StiSimpleText)this.Text69).SetText(new StiGetValue(this.Text69_GetValue_End));;
            ((StiSimpleText)this.Text68).SetText(new StiGetValue(this.Text68_GetValue_End));;
        }


        /// <summary>
        /// Called for each render of GroupHeader1. It passes the current RptProperty values into
        /// every aggregate that the GroupHeader1 end getters read. One field can feed several
        /// aggregates, for example OwnRental goes to Text39_Sum1, Text39_Sum3 and Text78_Sum3.
        /// </summary>
        public void GroupHeader1__Rendering(object sender, System.EventArgs e)
        {
            // Each aggregate has its own try block. If reading or adding one value throws, only
            // that aggregate misses this pass and the rest still receive their values.
            try
            {
Text39_Sum1.CalcItem(this.RptProperty.OwnRental);;
            }
            catch (Exception ex)
            {
// The failure is logged twice, first as a marker naming the band and the aggregate, then with the
// exception itself.
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text39_Sum1 ...ERROR");
StiLogService.Write(GetType(), ex);;
		// Also sent to the report's rendering messages, so the skipped aggregate can be traced
		// from the rendered output and not only from the log.
		WriteToReportRenderingMessages("Text39_Sum1 "+ex.Message);
            }
            try
            {
Text39_Sum2.CalcItem(this.RptProperty.OwnExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text39_Sum2 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text39_Sum2 "+ex.Message);
            }
            try
            {
// Text39 takes OwnRental and OwnExpenditure twice each, through Sum1/Sum3 and Sum2/Sum4. Each pair
// is fed the same value, so within one render both members of a pair see the same input.
Text39_Sum3.CalcItem(this.RptProperty.OwnRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text39_Sum3 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text39_Sum3 "+ex.Message);
            }
            try
            {
Text39_Sum4.CalcItem(this.RptProperty.OwnExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text39_Sum4 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text39_Sum4 "+ex.Message);
            }
            try
            {
// Text78 mixes the before-exemption figures (Sum1, Sum2) with the after-exemption ones (Sum3,
// Sum4). For example, with OwnRentalB4Exemption 1000 and OwnRental 800 on one pass, Sum1 receives
// 1000 and Sum3 receives 800.
Text78_Sum1.CalcItem(this.RptProperty.OwnRentalB4Exemption);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text78_Sum1 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text78_Sum1 "+ex.Message);
            }
            try
            {
Text78_Sum2.CalcItem(this.RptProperty.OwnExpenditureB4Exemption);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text78_Sum2 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text78_Sum2 "+ex.Message);
            }
            try
            {
Text78_Sum3.CalcItem(this.RptProperty.OwnRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text78_Sum3 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text78_Sum3 "+ex.Message);
            }
            try
            {
Text78_Sum4.CalcItem(this.RptProperty.OwnExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text78_Sum4 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text78_Sum4 "+ex.Message);
            }
            try
            {
// Text32_Sum1 and Text32_Sum2 both receive TotalNetRental on every pass, so with a summing
// aggregate they reach the same total.
Text32_Sum1.CalcItem(this.RptProperty.TotalNetRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text32_Sum1 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text32_Sum1 "+ex.Message);
            }
            try
            {
Text32_Sum2.CalcItem(this.RptProperty.TotalNetRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text32_Sum2 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text32_Sum2 "+ex.Message);
            }
            try
            {
Text37_Sum.CalcItem(this.RptProperty.OwnRentalB4Exemption);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text37_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text37_Sum "+ex.Message);
            }
            try
            {
Text38_Sum.CalcItem(this.RptProperty.OwnExpenditureB4Exemption);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text38_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text38_Sum "+ex.Message);
            }
            try
            {
Text11_Sum.CalcItem(this.RptProperty.OwnExpenditureB4Exemption);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader1 RenderingEvent Text11_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text11_Sum "+ex.Message);
            }
        }


        /// <summary>
        /// Feeds GroupHeader3's aggregates from the current RentalAllocate row and not from
        /// RptProperty, so these totals follow the allocation data source.
        /// </summary>
        public void GroupHeader3__Rendering(object sender, System.EventArgs e)
        {
            try
            {
Text64_Sum.CalcItem(this.RentalAllocate.GrossRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text64_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text64_Sum "+ex.Message);
            }
            try
            {
Text65_Sum.CalcItem(this.RentalAllocate.AllowExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text65_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text65_Sum "+ex.Message);
            }
            try
            {
// Text66 takes both GrossRental and AllowExpenditure, the same pair of inputs that Text64_Sum and
// Text65_Sum take separately.
Text66_Sum1.CalcItem(this.RentalAllocate.GrossRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text66_Sum1 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text66_Sum1 "+ex.Message);
            }
            try
            {
Text66_Sum2.CalcItem(this.RentalAllocate.AllowExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "GroupHeader3 RenderingEvent Text66_Sum2 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text66_Sum2 "+ex.Message);
            }
        }


        /// <summary>
        /// Runs per rendered DataRentalAllocate row. With summing aggregates and rows of
        /// GrossRental 100, 200 and 50, Text67_Sum and Text69_Sum1 each reach 350 by EndRender,
        /// because BeginRender started them from empty.
        /// </summary>
        public void DataRentalAllocate__Rendering(object sender, System.EventArgs e)
        {
            try
            {
Text67_Sum.CalcItem(this.RentalAllocate.GrossRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "DataRentalAllocate RenderingEvent Text67_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text67_Sum "+ex.Message);
            }
            try
            {
Text68_Sum.CalcItem(this.RentalAllocate.AllowExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "DataRentalAllocate RenderingEvent Text68_Sum ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text68_Sum "+ex.Message);
            }
            try
            {
// Text69's two aggregates split gross rental and allowed expenditure, which matches the two Init
// calls in DataRentalAllocate__BeginRender.
Text69_Sum1.CalcItem(this.RentalAllocate.GrossRental);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "DataRentalAllocate RenderingEvent Text69_Sum1 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text69_Sum1 "+ex.Message);
            }
            try
            {
Text69_Sum2.CalcItem(this.RentalAllocate.AllowExpenditure);;
            }
            catch (Exception ex)
            {
StiLogService.Write(GetType(), "DataRentalAllocate RenderingEvent Text69_Sum2 ...ERROR");
StiLogService.Write(GetType(), ex);;
		WriteToReportRenderingMessages("Text69_Sum2 "+ex.Message);
            }
        }
        /// <summary>
        /// Installs deferred getters on both page-number boxes when the report body ends, so they
        /// are evaluated after the whole body has rendered.
        /// </summary>
        public void Rental_ComputationWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)this.TextPageNumber2).SetText(new StiGetValue(this.TextPageNumber2_GetValue_End));;
            ((StiSimpleText)this.TextPageNumber1).SetText(new StiGetValue(this.TextPageNumber1_GetValue_End));;
        }
    }
}
