/*
 * Supplies the event handlers behind a Stimulsoft capital allowance report: a group condition
 * keyed on the upper-cased asset group name, a footer band that is switched off when asset
 * categories are hidden, and pairs of total cells for each money column. Each total cell works in
 * two steps: its GetValue handler stores a #%# expression with StoreToPrinted set, and the
 * matching _End method later builds the final text from the value of a Sum aggregate component. A
 * parallel GetExcelValue and _End pair gives the Excel export the plain decimal sum instead of the
 * formatted text. Cells Text43 to Text56 total over GroupHeader3, and a second set from Text77
 * onward repeats the pattern under a TOTAL label.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Gives GroupHeader3 its grouping key: the current row's AssetGroupName in upper case, so
        /// names that differ only in letter case, such as "Plant" and "PLANT", yield the same key
        /// and stay in one group when they arrive next to each other.
        /// </summary>
        public void GroupHeader3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = (object)Stimulsoft.Report.Dictionary.StiFunctionsStrings.ToUpperCase((object)RptCAS_CapitalAllowance.AssetGroupName);
        }

        /// <summary>
        /// Excel counterpart of Text43: the stored expression is the bare OCost sum over
        /// GroupHeader3, with no zero-to-dash rule and no thousand grouping, so the exported cell
        /// carries a number rather than display text.
        /// </summary>
        public void Text43__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost)}";

            // StoreToPrinted keeps the #%# expression with the rendered component, so the group
            // total can be resolved after the group's rows have been summed rather than when the
            // cell is first placed.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the stored Excel expression: the result of Text43_Sum_ExcelValue is converted
        /// to decimal and turned into text by the report's default ToString, so no commas,
        /// parentheses or dash are added here.
        /// </summary>
        public string Text43_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text43_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Display value for Text43: a zero OCost total becomes the text "-", and any other total
        /// is left as a number for Text43's TextFormat to lay out.
        /// </summary>
        public void Text43__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost) == 0,\"-\",Sum(GroupHeader3,RptCAS_CapitalAllowance.OCost))}";

            e.StoreToPrinted = true;
        }

        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Two aggregate components carry the same sum: Text43_Sum1 feeds the zero test and
            // Text43_Sum2 supplies the shown value. IIF returns either the string "-" or the boxed
            // decimal, and TextFormat.Format receives whichever came back; for example 0 gives "-"
            // and 1500 gives 1500 in Text43's format.
            return this.Text43.TextFormat.Format(((object)base.IIF((decimal)(object)StiReport.ChangeType(this.Text43_Sum1.GetValue(), typeof(decimal), true) == 0M, "-", ((decimal)(object)StiReport.ChangeType(this.Text43_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Same Excel pattern for the QEBrForward column under GroupHeader3.
        /// </summary>
        public void Text44__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward)}";

            e.StoreToPrinted = true;
        }

        public string Text44_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text44_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Unlike Text43, the layout is written into the expression itself: the three-section
        /// pattern prints positive totals with comma grouping, negative totals in parentheses
        /// without a minus sign, and a zero total as "-".
        /// </summary>
        public void Text44__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Text44_Sum's value is converted to decimal and formatted with that pattern before
            // TextFormat sees it; the pattern keeps no decimals, so 1234567.8 gives "1,234,568",
            // -2500 gives "(2,500)" and 0 gives "-".
            return this.Text44.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text44_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the QEAdditional column, again the raw GroupHeader3 sum.
        /// </summary>
        public void Text45__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional)}";

            e.StoreToPrinted = true;
        }

        public string Text45_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text45_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// QEAdditional follows the Text43 style rather than the Text44 one: only a zero total is
        /// turned into "-", while grouping and the look of a negative total depend on Text45's
        /// TextFormat, not on a pattern here.
        /// </summary>
        public void Text45__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{IIF(Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional) == 0,\"-\",Sum(GroupHeader3,RptCAS_CapitalAllowance.QEAdditional))}";

            e.StoreToPrinted = true;
        }

        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Text45_Sum1 and Text45_Sum2 both need to aggregate QEAdditional over the same group;
            // if their expressions differed, the dash test and the printed number would refer to
            // different totals.
            return this.Text45.TextFormat.Format(((object)base.IIF((decimal)(object)StiReport.ChangeType(this.Text45_Sum1.GetValue(), typeof(decimal), true) == 0M, "-", ((decimal)(object)StiReport.ChangeType(this.Text45_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Excel cell for the QEDisposal column over GroupHeader3.
        /// </summary>
        public void Text46__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal)}";

            e.StoreToPrinted = true;
        }

        public string Text46_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text46_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Disposal totals use the fixed pattern, so a negative group total such as -800 prints as
        /// "(800)" and a zero total as "-".
        /// </summary>
        public void Text46__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // Text46_Sum is the only aggregate read here; the same conversion to decimal and
            // pattern as Text44 applies.
            return this.Text46.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text46_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the QECarForward column over GroupHeader3.
        /// </summary>
        public void Text49__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward)}";

            e.StoreToPrinted = true;
        }

        /// <summary>
        /// The Excel text for this cell is built only from Text49_Sum_ExcelValue; the display
        /// aggregate Text49_Sum is a separate component, so editing one expression leaves the other
        /// cell content unchanged.
        /// </summary>
        public string Text49_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text49_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Display total of QECarForward for the group, formatted by the shared three-section
        /// pattern.
        /// </summary>
        public void Text49__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text49.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text49_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the REBrForward column over GroupHeader3.
        /// </summary>
        public void Text50__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward)}";

            e.StoreToPrinted = true;
        }

        public string Text50_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text50_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REBrForward display total; with the pattern, 45000 prints as "45,000" and -45000 as
        /// "(45,000)".
        /// </summary>
        public void Text50__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text50.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text50_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the REAdditional column over GroupHeader3.
        /// </summary>
        public void Text51__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional)}";

            e.StoreToPrinted = true;
        }

        public string Text51_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text51_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REAdditional uses the fixed pattern, whereas its QE counterpart Text45 uses IIF; so a
        /// negative total here always prints as "(n)", while in Text45 it depends on that
        /// component's TextFormat.
        /// </summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text51.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text51_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the REDisposal column over GroupHeader3.
        /// </summary>
        public void Text52__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal)}";

            e.StoreToPrinted = true;
        }

        public string Text52_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text52_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REDisposal display total with the shared pattern.
        /// </summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text52_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text52.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text52_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the InitialAllowance column over GroupHeader3.
        /// </summary>
        public void Text53__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance)}";

            e.StoreToPrinted = true;
        }

        public string Text53_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text53_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// InitialAllowance display total; with no decimal places in the pattern, 999.6 shows as
        /// "1,000".
        /// </summary>
        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text53.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text53_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the AnnualAllowance column over GroupHeader3.
        /// </summary>
        public void Text54__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance)}";

            e.StoreToPrinted = true;
        }

        public string Text54_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text54_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// AnnualAllowance display total with the shared pattern.
        /// </summary>
        public void Text54__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text54.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text54_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the AllowableAllowance column over GroupHeader3.
        /// </summary>
        public void Text55__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance)}";

            e.StoreToPrinted = true;
        }

        public string Text55_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text55_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// AllowableAllowance display total with the shared pattern.
        /// </summary>
        public void Text55__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text55.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text55_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for the RECarForward column over GroupHeader3.
        /// </summary>
        public void Text56__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward)}";

            e.StoreToPrinted = true;
        }

        public string Text56_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text56_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// RECarForward display total with the shared pattern; this is the last column of the
        /// GroupHeader3 set.
        /// </summary>
        public void Text56__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeader3,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            // As in the other _End methods, the decimal cast works on the result of ChangeType,
            // which is asked for a decimal.
            return this.Text56.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text56_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Shows the group name as held in the data, not upper-cased, so the printed name keeps the
        /// casing of the row that is current when the text is evaluated, even though GroupHeader3's
        /// key ignores case.
        /// </summary>
        public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, (object)RptCAS_CapitalAllowance.AssetGroupName, true);
        }

        /// <summary>
        /// Conditions handler for the asset category footer band: when ShowAssetCategory is false
        /// the band gets a transparent brush and is disabled, so it is not output; when the flag is
        /// true nothing here changes, and the band keeps the brush and Enabled value it already
        /// had.
        /// </summary>
        private void GroupFooterBandAssetCatName_Conditions(object sender, System.EventArgs e)
        {
        
            if (this.ShowAssetCategory == false)
            {
                // The cast expects the handler to be attached to a band; attached to any other
                // component, it throws InvalidCastException.
                StiBand sender1 = (StiBand)sender;
                sender1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                sender1.Enabled = false;
            }
        }

        /// <summary>
        /// Start of the second set of totals: the Excel cell sums OCost over GroupHeader2.
        /// </summary>
        public void Text77__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}";

            e.StoreToPrinted = true;
        }

        public string Text77_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text77_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// Display OCost total for this set, summed over GroupHeaderBandAssetCatName and formatted
        /// with the shared pattern, unlike Text43, which maps only zero to a dash.
        /// </summary>
        public void Text77__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.OCost).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Resolves the stored display expression from Text77_Sum, converted to decimal, with the
        /// same pattern as the GetValue expression.
        /// </summary>
        public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text77.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text77_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Fixed label for the total row; the text has no #%# marker and StoreToPrinted is not set,
        /// because it needs no totals.
        /// </summary>
        public void Text78__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "TOTAL";
        }

        /// <summary>
        /// Excel cell for QEBrForward in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text79__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}";

            e.StoreToPrinted = true;
        }

        public string Text79_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text79_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// QEBrForward display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text79__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text79.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text79_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for QEAdditional in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text80__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}";

            e.StoreToPrinted = true;
        }

        public string Text80_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text80_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// QEAdditional display total over GroupHeaderBandAssetCatName; this set uses the pattern
        /// for QEAdditional as well, so negatives print in parentheses here.
        /// </summary>
        public void Text80__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text80_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text80.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text80_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for QEDisposal in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text81__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}";

            e.StoreToPrinted = true;
        }

        public string Text81_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text81_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// QEDisposal display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text81__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text81_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text81.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text81_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for QECarForward in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text82__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}";

            e.StoreToPrinted = true;
        }

        public string Text82_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text82_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// QECarForward display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text82__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text82.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text82_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for REBrForward in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text83__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}";

            e.StoreToPrinted = true;
        }

        public string Text83_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text83_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REBrForward display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text83__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text83.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text83_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for REAdditional in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text84__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}";

            e.StoreToPrinted = true;
        }

        public string Text84_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text84_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REAdditional display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text84__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text84.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text84_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for REDisposal in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text85__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}";

            e.StoreToPrinted = true;
        }

        public string Text85_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text85_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// REDisposal display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text85__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text85_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text85.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text85_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for InitialAllowance in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text86__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}";

            e.StoreToPrinted = true;
        }

        public string Text86_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text86_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// InitialAllowance display total over GroupHeaderBandAssetCatName.
        /// </summary>
        public void Text86__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            e.StoreToPrinted = true;
        }

        public string Text86_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return this.Text86.TextFormat.Format(((string)(object)((decimal)(object)StiReport.ChangeType(this.Text86_Sum.GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-")));
        }

        /// <summary>
        /// Excel cell for AnnualAllowance in the second set, summed over GroupHeader2.
        /// </summary>
        public void Text87__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) {
            e.Value = //_GetExcelValue
            "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}";

            e.StoreToPrinted = true;
        }

        public string Text87_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return base.ToString((object)(decimal)(object)StiReport.ChangeType(this.Text87_Sum_ExcelValue.GetValue(), typeof(decimal), true));
        }

        /// <summary>
        /// AnnualAllowance display total over GroupHeaderBandAssetCatName, using the same pattern;
        /// a zero total shows as "-".
        /// </summary>
        public void Text87__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = //_GetValue
            "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}";

            // As with every total cell, the expression is kept with the printed component so it
            // can be resolved once the group's sum is known.
            e.StoreToPrinted = true;
        }
    }
}
