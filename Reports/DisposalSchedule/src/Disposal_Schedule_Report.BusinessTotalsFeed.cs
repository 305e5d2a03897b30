/*
 * Feeds the current values of RptCAS_Disposal into report aggregates each time
 * GroupHeader2__Rendering runs, with 55 CalcItem calls in all. Nine source fields fill eleven
 * slots per set: Cost, the negated AccDepreciation, NetBookValue, SaleProceed, PnL_OnSale,
 * SumOfQEBrForward twice, SumOfREBrForward twice, DeemProceed and BalanceCharge. There are four
 * parallel sets, and the last set gives every slot both an _ExcelValue aggregate and a plain one.
 * Each call has its own try/catch, so a failed read or aggregate never stops the rest. A failure
 * is written to StiLogService twice and echoed to the report's rendering messages.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Controls.Win.DotNetBar;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Export;
    using System;

    public partial class Disposal_Schedule_Report : StiReport
    {
        #region Event HANDLER

        /// <summary>
        /// Each call passes exactly one value from RptCAS_Disposal to each aggregate named below,
        /// whatever the field's value, zero included. The totals therefore depend on how many times
        /// the handler runs: running it twice for the same row counts that row twice in every
        /// aggregate. The sender and e arguments are never read.
        /// </summary>
        public void GroupHeader2__Rendering(object sender, EventArgs e)
        {
            // Every block has the same shape: one CalcItem call, then a catch that logs a label,
            // logs the exception, and adds the control name plus the message to the rendering
            // messages. Keeping each call in its own try is what lets the later blocks still run
            // after one throws.
            try
            {
                // The argument is evaluated before CalcItem is entered. If RptCAS_Disposal is null
                // or the Cost getter throws, CalcItem is never called for Text58_Sum_ExcelValue,
                // so this row is simply missing from that aggregate.
                Text58_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception exception)
            {
                // base.GetType() returns the runtime type of this report instance, the same as
                // this.GetType(). The label names the handler and the control, so log entries from
                // different blocks can be told apart.
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text58_Sum_ExcelValue ...ERROR");
                // The exception is logged as a separate entry after the label, so each failure
                // produces two consecutive log writes.
                StiLogService.Write(base.GetType(), exception);
                // This puts the control name and message into the report's rendering messages, not
                // only the log. A message-only text keeps the stack trace out of what the report
                // shows, while the log entry above keeps it.
                base.WriteToReportRenderingMessages("Text58_Sum_ExcelValue " + exception.Message);
            }
            // The first set runs from Text58 to Text67 and covers all eleven slots in the same
            // order as the later sets.
            try
            {
                // Accumulated depreciation is negated in decimal arithmetic before it is
                // aggregated, so it adds into the total as a deduction. For example, a stored
                // 1500.00 is passed as -1500.00, and a stored -200.00 as 200.00. Decimal has a
                // symmetric range, so this negation cannot overflow.
                Text59_Sum_ExcelValue.CalcItem(0M - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception exception2)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text59_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception2);
                base.WriteToReportRenderingMessages("Text59_Sum_ExcelValue " + exception2.Message);
            }
            try
            {
                // NetBookValue is passed through as read; it is not recomputed here from Cost and
                // AccDepreciation.
                Text60_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception exception3)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text60_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception3);
                base.WriteToReportRenderingMessages("Text60_Sum_ExcelValue " + exception3.Message);
            }
            try
            {
                Text61_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception exception4)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text61_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception4);
                base.WriteToReportRenderingMessages("Text61_Sum_ExcelValue " + exception4.Message);
            }
            try
            {
                // PnL_OnSale may be positive or negative, and it is fed as-is with no sign change,
                // unlike AccDepreciation.
                Text62_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception exception5)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text62_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception5);
                base.WriteToReportRenderingMessages("Text62_Sum_ExcelValue " + exception5.Message);
            }
            try
            {
                // SumOfQEBrForward feeds two aggregates in this set, Text63_Sum_ExcelValue and
                // Text64_Sum1_ExcelValue. Across all four sets it feeds ten aggregates, so one
                // failing read of this field writes ten pairs of log entries and ten rendering
                // messages.
                Text63_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception6)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text63_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception6);
                base.WriteToReportRenderingMessages("Text63_Sum_ExcelValue " + exception6.Message);
            }
            try
            {
                // Text64 has two aggregates: Sum1 takes SumOfQEBrForward and Sum2 takes
                // SumOfREBrForward. The same Sum1/Sum2 pairing appears for Text39, Text82 and
                // Text53.
                Text64_Sum1_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception7)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text64_Sum1_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception7);
                base.WriteToReportRenderingMessages("Text64_Sum1_ExcelValue " + exception7.Message);
            }
            try
            {
                // SumOfREBrForward, like SumOfQEBrForward, appears twice per set: once in a Sum2
                // slot and once in the next single aggregate, here Text65.
                Text64_Sum2_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception8)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text64_Sum2_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception8);
                base.WriteToReportRenderingMessages("Text64_Sum2_ExcelValue " + exception8.Message);
            }
            try
            {
                Text65_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception9)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text65_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception9);
                base.WriteToReportRenderingMessages("Text65_Sum_ExcelValue " + exception9.Message);
            }
            try
            {
                // DeemProceed and SaleProceed go to separate aggregates, and neither is combined
                // with the other here.
                Text66_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception exception10)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text66_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception10);
                base.WriteToReportRenderingMessages("Text66_Sum_ExcelValue " + exception10.Message);
            }
            try
            {
                // BalanceCharge is the last slot of each set, and the blocks after this one begin
                // the next set again with Cost.
                Text67_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception exception11)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text67_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception11);
                base.WriteToReportRenderingMessages("Text67_Sum_ExcelValue " + exception11.Message);
            }
            try
            {
                // The second set, Text57 and Text34 through Text42, receives the same eleven
                // values in the same order as the first. Whether a field is accessed with or
                // without the this. qualifier makes no difference to behaviour.
                this.Text57_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception exception12)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text57_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception12);
                base.WriteToReportRenderingMessages("Text57_Sum_ExcelValue " + exception12.Message);
            }
            try
            {
                // This is the same negation as for Text59, so both sets hold the same signed
                // depreciation total.
                this.Text34_Sum_ExcelValue.CalcItem(0M - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception exception13)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text34_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception13);
                base.WriteToReportRenderingMessages("Text34_Sum_ExcelValue " + exception13.Message);
            }
            try
            {
                this.Text35_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception exception14)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text35_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception14);
                base.WriteToReportRenderingMessages("Text35_Sum_ExcelValue " + exception14.Message);
            }
            try
            {
                this.Text36_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception exception15)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text36_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception15);
                base.WriteToReportRenderingMessages("Text36_Sum_ExcelValue " + exception15.Message);
            }
            try
            {
                this.Text37_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception exception16)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text37_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception16);
                base.WriteToReportRenderingMessages("Text37_Sum_ExcelValue " + exception16.Message);
            }
            try
            {
                // Text38 and Text39_Sum1 both take SumOfQEBrForward, mirroring Text63 and
                // Text64_Sum1 in the first set.
                this.Text38_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception17)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text38_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception17);
                base.WriteToReportRenderingMessages("Text38_Sum_ExcelValue " + exception17.Message);
            }
            try
            {
                // This is the Sum1 half of the Text39 pair. Its Sum2 partner is fed in the next
                // block from a different field.
                this.Text39_Sum1_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception18)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text39_Sum1_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception18);
                base.WriteToReportRenderingMessages("Text39_Sum1_ExcelValue " + exception18.Message);
            }
            try
            {
                // This is the Sum2 half of the Text39 pair, fed from SumOfREBrForward rather than
                // SumOfQEBrForward.
                this.Text39_Sum2_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception19)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text39_Sum2_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception19);
                base.WriteToReportRenderingMessages("Text39_Sum2_ExcelValue " + exception19.Message);
            }
            try
            {
                // The second set's remaining slots, Text40 to Text42, follow the first set's
                // order: SumOfREBrForward, DeemProceed, then BalanceCharge.
                Text40_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception20)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text40_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception20);
                base.WriteToReportRenderingMessages("Text40_Sum_ExcelValue " + exception20.Message);
            }
            try
            {
                Text41_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception exception21)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text41_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception21);
                base.WriteToReportRenderingMessages("Text41_Sum_ExcelValue " + exception21.Message);
            }
            try
            {
                Text42_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception exception22)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text42_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception22);
                base.WriteToReportRenderingMessages("Text42_Sum_ExcelValue " + exception22.Message);
            }
            try
            {
                // The third set is Text73, Text75 to Text77, Text79, Text81 to Text85. Its numbers
                // skip some values, but it has the same eleven slots and order as the first two
                // sets.
                Text73_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception exception23)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text73_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception23);
                base.WriteToReportRenderingMessages("Text73_Sum_ExcelValue " + exception23.Message);
            }
            try
            {
                // Here too AccDepreciation is passed negated. The value is re-read from
                // RptCAS_Disposal for every aggregate, so each negation works on the property's
                // current value.
                Text75_Sum_ExcelValue.CalcItem(0M - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception exception24)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text75_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception24);
                base.WriteToReportRenderingMessages("Text75_Sum_ExcelValue " + exception24.Message);
            }
            try
            {
                Text76_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception exception25)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text76_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception25);
                base.WriteToReportRenderingMessages("Text76_Sum_ExcelValue " + exception25.Message);
            }
            try
            {
                Text77_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception exception26)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text77_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception26);
                base.WriteToReportRenderingMessages("Text77_Sum_ExcelValue " + exception26.Message);
            }
            try
            {
                Text79_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception exception27)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text79_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception27);
                base.WriteToReportRenderingMessages("Text79_Sum_ExcelValue " + exception27.Message);
            }
            try
            {
                Text81_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception28)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text81_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception28);
                base.WriteToReportRenderingMessages("Text81_Sum_ExcelValue " + exception28.Message);
            }
            try
            {
                // Text82_Sum1 and Text82_Sum2 form the third set's pair, taking SumOfQEBrForward
                // and SumOfREBrForward respectively.
                Text82_Sum1_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception29)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text82_Sum1_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception29);
                base.WriteToReportRenderingMessages("Text82_Sum1_ExcelValue " + exception29.Message);
            }
            try
            {
                Text82_Sum2_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception30)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text82_Sum2_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception30);
                base.WriteToReportRenderingMessages("Text82_Sum2_ExcelValue " + exception30.Message);
            }
            try
            {
                Text83_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception31)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text83_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception31);
                base.WriteToReportRenderingMessages("Text83_Sum_ExcelValue " + exception31.Message);
            }
            try
            {
                Text84_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception exception32)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text84_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception32);
                base.WriteToReportRenderingMessages("Text84_Sum_ExcelValue " + exception32.Message);
            }
            try
            {
                // This ends the third set. The blocks that follow feed the fourth set, in which
                // every slot goes to two aggregates.
                Text85_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception exception33)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text85_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception33);
                base.WriteToReportRenderingMessages("Text85_Sum_ExcelValue " + exception33.Message);
            }
            try
            {
                // In the fourth set, each field feeds both an _ExcelValue aggregate and a plain
                // one with the same number, for example Text47_Sum_ExcelValue and Text47_Sum. Both
                // receive the identical value, so for rows where both calls succeed, both totals
                // stay equal.
                this.Text47_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception exception34)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text47_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception34);
                base.WriteToReportRenderingMessages("Text47_Sum_ExcelValue " + exception34.Message);
            }
            try
            {
                // This is the plain-named twin of Text47_Sum_ExcelValue. It is fed separately, so
                // a failure in one of the two does not keep the other from receiving Cost.
                this.Text47_Sum.CalcItem(this.RptCAS_Disposal.Cost);
            }
            catch (Exception exception35)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text47_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception35);
                base.WriteToReportRenderingMessages("Text47_Sum " + exception35.Message);
            }
            try
            {
                // Text48_Sum_ExcelValue and Text48_Sum each evaluate 0M - AccDepreciation
                // independently. A value of 750.25 becomes -750.25 in both.
                this.Text48_Sum_ExcelValue.CalcItem(0M - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception exception36)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text48_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception36);
                base.WriteToReportRenderingMessages("Text48_Sum_ExcelValue " + exception36.Message);
            }
            try
            {
                this.Text48_Sum.CalcItem(0M - this.RptCAS_Disposal.AccDepreciation);
            }
            catch (Exception exception37)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text48_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception37);
                base.WriteToReportRenderingMessages("Text48_Sum " + exception37.Message);
            }
            try
            {
                // NetBookValue feeds the Text49 pair. Across all sets it feeds five aggregates:
                // Text60, Text35, Text76, Text49_Sum_ExcelValue and Text49_Sum.
                this.Text49_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception exception38)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text49_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception38);
                base.WriteToReportRenderingMessages("Text49_Sum_ExcelValue " + exception38.Message);
            }
            try
            {
                this.Text49_Sum.CalcItem(this.RptCAS_Disposal.NetBookValue);
            }
            catch (Exception exception39)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text49_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception39);
                base.WriteToReportRenderingMessages("Text49_Sum " + exception39.Message);
            }
            try
            {
                this.Text50_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception exception40)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text50_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception40);
                base.WriteToReportRenderingMessages("Text50_Sum_ExcelValue " + exception40.Message);
            }
            try
            {
                this.Text50_Sum.CalcItem(this.RptCAS_Disposal.SaleProceed);
            }
            catch (Exception exception41)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text50_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception41);
                base.WriteToReportRenderingMessages("Text50_Sum " + exception41.Message);
            }
            try
            {
                // The Text51 pair receives PnL_OnSale unchanged, matching Text62, Text37 and
                // Text79 in the earlier sets.
                this.Text51_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception exception42)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text51_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception42);
                base.WriteToReportRenderingMessages("Text51_Sum_ExcelValue " + exception42.Message);
            }
            try
            {
                this.Text51_Sum.CalcItem(this.RptCAS_Disposal.PnL_OnSale);
            }
            catch (Exception exception43)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text51_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception43);
                base.WriteToReportRenderingMessages("Text51_Sum " + exception43.Message);
            }
            try
            {
                // The Text52 pair takes SumOfQEBrForward, which is the single-aggregate slot for
                // that field in this set.
                this.Text52_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception44)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text52_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception44);
                base.WriteToReportRenderingMessages("Text52_Sum_ExcelValue " + exception44.Message);
            }
            try
            {
                this.Text52_Sum.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception45)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text52_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception45);
                base.WriteToReportRenderingMessages("Text52_Sum " + exception45.Message);
            }
            try
            {
                // Text53 has four aggregates: Sum1 and Sum2 each exist in both _ExcelValue and
                // plain forms. They are fed in the order Sum1_ExcelValue, Sum2_ExcelValue, Sum1,
                // Sum2, not pair by pair as for the other numbers.
                this.Text53_Sum1_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception46)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text53_Sum1_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception46);
                base.WriteToReportRenderingMessages("Text53_Sum1_ExcelValue " + exception46.Message);
            }
            try
            {
                // Sum2_ExcelValue takes SumOfREBrForward, matching the Sum2 slot of the Text64,
                // Text39 and Text82 pairs.
                this.Text53_Sum2_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception47)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text53_Sum2_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception47);
                base.WriteToReportRenderingMessages("Text53_Sum2_ExcelValue " + exception47.Message);
            }
            try
            {
                // This is the plain Sum1 twin, fed the same SumOfQEBrForward value as
                // Text53_Sum1_ExcelValue two blocks above.
                this.Text53_Sum1.CalcItem(this.RptCAS_Disposal.SumOfQEBrForward);
            }
            catch (Exception exception48)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text53_Sum1 ...ERROR");
                StiLogService.Write(base.GetType(), exception48);
                base.WriteToReportRenderingMessages("Text53_Sum1 " + exception48.Message);
            }
            try
            {
                // This is the plain Sum2 twin, fed the same SumOfREBrForward value as
                // Text53_Sum2_ExcelValue.
                this.Text53_Sum2.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception49)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text53_Sum2 ...ERROR");
                StiLogService.Write(base.GetType(), exception49);
                base.WriteToReportRenderingMessages("Text53_Sum2 " + exception49.Message);
            }
            try
            {
                // The Text54 pair takes SumOfREBrForward in its single-aggregate slot. This brings
                // that field's total to ten aggregates across the four sets.
                this.Text54_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception50)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text54_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception50);
                base.WriteToReportRenderingMessages("Text54_Sum_ExcelValue " + exception50.Message);
            }
            try
            {
                this.Text54_Sum.CalcItem(this.RptCAS_Disposal.SumOfREBrForward);
            }
            catch (Exception exception51)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text54_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception51);
                base.WriteToReportRenderingMessages("Text54_Sum " + exception51.Message);
            }
            try
            {
                // The Text55 pair takes DeemProceed, mirroring Text66, Text41 and Text84.
                this.Text55_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception exception52)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text55_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception52);
                base.WriteToReportRenderingMessages("Text55_Sum_ExcelValue " + exception52.Message);
            }
            try
            {
                this.Text55_Sum.CalcItem(this.RptCAS_Disposal.DeemProceed);
            }
            catch (Exception exception53)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text55_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception53);
                base.WriteToReportRenderingMessages("Text55_Sum " + exception53.Message);
            }
            try
            {
                // The Text56 pair takes BalanceCharge, mirroring Text67, Text42 and Text85.
                this.Text56_Sum_ExcelValue.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception exception54)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text56_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception54);
                base.WriteToReportRenderingMessages("Text56_Sum_ExcelValue " + exception54.Message);
            }
            try
            {
                // This is the last of the 55 calls. If it fails, the handler still returns
                // normally after logging, since no exception leaves this method from any block.
                this.Text56_Sum.CalcItem(this.RptCAS_Disposal.BalanceCharge);
            }
            catch (Exception exception55)
            {
                StiLogService.Write(base.GetType(), "GroupHeader2 RenderingEvent Text56_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception55);
                base.WriteToReportRenderingMessages("Text56_Sum " + exception55.Message);
            }
        }

        #endregion
    }
}
