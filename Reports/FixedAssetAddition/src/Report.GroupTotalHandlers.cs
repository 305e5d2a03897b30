/*
 * Builds the text for the subtotal and grand-total cells of a fixed asset addition schedule, which
 * is grouped at three levels (GroupHeader1, GroupHeader2, GroupHeader3). It also decides which
 * footer cells are shown. Most totals are filled in two steps. A __GetValue handler stores a
 * "#%#{...}" expression with StoreToPrinted set, and the matching _GetValue_End method later
 * builds the final text from the TextNN_Sum aggregate services, once the group's rows have been
 * counted. The __GetExcelValue handlers give the same expression, without the "#%#" marker, for
 * Excel export. GroupHeader3 and GroupHeader2 BeginRender reset their aggregates, and the
 * _Conditions handlers disable cells based on HaveBusinessAdjustmentFigure, the remark flag or
 * IncludeCertifiedBy.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Final text for Text21 once its group is complete. The Sum1 aggregate is converted to
        /// decimal and compared with zero. Only when it is positive is the Sum2 aggregate shown, as
        /// a whole number with thousands separators; a zero or negative total shows "-". For
        /// example, Sum1 = Sum2 = 1234567.6 gives "1,234,568", while 0 or -50 gives "-". The chosen
        /// string is then passed through the component's TextFormat.
        /// </summary>
        public string Text21_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // The (decimal)(object) cast unboxes the ChangeType result, so it succeeds only when
            // ChangeType returns a boxed decimal. Both IIF branches are typed as object, which
            // lets one branch be a formatted string and the other the "-" placeholder.
            return Text21.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text21_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text21_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }

        /// <summary>
        /// Excel export expression for Text22: the total QualifyAmt over the GroupHeader3 group,
        /// counting only rows whose FMethodId is 2. It repeats the printed expression in
        /// Text22__GetValue without the "#%#" deferral marker, so a change to one must be copied to
        /// the other.
        /// </summary>
        public void Text22__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Defers Text22 until its group ends. The "#%#{...}" string is only a placeholder, and the
        /// text actually shown is produced later by Text22_GetValue_End from the Text22_Sum1 and
        /// Text22_Sum2 aggregates.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader3,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\")}";
            // Keeps the placeholder on the printed component, which is where the value built at
            // group end is placed.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text22 end value, using the same positive-or-dash rule as Text21 over the FMethodId 2
        /// QualifyAmt total. For example, rows with QualifyAmt 1000 and 2500.4 under FMethodId 2,
        /// plus 700 under FMethodId 1, total 3500.4 and the cell shows "3,500". A group with no
        /// FMethodId 2 rows totals 0 and shows "-".
        /// </summary>
        public string Text22_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 decides whether a number or "-" appears, and Sum2 supplies the number
            // displayed. Both are reset together in GroupHeader3__BeginRender, so they always
            // cover the same rows.
            return Text22.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text22_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text22_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Excel expression for Text23. OriginalCost minus QualifyAmt is worked out row by row and
        /// then summed over GroupHeader3, and the total is shown only when positive.
        /// </summary>
        public void Text23__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(Sum(GroupHeader3,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader3,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text23. Because the difference is taken per row before summing, a
        /// row whose QualifyAmt exceeds its OriginalCost lowers the group total.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader3,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader3,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\")}";
            // The end-of-group text for Text23 is placed on the printed component through this
            // stored placeholder.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text23 end value. For example, OriginalCost 5000 and 3000 with QualifyAmt 5000 and 2000
        /// gives 0 + 1000 = 1000, shown as "1,000". If QualifyAmt matched cost on every row, the
        /// sum is 0 and the cell shows "-".
        /// </summary>
        public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text23.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text23_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text23_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Printed deferral for Text44: the total AllowableAllowance of GroupHeader3 rows where
        /// IsACA is true, or "-" when that total is not positive. Unlike Text21 to Text23, the
        /// expression has no ToString pattern and there is no Excel-value handler.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader3,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA) > 0,SumIf(GroupHeader3,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text44 end value. A positive Sum2 total is passed on as a decimal, not a string, through
        /// CheckExcelValue and then TextFormat.Format, so the component's own format decides
        /// decimals and separators. A zero or negative Sum1 passes the "-" string instead.
        /// </summary>
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text44.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text44_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text44_Sum2).GetValue(), typeof (System.Decimal), true), (object) "-")));
        }
        
        /// <summary>
        /// Printed deferral for Text24: the plain OriginalCost total of the GroupHeader2 group.
        /// There is no positive test, so zero and negative totals are shown as numbers rather than
        /// "-".
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader2,RptCurrentAsset.OriginalCost)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text24 end value, from the single aggregate Text24_Sum. It is converted to decimal, sent
        /// through CheckExcelValue and formatted by the component's TextFormat, and it is reset in
        /// GroupHeader2__BeginRender.
        /// </summary>
        public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text24.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text24_Sum).GetValue(), typeof (System.Decimal), true)));
        }
        
        /// <summary>
        /// Excel expression for Text25: the QualifyAmt total of GroupHeader2 rows whose FMethodId
        /// is 1, or "-" when not positive.
        /// </summary>
        public void Text25__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text25, using the same expression as its Excel value with the "#%#"
        /// marker added.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text25 end value, using the positive-or-dash rule. For example, an FMethodId 1 total of
        /// 999.6 has no decimal places in the pattern and shows as "1,000".
        /// </summary>
        public string Text25_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text25.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text25_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text25_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Excel expression for Text26: the GroupHeader2 version of Text22, summing QualifyAmt
        /// where FMethodId is 2.
        /// </summary>
        public void Text26__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text26; its placeholder is replaced by the string built in
        /// Text26_GetValue_End.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader2,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text26 end value: Sum1 is tested against zero and Sum2 is displayed. Both aggregates are
        /// reset in GroupHeader2__BeginRender.
        /// </summary>
        public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text26.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text26_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text26_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Excel expression for Text27: OriginalCost minus QualifyAmt, taken per row and summed
        /// over GroupHeader2.
        /// </summary>
        public void Text27__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(Sum(GroupHeader2,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader2,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text27, matching its Excel expression.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader2,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader2,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text27 end value. A negative difference total, such as -300, shows "-" rather than a
        /// negative number, just as zero does.
        /// </summary>
        public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text27.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text27_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text27_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Fixed caption, set directly with no expression or deferral.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        /// <summary>
        /// Printed deferral for Text45: the IsACA AllowableAllowance total for the GroupHeader2
        /// group, or "-".
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader2,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA) > 0,SumIf(GroupHeader2,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text45 end value, built like Text44. A positive total is handed to TextFormat as a
        /// decimal; otherwise the "-" string is used.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text45.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text45_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text45_Sum2).GetValue(), typeof (System.Decimal), true), (object) "-")));
        }
        
        /// <summary>
        /// Fixed caption, set directly with no expression or deferral.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Grand Total";
        }
        
        /// <summary>
        /// Printed deferral for Text30: the OriginalCost total over GroupHeader1, with no positive
        /// test.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{Sum(GroupHeader1,RptCurrentAsset.OriginalCost)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text30 end value, built like Text24 from its single aggregate Text30_Sum.
        /// </summary>
        public string Text30_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text30.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text30_Sum).GetValue(), typeof (System.Decimal), true)));
        }
        
        /// <summary>
        /// Excel expression for Text31: the QualifyAmt total of GroupHeader1 rows whose FMethodId
        /// is 1.
        /// </summary>
        public void Text31__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text31, matching its Excel expression.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1) > 0,SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 1).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text31 end value: a positive Sum1 shows Sum2 with thousands separators and no decimals;
        /// otherwise it shows "-".
        /// </summary>
        public string Text31_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text31.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text31_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text31_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Excel expression for Text32: the QualifyAmt total of GroupHeader1 rows whose FMethodId
        /// is 2.
        /// </summary>
        public void Text32__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text32, matching its Excel expression.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2) > 0,SumIf(GroupHeader1,RptCurrentAsset.QualifyAmt,RptCurrentAsset.FMethodId == 2).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text32 end value, using the same positive-or-dash rule as Text22 and Text26 at the
        /// outermost group level.
        /// </summary>
        public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text32.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text32_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text32_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }
        
        /// <summary>
        /// Excel expression for Text33: OriginalCost minus QualifyAmt, per row, summed over
        /// GroupHeader1.
        /// </summary>
        public void Text33__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(Sum(GroupHeader1,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader1,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\"))";
        }
        
        /// <summary>
        /// Printed deferral for Text33, matching its Excel expression.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeader1,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt) > 0,Sum(GroupHeader1,RptCurrentAsset.OriginalCost - RptCurrentAsset.QualifyAmt).ToString(\"#,###,###,###\"),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text33 end value. As with Text23 and Text27, a total of zero or below shows "-".
        /// </summary>
        public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text33.TextFormat.Format((object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text33_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) ((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text33_Sum2).GetValue(), typeof (System.Decimal), true)).ToString("#,###,###,###"), (object) "-"));
        }

        /// <summary>
        /// When HaveBusinessAdjustmentFigure is true, the cell gets red text, a transparent
        /// background and Arial 8, and is then disabled so it is not rendered. Text49 shows the
        /// same GroupHeader1 ACA total under the opposite test, so exactly one of the two is
        /// enabled for a given value of the flag.
        /// </summary>
        private void Text46_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The permission flags list every font and colour property ApplyFont may set. The
                // style flags are included, so the regular-style Arial 8 font also replaces any
                // bold, italic, underline or strikeout set on the component.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Printed deferral for Text46: the IsACA AllowableAllowance total over GroupHeader1, or
        /// "-" when not positive.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader1,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA) > 0,SumIf(GroupHeader1,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text46 end value, built like Text44 and Text45, with the decimal formatted by the
        /// component's TextFormat.
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text46.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text46_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text46_Sum2).GetValue(), typeof (System.Decimal), true), (object) "-")));
        }

        /// <summary>
        /// Uses the same rule as Text46_Conditions: when HaveBusinessAdjustmentFigure is true, the
        /// caption is restyled and then disabled.
        /// </summary>
        private void Text35_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption; it is hidden by Text35_Conditions when HaveBusinessAdjustmentFigure is
        /// true.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ACA absorbed";
        }

        /// <summary>
        /// Same rule and styling steps as Text35_Conditions, applied to the Text36 caption.
        /// </summary>
        private void Text36_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption; it is hidden by Text36_Conditions when HaveBusinessAdjustmentFigure is
        /// true.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ACA balance c/f";
        }

        /// <summary>
        /// Same rule and styling steps as Text46_Conditions, applied to the Text47 value cell.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Computed at once rather than deferred, because it reads a header value and not a group
        /// aggregate. RptHeader.TotalE11a is negated before CheckExcelValue and the component's
        /// format, so a TotalE11a of 4000 is shown as -4000 in that format.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format((object) base.CheckExcelValue(sender, (object) (-RptHeader.TotalE11a)));
        }

        /// <summary>
        /// Same rule and styling steps as Text46_Conditions, applied to the Text48 value cell.
        /// </summary>
        private void Text48_Conditions(object sender, System.EventArgs e)
        {
            if (this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Also computed at once: RptHeader.TotalE11b is shown unchanged, with no sign flip,
        /// through CheckExcelValue and the component's TextFormat.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text48.TextFormat.Format((object) base.CheckExcelValue(sender, (object) RptHeader.TotalE11b));
        }

        /// <summary>
        /// The test is inverted here: the cell is restyled and disabled when
        /// HaveBusinessAdjustmentFigure is false, the opposite of Text46_Conditions.
        /// </summary>
        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            if (!this.HaveBusinessAdjustmentFigure)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush) sender).TextBrush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Printed deferral for Text49, using the same expression as Text46__GetValue; only the
        /// visibility condition differs between the two cells.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(SumIf(GroupHeader1,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA) > 0,SumIf(GroupHeader1,RptCurrentAsset.AllowableAllowance,RptCurrentAsset.IsACA),\"-\")}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text49 end value, built like Text46 from its own Text49_Sum1 and Text49_Sum2 aggregates.
        /// </summary>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text49.TextFormat.Format((object) base.CheckExcelValue((object) sender, (object) base.IIF((System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text49_Sum1).GetValue(), typeof (System.Decimal), true) > new System.Decimal(0), (object) (System.Decimal)(object) Stimulsoft.Report.StiReport.ChangeType((object) ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text49_Sum2).GetValue(), typeof (System.Decimal), true), (object) "-")));
        }

        /// <summary>
        /// When IsShowFixedAssetAdditionScheduleRemark is false, the remark band gets a transparent
        /// background and no border sides, and is then disabled so it takes no space in the output.
        /// The Border is cloned before Side is cleared, so only this component's new border object
        /// changes and the object it referred to before is left as it was.
        /// </summary>
        private void DataFixedAssetAdditionScheduleRemark_Conditions(object sender, System.EventArgs e)
        {
            if (!FixedAssetAdditionScheduleRemark.IsShowFixedAssetAdditionScheduleRemark)
            {
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder) sender).Border = (Stimulsoft.Base.Drawing.StiBorder) ((Stimulsoft.Report.Components.IStiBorder) sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder) sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Remark body text, converted through base.ToString with the sender so the component's
        /// conversion settings apply.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, (object) FixedAssetAdditionScheduleRemark.FixedAssetAdditionScheduleRemark, true);
        }

        /// <summary>
        /// Fixed caption for the remark band.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        /// <summary>
        /// Disables the band when IncludeCertifiedBy is false, after making its background
        /// transparent.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush) sender).Brush = (Stimulsoft.Base.Drawing.StiBrush) new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the certification band.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        /// <summary>
        /// Certifier's name, converted through base.ToString with the sender, the same way as the
        /// remark text.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, (object) CertifiedByName, true);
        }

        /// <summary>
        /// Runs as each GroupHeader3 group starts. It calls Init on every aggregate feeding that
        /// level's footer cells and clears each cell's TextValue. Without this, a group's totals
        /// would start from the previous group's figures. Text21 to Text23 and Text44 each have two
        /// aggregates (the tested Sum1 and the displayed Sum2), and both are reset so they always
        /// cover the same rows.
        /// </summary>
        public void GroupHeader3__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text20_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text20).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text21_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text21).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text21_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text21).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text22_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text22).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text22_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text22).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text23_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text23).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text23_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text23).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text44_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text44).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text44_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text44).TextValue = "";
        }
        
        /// <summary>
        /// The GroupHeader2 version of GroupHeader3__BeginRender. It resets the single Text24_Sum
        /// and the Sum1 and Sum2 pairs of Text25 to Text27 and Text45, and blanks each cell's
        /// TextValue, so every GroupHeader2 group totals only its own rows.
        /// </summary>
        public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text24_Sum).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text24).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text25_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text25).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text25_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text25).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text26_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text26).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text26_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text26).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text27_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text27).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text27_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text27).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text45_Sum1).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text45).TextValue = "";
            ((Stimulsoft.Report.Dictionary.StiAggregateFunctionService) Text45_Sum2).Init();
            ((Stimulsoft.Report.Components.StiSimpleText) Text45).TextValue = "";
        }
    }
}
