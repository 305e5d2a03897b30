/*
 * Supplies the text for the group totals and the summary panel of the capital allowance schedule,
 * as event handlers the report engine calls for each component. Totals for Text63 to Text67 work
 * in two steps. A GetValue handler gives the engine a sum expression over GroupHeader2 and marks
 * it to be stored with the printed page. The matching _End handler later turns the accumulated
 * Text*_Sum value into text. Summary cells read RptCAS_CapitalAllowanceSummary, whose numbered
 * fields One to Four form four category columns headed by Text96 to Text99; each cell is disabled
 * when its column's category name is empty and shows "-" for a zero amount.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Styles;
    using Stimulsoft.Report.Utils;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Dictionary;

    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        
        #region Text63
		/// <summary>
		/// First half of the disposal total. The engine gets an expression string rather than a
		/// number, and StoreToPrinted keeps it on the printed copy so Text63_GetValue_End can
		/// produce the final text once the GroupHeader2 sum in Text63_Sum is known.
		/// </summary>
		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 // The pattern has three sections: positives with thousands separators, negatives in
		 // parentheses, and zero as "-". For example, 1234567 gives "1,234,567", -2500 gives
		 // "(2,500)" and 0 gives "-".
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Second half of the disposal total. It reads the accumulated sum, converts it to decimal
		/// with StiReport.ChangeType, applies the same three-section pattern and passes the string
		/// through the component's TextFormat.
		/// </summary>
		public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 // The pattern has no decimal places, so amounts are rounded to whole units; 1234567.4
		 // prints as "1,234,567". The pattern here and the one in the expression string are copies
		 // and must be edited together.
		 return Text63.TextFormat.Format(((System.Decimal)(StiReport.ChangeType(Text63_Sum.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		#endregion
		#region Text64
		/// <summary>
		/// Excel-export variant of the initial allowance total. This expression has no ToString
		/// pattern, so the export receives the plain group sum rather than the parenthesised text
		/// used on the page.
		/// </summary>
		public void Text64__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Finishes the Excel value from Text64_Sum_ExcelValue, a separate accumulator from the
		/// on-page Text64_Sum. It converts the sum to decimal and returns it through this.ToString
		/// with no number pattern.
		/// </summary>
		public string Text64_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return this.ToString((object)((System.Decimal)(StiReport.ChangeType(Text64_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true))));
		}
		/// <summary>
		/// On-page initial allowance total, paired with Text64_GetValue_End in the same way as the
		/// Text63 pair above.
		/// </summary>
		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Formats the summed initial allowance. A negative total such as -820 appears as "(820)"
		/// and a zero total appears as "-".
		/// </summary>
		public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return Text64.TextFormat.Format(((System.Decimal)(StiReport.ChangeType(Text64_Sum.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		#endregion
		#region Text65
		/// <summary>
		/// Excel variant of the annual allowance total over GroupHeader2, left unformatted for the
		/// export.
		/// </summary>
		public void Text65__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Returns the Text65_Sum_ExcelValue total as a decimal string with no thousands separators
		/// or parentheses.
		/// </summary>
		public string Text65_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return this.ToString((object)((System.Decimal)(StiReport.ChangeType(Text65_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true))));
		}
		/// <summary>
		/// On-page annual allowance total. StoreToPrinted lets Text65_GetValue_End fill in the
		/// value after the group sum is complete.
		/// </summary>
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Same conversion and pattern as the other totals. For example, 15000.6 rounds to
		/// "15,001".
		/// </summary>
		public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return Text65.TextFormat.Format(((System.Decimal)(StiReport.ChangeType(Text65_Sum.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		#endregion
		#region Text66
		/// <summary>
		/// Excel variant of the allowable allowance total, passing the raw GroupHeader2 sum.
		/// </summary>
		public void Text66__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Converts the Excel-side accumulator Text66_Sum_ExcelValue to decimal and returns it
		/// without a pattern.
		/// </summary>
		public string Text66_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return this.ToString((object)((System.Decimal)(StiReport.ChangeType(Text66_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true))));
		}
		/// <summary>
		/// On-page allowable allowance total, completed later by Text66_GetValue_End from
		/// Text66_Sum.
		/// </summary>
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Applies the three-section pattern, then the component's TextFormat, to the summed
		/// allowable allowance.
		/// </summary>
		public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return Text66.TextFormat.Format(((System.Decimal)(StiReport.ChangeType(Text66_Sum.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		#endregion
		#region Text67
		/// <summary>
		/// Excel variant of the RECarForward total, left unformatted like the other Excel handlers.
		/// </summary>
		public void Text67__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Returns the Text67_Sum_ExcelValue total converted to decimal, with no number pattern.
		/// </summary>
		public string Text67_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return this.ToString((object)((System.Decimal)(StiReport.ChangeType(Text67_Sum_ExcelValue.GetValue(), typeof(System.Decimal), true))));
		}
		/// <summary>
		/// On-page RECarForward total; its final text comes from Text67_GetValue_End.
		/// </summary>
		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
		 e.StoreToPrinted = true;
		}
		/// <summary>
		/// Formats the carried-forward total. A value of -3000 prints as "(3,000)".
		/// </summary>
		public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
		 return Text67.TextFormat.Format(((System.Decimal)(StiReport.ChangeType(Text67_Sum.GetValue(), typeof(System.Decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		#endregion

		#region Panel1
		/// <summary>
		/// Hides the whole summary block when ShowCASummary is false by making its fill transparent
		/// and disabling the panel. When the flag is true the handler changes nothing, so the panel
		/// keeps its designed look.
		/// </summary>
		private void Panel1_Conditions(object sender, System.EventArgs e)
		{
		 if(!ShowCASummary)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
		}
		#endregion
		#region Text91
		/// <summary>
		/// Fixed heading text for the summary panel.
		/// </summary>
		public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "SUMMARY";
		}
		#endregion
		#region Text96
		/// <summary>
		/// Column One heading, taken from AssetCatNameOne. Text97 to Text99 do the same for columns
		/// Two to Four, and the Conditions handlers below test these same name fields to decide
		/// which cells to disable.
		/// </summary>
		public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = ((System.String)(this.ToString(sender, RptCAS_CapitalAllowanceSummary.AssetCatNameOne, true)));
		}
		#endregion
		#region Text97
		public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = ((System.String)(this.ToString(sender, RptCAS_CapitalAllowanceSummary.AssetCatNameTwo, true)));
		}
		#endregion
		#region Text98
		public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = ((System.String)(this.ToString(sender, RptCAS_CapitalAllowanceSummary.AssetCatNameThree, true)));
		}
		#endregion
		#region Text99
		public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = ((System.String)(this.ToString(sender, RptCAS_CapitalAllowanceSummary.AssetCatNameFour, true)));
		}
		#endregion
		#region Text92
		/// <summary>
		/// Row label for the initial allowance cells Text93, Text100, Text102 and Text106, which
		/// cover columns One to Four in that order.
		/// </summary>
		public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "Initial allowance";
		}
		#endregion
		#region Text93
		/// <summary>
		/// Disables the column One initial allowance cell when column One has no category name, so
		/// a column without a heading shows no amounts.
		/// </summary>
		private void Text93_Conditions(object sender, System.EventArgs e)
		{
		 // Only an exact empty string matches. A name made of spaces leaves the cell enabled.
		 if (RptCAS_CapitalAllowanceSummary.AssetCatNameOne == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // Resets the font to Arial 8 regular through StiConditionHelper, using the
                // permission mask as given. The red text and transparent fill are set just before,
                // and the component is disabled last.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		 
		}
		/// <summary>
		/// Produces the column One initial allowance text. IIF returns either the string "-" or the
		/// decimal amount, so the value handed to CheckExcelValue and then TextFormat.Format can be
		/// either type.
		/// </summary>
		public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 // For example, an InitialAllowanceOne of 0 yields "-", while 1500 passes the number 1500
		 // on for the component's TextFormat to format.
		 e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceOne == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceOne)));
		}
        #endregion
        #region Text100
        /// <summary>
        /// Same empty-name rule as Text93_Conditions, keyed on AssetCatNameTwo.
        /// </summary>
        private void Text100_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Two initial allowance, with "-" shown in place of zero.
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text100.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceTwo == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceTwo)));
        }
        #endregion
        #region Text102
        /// <summary>
        /// Disables the column Three initial allowance cell when AssetCatNameThree is empty.
        /// </summary>
        private void Text102_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameThree == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Three initial allowance, with zero replaced by "-" before formatting.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text102.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceThree == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceThree)));
        }
        #endregion
        #region Text106
        /// <summary>
        /// Disables the column Four initial allowance cell when AssetCatNameFour is empty.
        /// </summary>
        private void Text106_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameFour == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Four initial allowance, using the same IIF then CheckExcelValue then TextFormat
        /// chain as the other cells.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceFour == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceFour)));
        }
        #endregion
        #region Text94
        /// <summary>
        /// Row label for the annual allowance cells Text95, Text107, Text108 and Text109.
        /// </summary>
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "Annual allowance";
		}
		#endregion
		#region Text95
		/// <summary>
		/// Disables the column One annual allowance cell when AssetCatNameOne is empty.
		/// </summary>
		private void Text95_Conditions(object sender, System.EventArgs e)
		{
		 if (RptCAS_CapitalAllowanceSummary.AssetCatNameOne == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		 
		}
		/// <summary>
		/// Column One annual allowance. A zero amount shows as "-", and any other amount, including
		/// a negative one, passes through as a number.
		/// </summary>
		public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = Text95.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AnnualAllowanceOne == 0, "-", RptCAS_CapitalAllowanceSummary.AnnualAllowanceOne)));
		}
        #endregion
        #region Text107
        /// <summary>
        /// Empty-name check for column Two of the annual allowance row.
        /// </summary>
        private void Text107_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Two annual allowance, with zero shown as "-".
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AnnualAllowanceTwo == 0, "-", RptCAS_CapitalAllowanceSummary.AnnualAllowanceTwo)));
        }
        #endregion
        #region Text108
        /// <summary>
        /// Empty-name check for column Three of the annual allowance row.
        /// </summary>
        private void Text108_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameThree == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Three annual allowance, with zero shown as "-".
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AnnualAllowanceThree == 0, "-", RptCAS_CapitalAllowanceSummary.AnnualAllowanceThree)));
        }
        #endregion
        #region Text109
        /// <summary>
        /// Empty-name check for column Four of the annual allowance row.
        /// </summary>
        private void Text109_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameFour == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Four annual allowance, with zero shown as "-".
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text109.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AnnualAllowanceFour == 0, "-", RptCAS_CapitalAllowanceSummary.AnnualAllowanceFour)));
        }
        #endregion
        #region Text101
        /// <summary>
        /// Disables the column One initial-plus-annual cell when AssetCatNameOne is empty, matching
        /// the other column One cells.
        /// </summary>
        private void Text101_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameOne == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Shows InitialAllowanceOne plus AnnualAllowanceOne. The sum is computed once for the zero
        /// test and again for the value.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The zero test applies to the sum, not to each part. For example, 1000 and 250 give
            // 1250, but 400 and -400 give 0 and the cell shows "-" even though both parts are
            // nonzero.
            e.Value = Text101.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceOne + RptCAS_CapitalAllowanceSummary.AnnualAllowanceOne == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceOne + RptCAS_CapitalAllowanceSummary.AnnualAllowanceOne)));
        }
        #endregion
        #region Text110
        /// <summary>
        /// Empty-name check for the column Two sum cell.
        /// </summary>
        private void Text110_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Two initial plus annual allowance; a combined total of zero shows as "-".
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text110.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceTwo + RptCAS_CapitalAllowanceSummary.AnnualAllowanceTwo == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceTwo + RptCAS_CapitalAllowanceSummary.AnnualAllowanceTwo)));
        }
        #endregion
        #region Text111
        /// <summary>
        /// Empty-name check for the column Three sum cell.
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameThree == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Three initial plus annual allowance; a combined total of zero shows as "-".
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text111.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceThree + RptCAS_CapitalAllowanceSummary.AnnualAllowanceThree == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceThree + RptCAS_CapitalAllowanceSummary.AnnualAllowanceThree)));
        }
        #endregion
        #region Text112
        /// <summary>
        /// Empty-name check for the column Four sum cell.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameFour == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Four initial plus annual allowance; a combined total of zero shows as "-".
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text112.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.InitialAllowanceFour + RptCAS_CapitalAllowanceSummary.AnnualAllowanceFour == 0, "-", RptCAS_CapitalAllowanceSummary.InitialAllowanceFour + RptCAS_CapitalAllowanceSummary.AnnualAllowanceFour)));
        }
        #endregion
        #region Text103
        /// <summary>
        /// Row label for the allowable allowance cells Text105, Text113, Text114 and Text115.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "Allowable allowance";
		}
		#endregion
		#region Text105
		/// <summary>
		/// Disables the column One allowable allowance cell when AssetCatNameOne is empty.
		/// </summary>
		private void Text105_Conditions(object sender, System.EventArgs e)
		{
		 if (RptCAS_CapitalAllowanceSummary.AssetCatNameOne == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		 
		}
		/// <summary>
		/// Column One allowable allowance, with zero shown as "-". This value is read directly from
		/// AllowableAllowanceOne, not derived from the rows above.
		/// </summary>
		public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = Text105.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AllowableAllowanceOne == 0, "-", RptCAS_CapitalAllowanceSummary.AllowableAllowanceOne)));
		}
        #endregion
        #region Text113
        /// <summary>
        /// Empty-name check for column Two of the allowable allowance row.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameTwo == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Two allowable allowance, with zero shown as "-".
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text113.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AllowableAllowanceTwo == 0, "-", RptCAS_CapitalAllowanceSummary.AllowableAllowanceTwo)));
        }
        #endregion
        #region Text114
        /// <summary>
        /// Empty-name check for column Three of the allowable allowance row.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameThree == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Three allowable allowance, with zero shown as "-".
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text114.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AllowableAllowanceThree == 0, "-", RptCAS_CapitalAllowanceSummary.AllowableAllowanceThree)));
        }
        #endregion
        #region Text115
        /// <summary>
        /// Empty-name check for column Four of the allowable allowance row.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            if (RptCAS_CapitalAllowanceSummary.AssetCatNameFour == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }

        }
        /// <summary>
        /// Column Four allowable allowance, with zero shown as "-".
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text115.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.AllowableAllowanceFour == 0, "-", RptCAS_CapitalAllowanceSummary.AllowableAllowanceFour)));
        }
        #endregion
        #region Text116
        /// <summary>
        /// Row label for the balancing allowance row; Text117 below supplies its column One cell.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = "Balancing allowance";
		}
		#endregion
		#region Text117
		/// <summary>
		/// Disables the column One balancing allowance cell when AssetCatNameOne is empty.
		/// </summary>
		private void Text117_Conditions(object sender, System.EventArgs e)
		{
		 if (RptCAS_CapitalAllowanceSummary.AssetCatNameOne == "")
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Regular), (StiConditionPermissions)255);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
		 
		}
		/// <summary>
		/// Column One balancing allowance, read from BalanceAllowanceOne. A zero value shows as
		/// "-", and a value such as 720 passes on as a number for TextFormat to format.
		/// </summary>
		public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		 e.Value = Text117.TextFormat.Format(CheckExcelValue(sender, (object)IIF(RptCAS_CapitalAllowanceSummary.BalanceAllowanceOne == 0, "-", RptCAS_CapitalAllowanceSummary.BalanceAllowanceOne)));
		}
        #endregion
    }
}
