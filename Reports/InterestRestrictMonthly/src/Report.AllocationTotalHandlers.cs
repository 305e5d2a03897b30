/*
 * Builds the text of a row of group totals: one cell for each month field from For2Month to
 * For18Month and a cell that totals all eighteen month fields. Each figure is summed over the
 * GroupHeaderBandIncomeGenerated group and shown as "-" when zero, or otherwise with thousands
 * separators and two decimals. Most cells have two handlers. The __GetValue handler puts a
 * "#%#{...}" expression into e.Value and sets StoreToPrinted. The _GetValue_End handler returns
 * the finished string from that cell's own Sum1 and Sum2 totals components. None of the handlers
 * keeps state of its own; they read only the totals components, the sender and the event
 * arguments.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds Text113's final text. Text113_Sum1 is converted to decimal and compared with
        /// zero; if it is zero the result is "-". Otherwise Text113_Sum2 is converted and formatted
        /// with "#,###,##0.00". For example, Sum1 = 0 gives "-" whatever Sum2 holds. Sum2 =
        /// 1234567.5 gives "1,234,567.50" and 0.5 gives "0.50" under a culture with comma grouping
        /// and dot decimals, because ToString uses the current culture. The string then passes
        /// through CheckExcelValue, with the sender, and through Text113.TextFormat.
        /// </summary>
        public string Text113_GetValue_End(StiComponent sender)
        {
            // IIF is an ordinary method call, so both of its branch arguments are evaluated before
            // the choice is made: Sum2 is converted and formatted even when the dash is returned.
            return Text113.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text113_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text113_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Puts an expression into the cell rather than a value. It sums For2Month over the
        /// GroupHeaderBandIncomeGenerated group and gives "-" for a zero sum, or the sum formatted
        /// as "#,###,##0.00". This is the same rule that Text114_GetValue_End applies.
        /// </summary>
        public void Text114__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Sum is written twice, once for the zero test and once for the display. Both calls
            // must name the same field, or the dash and the number could disagree.
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month).ToString(\"#,###,##0.00\"))}";
            // StoreToPrinted marks this value to be kept with the printed copy of the component.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same steps as Text113_GetValue_End, using Text114's own Sum1 and Sum2 totals and its own
        /// TextFormat.
        /// </summary>
        public string Text114_GetValue_End(StiComponent sender)
        {
            return Text114.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text114_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text114_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }

        /// <summary>
        /// Cell for For3Month. Only the field name differs from Text114__GetValue, so a change to
        /// the dash rule or the number format has to be repeated in every handler of this file.
        /// </summary>
        public void Text115__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// The zero test reads Text115_Sum1 while the printed number reads Text115_Sum2, so the
        /// dash depends on Sum1 alone.
        /// </summary>
        public string Text115_GetValue_End(StiComponent sender)
        {
            return Text115.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text115_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text115_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }

        /// <summary>
        /// Cell for For4Month. A group whose rows cancel out, such as 250.00 and -250.00, sums to
        /// zero and prints "-" even though it has entries.
        /// </summary>
        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Negative totals keep their sign. A Text116_Sum2 of -1234.5 formats as "-1,234.50",
        /// because the format string has only one section.
        /// </summary>
        public string Text116_GetValue_End(StiComponent sender)
        {
            return Text116.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text116_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text116_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For5Month, built with the same expression form as the other month cells.
        /// </summary>
        public void Text117__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// The (decimal) casts unbox what ChangeType returns. ChangeType is asked for decimal, so
        /// the comparison with 0 and decimal.ToString with the custom pattern both work on decimal
        /// values.
        /// </summary>
        public string Text117_GetValue_End(StiComponent sender)
        {
            return Text117.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text117_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text117_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
       
        /// <summary>
        /// Cell for For6Month.
        /// </summary>
        public void Text118__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Totals with more than two decimal places are rounded for display: a Text118_Sum2 of
        /// 12.346 shows as "12.35".
        /// </summary>
        public string Text118_GetValue_End(StiComponent sender)
        {
            return Text118.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text118_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text118_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For7Month.
        /// </summary>
        public void Text119__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Longer totals just gain more groups, because the custom pattern's grouping repeats to
        /// the left: 1234567890 formats as "1,234,567,890.00".
        /// </summary>
        public string Text119_GetValue_End(StiComponent sender)
        {
            return Text119.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text119_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text119_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For8Month.
        /// </summary>
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// CheckExcelValue receives the sender as well as the chosen string. Its result, not the
        /// raw IIF string, is what Text120.TextFormat formats.
        /// </summary>
        public string Text120_GetValue_End(StiComponent sender)
        {
            return Text120.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text120_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text120_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For9Month.
        /// </summary>
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same zero test and formatting as the other _End handlers, applied to Text121's totals.
        /// </summary>
        public string Text121_GetValue_End(StiComponent sender)
        {
            return Text121.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text121_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text121_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For10Month.
        /// </summary>
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text122's totals; a zero Sum1 prints "-".
        /// </summary>
        public string Text122_GetValue_End(StiComponent sender)
        {
            return Text122.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text122_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text122_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For11Month.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text123's totals, formatted with the shared "#,###,##0.00" pattern.
        /// </summary>
        public string Text123_GetValue_End(StiComponent sender)
        {
            return Text123.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text123_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text123_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For12Month.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text124's totals, handled in the same way as the other month cells.
        /// </summary>
        public string Text124_GetValue_End(StiComponent sender)
        {
            return Text124.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text124_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text124_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }

        /// <summary>
        /// The numbering jumps here from Text124 to Text135 while the months continue at
        /// For13Month. Which month a cell shows is set only by the field named in its expression.
        /// </summary>
        public void Text135__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For13Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For13Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text135's totals; a zero Sum1 prints "-".
        /// </summary>
        public string Text135_GetValue_End(StiComponent sender)
        {
            return Text135.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text135_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text135_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For14Month.
        /// </summary>
        public void Text136__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For14Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For14Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text136's totals, formatted with the shared pattern.
        /// </summary>
        public string Text136_GetValue_End(StiComponent sender)
        {
            return Text136.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text136_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text136_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For15Month.
        /// </summary>
        public void Text137__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For15Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For15Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text137's totals, handled in the same way as the other month cells.
        /// </summary>
        public string Text137_GetValue_End(StiComponent sender)
        {
            return Text137.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text137_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text137_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For16Month.
        /// </summary>
        public void Text138__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For16Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For16Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text138's totals; a zero Sum1 prints "-".
        /// </summary>
        public string Text138_GetValue_End(StiComponent sender)
        {
            return Text138.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text138_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text138_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For17Month.
        /// </summary>
        public void Text139__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For17Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For17Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text139's totals, formatted with the shared pattern.
        /// </summary>
        public string Text139_GetValue_End(StiComponent sender)
        {
            return Text139.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text139_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text139_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Cell for For18Month, the last month field in this file.
        /// </summary>
        public void Text140__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{IIF(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For18Month) == 0,\"-\",Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For18Month).ToString(\"#,###,##0.00\"))}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Text140's totals, handled in the same way as the other month cells.
        /// </summary>
        public string Text140_GetValue_End(StiComponent sender)
        {
            return Text140.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((decimal)StiReport.ChangeType(Text140_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)StiReport.ChangeType(Text140_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")))) ;
        }
        
        /// <summary>
        /// Total across all eighteen month fields, For1Month through For18Month. Each field is
        /// summed over the GroupHeaderBandIncomeGenerated group, the eighteen sums are added, and
        /// the result is "-" when the total is zero. Months can cancel each other: For1Month = 500
        /// and For2Month = -500, with all other months zero, prints "-".
        /// </summary>
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The eighteen-term addition is written twice, once for the test and once for the
            // display, so adding or removing a month means editing both copies. The parentheses
            // around each copy make == 0 and ToString apply to the whole total rather than to the
            // last term.
            e.Value = "#%#{IIF((Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For13Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For14Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For15Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For16Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For17Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For18Month)) == 0,\"-\",(Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For1Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For2Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For3Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For4Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For5Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For6Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For7Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For8Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For9Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For10Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For11Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For12Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For13Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For14Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For15Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For16Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For17Month) + Sum(GroupHeaderBandIncomeGenerated,BusinessInterestRestrictIncomeGenerated.For18Month)).ToString(\"#,###,##0.00\"))}";
            // As in the month cells, the expression text is kept with the printed component.
            e.StoreToPrinted = true;
        }
    } 
}
