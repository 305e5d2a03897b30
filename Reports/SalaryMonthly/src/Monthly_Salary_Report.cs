/*
 * Supplies the value and condition handlers of a Stimulsoft monthly salary report. Detail cells
 * format one month's amount, or a twelve-month row total, from the current SalaryMonthlyDetail
 * record. They show "-" for zero and otherwise use the pattern #,###,##0.00, then pass the text
 * through CheckExcelValue and the cell's TextFormat. Group cells work in two steps: a __GetValue
 * handler stores a placeholder expression on the printed component, and the matching _GetValue_End
 * method builds the final text from the aggregate objects named after that cell. A condition
 * handler disables DataRptGainHeader unless IncludeCertifiedBy is set, and two handlers fill the
 * certification label and name.
 */
namespace Reports
{
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The text is built in three nested steps: IIF picks "-" or the formatted amount,
        /// CheckExcelValue receives that string with the sender, and Text28's TextFormat formats
        /// the result. The test is exact equality with 0, so 0.001 is not replaced by "-" and
        /// prints "0.00". A value of 1234567.5 prints "1,234,567.50", and -1234.5 prints
        /// "-1,234.50". ToString uses the current culture, so the group and decimal separators
        /// follow it.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, фрагмент полей:  
            //    
            //  SalaryMonthlyDetail.SepAmt  

