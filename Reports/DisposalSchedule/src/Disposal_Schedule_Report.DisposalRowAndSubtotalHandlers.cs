/*
 * Supplies the cell values and visibility rules for a Stimulsoft disposal schedule report, reading
 * each field from the current RptCAS_Disposal row. Group headers are keyed by written-off status,
 * by asset category and by upper-cased asset group name, and the Conditions handlers blank and
 * disable bands whose flag (HaveWrittenOff or ShowAssetCategory) is false. Most amount cells have
 * a pair of handlers: GetValue renders text with a pattern that brackets negatives and prints zero
 * as a dash, while GetExcelValue passes the unformatted number for spreadsheet export. Subtotals
 * are deferred: each GetValue or GetExcelValue handler stores a "#%#{Sum(...)}" placeholder on the
 * printed component, and the matching _End method later returns the finished value from the
 * accumulated Sum object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for CapitalAllowanceSchedule_Disposal.
    /// </summary>
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {

        #region Event Handlers


        /// <summary>
        /// Supplies the grouping key for the written-off band, so rows are split by the
        /// IsWrittenOff flag into a written-off group and a disposal group; Text70 labels whichever
        /// group is current.
        /// </summary>
        public void GroupHeaderIsWrittenOff__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = RptCAS_Disposal.IsWrittenOff;
        }

        /// <summary>
        /// When HaveWrittenOff is false the header band is made transparent and disabled, so it
        /// draws no fill and takes no space; when the flag is true the band keeps its design-time
        /// brush and enabled state untouched.
        /// </summary>
        private void GroupHeaderIsWrittenOff_Conditions(System.Object sender, System.EventArgs e)
        {
			if (!HaveWrittenOff)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        /// <summary>
        /// Heading text for the written-off grouping: a row with IsWrittenOff true yields "WRITTEN
        /// OFF" and any other row yields "DISPOSAL".
        /// </summary>
        public void Text70__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, IIF(RptCAS_Disposal.IsWrittenOff, "WRITTEN OFF", "DISPOSAL"), true);
		}

        /// <summary>
        /// Grouping key for the asset category band. When ShowAssetCategory is false every row gets
        /// the same empty key, so all rows fall into one category group instead of one group per
        /// AssetCatName.
        /// </summary>
        public void GroupHeaderBandAssetCatName__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = IIF(ShowAssetCategory, RptCAS_Disposal.AssetCatName, "");
        }

        /// <summary>
        /// Hides the category header under the same ShowAssetCategory flag that empties its
        /// grouping key, so the single empty-keyed group created in that case is never drawn.
        /// </summary>
        private void GroupHeaderBandAssetCatName_Conditions(System.Object sender, System.EventArgs e)
        {
			if (!ShowAssetCategory)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }

        public void Text74__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RptCAS_Disposal.AssetCatName, true);
		}

        /// <summary>
        /// The grouping key is the asset group name in upper case, so names differing only in
        /// letter case, such as "Plant" and "PLANT", land in the same group; Text12 below still
        /// shows the name as stored in the current row.
        /// </summary>
        public void GroupHeader3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
			e.Value = Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase(RptCAS_Disposal.AssetGroupName);
        }

        public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RptCAS_Disposal.AssetGroupName, true);
		}

        /// <summary>
        /// The asset description goes through the three-argument ToString together with the sender
        /// component, the same helper used for the group and category name cells.
        /// </summary>
        public void Text21__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RptCAS_Disposal.AssetDesc, true);
		}

        /// <summary>
        /// Excel export receives HirePYear through the one-argument ToString, while the on-screen
        /// Text22 applies only the component's TextFormat, with none of the bracket-and-dash number
        /// pattern used by the money columns.
        /// </summary>
        public void Text22__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.HirePYear);
		}

        public void Text22__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text22.TextFormat.Format(RptCAS_Disposal.HirePYear);
		}

        public void Text23__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.Cost);
		}

        /// <summary>
        /// The pattern has three sections: positive, negative and zero. Cost 1234567 gives
        /// "1,234,567", -2500 gives "(2,500)" and 0 gives "-"; that text is then passed through the
        /// component's own TextFormat. Every money column and subtotal below uses this same
        /// pattern.
        /// </summary>
        public void Text23__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text23.TextFormat.Format(RptCAS_Disposal.Cost.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// AccDepreciation is negated for both export and display, so a stored value of 500 reaches
        /// Excel as -500 and appears on the page as "(500)".
        /// </summary>
        public void Text24__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(-RptCAS_Disposal.AccDepreciation);
		}

        public void Text24__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text24.TextFormat.Format((-RptCAS_Disposal.AccDepreciation).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text25__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.NetBookValue);
		}

        public void Text25__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text25.TextFormat.Format(RptCAS_Disposal.NetBookValue.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text26__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.SaleProceed);
		}

        public void Text26__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text26.TextFormat.Format(RptCAS_Disposal.SaleProceed.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// A negative PnL_OnSale such as -750 shows as "(750)" on the page, a positive one without
        /// brackets; Excel gets the signed number.
        /// </summary>
        public void Text27__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.PnL_OnSale);
		}

        public void Text27__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text27.TextFormat.Format(RptCAS_Disposal.PnL_OnSale.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text28__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.SumOfQEBrForward);
		}

        public void Text28__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text28.TextFormat.Format(RptCAS_Disposal.SumOfQEBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// This column is SumOfQEBrForward minus SumOfREBrForward; with 10,000 and 4,000 the cell
        /// reads "6,000", and if the RE figure is larger the negative difference appears in
        /// brackets.
        /// </summary>
        public void Text29__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.SumOfQEBrForward - RptCAS_Disposal.SumOfREBrForward);
		}

        public void Text29__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text29.TextFormat.Format((RptCAS_Disposal.SumOfQEBrForward - RptCAS_Disposal.SumOfREBrForward).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text30__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.SumOfREBrForward);
		}

        public void Text30__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text30.TextFormat.Format(RptCAS_Disposal.SumOfREBrForward.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text31__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.DeemProceed);
		}

        public void Text31__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text31.TextFormat.Format(RptCAS_Disposal.DeemProceed.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text32__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.BalanceCharge);
		}

        public void Text32__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = Text32.TextFormat.Format(RptCAS_Disposal.BalanceCharge.ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// RemarkId uses the one-argument ToString for both Excel and screen, so no number pattern
        /// or TextFormat is applied to this column.
        /// </summary>
        public void Text33__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.RemarkId);
		}

        public void Text33__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(RptCAS_Disposal.RemarkId);
		}

        /// <summary>
        /// The remark symbol is passed to the three-argument ToString with the sender component,
        /// like the other text-only columns.
        /// </summary>
        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, RptCAS_Disposal.RemarkSymbol, true);
		}



        /// <summary>
        /// Deferred subtotal for export: the "#%#{...}" expression becomes the value stored on the
        /// printed component, and StoreToPrinted true keeps it there so that
        /// Text58_GetExcelValue_End can supply the number once the Sum object holds the group's
        /// total.
        /// </summary>
        public void Text58__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost)}";
			e.StoreToPrinted = true;
        }

		/// <summary>
		/// Reads the accumulated total from Text58_Sum_ExcelValue, converts it to decimal through
		/// StiReport.ChangeType and returns it without the number pattern, so the spreadsheet cell
		/// holds a plain number rather than bracketed text.
		/// </summary>
		public string Text58_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text58_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        /// <summary>
        /// The display subtotal of Cost takes the same two-step route: this handler stores a
        /// placeholder whose expression already carries the bracket-and-dash pattern, and
        /// Text58_GetValue_End produces the final text.
        /// </summary>
        public void Text58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.Cost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		/// <summary>
		/// Final display text for the Cost subtotal: the value from Text58_Sum is converted to
		/// decimal, formatted with the three-section pattern and then with the component's
		/// TextFormat, so a group total of -12000 shows as "(12,000)".
		/// </summary>
		public string Text58_GetValue_End(StiComponent sender)
		{
			return Text58.TextFormat.Format(((decimal)StiReport.ChangeType(Text58_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// Depreciation subtotals sum the negated values, matching the sign of the row cells, so
        /// three rows of 100 each total -300 and display as "(300)".
        /// </summary>
        public void Text59__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation))}";
			e.StoreToPrinted = true;
        }

		public string Text59_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text59_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text59__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,(-RptCAS_Disposal.AccDepreciation)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text59_GetValue_End(StiComponent sender)
		{
			return Text59.TextFormat.Format(((decimal)StiReport.ChangeType(Text59_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text60__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue)}";
			e.StoreToPrinted = true;
        }

		public string Text60_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text60_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text60__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.NetBookValue).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text60_GetValue_End(StiComponent sender)
		{
			return Text60.TextFormat.Format(((decimal)StiReport.ChangeType(Text60_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text61__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed)}";
			e.StoreToPrinted = true;
        }

		public string Text61_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text61_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.SaleProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text61_GetValue_End(StiComponent sender)
		{
			return Text61.TextFormat.Format(((decimal)StiReport.ChangeType(Text61_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// Positive and negative PnL_OnSale rows offset each other in this subtotal, so rows of
        /// 1,000 and -1,000 total 0, which the display side prints as "-".
        /// </summary>
        public void Text62__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale)}";
			e.StoreToPrinted = true;
        }

		public string Text62_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text62_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.PnL_OnSale).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text62_GetValue_End(StiComponent sender)
		{
			return Text62.TextFormat.Format(((decimal)StiReport.ChangeType(Text62_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text63__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward)}";
			e.StoreToPrinted = true;
        }

		public string Text63_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text63_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text63__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.SumOfQEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text63_GetValue_End(StiComponent sender)
		{
			return Text63.TextFormat.Format(((decimal)StiReport.ChangeType(Text63_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text64__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			// The QE-minus-RE subtotal is written as the difference of two group sums; because
			// summing is linear this equals the sum of the per-row differences shown in Text29.
			e.Value = "#%#{(Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward))}";
			e.StoreToPrinted = true;
        }

		/// <summary>
		/// Two separate Sum objects feed this method; each is converted to decimal on its own and
		/// the second is subtracted from the first, so totals of 9,000 and 3,500 return 5500
		/// unformatted.
		/// </summary>
		public string Text64_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text64_Sum1_ExcelValue.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text64_Sum2_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text64__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{(Sum(GroupHeader3,RptCAS_Disposal.SumOfQEBrForward) - Sum(GroupHeader3,RptCAS_Disposal.SumOfREBrForward)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		/// <summary>
		/// Display form of the same difference: both totals are converted to decimal, subtracted
		/// and then formatted, so a negative result, such as 3,000 minus 4,200, prints as
		/// "(1,200)".
		/// </summary>
		public string Text64_GetValue_End(StiComponent sender)
		{
			return Text64.TextFormat.Format(((decimal)StiReport.ChangeType(Text64_Sum1.GetValue(), typeof(decimal), true) - (decimal)StiReport.ChangeType(Text64_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text65__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)}";
			e.StoreToPrinted = true;
        }

		public string Text65_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text65_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text65__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.SumOfREBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text65_GetValue_End(StiComponent sender)
		{
			return Text65.TextFormat.Format(((decimal)StiReport.ChangeType(Text65_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text66__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed)}";
			e.StoreToPrinted = true;
        }

		public string Text66_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text66_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text66__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.DeemProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text66_GetValue_End(StiComponent sender)
		{
			return Text66.TextFormat.Format(((decimal)StiReport.ChangeType(Text66_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// As with every GetExcelValue placeholder in this class, the expression has no ToString
        /// call, leaving the balance charge total unformatted for the spreadsheet.
        /// </summary>
        public void Text67__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge)}";
			e.StoreToPrinted = true;
        }

		public string Text67_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text67_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text67__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_Disposal.BalanceCharge).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text67_GetValue_End(StiComponent sender)
		{
			return Text67.TextFormat.Format(((decimal)StiReport.ChangeType(Text67_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}



        #endregion Event Handlers



        /// <summary>
        /// The category footer follows the same rule as the category header: with ShowAssetCategory
        /// false it is made transparent and disabled, so no category subtotal line is drawn when
        /// categories are not shown.
        /// </summary>
        private void GroupFooterBandAssetCatName_Conditions(System.Object sender, System.EventArgs e)
        {
			if (!ShowAssetCategory)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
        }
        /// <summary>
        /// Export half of the Cost subtotal in the category footer; Text57_GetExcelValue_End later
        /// returns the number held by Text57_Sum_ExcelValue.
        /// </summary>
        public void Text57__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.Cost)}";
			e.StoreToPrinted = true;
        }

		public string Text57_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text57_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        /// <summary>
        /// The display subtotals in this footer name GroupHeaderBandAssetCatName in their Sum
        /// expressions, so they total per asset category; Text57_GetValue_End reads the result from
        /// Text57_Sum.
        /// </summary>
        public void Text57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.Cost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text57_GetValue_End(StiComponent sender)
		{
			return Text57.TextFormat.Format(((decimal)StiReport.ChangeType(Text57_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text34__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,(-RptCAS_Disposal.AccDepreciation))}";
			e.StoreToPrinted = true;
        }

		public string Text34_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text34_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        /// <summary>
        /// Negated depreciation is summed per category, keeping the same sign convention as the row
        /// cells and the asset-group subtotals.
        /// </summary>
        public void Text34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,(-RptCAS_Disposal.AccDepreciation)).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text34_GetValue_End(StiComponent sender)
		{
			return Text34.TextFormat.Format(((decimal)StiReport.ChangeType(Text34_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text35__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.NetBookValue)}";
			e.StoreToPrinted = true;
        }

		public string Text35_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text35_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text35__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.NetBookValue).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text35_GetValue_End(StiComponent sender)
		{
			return Text35.TextFormat.Format(((decimal)StiReport.ChangeType(Text35_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text36__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SaleProceed)}";
			e.StoreToPrinted = true;
        }

		public string Text36_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text36_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text36__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.SaleProceed).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text36_GetValue_End(StiComponent sender)
		{
			return Text36.TextFormat.Format(((decimal)StiReport.ChangeType(Text36_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text37__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.PnL_OnSale)}";
			e.StoreToPrinted = true;
        }

		public string Text37_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text37_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text37__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.PnL_OnSale).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		public string Text37_GetValue_End(StiComponent sender)
		{
			return Text37.TextFormat.Format(((decimal)StiReport.ChangeType(Text37_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        public void Text38__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfQEBrForward)}";
			e.StoreToPrinted = true;
        }

		public string Text38_GetExcelValue_End(StiComponent sender)
		{
			return ToString((decimal)StiReport.ChangeType(Text38_Sum_ExcelValue.GetValue(), typeof(decimal), true));
		}

        public void Text38__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_Disposal.SumOfQEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
			e.StoreToPrinted = true;
        }

		/// <summary>
		/// Same conversion and formatting as the other _End methods; a category total of exactly 0
		/// prints as "-" through the zero section of the pattern.
		/// </summary>
		public string Text38_GetValue_End(StiComponent sender)
		{
			return Text38.TextFormat.Format(((decimal)StiReport.ChangeType(Text38_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
    }
}
