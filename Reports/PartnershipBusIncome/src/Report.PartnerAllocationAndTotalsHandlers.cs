/*
 * Event handlers for the partner allocation table of a Stimulsoft report: fixed column captions,
 * one formatted value per partner row, and column totals. Several headings, cells and totals are
 * disabled when the related amount is zero. Each total follows the same cycle: the band's
 * BeginRender resets a sum aggregate and clears its text, the band's Rendering handler adds the
 * current row's value to that aggregate, and the band's EndRender binds the text to a
 * _GetValue_End method that formats the finished sum. Amounts use the pattern "#,###;(#,###);-",
 * so 1234567 prints as "1,234,567", -2500 as "(2,500)" and 0 as "-".
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides this cell when BusinessPartnership.Account is exactly 0. Text109_Conditions hides
        /// its cell for Account &gt; 0, so for non-negative accounts only one of the two cells
        /// shows. A negative Account matches neither test, and both cells stay visible.
        /// </summary>
        private void Text104_Conditions(object sender, System.EventArgs e)
        {
                if ((((Reports.Report)(this)).BusinessPartnership).Account == 0) {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    // The red text, transparent fill and 8pt Arial are applied to the component,
                    // but the next line disables it, so the cell does not appear.
                    StiConditionHelper.ApplyFont(((StiText)(sender)), new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((StiText)(sender)).Enabled = false;
                }
        }

        /// <summary>
        /// Formats the partnership-level IncreaseExportAllowance. A value of 0 prints as "-" even
        /// when the condition above leaves the cell enabled.
        /// </summary>
        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnership.IncreaseExportAllowance.ToString("#,###;(#,###);-")), true);
        }

        /// <summary>
        /// Uses the opposite test to Text104_Conditions: any positive Account disables this cell.
        /// </summary>
        private void Text109_Conditions(object sender, System.EventArgs e)
        {
                if ((((Reports.Report)(this)).BusinessPartnership).Account > 0) {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(((StiText)(sender)), new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((StiText)(sender)).Enabled = false;
                }
        }

        /// <summary>
        /// The value comes from BusinessIncentive.M5, not from BusinessPartnership, and uses the
        /// same zero-as-dash format.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessIncentive.M5.ToString("#,###;(#,###);-")), true);
        }

        /// <summary>
        /// Caption handlers return literal text, and "\r\n" splits a caption over two lines.
        /// Editing these strings changes only the heading text, never the figures below it.
        /// </summary>
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("ALLOCATE OF PARTNERSHIP INCOME");
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Partners");
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Share\r\n%");
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Divisible\r\nIncome / (Loss) ");
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("BA / CA");
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("BC");
        }

        /// <summary>
        /// Totals.Sum in Text141_Conditions finds this method by its name string "GetTotal1", so
        /// renaming it breaks that lookup without a compile error. It returns the current partner
        /// row's IncreaseExportAllowance.
        /// </summary>
        public void GetTotal1(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value =((Reports.Report)(this)).BusinessPartnershipAllocate.IncreaseExportAllowance;
        }

        private void Text141_Conditions(object sender, System.EventArgs e)
        {
                // Sums GetTotal1 over every row of the DataPartnershipAllocate band. For example,
                // rows of 0 and 0 give 0 and hide the column heading, while rows of 500 and -500
                // also give 0 and hide it. The check depends only on the net total.
                if (Stimulsoft.Report.Totals.Sum((Stimulsoft.Report.Components.StiComponent)((Reports.Report)(this)).DataPartnershipAllocate,((Stimulsoft.Report.StiReport)(this)),"GetTotal1") == 0) {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(((StiText)(sender)), new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((StiText)(sender)).Enabled = false;
                }
        }


        /// <summary>
        /// Caption of the export-allowance column. Text141_Conditions above can disable it when the
        /// band total is zero.
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Increase Export\r\nAllowance");
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Adjusted\r\nIncome / (Loss) ");
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                e.Value = ("Benefits");
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // IIF is called as a method, so all its arguments are evaluated before it chooses
                // one. The Portion/TotalPortion string and aShare are built even when the other
                // branch wins. For apportioned partners, Portion 1 and TotalPortion 3 print "1/3".
                // For others, a Share of 0 prints an empty string and any other Share prints
                // aShare.
                e.Value = ToString(sender, (IIF(((Reports.Report)(this)).BusinessPartnershipAllocate.IsApportion, 
                    IIF(((Reports.Report)(this)).BusinessPartnershipAllocate.Portion == 0, "", ((Reports.Report)(this)).BusinessPartnershipAllocate.Portion.ToString() + "/" + ((Reports.Report)(this)).BusinessPartnershipAllocate.TotalPortion.ToString()), 
                    IIF(((Reports.Report)(this)).BusinessPartnershipAllocate.Share == 0, "", aShare))), true);
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Divisible income for the current partner row. Zero prints as "-".
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.DivisibleIncome.ToString("#,###;(#,###);-")), true);
        }

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Balance charge for the current partner row, in the same format.
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.BalanceCharge.ToString("#,###;(#,###);-")), true);
        }

        public void GetTotal2(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // This is the same value as GetTotal1. It is kept under its own name because
            // Text147_Conditions refers to it by the string "GetTotal2".
            e.Value =((Reports.Report)(this)).BusinessPartnershipAllocate.IncreaseExportAllowance;
        }

        private void Text147_Conditions(object sender, System.EventArgs e)
        {
                // Disables the per-row export-allowance cell when the whole band's total is zero.
                // Every row is then hidden together, not just rows with a zero amount.
                if (Stimulsoft.Report.Totals.Sum((Stimulsoft.Report.Components.StiComponent)((Reports.Report)(this)).DataPartnershipAllocate,((Stimulsoft.Report.StiReport)(this)),"GetTotal2") == 0) {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(((StiText)(sender)), new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((StiText)(sender)).Enabled = false;
                }
        }

        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Per-row IncreaseExportAllowance. It shows only when the band total checked in
                // Text147_Conditions is non-zero.
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.IncreaseExportAllowance.ToString("#,###;(#,###);-")), true);
        }

        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // BalancingAllowance and CapitalAllowance are added before formatting, so one cell
                // shows their combined amount. For example, 3000 and -1000 print "2,000".
                // Text145's total sums the same expression, so the total matches this cell.
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.BalancingAllowance + ((Reports.Report)(this)).BusinessPartnershipAllocate.CapitalAllowance).ToString("#,###;(#,###);-"), true);
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Adjusted income for the current partner row.
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.AdjustedIncome.ToString("#,###;(#,###);-")), true);
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // Partnership benefit for the current partner row.
                e.Value = ToString(sender, (((Reports.Report)(this)).BusinessPartnershipAllocate.PartnershipBenefit.ToString("#,###;(#,###);-")), true);
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                // The partner name is passed through the report's ToString helper without a number
                // format.
                e.Value = ToString(sender, ((Reports.Report)(this)).BusinessPartnershipAllocate.PartnerName, true);
        }

        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Places an interim expression string as the value and sets StoreToPrinted. The figure
            // that finally prints comes from Text148_GetValue_End, which
            // DataPartnershipAllocate__EndRender binds once all rows have added to Text148_Sum.
            e.Value = @"#%#{(Sum(BusinessPartnershipAllocate.DivisibleIncome)).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text148_GetValue_End(StiComponent sender)
        {
            // Converts the finished aggregate to decimal and formats it. The aggregate adds
            // unrounded row values, so rows of 0.6 and 0.6 each print "1" while the total prints
            // "1" for 1.2, not "2".
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text148_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Interim value for the BalanceCharge total. The printed figure comes from
            // Text150_GetValue_End.
            e.Value = @"#%#{Sum(BusinessPartnershipAllocate.BalanceCharge).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text150_GetValue_End(StiComponent sender)
        {
            // Formats the BalanceCharge sum that DataPartnershipAllocate__Rendering builds up row
            // by row.
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text150_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Interim value for the combined balancing and capital allowance total. The printed
            // figure comes from Text145_GetValue_End.
            e.Value = @"#%#{(Sum(BusinessPartnershipAllocate.BalancingAllowance + BusinessPartnershipAllocate.CapitalAllowance)).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text145_GetValue_End(StiComponent sender)
        {
            // Formats Text145_Sum. Each row fed that aggregate BalancingAllowance +
            // CapitalAllowance, so the total equals the sum of the Text149 cells before rounding.
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text145_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        public void GetTotal3(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // This is the third copy of the same per-row value. Text151_Conditions looks it up by
            // the name "GetTotal3".
            e.Value =((Reports.Report)(this)).BusinessPartnershipAllocate.IncreaseExportAllowance;
        }

        private void Text151_Conditions(object sender, System.EventArgs e)
        {
                // Disables the export-allowance total cell when the band total is zero, matching
                // the heading (Text141) and the row cells (Text147).
                if (Stimulsoft.Report.Totals.Sum((Stimulsoft.Report.Components.StiComponent)((Reports.Report)(this)).DataPartnershipAllocate,((Stimulsoft.Report.StiReport)(this)),"GetTotal3") == 0) {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(((StiText)(sender)), new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((StiText)(sender)).Enabled = false;
                }
        }


        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Interim value for the IncreaseExportAllowance total. The printed figure comes from
            // Text151_GetValue_End, and the cell may already be disabled by Text151_Conditions.
            e.Value = @"#%#{Sum(BusinessPartnershipAllocate.IncreaseExportAllowance).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text151_GetValue_End(StiComponent sender)
        {
            // Formats Text151_Sum, the same sum that Totals.Sum checks in the conditions above.
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text151_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Interim value for the AdjustedIncome total. The printed figure comes from
            // Text157_GetValue_End.
            e.Value = @"#%#{(Sum(BusinessPartnershipAllocate.AdjustedIncome)).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text157_GetValue_End(StiComponent sender)
        {
            // Formats the accumulated AdjustedIncome total.
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text157_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Interim value for the PartnershipBenefit total. The printed figure comes from
            // Text160_GetValue_End.
            e.Value = @"#%#{(Sum(BusinessPartnershipAllocate.PartnershipBenefit)).ToString(""#,###;(#,###);-"")}";
            e.StoreToPrinted = true;
        }

        public string Text160_GetValue_End(StiComponent sender)
        {
            // Formats the accumulated PartnershipBenefit total.
            return ToString(sender, ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this.Text160_Sum.GetValue(), typeof(decimal)))).ToString("#,###;(#,###);-"), true);

        }

        /// <summary>
        /// Resets Text94_Sum and blanks Text94 at the start of this group. Without the reset,
        /// amounts from an earlier group would carry into this one. The matching Rendering and
        /// EndRender handlers fill the sum and print it.
        /// </summary>
        public void GroupHeaderSmallAccountBenefit3__BeginRender(object sender, System.EventArgs e)
        {
            this.Text94_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text94).TextValue = @"";
        }

        /// <summary>
        /// Does the same reset as above for the big-account group, using its own aggregate
        /// Text162_Sum.
        /// </summary>
        public void GroupHeaderBigAccount__BeginRender(object sender, System.EventArgs e)
        {
            this.Text162_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text162).TextValue = @"";
        }

        /// <summary>
        /// Does the same reset for the combined group, using its own aggregate Text170_Sum. None of
        /// the three groups share an aggregate.
        /// </summary>
        public void GroupHeaderBigAndSmallAccountShowBig__BeginRender(object sender, System.EventArgs e)
        {
            this.Text170_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text170).TextValue = @"";
        }

        /// <summary>
        /// Resets all six allocation totals before the first partner row. This must run before
        /// DataPartnershipAllocate__Rendering adds any row, or totals from an earlier pass would be
        /// included.
        /// </summary>
        public void DataPartnershipAllocate__BeginRender(object sender, System.EventArgs e)
        {
            this.Text148_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text148).TextValue = @"";
            this.Text150_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text150).TextValue = @"";
            this.Text145_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text145).TextValue = @"";
            this.Text151_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text151).TextValue = @"";
            this.Text157_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text157).TextValue = @"";
            this.Text160_Sum.Init();
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text160).TextValue = @"";
        }

        /// <summary>
        /// After the group's rows have rendered, binds Text94 to Text94_GetValue_End so it prints
        /// the completed Text94_Sum.
        /// </summary>
        public void GroupHeaderSmallAccountBenefit3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text94).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text94_GetValue_End));
        }

        /// <summary>
        /// Binds Text162 to its end-value method once the big-account rows are done.
        /// </summary>
        public void GroupHeaderBigAccount__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text162).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text162_GetValue_End));
        }

        /// <summary>
        /// Binds Text170 to its end-value method once the combined group's rows are done.
        /// </summary>
        public void GroupHeaderBigAndSmallAccountShowBig__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text170).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text170_GetValue_End));
        }

        /// <summary>
        /// Binds each of the six total cells to its end-value method. The binding order differs
        /// from DataPartnershipAllocate__BeginRender, but each text reads only its own aggregate,
        /// so the order has no effect.
        /// </summary>
        public void DataPartnershipAllocate__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text148).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text148_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text160).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text160_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text157).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text157_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text151).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text151_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text145).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text145_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.Text150).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.Text150_GetValue_End));
        }

        /// <summary>
        /// Runs once per rendered row and adds BusinessPartnershipBenefit3.Amount to the
        /// small-account total.
        /// </summary>
        public void DataBenefit3SmallAccount__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                this.Text94_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipBenefit3.Amount));
            }
            catch (System.Exception error)
            {
                // A failure is written to the log twice, first a label and then the exception
                // itself. It is also added to the report's rendering messages. Rendering
                // continues, and this row's amount is left out of Text94_Sum.
                StiLogService.Write(this.GetType(), "DataBenefit3SmallAccount RenderingEvent Text94_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text94_Sum " + error.Message);
            }
        }

        public void DataBenefit3BigAccount__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the same Amount field, but to the big-account aggregate.
                this.Text162_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipBenefit3.Amount));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataBenefit3BigAccount RenderingEvent Text162_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text162_Sum " + error.Message);
            }
        }

        public void DataBenefit3BigAndSmallAccountShowBig__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Adds the same Amount field to the combined-group aggregate. The error handling
                // is the same as the small-account handler.
                this.Text170_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipBenefit3.Amount));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataBenefit3BigAndSmallAccountShowBig RenderingEvent Text170_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text170_Sum " + error.Message);
            }
        }

        public void DataPartnershipAllocate__Rendering(object sender, System.EventArgs e)
        {
            try
            {
                // Each aggregate update has its own try block. A failure on one field is logged
                // and skips only that total for this row, and the other five still receive the
                // row's values.
                this.Text148_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.DivisibleIncome));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text148_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text148_Sum " + error.Message);
            }
            try
            {
                // Accumulates BalanceCharge for Text150.
                this.Text150_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.BalanceCharge));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text150_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text150_Sum " + error.Message);
            }
            try
            {
                // Adds the two allowances before passing them to the aggregate, so Text145_Sum
                // holds one combined figure per row rather than two separate totals.
                this.Text145_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.BalancingAllowance + ((Reports.Report)(this)).BusinessPartnershipAllocate.CapitalAllowance));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text145_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text145_Sum " + error.Message);
            }
            try
            {
                // Accumulates IncreaseExportAllowance for Text151. This is the total that
                // GetTotal3 and Totals.Sum also examine.
                this.Text151_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.IncreaseExportAllowance));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text151_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text151_Sum " + error.Message);
            }
            try
            {
                // Accumulates AdjustedIncome for Text157.
                this.Text157_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.AdjustedIncome));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text157_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text157_Sum " + error.Message);
            }
            try
            {
                // Accumulates PartnershipBenefit for Text160.
                this.Text160_Sum.CalcItem((((Reports.Report)(this)).BusinessPartnershipAllocate.PartnershipBenefit));
            }
            catch (System.Exception error)
            {
                StiLogService.Write(this.GetType(), "DataPartnershipAllocate RenderingEvent Text160_Sum ...ERROR");
                StiLogService.Write(this.GetType(), error);
                WriteToReportRenderingMessages("Text160_Sum " + error.Message);
            }
        }

        /// <summary>
        /// When the ReportWordsToEnd band finishes, binds both page-number texts to their end-value
        /// methods so their values are read only at that point.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)this.TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(	this.TextPageNumber1_GetValue_End));
        }
    }
}
#pragma warning restore 1591