            e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, @IIF(SalaryMonthlyDetail.SepAmt == 0, "-", SalaryMonthlyDetail.SepAmt.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Same pipeline as Text28, applied to OctAmt: 0 gives "-", and 2500 gives "2,500.00". Each
        /// month cell repeats the zero test and the format string separately, so a change to the
        /// pattern must be made in every cell.
        /// </summary>
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, фрагмент полей:  
            //    
            //  SalaryMonthlyDetail.OctAmt  

            e.Value = Text29.TextFormat.Format(this.CheckExcelValue(sender, @IIF(SalaryMonthlyDetail.OctAmt == 0, "-", SalaryMonthlyDetail.OctAmt.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Same pipeline for NovAmt. The pattern always prints two decimals, so 10 shows as
        /// "10.00". Amounts with more decimals are rounded for display only.
        /// </summary>
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, фрагмент полей:  
            //    
            //  SalaryMonthlyDetail.NovAmt  

            e.Value = Text30.TextFormat.Format(this.CheckExcelValue(sender, @IIF(SalaryMonthlyDetail.NovAmt == 0, "-", SalaryMonthlyDetail.NovAmt.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Same pipeline for DecAmt, the last month column. It reads the field of the current
        /// detail record only, not a group aggregate.
        /// </summary>
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, фрагмент полей:  
            //    
            //  SalaryMonthlyDetail.DecAmt  

            e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, @IIF(SalaryMonthlyDetail.DecAmt == 0, "-", SalaryMonthlyDetail.DecAmt.ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Row total across all twelve month fields of the current record. The sum is written
        /// twice, once for the zero test and once for the display, so both copies must list the
        /// same fields. Example: JanAmt 1000, FebAmt 2500.5 and all other months 0 give 3500.5,
        /// printed as "3,500.50". Months that cancel out, such as 100 and -100, give "-" even
        /// though single months are not zero.
        /// </summary>
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, выражение:  
            //    
            //  SalaryMonthlyDetail.JanAmt + SalaryMonthlyDetail.FebAmt +  
            //  SalaryMonthlyDetail.MarAmt + SalaryMonthlyDetail.AprAmt +  
            //  SalaryMonthlyDetail.MayAmt + SalaryMonthlyDetail.JunAmt +  
            //  SalaryMonthlyDetail.JulAmt + SalaryMonthlyDetail.AugAmt +  
            //  SalaryMonthlyDetail.SepAmt + SalaryMonthlyDetail.OctAmt +  
            //  SalaryMonthlyDetail.NovAmt + SalaryMonthlyDetail.DecAmt  

            e.Value = Text32.TextFormat.Format(this.CheckExcelValue(sender, @IIF(SalaryMonthlyDetail.JanAmt + SalaryMonthlyDetail.FebAmt + SalaryMonthlyDetail.MarAmt + SalaryMonthlyDetail.AprAmt + SalaryMonthlyDetail.MayAmt + SalaryMonthlyDetail.JunAmt + SalaryMonthlyDetail.JulAmt + SalaryMonthlyDetail.AugAmt + SalaryMonthlyDetail.SepAmt + SalaryMonthlyDetail.OctAmt + SalaryMonthlyDetail.NovAmt + SalaryMonthlyDetail.DecAmt == 0, "-", (SalaryMonthlyDetail.JanAmt + SalaryMonthlyDetail.FebAmt + SalaryMonthlyDetail.MarAmt + SalaryMonthlyDetail.AprAmt + SalaryMonthlyDetail.MayAmt + SalaryMonthlyDetail.JunAmt + SalaryMonthlyDetail.JulAmt + SalaryMonthlyDetail.AugAmt + SalaryMonthlyDetail.SepAmt + SalaryMonthlyDetail.OctAmt + SalaryMonthlyDetail.NovAmt + SalaryMonthlyDetail.DecAmt).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Constant label text, with no formatting or CheckExcelValue step.
        /// </summary>
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента текст:  
            //    
            //  Total  

            e.Value = "Total";
        }

        /// <summary>
        /// First step of the January group total. The value is a placeholder expression string, not
        /// a number: the #%#{...} text contains the Sum over GroupHeader1 and the same "-" or
        /// #,###,##0.00 rule as the detail cells. The displayed text comes from
        /// Text34_GetValue_End.
        /// </summary>
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JanAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JanAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.JanAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.JanAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the placeholder on the printed component so that the value is not final at
            // this point. Without it, the raw expression text would not be handed on to the second
            // step that builds the real total.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Builds the January group text from two aggregate objects. Text34_Sum1 feeds the zero
        /// test and Text34_Sum2 feeds the displayed value, mirroring the two Sum calls in the
        /// stored expression. ChangeType converts each aggregate result to decimal before the cast.
        /// Example: group rows with JanAmt 1200 and 800 give 2000, printed as "2,000.00", while a
        /// group with no January pay prints "-".
        /// </summary>
        public string Text34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JanAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JanAmt).ToString('#,###,##0.00'))  

            return this.Text34.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text34_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text34_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the February group total, following the Text34 pattern.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.FebAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.FebAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.FebAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.FebAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the February placeholder for Text35_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Text35_Sum1 decides "-" and Text35_Sum2 supplies the printed FebAmt group total. Both
        /// must aggregate the same field, or the dash and the number can disagree.
        /// </summary>
        public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.FebAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.FebAmt).ToString('#,###,##0.00'))  

            return this.Text35.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text35_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text35_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the March group total over GroupHeader1.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.MarAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.MarAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.MarAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.MarAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the March placeholder for the end step.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// March group text from Text36_Sum1 (zero test) and Text36_Sum2 (value). For example,
        /// 333.333 prints "333.33".
        /// </summary>
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.MarAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.MarAmt).ToString('#,###,##0.00'))  

            return this.Text36.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the April group total.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.AprAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.AprAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.AprAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.AprAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the April placeholder for Text37_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// April group text from Text37_Sum1 and Text37_Sum2, converted to decimal before
        /// comparison and formatting.
        /// </summary>
        public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.AprAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.AprAmt).ToString('#,###,##0.00'))  

            return this.Text37.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text37_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text37_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the May group total.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.MayAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.MayAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.MayAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.MayAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the May placeholder for the end step.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// May group text from Text38_Sum1 and Text38_Sum2. A total of exactly 0 prints "-".
        /// </summary>
        public string Text38_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.MayAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.MayAmt).ToString('#,###,##0.00'))  

