/*
 * Supplies the text of the summary cells in the capital allowance schedule's footer bands. Each
 * cell sums one RptCAS_CapitalAllowance column over a group and shows it with thousands
 * separators, negatives in parentheses and zero as a dash. A cell uses up to four methods:
 * __GetValue and __GetExcelValue hand the engine a #%#-prefixed Sum expression with StoreToPrinted
 * set, then _GetValue_End and _GetExcelValue_End build the final text from the cell's TextNN_Sum
 * or TextNN_Sum_ExcelValue accumulator. Text78 and Text48 return the fixed labels TOTAL and GRAND
 * TOTAL. One condition handler switches off the asset category footer when ShowAssetCategory is
 * false.
 */
using System;
using Stimulsoft.Report;

namespace Reports
{
    /// <summary>
    /// Summary description for Reports.
    /// </summary>
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the export text for Text54 from Text54_Sum_ExcelValue. It converts the value to
        /// decimal and renders it with the report's base ToString helper, not with the display
        /// pattern or TextFormat, so the export never gets the parentheses or the dash that the
        /// on-screen cell shows.
        /// </summary>
        public string Text54_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text54_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display handler for Text54: it sums AnnualAllowance over GroupHeader3.
		/// </summary>
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The engine gets the expression text, not a figure. The number actually shown comes
			// from Text54_GetValue_End reading Text54_Sum, so the column, the group and the
			// pattern here must be changed together with that method.
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            // Set in every expression handler in this file. The plain label handlers for Text78
            // and Text48 leave it unset.
            e.StoreToPrinted = true;
		}
		
		public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The pattern has positive, negative and zero sections. For example, 1234567.4 gives
			// 1,234,567 and -2500 gives (2,500). A value of 0.4 rounds to zero and so falls into
			// the third section, giving -. The group separator follows the current culture.
			// TextFormat.Format is then applied to this already formatted string, not to the
			// decimal.
			return this.Text54.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text54_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export counterpart of Text55__GetValue. It uses the same Sum of AllowableAllowance over
		/// GroupHeader3 but has no ToString pattern, so the exported cell can hold the number
		/// itself.
		/// </summary>
		public void Text55__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
		}
		
		public string Text55_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Reads Text55_Sum_ExcelValue, the accumulator filled from the expression above, and
			// converts it to decimal before rendering.
			return base.ToString((decimal)StiReport.ChangeType(this.Text55_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is escaped inside the expression, so it must stay character for
			// character equal to the one in Text55_GetValue_End. Otherwise the two paths would
			// format the same sum differently.
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Text55's shown text: the GroupHeader3 total of AllowableAllowance, formatted as in
			// Text54_GetValue_End.
			return this.Text55.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text55_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Text56 totals RECarForward over GroupHeader3. This is the third GroupHeader3 cell next
		/// to Text54 and Text55.
		/// </summary>
		public void Text56__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text56_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Export text for Text56. It is unformatted, so a negative carried-forward total stays
			// a signed number instead of a bracketed string.
			return base.ToString((decimal)StiReport.ChangeType(this.Text56_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same pattern as the other display cells. A group whose RECarForward values net to
			// zero shows a dash.
			e.Value = "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts Text56_Sum to decimal, applies the three-section pattern, then the cell's
			// TextFormat.
			return this.Text56.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text56_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}

        /// <summary>
        /// Condition handler for the asset category group footer. When ShowAssetCategory is false,
        /// it sets a transparent brush and disables the component. When the flag is true, nothing
        /// is changed here. The sender must be both an IStiBrush and a StiComponent, or one of the
        /// casts throws InvalidCastException.
        /// </summary>
        private void GroupFooterBandAssetCatName_Conditions(object sender, EventArgs e)
        {
            // Compared with false explicitly, so only a false value hides the footer.
            if (ShowAssetCategory == false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
		
		/// <summary>
		/// Export expression for Text77. It sums OCost over GroupHeader2.
		/// </summary>
		public void Text77__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
		}
		
		public string Text77_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Export text built from Text77_Sum_ExcelValue with no display pattern.
			return base.ToString((decimal)StiReport.ChangeType(this.Text77_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display handler for the OCost cell in the row labelled TOTAL by Text78.
		/// </summary>
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This display sum is taken over GroupHeaderBandAssetCatName. Text77_GetValue_End
			// reads the resulting total from Text77_Sum.
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.OCost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// For example, an OCost total of 15000 shows as 15,000, and a total of -750 shows as
			// (750).
			return this.Text77.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text77_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Returns a fixed label. There is no expression and no StoreToPrinted, and this file has
		/// no _End method for Text78.
		/// </summary>
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL";
		}
		
		/// <summary>
		/// Export expression for Text79: QEBrForward summed over GroupHeader2.
		/// </summary>
		public void Text79__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text79_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text79_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEBrForward over GroupHeaderBandAssetCatName, in the TOTAL row with
		/// Text77.
		/// </summary>
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same conversion and pattern as Text77_GetValue_End, applied to Text79_Sum.
			return this.Text79.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text79_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text80: QEAdditional summed over GroupHeader2.
		/// </summary>
		public void Text80__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
		}
		
		public string Text80_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text80_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEAdditional over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Text80_Sum is formatted here. A total that rounds to zero, such as 0.3, prints as -.
			return this.Text80.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text80_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text81: QEDisposal over GroupHeader2.
		/// </summary>
		public void Text81__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
		}
		
		public string Text81_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text81_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEDisposal over GroupHeaderBandAssetCatName. Disposal totals that are
		/// negative come out in parentheses.
		/// </summary>
		public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text81.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text81_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text82: QECarForward over GroupHeader2.
		/// </summary>
		public void Text82__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text82_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text82_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QECarForward over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text82.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text82_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text83: REBrForward over GroupHeader2.
		/// </summary>
		public void Text83__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text83_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text83_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of REBrForward over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text83.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text83_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text84: REAdditional over GroupHeader2.
		/// </summary>
		public void Text84__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
		}
		
		public string Text84_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text84_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of REAdditional over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text84.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text84_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text85: REDisposal over GroupHeader2.
		/// </summary>
		public void Text85__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
		}
		
		public string Text85_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text85_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of REDisposal over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text85.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text85_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text86: InitialAllowance over GroupHeader2.
		/// </summary>
		public void Text86__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}";
            e.StoreToPrinted = true;
		}
		
		public string Text86_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text86_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of InitialAllowance over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text86.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text86_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text87: AnnualAllowance over GroupHeader2. The same column is
		/// summed over GroupHeader3 by Text54.
		/// </summary>
		public void Text87__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}";
            e.StoreToPrinted = true;
		}
		
		public string Text87_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text87_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of AnnualAllowance over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text87.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text87_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text88: AllowableAllowance over GroupHeader2.
		/// </summary>
		public void Text88__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}";
            e.StoreToPrinted = true;
		}
		
		public string Text88_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text88_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of AllowableAllowance over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text88_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text88.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text88_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text89: RECarForward over GroupHeader2. Text89 is the last cell of
		/// the TOTAL row.
		/// </summary>
		public void Text89__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text89_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text89_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of RECarForward over GroupHeaderBandAssetCatName.
		/// </summary>
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Reads Text89_Sum. The pattern has no decimal places, so 1234.6 prints as 1,235.
			return this.Text89.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text89_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Text47 opens the GRAND TOTAL row. Both its export and display expressions sum OCost over
		/// GroupHeader2.
		/// </summary>
		public void Text47__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}";
            e.StoreToPrinted = true;
		}
		
		public string Text47_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text47_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display and export expressions for this row use the same group, so each cell's two
		/// outputs come from one grouping.
		/// </summary>
		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The shown GRAND TOTAL OCost: Text47_Sum, formatted with the shared pattern and then
			// passed through TextFormat.
			return this.Text47.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text47_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Fixed label for the row of Text47 to Text63. Like Text78, it has no deferred expression.
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GRAND TOTAL";
		}
		
		/// <summary>
		/// Export expression for Text57: QEBrForward over GroupHeader2.
		/// </summary>
		public void Text57__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text57_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text57_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEBrForward over GroupHeader2 for the GRAND TOTAL row.
		/// </summary>
		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text57.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text57_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text58: QEAdditional over GroupHeader2.
		/// </summary>
		public void Text58__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}";
            e.StoreToPrinted = true;
		}
		
		public string Text58_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text58_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEAdditional over GroupHeader2.
		/// </summary>
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text58.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text58_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text59: QEDisposal over GroupHeader2.
		/// </summary>
		public void Text59__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}";
            e.StoreToPrinted = true;
		}
		
		public string Text59_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text59_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QEDisposal over GroupHeader2.
		/// </summary>
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text59.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text59_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text60: QECarForward over GroupHeader2.
		/// </summary>
		public void Text60__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text60_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text60_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of QECarForward over GroupHeader2.
		/// </summary>
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text60.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text60_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text61: REBrForward over GroupHeader2.
		/// </summary>
		public void Text61__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}";
            e.StoreToPrinted = true;
		}
		
		public string Text61_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text61_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of REBrForward over GroupHeader2.
		/// </summary>
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text61.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text61_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text62: REAdditional over GroupHeader2.
		/// </summary>
		public void Text62__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}";
            e.StoreToPrinted = true;
		}
		
		public string Text62_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return base.ToString((decimal)StiReport.ChangeType(this.Text62_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
		
		/// <summary>
		/// Display sum of REAdditional over GroupHeader2.
		/// </summary>
		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";
            e.StoreToPrinted = true;
		}
		
		public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.Text62.TextFormat.Format(((decimal)StiReport.ChangeType(this.Text62_Sum.GetValue(),typeof(decimal),true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
		}
		
		/// <summary>
		/// Export expression for Text63: REDisposal over GroupHeader2.
		/// </summary>
		public void Text63__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			e.Value = "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}";
            e.StoreToPrinted = true;
		}
		
		public string Text63_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Converts Text63_Sum_ExcelValue to decimal and renders it with the base helper, as
			// the other export ends do.
			return base.ToString((decimal)StiReport.ChangeType(this.Text63_Sum_ExcelValue.GetValue(),typeof(decimal),true));
		}
    }
}
