/*
 * Fills the total cells in the group footers of a Stimulsoft disposal schedule report, and decides
 * which of two footers is printed. Each numeric cell can have up to four handlers. A GetValue
 * handler stores a "#%#{...}" Sum expression with StoreToPrinted set, and its _End partner reads
 * the finished Sum component, converts it to decimal and formats it with an accounting pattern. A
 * GetExcelValue pair does the same for Excel export but returns an unformatted number. The sums
 * run over RptCAS_Disposal columns, and some cells show brought-forward QE minus RE. Two
 * Conditions handlers read the shared HaveWrittenOff flag in opposite senses, so one footer or the
 * other is suppressed.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;

    /// <summary>
    /// Summary description for Disposal_Schedule_Report.
    /// </summary>
    public partial class Disposal_Schedule_Report : StiReport
    {
        /// <summary>
        /// Excel side of Text39: the expression has no ToString call, so the net of brought-forward
        /// QE minus RE reaches the spreadsheet as a number rather than as preformatted text.
        /// </summary>
        public void Text39__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward))}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Converts both Excel-side sums to decimal and subtracts them before calling the report's
        /// ToString, so the sign of the net is kept. No pattern is applied here, unlike
        /// Text39_GetValue_End, so 5,000 and 7,200 arrive as a plain negative number and not as
        /// parenthesised text.
        /// </summary>
        public string Text39_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text39_Sum1_ExcelValue.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text39_Sum2_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Stores an expression instead of a value. With StoreToPrinted set, the printed cell keeps
        /// it, and Text39_GetValue_End supplies the shown text from Text39_Sum1 and Text39_Sum2,
        /// both summed over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{(Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.SumOfREBrForward)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The subtraction happens on decimals before formatting, so the three-section pattern
            // sees the net. 5,000 minus 7,200 is -2,200 and prints as (2,200), 1,234,567 prints as
            // 1,234,567, and an exact zero prints as a dash. The string then also passes through
            // the component's TextFormat.
            return (Text39.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text39_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text39_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text40__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text40_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The (decimal) cast unboxes the object returned by ChangeType, so it throws if that
            // result is null or is not a boxed decimal.
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text40_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sums SumOfREBrForward over the asset-category band and formats inside the
            // expression. Text40_GetValue_End applies the same pattern to Text40_Sum to produce
            // the displayed text.
            e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.SumOfREBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The pattern has no decimal places, so fractions are rounded. 0.4 rounds to zero and
            // falls to the third section, printing as a dash, while -0.6 rounds to -1 and prints
            // as (1).
            return (Text40.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text40_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of DeemProceed, taken over GroupHeader2 and kept numeric.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed)}";
            e.StoreToPrinted = true;
        }

        public string Text41_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text41_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same shape as Text40: a Sum over GroupHeaderBandAssetCatName, here of DeemProceed.
            // Negative group totals appear in parentheses without a minus sign.
            e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.DeemProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads Text41_Sum, so the shown text depends on that aggregate component being filled
            // by the time this runs.
            return (Text41.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text41_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text42__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of BalanceCharge over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge)}";
            e.StoreToPrinted = true;
        }

        public string Text42_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text42_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BalanceCharge summed over the asset-category band. For example, rows of 1,000 and
            // -3,000 total -2,000 and display as (2,000).
            e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.BalanceCharge).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same conversion and pattern as the other single-sum end handlers, reading
            // Text42_Sum.
            return (Text42.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text42_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label with no aggregate, so it sets no StoreToPrinted and has no _End partner.
            e.Value = "TOTAL";
        }

        /// <summary>
        /// Condition on a footer: when HaveWrittenOff is false, the sender gets a transparent brush
        /// and is disabled, so it is not rendered. The sender must implement IStiBrush and be a
        /// StiComponent, otherwise the casts throw. GroupFooterBusCode_Conditions tests the flag
        /// the other way round, so for either value of HaveWrittenOff exactly one of the two
        /// handlers disables its sender.
        /// </summary>
        private void GroupFooterIsWrittenOff_Conditions(object sender, System.EventArgs e)
        {
            if (!this.HaveWrittenOff)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }

        public void Text73__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of Cost, taken over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost)}";
            e.StoreToPrinted = true;
        }

        public string Text73_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text73_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Scoped to GroupHeaderIsWrittenOff, so the Cost total is taken over that group and
            // not over the asset-category band used by Text39 to Text42.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.Cost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text73_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text73_Sum. A total of 12,345,678 prints as 12,345,678, because the pattern
            // groups thousands up to the hundred-millions position.
            return (Text73.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text73_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text75__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Each row's AccDepreciation is negated before summing, so the Excel value has the
            // opposite sign to the stored column.
            e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation))}";
            e.StoreToPrinted = true;
        }

        public string Text75_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text75_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negating each row inside the Sum turns stored depreciation of 300 and 200 into a
            // total of -500, which prints as (500). A negative stored value would instead print
            // without parentheses.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,(-RptCAS_Disposal.AccDepreciation)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text75_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Reads Text75_Sum, which already holds the negated total, so no sign change is
            // applied here.
            return (Text75.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text75_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text76__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of NetBookValue over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue)}";
            e.StoreToPrinted = true;
        }

        public string Text76_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text76_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // NetBookValue summed over GroupHeaderIsWrittenOff and formatted with the accounting
            // pattern.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.NetBookValue).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text76_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text76.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text76_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text77__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of SaleProceed over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed)}";
            e.StoreToPrinted = true;
        }

        public string Text77_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text77_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SaleProceed summed over GroupHeaderIsWrittenOff. A group with no proceeds totals
            // zero and prints as a dash.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.SaleProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text77.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text77_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text79__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of PnL_OnSale over GroupHeader2. A loss stays a negative number in the
            // export.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale)}";
            e.StoreToPrinted = true;
        }

        public string Text79_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A loss total of -1,250 prints as (1,250), and a group whose gains and losses cancel
            // prints as a dash.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.PnL_OnSale).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text79_Sum the same way as the expression text above.
            return (Text79.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the grand total row, with no aggregate behind it.
            e.Value = "GRAND TOTAL";
        }

        public void Text81__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of brought-forward QE over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text81_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text81_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Brought-forward QE summed over GroupHeaderIsWrittenOff. Its difference with Text83
            // is what Text82 shows.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.SumOfQEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text81.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text81_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text82__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel net of QE minus RE, computed by Text82_GetExcelValue_End from two separate sum
            // components.
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward))}";
            e.StoreToPrinted = true;
        }

        public string Text82_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum1_ExcelValue.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum2_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both sums use GroupHeaderIsWrittenOff, so the net compares the two columns over the
            // same rows. Text82_GetValue_End repeats the subtraction on Text82_Sum1 and
            // Text82_Sum2.
            e.Value = "#%#{(Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.SumOfREBrForward)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 minus Sum2, in that order. QE of 8,000 and RE of 3,000 give 5,000, and swapping
            // them would print (5,000) instead.
            return (Text82.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum1.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum2.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text83__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of brought-forward RE over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text83_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Brought-forward RE summed over GroupHeaderIsWrittenOff, the subtrahend of the Text82
            // net.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.SumOfREBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text83.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text84__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of DeemProceed over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed)}";
            e.StoreToPrinted = true;
        }

        public string Text84_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // DeemProceed summed over GroupHeaderIsWrittenOff.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.DeemProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text84.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text85__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of BalanceCharge over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge)}";
            e.StoreToPrinted = true;
        }

        public string Text85_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text85_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BalanceCharge summed over GroupHeaderIsWrittenOff and formatted with the accounting
            // pattern.
            e.Value = "#%#{Sum(GroupHeaderIsWrittenOff,RptCAS_Disposal.BalanceCharge).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text85.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text85_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Counterpart of GroupFooterIsWrittenOff_Conditions: it clears the brush and disables its
        /// sender only when HaveWrittenOff is true, and otherwise leaves the sender untouched. The
        /// same two casts apply to the sender.
        /// </summary>
        private void GroupFooterBusCode_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveWrittenOff)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of Cost over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost)}";
            e.StoreToPrinted = true;
        }

        public string Text47_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text47_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For Text47 through Text53, the display and Excel expressions both use GroupHeader2,
            // so the exported numbers and the shown text cover the same group.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Formats Text47_Sum. The value passes through both ToString with the pattern and
            // TextFormat.Format, so both shape the final text.
            return (Text47.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text47_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text48__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Negated AccDepreciation, summed over GroupHeader2 for export.
            e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation))}";
            e.StoreToPrinted = true;
        }

        public string Text48_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text48_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each row is negated before summing, as in Text75, so positive stored depreciation
            // shows in parentheses.
            e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text48.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text48_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text49__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of NetBookValue over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue)}";
            e.StoreToPrinted = true;
        }

        public string Text49_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text49_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // NetBookValue over GroupHeader2. For example, a cost of 900 less depreciation of 400
            // stored as 500 shows as 500.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text49.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text49_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text50__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of SaleProceed over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed)}";
            e.StoreToPrinted = true;
        }

        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text50_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // SaleProceed over GroupHeader2, formatted with the accounting pattern.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text50.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text50_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text51__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of PnL_OnSale over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale)}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text51_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PnL_OnSale over GroupHeader2. Losses appear in parentheses.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text51.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text51_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text52__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel total of brought-forward QE over GroupHeader2.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward)}";
            e.StoreToPrinted = true;
        }

        public string Text52_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text52_Sum_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Brought-forward QE over GroupHeader2, the minuend of the Text53 net.
            e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }

        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return (Text52.TextFormat.Format(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text52_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        public void Text53__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Excel net of QE minus RE over GroupHeader2, evaluated by Text53_GetExcelValue_End.
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward))}";
            e.StoreToPrinted = true;
        }

        public string Text53_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Subtracts Text53_Sum2_ExcelValue from Text53_Sum1_ExcelValue as decimals. The two
            // casts throw if either aggregate yields null.
            return (this.ToString(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text53_Sum1_ExcelValue.GetValue(), typeof(decimal), true)) - (decimal)(Stimulsoft.Report.StiReport.ChangeType(Text53_Sum2_ExcelValue.GetValue(), typeof(decimal), true)))));
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Net of brought-forward QE minus RE over GroupHeader2. As with Text39, QE of 2,000
            // and RE of 2,000 give an exact zero, which prints as a dash.
            e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
        }
    }
}
