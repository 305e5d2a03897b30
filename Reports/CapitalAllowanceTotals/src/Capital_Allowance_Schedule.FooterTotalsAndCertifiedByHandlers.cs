/*
 * Produces the footer and subtotal texts of the capital allowance schedule, plus the optional
 * remark and certified-by bands. Most totalled text boxes have up to four handlers. GetValue and
 * GetExcelValue hand the engine a Sum expression over a group and set StoreToPrinted. The matching
 * _End methods later read the running aggregate objects (TextNN_Sum, TextNN_Sum1/Sum2,
 * TextNN_Sum_ExcelValue) and return the finished text. The two BeginRender handlers re-initialise
 * the aggregates of the texts they own at the start of each group, so sums accumulate only that
 * group's rows. The Conditions handlers hide bands from report flags, and EndRender copies the
 * final page count into a report field.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;


namespace Reports
{
    /// <summary>
    /// Summary description for Capital_Allowance_Schedule.
    /// </summary>
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds Text87's displayed total from its running Text87_Sum aggregate. The value is
        /// converted to decimal by StiReport.ChangeType, formatted with a three-section pattern,
        /// then passed through the component's own TextFormat. The sections cover positive,
        /// negative and zero values in that order, so 1234567.4 gives 1,234,567, -2500 gives
        /// (2,500) and 0 gives a single dash.
        /// </summary>
        public string Text87_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text87.TextFormat.Format(((decimal)(StiReport.ChangeType(Text87_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text88 is a Sum expression over GroupHeader2 rather than a number.
        /// StoreToPrinted is set so the figure is resolved after rendering, through
        /// Text88_GetExcelValue_End, once the group's rows have been summed.
        /// </summary>
        public void Text88__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns the Text88_Sum_ExcelValue total through the report's ToString without the
        /// grouping, brackets or dash pattern used for display, so the spreadsheet cell receives
        /// the plain figure.
        /// </summary>
        public string Text88_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text88_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text88 sums AllowableAllowance over GroupHeaderBandAssetCatName,
        /// while its Excel expression sums the same column over GroupHeader2. The escaped quotes
        /// carry the same format pattern that the _End method applies.
        /// </summary>
        public void Text88__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final display text for Text88, read from Text88_Sum, which
        /// GroupHeaderBandAssetCatName__BeginRender re-initialises at each category header; a
        /// category whose allowances net to zero shows a dash.
        /// </summary>
        public string Text88_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text88.TextFormat.Format(((decimal)(StiReport.ChangeType(Text88_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text89: a Sum of RECarForward over GroupHeader2, resolved later by
        /// Text89_GetExcelValue_End.
        /// </summary>
        public void Text89__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Plain text of the Text89_Sum_ExcelValue aggregate, left unformatted so the spreadsheet
        /// keeps a numeric value rather than bracketed text.
        /// </summary>
        public string Text89_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text89_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text89 sums over GroupHeaderBandAssetCatName, the same band whose
        /// BeginRender handler resets Text89_Sum.
        /// </summary>
        public void Text89__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeaderBandAssetCatName,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Turns the Text89_Sum total into 12,345 for positives, (12,345) for negatives and - for
        /// zero, before TextFormat is applied.
        /// </summary>
        public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text89.TextFormat.Format(((decimal)(StiReport.ChangeType(Text89_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text47: the GroupHeader2 total of OCost, filled in from
        /// Text47_Sum_ExcelValue by Text47_GetExcelValue_End.
        /// </summary>
        public void Text47__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text47_Sum_ExcelValue as plain text; the dash substitution of the display path
        /// does not apply here, so a zero total exports as a number.
        /// </summary>
        public string Text47_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text47_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text47 uses IIF instead of the format pattern: a zero total shows a dash, and any other
        /// total is the raw sum, leaving number formatting to the component's TextFormat.
        /// </summary>
        public void Text47__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{IIF(Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost) == 0,\"-\",Sum(GroupHeader2,RptCAS_CapitalAllowance.OCost))}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// The expression above calls Sum twice, so two aggregates match it. Text47_Sum1 feeds the
        /// zero test and Text47_Sum2 supplies the shown value.
        /// </summary>
        public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // For a total of 0 the result is the string "-"; for 1500.5 the decimal 1500.5 itself
            // reaches TextFormat.Format, with no rounding to whole units as in the other totals.
            return Text47.TextFormat.Format(IIF(((decimal)(StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true))) == 0, "-", ((decimal)(StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Constant label; nothing depends on totals, so there is no StoreToPrinted flag or _End
        /// step.
        /// </summary>
        public void Text48__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "GRAND TOTAL");
        }

        /// <summary>
        /// Excel value for Text57, summing QEBrForward over GroupHeader2.
        /// </summary>
        public void Text57__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text57_Sum_ExcelValue as plain text for the Excel cell.
        /// </summary>
        public string Text57_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text57_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display counterpart for Text57 over the same GroupHeader2 range, carrying the
        /// three-section pattern.
        /// </summary>
        public void Text57__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text57 text; because the pattern rounds to whole units, a brought-forward total of
        /// -3400.6 shows as (3,401).
        /// </summary>
        public string Text57_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text57.TextFormat.Format(((decimal)(StiReport.ChangeType(Text57_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text58, summing QEAdditional over GroupHeader2.
        /// </summary>
        public void Text58__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text58_Sum_ExcelValue as plain text, so a zero total exports as a number, not a
        /// dash.
        /// </summary>
        public string Text58_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text58_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Text58 follows the Text47 IIF form: a zero QEAdditional total shows a dash, and anything
        /// else is passed unformatted to TextFormat.
        /// </summary>
        public void Text58__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{IIF(Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional) == 0, \"-\",Sum(GroupHeader2,RptCAS_CapitalAllowance.QEAdditional))}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text58_Sum1 decides whether the dash appears and Text58_Sum2 supplies the value,
        /// matching the two Sum calls in the expression above.
        /// </summary>
        public string Text58_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text58.TextFormat.Format(IIF(((decimal)(StiReport.ChangeType(Text58_Sum1.GetValue(), typeof(decimal), true))) == 0, "-",((decimal)(StiReport.ChangeType(Text58_Sum2.GetValue(), typeof(decimal), true)))));
        }

        /// <summary>
        /// Excel value for Text59, summing QEDisposal over GroupHeader2.
        /// </summary>
        public void Text59__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text59_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text59_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text59_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text59 over GroupHeader2 with the three-section pattern.
        /// </summary>
        public void Text59__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QEDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text59 text from Text59_Sum; a disposal total of exactly zero shows as a dash
        /// rather than 0.
        /// </summary>
        public string Text59_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text59.TextFormat.Format(((decimal)(StiReport.ChangeType(Text59_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text60, summing QECarForward over GroupHeader2.
        /// </summary>
        public void Text60__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text60_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text60_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text60_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text60 over GroupHeader2.
        /// </summary>
        public void Text60__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.QECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text60 text from Text60_Sum; 987654321.2 becomes 987,654,321 with grouping commas
        /// every three digits.
        /// </summary>
        public string Text60_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text60.TextFormat.Format(((decimal)(StiReport.ChangeType(Text60_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text61, summing REBrForward over GroupHeader2.
        /// </summary>
        public void Text61__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text61_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text61_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text61_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text61 over GroupHeader2.
        /// </summary>
        public void Text61__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REBrForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text61 text from Text61_Sum, formatted the same way as Text57 for the other
        /// brought-forward column.
        /// </summary>
        public string Text61_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text61.TextFormat.Format(((decimal)(StiReport.ChangeType(Text61_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text62, summing REAdditional over GroupHeader2.
        /// </summary>
        public void Text62__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text62_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text62_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text62_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text62; unlike Text58 for the QEAdditional column, it uses the
        /// format pattern, not IIF, so zero handling comes from the pattern's third section.
        /// </summary>
        public void Text62__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REAdditional).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text62 text from Text62_Sum.
        /// </summary>
        public string Text62_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text62.TextFormat.Format(((decimal)(StiReport.ChangeType(Text62_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text63, summing REDisposal over GroupHeader2.
        /// </summary>
        public void Text63__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text63_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text63_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text63_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text63 over GroupHeader2.
        /// </summary>
        public void Text63__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.REDisposal).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text63 text from Text63_Sum; a negative total such as -75 shows as (75).
        /// </summary>
        public string Text63_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text63.TextFormat.Format(((decimal)(StiReport.ChangeType(Text63_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text64, summing InitialAllowance over GroupHeader2.
        /// </summary>
        public void Text64__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text64_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text64_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)

        {
            return ToString(((decimal)(StiReport.ChangeType(Text64_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text64 over GroupHeader2.
        /// </summary>
        public void Text64__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.InitialAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text64 text from Text64_Sum.
        /// </summary>
        public string Text64_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text64.TextFormat.Format(((decimal)(StiReport.ChangeType(Text64_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text65, summing AnnualAllowance over GroupHeader2.
        /// </summary>
        public void Text65__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text65_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text65_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text65_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text65 over GroupHeader2.
        /// </summary>
        public void Text65__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AnnualAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text65 text from Text65_Sum; 0.4 rounds to 0 in the pattern but is not zero, so it
        /// shows 0 instead of the dash.
        /// </summary>
        public string Text65_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text65.TextFormat.Format(((decimal)(StiReport.ChangeType(Text65_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text66 is the same AllowableAllowance sum over GroupHeader2 that Text88
        /// exports.
        /// </summary>
        public void Text66__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text66_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text66_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text66_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text66 sums over GroupHeader2, where Text88 uses the asset
        /// category band.
        /// </summary>
        public void Text66__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.AllowableAllowance).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text66 text from Text66_Sum.
        /// </summary>
        public string Text66_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text66.TextFormat.Format(((decimal)(StiReport.ChangeType(Text66_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Excel value for Text67 is the same RECarForward sum over GroupHeader2 that Text89
        /// exports.
        /// </summary>
        public void Text67__GetExcelValue(System.Object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward)}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Returns Text67_Sum_ExcelValue as plain text for export.
        /// </summary>
        public string Text67_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(((decimal)(StiReport.ChangeType(Text67_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        /// <summary>
        /// Display expression for Text67 over GroupHeader2.
        /// </summary>
        public void Text67__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "#%#{Sum(GroupHeader2,RptCAS_CapitalAllowance.RECarForward).ToString(\"#,###,###,##0;(#,###,###,##0);-\")}");
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final Text67 text from Text67_Sum.
        /// </summary>
        public string Text67_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text67.TextFormat.Format(((decimal)(StiReport.ChangeType(Text67_Sum.GetValue(), typeof(decimal), true))).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Hides the remark component when CARemark.IsShowCARemark is false by giving it a
        /// transparent brush and disabling it. When the flag is true, nothing is changed and the
        /// designed appearance stays. The sender must be a component that also implements
        /// IStiBrush, or the first cast throws.
        /// </summary>
        private void DataCARemark_Conditions(object sender, System.EventArgs e)
        {
            if (!CARemark.IsShowCARemark) {
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;}
        }

        /// <summary>
        /// Remark text comes from the CARemark field through the report's ToString overload that
        /// takes the sender.
        /// </summary>
        public void Text69__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( ToString(sender, CARemark.CARemark, true));
        }

        /// <summary>
        /// Constant caption for the remark text.
        /// </summary>
        public void Text68__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "Remark:");
        }

        /// <summary>
        /// Same hiding rule as the remark component, driven by the IncludeCertifiedBy report flag.
        /// </summary>
        private void DataRptCAS_ComputeHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy) {
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;}
        }

        /// <summary>
        /// Constant caption for the certified-by name.
        /// </summary>
        public void Text71__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( "Certified by:");
        }

        /// <summary>
        /// Certified-by name taken from CertifiedByName through the same sender-aware ToString
        /// overload used for the remark.
        /// </summary>
        public void Text72__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ( ToString(sender, CertifiedByName, true));
        }

        /// <summary>
        /// Copies TotalPageCountThrough into ContentNumberTotalPage once rendering of the report
        /// ends.
        /// </summary>
        public void Capital_Allowance_Schedule_EndRender(System.Object sender, System.EventArgs e)
        {
            ContentNumberTotalPage = TotalPageCountThrough;
        }

        /// <summary>
        /// Resets the state of Text43 to Text56 each time GroupHeader3 starts. Every aggregate is
        /// re-initialised, each text is blanked and a dash is set as its Excel value. Without this,
        /// totals from the previous group would carry into the next one.
        /// </summary>
        public void GroupHeader3__BeginRender(System.Object sender, System.EventArgs e)
        {
            Text43_Sum_ExcelValue.Init();
            Text43.ExcelDataValue = ( "-");
            // Text43 and Text45 have the paired Sum1/Sum2 aggregates of the IIF form, so both
            // halves are re-initialised and TextValue is cleared after each.
            Text43_Sum1.Init();
            Text43.TextValue = "";
            Text43_Sum2.Init();
            Text43.TextValue = "";
            Text44_Sum_ExcelValue.Init();
            Text44.ExcelDataValue = ( "-");
            Text44_Sum.Init();
            Text44.TextValue = "";
            Text45_Sum_ExcelValue.Init();
            Text45.ExcelDataValue = ( "-");
            Text45_Sum1.Init();
            Text45.TextValue = "";
            Text45_Sum2.Init();
            Text45.TextValue = "";
            Text46_Sum_ExcelValue.Init();
            Text46.ExcelDataValue = ( "-");
            Text46_Sum.Init();
            Text46.TextValue = "";
            Text49_Sum_ExcelValue.Init();
            Text49.ExcelDataValue = ( "-");
            Text49_Sum.Init();
            Text49.TextValue = "";
            Text50_Sum_ExcelValue.Init();
            Text50.ExcelDataValue = ( "-");
            Text50_Sum.Init();
            Text50.TextValue = "";
            Text51_Sum_ExcelValue.Init();
            Text51.ExcelDataValue = ( "-");
            Text51_Sum.Init();
            Text51.TextValue = "";
            Text52_Sum_ExcelValue.Init();
            Text52.ExcelDataValue = ( "-");
            Text52_Sum.Init();
            Text52.TextValue = "";
            Text53_Sum_ExcelValue.Init();
            Text53.ExcelDataValue = ( "-");
            Text53_Sum.Init();
            Text53.TextValue = "";
            Text54_Sum_ExcelValue.Init();
            Text54.ExcelDataValue = ( "-");
            Text54_Sum.Init();
            Text54.TextValue = "";
            Text55_Sum_ExcelValue.Init();
            Text55.ExcelDataValue = ( "-");
            Text55_Sum.Init();
            Text55.TextValue = "";
            Text56_Sum_ExcelValue.Init();
            Text56.ExcelDataValue = ( "-");
            Text56_Sum.Init();
            Text56.TextValue = "";
        }

        /// <summary>
        /// Same reset for Text77 to Text89 at each GroupHeaderBandAssetCatName header. Text87_Sum,
        /// Text88_Sum and Text89_Sum, read by the _End methods above, are among them, so each
        /// category's subtotal starts from zero.
        /// </summary>
        public void GroupHeaderBandAssetCatName__BeginRender(System.Object sender, System.EventArgs e)
        {
            Text77_Sum_ExcelValue.Init();
            Text77.ExcelDataValue = ( "-");
            Text77_Sum.Init();
            Text77.TextValue = "";
            Text79_Sum_ExcelValue.Init();
            Text79.ExcelDataValue = ( "-");
            Text79_Sum.Init();
            Text79.TextValue = "";
            Text80_Sum_ExcelValue.Init();
            Text80.ExcelDataValue = ( "-");
            Text80_Sum.Init();
            Text80.TextValue = "";
            Text81_Sum_ExcelValue.Init();
            Text81.ExcelDataValue = ( "-");
            Text81_Sum.Init();
            Text81.TextValue = "";
            Text82_Sum_ExcelValue.Init();
            Text82.ExcelDataValue = ( "-");
            Text82_Sum.Init();
            Text82.TextValue = "";
            Text83_Sum_ExcelValue.Init();
            Text83.ExcelDataValue = ( "-");
            Text83_Sum.Init();
            Text83.TextValue = "";
            Text84_Sum_ExcelValue.Init();
            Text84.ExcelDataValue = ( "-");
            Text84_Sum.Init();
            Text84.TextValue = "";
            Text85_Sum_ExcelValue.Init();
            Text85.ExcelDataValue = ( "-");
            Text85_Sum.Init();
            Text85.TextValue = "";
            Text86_Sum_ExcelValue.Init();
            Text86.ExcelDataValue = ( "-");
            Text86_Sum.Init();
            Text86.TextValue = "";
            Text87_Sum_ExcelValue.Init();
            Text87.ExcelDataValue = ( "-");
            Text87_Sum.Init();
            Text87.TextValue = "";
            Text88_Sum_ExcelValue.Init();
            Text88.ExcelDataValue = ( "-");
            Text88_Sum.Init();
            Text88.TextValue = "";
            Text89_Sum_ExcelValue.Init();
            Text89.ExcelDataValue = ( "-");
            Text89_Sum.Init();
            Text89.TextValue = "";
        }
    }
}
