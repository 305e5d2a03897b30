/*
 * Supplies the event handlers for a Stimulsoft disposal schedule report: fixed captions, remark
 * and certified-by text, a row filter for numbered remarks, visibility conditions, and the running
 * totals shown per group. Each total cell follows a three-step cycle. A group header's BeginRender
 * resets the cell's Sum aggregates and clears its text. The cell's GetValue and GetExcelValue
 * handlers emit a deferred "#%#{...}" expression with StoreToPrinted set, so the rendered
 * component is kept. EndRender handlers then bind _End resolvers that read the finished aggregates
 * and produce the final display string and Excel value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Disposal_Schedule_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds Text53's final display text from two aggregates, Text53_Sum1 minus Text53_Sum2,
        /// both reset together in GroupHeader2__BeginRender. Each aggregate result is converted to
        /// decimal before subtracting, so the arithmetic is decimal whatever type the aggregate
        /// returns.
        /// </summary>
        public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The pattern has positive, negative and zero sections with no decimal places.
            // 1,500,000 minus 250,000.4 gives 1,249,999.6, which shows as "1,250,000". 100 minus
            // 350 shows as "(250)", and equal sums show "-". A nonzero difference that rounds to
            // zero, such as 0.3, also takes the zero section and shows "-". The resulting string
            // is then passed through the component's own TextFormat.
            return Text53.TextFormat.Format(((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum1).GetValue(), typeof(decimal), true) - (decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum2).GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Excel counterpart of Text54__GetValue. The deferred expression sums SumOfREBrForward
        /// over GroupHeader2 with no ToString pattern. StoreToPrinted keeps the printed component,
        /// so its value can be replaced once the group total is known.
        /// </summary>
        public void Text54__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Resolves Text54's Excel text from Text54_Sum_ExcelValue, an aggregate separate from the
        /// display one; GroupHeader2__BeginRender resets both. Unlike Text54_GetValue_End, no
        /// pattern string is passed here, so the parentheses and the "-" for zero are not applied
        /// by this method.
        /// </summary>
        public string Text54_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text54_Sum_ExcelValue).GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Display expression for the same GroupHeader2 total of SumOfREBrForward. The doubled
        /// quotes are the verbatim-string escape for the quote marks around the pattern. That
        /// pattern matches the one applied in Text54_GetValue_End.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.SumOfREBrForward).ToString(""#,###,###,##0;(#,###,###,##0);-"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final display text for Text54: a single aggregate formatted like Text53 but without a
        /// subtraction. For example, 98,765.2 becomes "98,765" and -40 becomes "(40)".
        /// </summary>
        public string Text54_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text54.TextFormat.Format(((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text54_Sum).GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Same deferred-total pattern as Text54, applied to DeemProceed summed over GroupHeader2;
        /// the real number comes from Text55_GetExcelValue_End.
        /// </summary>
        public void Text55__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Converts the Excel-side DeemProceed aggregate to decimal and returns it without the
        /// display pattern.
        /// </summary>
        public string Text55_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text55_Sum_ExcelValue).GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Display expression for the DeemProceed total; it must keep the same group name and
        /// pattern as the resolver below for the two to agree.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.DeemProceed).ToString(""#,###,###,##0;(#,###,###,##0);-"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Text55_Sum aggregate for display, so a total of 0 shows "-" and -1,234 shows
        /// "(1,234)".
        /// </summary>
        public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text55.TextFormat.Format(((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text55_Sum).GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// BalanceCharge total over GroupHeader2, Excel side; it follows the same deferred pattern
        /// as Text54 and Text55.
        /// </summary>
        public void Text56__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge)}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Reads Text56_Sum_ExcelValue, converts it to decimal and returns the plain string with no
        /// pattern.
        /// </summary>
        public string Text56_GetExcelValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text56_Sum_ExcelValue).GetValue(), typeof(decimal), true));
        }
        /// <summary>
        /// Display expression for the BalanceCharge total, using the same three-section pattern as
        /// the other GroupHeader2 totals.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"#%#{Sum(GroupHeader2,RptCAS_Disposal.BalanceCharge).ToString(""#,###,###,##0;(#,###,###,##0);-"")}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final display value for BalanceCharge; 12,000.5 becomes "12,001" before the component's
        /// TextFormat is applied.
        /// </summary>
        public string Text56_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text56.TextFormat.Format(((decimal)ChangeType(((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text56_Sum).GetValue(), typeof(decimal), true)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"GRAND TOTAL";
        }
        /// <summary>
        /// Fixed caption; Text87 returns the same text for the disposal remark section.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Remark:";
        }
        /// <summary>
        /// Row filter for the remark data band. A row passes only when RemarkId is greater than
        /// zero, so a RemarkId of 0 or a negative value drops the row. Text43 and Text44 therefore
        /// render only for numbered remarks.
        /// </summary>
        public void DataRptCAS_Disposal2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = RptCAS_Disposal.RemarkId > 0;
        }
        /// <summary>
        /// Remark text of the current row, passed through the report's ToString overload with the
        /// sender component.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_Disposal.Remark, true);
        }
        /// <summary>
        /// Numbers each remark by appending a period to its id: a RemarkId of 3 renders as "3.",
        /// placed beside the text from Text43.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptCAS_Disposal.RemarkId, true) + @".";
        }
        /// <summary>
        /// Conditions handler that hides its component when DisposalRemark.IsShowDisposalRemark is
        /// false, by giving it a transparent brush and setting Enabled to false. The sender must be
        /// both an IStiBrush and a StiComponent, or the casts throw InvalidCastException. When the
        /// flag is true, nothing is changed, so the designed brush and enabled state remain.
        /// </summary>
        private void DataCARemark_Conditions(object sender, System.EventArgs e)
        {
            if (!DisposalRemark.IsShowDisposalRemark)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the DisposalRemark field of the DisposalRemark source; this text is only seen when
        /// DataCARemark_Conditions leaves the band enabled.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DisposalRemark.DisposalRemark, true);
        }
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Remark:";
        }
        /// <summary>
        /// Same hiding logic as DataCARemark_Conditions, keyed on IncludeCertifiedBy. A false value
        /// makes the component transparent and disabled, and a true value leaves it untouched.
        /// </summary>
        private void DataRptCAS_ComputeHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Certified by:";
        }
        /// <summary>
        /// Supplies the certifier's name from CertifiedByName through the report's ToString
        /// overload.
        /// </summary>
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }
        /// <summary>
        /// Resets the totals for Text58 through Text67 each time a GroupHeader3 group starts. For
        /// every cell, the Excel and display aggregates are restarted with Init, ExcelDataValue
        /// goes back to "-" and TextValue is cleared. A footer therefore starts from an empty sum
        /// and does not carry the previous group's values. The cell list must match the one bound
        /// in GroupHeader3__EndRender.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text58_Sum_ExcelValue).Init();
            // Each new group starts with "-" as the cell's Excel data value.
            Text58.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text58_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text58)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text59_Sum_ExcelValue).Init();
            Text59.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text59_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text59)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text60_Sum_ExcelValue).Init();
            Text60.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text60_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text60)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text61_Sum_ExcelValue).Init();
            Text61.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text61_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text61)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text62_Sum_ExcelValue).Init();
            Text62.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text62_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text62)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text63_Sum_ExcelValue).Init();
            Text63.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text63_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text63)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text64_Sum1_ExcelValue).Init();
            // Text64 has two aggregates, Sum1 and Sum2, like the subtracted pair behind Text53.
            // Both Excel aggregates and both display aggregates are restarted. ExcelDataValue and
            // TextValue are simply set again for the second aggregate of each pair.
            Text64.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text64_Sum2_ExcelValue).Init();
            Text64.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text64_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text64)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text64_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text64)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text65_Sum_ExcelValue).Init();
            Text65.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text65_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text65)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text66_Sum_ExcelValue).Init();
            Text66.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text66_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text66)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text67_Sum_ExcelValue).Init();
            Text67.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text67_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text67)).TextValue = "";
        }
        /// <summary>
        /// Restarts the totals of Text34 through Text42 and Text57 at the start of each
        /// GroupHeaderBandAssetCatName group. It uses the same Init, "-" and empty TextValue steps
        /// as GroupHeader3__BeginRender. Its cell list matches the one bound in
        /// GroupHeaderBandAssetCatName__EndRender.
        /// </summary>
        public void GroupHeaderBandAssetCatName__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text57_Sum_ExcelValue).Init();
            // Text57's Excel value starts at "-" for the new group.
            Text57.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text57_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text34_Sum_ExcelValue).Init();
            Text34.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text34_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text35_Sum_ExcelValue).Init();
            Text35.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text35_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text36_Sum_ExcelValue).Init();
            Text36.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text36_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text37_Sum_ExcelValue).Init();
            Text37.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text37_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text38_Sum_ExcelValue).Init();
            Text38.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text38_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum1_ExcelValue).Init();
            // Text39 carries two aggregates, so both pairs are restarted; the repeated "-"
            // assignment covers the second Excel aggregate.
            Text39.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum2_ExcelValue).Init();
            Text39.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text39_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text40_Sum_ExcelValue).Init();
            Text40.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text40_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text41_Sum_ExcelValue).Init();
            Text41.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text41_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text42_Sum_ExcelValue).Init();
            Text42.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text42_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).TextValue = "";
        }
        /// <summary>
        /// Restarts the totals of Text73, Text75 through Text77, Text79, and Text81 through Text85
        /// when a GroupHeaderIsWrittenOff group begins. The cell numbers are not contiguous, so a
        /// new total cell has to be added here by name. Each cell gets Init on its aggregates, "-"
        /// as its Excel value and an empty TextValue.
        /// </summary>
        public void GroupHeaderIsWrittenOff__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text73_Sum_ExcelValue).Init();
            // Starting Excel value for Text73 in each new group.
            Text73.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text73_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text73)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text75_Sum_ExcelValue).Init();
            Text75.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text75_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text75)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text76_Sum_ExcelValue).Init();
            Text76.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text76_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text76)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text77_Sum_ExcelValue).Init();
            Text77.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text77_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text77)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text79_Sum_ExcelValue).Init();
            Text79.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text79_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text79)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum_ExcelValue).Init();
            Text81.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text81_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text81)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text82_Sum1_ExcelValue).Init();
            // Text82 is the two-aggregate cell of this group; Sum1 and Sum2 are each restarted on
            // both the Excel and display sides.
            Text82.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text82_Sum2_ExcelValue).Init();
            Text82.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text82_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text82)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text82_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text82)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text83_Sum_ExcelValue).Init();
            Text83.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text83_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text83)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text84_Sum_ExcelValue).Init();
            Text84.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text84_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text84)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text85_Sum_ExcelValue).Init();
            Text85.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text85_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text85)).TextValue = "";
        }
        /// <summary>
        /// Restarts the GroupHeader2 totals, Text47 through Text56, including the SumOfREBrForward,
        /// DeemProceed and BalanceCharge totals read by the Text54, Text55 and Text56 resolvers
        /// above. If this reset did not run, those resolvers would read sums that still held
        /// earlier groups' rows.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text47_Sum_ExcelValue).Init();
            // Text47's Excel value starts at "-" for each GroupHeader2 group.
            Text47.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text47_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text47)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text48_Sum_ExcelValue).Init();
            Text48.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text48_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text48)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text49_Sum_ExcelValue).Init();
            Text49.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text49_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text49)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text50_Sum_ExcelValue).Init();
            Text50.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text50_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text50)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text51_Sum_ExcelValue).Init();
            Text51.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text51_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text51)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text52_Sum_ExcelValue).Init();
            Text52.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text52_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text52)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum1_ExcelValue).Init();
            // Text53_Sum1 and Text53_Sum2 are restarted together here. Text53_GetValue_End
            // subtracts them, so both must begin each group at the same point.
            Text53.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum2_ExcelValue).Init();
            Text53.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text53)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text53_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text53)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text54_Sum_ExcelValue).Init();
            // Text54's Excel value and both Text54 aggregates restart here, before rows add to the
            // SumOfREBrForward total.
            Text54.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text54_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text54)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text55_Sum_ExcelValue).Init();
            Text55.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text55_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text55)).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text56_Sum_ExcelValue).Init();
            Text56.ExcelDataValue = "-";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService)Text56_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText)(Text56)).TextValue = "";
        }
        /// <summary>
        /// After a GroupHeader3 group finishes, this binds Text58 through Text67 to their _End
        /// resolvers. SetText supplies the display string and SetExcelText supplies the export
        /// value. The resolvers read the aggregates that GroupHeader3__BeginRender reset and the
        /// rows have since filled, so the components kept by StoreToPrinted receive that group's
        /// final totals. Every cell reset in the matching BeginRender gets both resolvers here;
        /// Text58's two bindings sit at the start and the end of the list.
        /// </summary>
        public void GroupHeader3__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Text58)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text58_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text67)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text67)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text67_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text66)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text66_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text66)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text66_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text65)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text65_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text65)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text65_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text64)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text64_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text64)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text64_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text63)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text63)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text63_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text62)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text62)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text62_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text61)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text61_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text61)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text61_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text60)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text60_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text60)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text60_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text59)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text59_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text59)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text59_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text58)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text58_GetValue_End));
        }
        /// <summary>
        /// Binds the display and Excel resolvers for Text34 through Text42 and Text57 when a
        /// GroupHeaderBandAssetCatName group ends, mirroring the reset in
        /// GroupHeaderBandAssetCatName__BeginRender. A cell added to or removed from one of these
        /// two lists needs the same change in the other, or its totals would be left unresolved or
        /// never reset.
        /// </summary>
        public void GroupHeaderBandAssetCatName__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text57_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text42_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text42)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text42_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text41_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text41)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text41_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text40_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text40)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text40_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text39_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text39)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text39_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text38_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text38)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text38_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text37_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text37)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text37_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text36_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text36)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text36_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text35_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text35)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text35_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text34)).SetExcelText(new Stimulsoft.Report.Components.StiGetExcelValue(Text34_GetExcelValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)(Text57)).SetText(new Stimulsoft.Report.Components.StiGetValue(Text57_GetValue_End));
        }
    }
}