            return this.Text38.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text38_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text38_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the June group total.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JunAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JunAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.JunAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.JunAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the June placeholder for Text39_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// June group text from Text39_Sum1 (zero test) and Text39_Sum2 (printed value).
        /// </summary>
        public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JunAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JunAmt).ToString('#,###,##0.00'))  

            return this.Text39.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text39_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text39_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the July group total.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JulAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JulAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.JulAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.JulAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the July placeholder for the end step.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// July group text from Text40_Sum1 and Text40_Sum2, passed through CheckExcelValue and
        /// Text40's TextFormat.
        /// </summary>
        public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.JulAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.JulAmt).ToString('#,###,##0.00'))  

            return this.Text40.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text40_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text40_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the August group total.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.AugAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.AugAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.AugAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.AugAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the August placeholder for Text41_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// August group text from Text41_Sum1 and Text41_Sum2.
        /// </summary>
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.AugAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.AugAmt).ToString('#,###,##0.00'))  

            return this.Text41.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text41_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text41_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the September group total.
        /// </summary>
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.SepAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.SepAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.SepAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.SepAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the September placeholder for the end step.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// September group text from Text42_Sum1 and Text42_Sum2. A group total of -50 prints
        /// "-50.00", not "-", because only zero is replaced.
        /// </summary>
        public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.SepAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.SepAmt).ToString('#,###,##0.00'))  

            return this.Text42.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text42_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text42_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the October group total.
        /// </summary>
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.OctAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.OctAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.OctAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.OctAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the October placeholder for Text43_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// October group text from Text43_Sum1 and Text43_Sum2.
        /// </summary>
        public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.OctAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.OctAmt).ToString('#,###,##0.00'))  

            return this.Text43.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text43_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text43_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the November group total.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.NovAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.NovAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.NovAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.NovAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the November placeholder for the end step.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// November group text from Text44_Sum1 and Text44_Sum2.
        /// </summary>
        public string Text44_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.NovAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.NovAmt).ToString('#,###,##0.00'))  

            return this.Text44.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text44_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text44_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// Placeholder step for the December group total.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст  
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.DecAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.DecAmt).ToString(\"#,###,##0.00\"))  

            e.Value = "#%#{IIF(Sum(GroupHeader1,SalaryMonthlyDetail.DecAmt) == 0,\"-\",Sum(GroupHeader1,SalaryMonthlyDetail.DecAmt).ToString(\"#,###,##0.00\"))}";

            // Keeps the December placeholder for Text45_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// December group text from Text45_Sum1 and Text45_Sum2, the last of the month group
        /// columns.
        /// </summary>
        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //    
            //  IIF(Sum(GroupHeader1, SalaryMonthlyDetail.DecAmt) == 0, '-', Sum(GroupHeader1, SalaryMonthlyDetail.DecAmt).ToString('#,###,##0.00'))  

            return this.Text45.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text45_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text45_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }

        /// <summary>
        /// The placeholder holds twelve separate group sums added together, written once for the
        /// zero test and once for the display. Adding the per-month group sums gives the same
        /// figure as a group sum of the row totals in Text46's detail counterpart.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст: сумма по группе за все двенадцать месяцев,  
            //  '-' при нулевом итоге.  

            e.Value = "#%#{IIF((Sum(GroupHeader1,SalaryMonthlyDetail.JanAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.FebAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.MarAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.AprAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.MayAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.JunAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.JulAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.AugAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.SepAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.OctAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.NovAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.DecAmt)) == 0,\"-\",(Sum(GroupHeader1,SalaryMonthlyDetail.JanAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.FebAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.MarAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.AprAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.MayAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.JunAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.JulAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.AugAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.SepAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.OctAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.NovAmt) + Sum(GroupHeader1,SalaryMonthlyDetail.DecAmt)).ToString(\"#,###,##0.00\"))}";

            // Keeps the annual placeholder for Text46_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Uses 24 aggregates. Text46_Sum1 to Text46_Sum12 are added for the zero test, and
        /// Text46_Sum13 to Text46_Sum24 are added for the printed value, mirroring the two lists of
        /// sums in the stored expression. Example: January sums 200 and February sums 100 with all
        /// other months 0 give 300, printed as "300.00". Any change to the month list must be made
        /// in both halves and in the expression.
        /// </summary>
        public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, ранее сгенерированное выражение:  
            //  сумма по группе за все двенадцать месяцев, '-' при нулевом итоге.  

            return this.Text46.TextFormat.Format(this.CheckExcelValue(sender, @IIF((decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum2.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum3.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum4.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum5.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum6.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum7.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum8.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum9.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum10.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum11.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum12.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum13.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum14.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum15.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum16.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum17.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum18.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum19.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum20.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum21.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum22.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum23.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(Text46_Sum24.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00"))));
        }
        /// <summary>
        /// Acts only when IncludeCertifiedBy is false: it makes the brush transparent and disables
        /// the sender. When the flag is true nothing is changed, so the component keeps its
        /// designed brush and enabled state. Both casts require the sender to be an StiComponent
        /// that implements IStiBrush; any other sender throws InvalidCastException.
        /// </summary>
        private void DataRptGainHeader_Conditions(object sender, System.EventArgs e)
        {
            //  Условие по значению:  
            //    
            //  IncludeCertifiedBy  

            if (!IncludeCertifiedBy)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant label for the certification line, with no format step.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Сгенерированный текст:  
            //    
            //  Certified by:  

            e.Value = "Certified by:";
        }

        /// <summary>
        /// Passes CertifiedByName through the report's ToString helper along with the sender,
        /// instead of using TextFormat with CheckExcelValue as the amount cells do.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            //  Указанный в тексте элемента, преобразованный  
            //  с использованием формата, значение:  
            //    
            //  CertifiedByName  

            e.Value = this.ToString(sender, CertifiedByName, true);
        }
    }
}
