/*
 * Fills the report's loan-total and certified-by text boxes and keeps the running totals behind
 * them. For the band over CompanyBO rows, BeginRender resets eight totals and clears four text
 * boxes. Rendering then feeds each row's Salary, Allowance and positive loan amounts into paired
 * totals. EndRender attaches end-of-render functions that turn those totals into the final text.
 * The Text36 and Text41 functions print "-" when the first total of a pair is zero and otherwise
 * print the second total, negated for loans from the owner; the certified-by header band is hidden
 * when IncludeCertifiedBy is false.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Loan (from) Beneficial Owner";
        }
        
        /// <summary>
        /// Excel export text: an expression over DataCompanyDirector that sums only positive
        /// LoanFromDirector values and gives "-" when the sum is zero; otherwise the format wraps
        /// the number in parentheses, so 150 becomes "(150)".
        /// </summary>
        public void Text36__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0)).ToString(\"(#,###,###,###)\")))";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression text sums only positive CompanyBO.LoanFromDirector values and negates
            // the result. StoreToPrinted is set, and the shown value comes from
            // Text36_GetValue_End, which DataCompanyBO__EndRender registers.
            e.Value = "#%#{IIF(SumIf(DataCompanyBO,CompanyBO.LoanFromDirector,CompanyBO.LoanFromDirector > 0) == 0,\"-\",-(SumIf(DataCompanyBO,CompanyBO.LoanFromDirector,CompanyBO.LoanFromDirector > 0)))}";
			e.StoreToPrinted = true;
        }
        
        public string Text36_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 decides between "-" and a number, and Sum2 supplies the number; Rendering feeds
            // both the same amounts. Example: rows 100, -20 and 50 add only 100 and 50, giving
            // 150, so the result is -150 formatted by Text36.TextFormat. ChangeType turns each
            // total into a decimal before the compare.
            return Text36.TextFormat.Format(base.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true))) == 0M, "-", (-((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true)))))) as string;
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Loan to Beneficial Owner";
        }
        
        public void Text41__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same as Text36's Excel text but for LoanToDirector, and the format has no
            // parentheses, so 150 prints as "150".
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0)).ToString(\"#,###,###,###\")))";
        }
        
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text36, this sum is not negated.
            e.Value = "#%#{IIF(SumIf(DataCompanyBO,CompanyBO.LoanToDirector,CompanyBO.LoanToDirector > 0) == 0,\"-\",(SumIf(DataCompanyBO,CompanyBO.LoanToDirector,CompanyBO.LoanToDirector > 0)))}";
			e.StoreToPrinted = true;
        }
        
        public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same pattern as Text36_GetValue_End without the minus sign: rows 30 and 0 give 30,
            // since the zero row is never added to either total.
            return Text41.TextFormat.Format(base.IIF(((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text41_Sum1.GetValue(), typeof(decimal), true))) == 0M, "-", ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text41_Sum2.GetValue(), typeof(decimal), true))))) as string;
        }
        
        private void DataRptHKOHeader_Conditions(object sender, System.EventArgs e)
        {
            // When the flag is false, the sender gets a transparent background and is disabled so
            // the band does not appear; sender must be both an IStiBrush and a StiComponent or a
            // cast throws. When the flag is true nothing changes.
            if ((this.IncludeCertifiedBy == false))
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }

            
        }
        
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts CertifiedByName to text through the report's base ToString, with sender
            // passed along.
            e.Value = base.ToString(sender, this.CertifiedByName, true);
        }
        
        public void DataCompanyBO__BeginRender(object sender, System.EventArgs e)
        {
            // Runs before the band's rows: each total pair is reset so earlier values do not carry
            // into this render, and each box's text is emptied until EndRender sets it.
            this.Text29_Sum1.Init();
            this.Text29.TextValue = "";
            this.Text29_Sum2.Init();
            this.Text29.TextValue = "";
            this.Text30_Sum1.Init();
            this.Text30.TextValue = "";
            this.Text30_Sum2.Init();
            this.Text30.TextValue = "";
            this.Text36_Sum1.Init();
            this.Text36.TextValue = "";
            this.Text36_Sum2.Init();
            this.Text36.TextValue = "";
            this.Text41_Sum1.Init();
            this.Text41.TextValue = "";
            this.Text41_Sum2.Init();
            this.Text41.TextValue = "";
        }
        
        public void DataCompanyBO__EndRender(object sender, System.EventArgs e)
        {
            // Runs after all rows have been accumulated. The registered functions read the final
            // totals, so this step has to follow Rendering.
            this.Text29.SetText(Text29_GetValue_End);
            this.Text41.SetText(Text41_GetValue_End);
            this.Text36.SetText(Text36_GetValue_End);
            this.Text30.SetText(Text30_GetValue_End);
        }
        
        public void DataCompanyBO__Rendering(object sender, System.EventArgs e)
        {
            // Called once per row. Each CalcItem sits in its own try so a failure only loses that
            // one total. The error is logged twice and added to the rendering messages, prefixed
            // with the total's name.
            try
            {
                this.Text29_Sum1.CalcItem(this.CompanyBO.Salary);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text29_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text29_Sum1 " + exception.Message);
            }
            
            try
            {
                this.Text29_Sum2.CalcItem(this.CompanyBO.Salary);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text29_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text29_Sum2 " + exception.Message);
            }
            
            try
            {
                this.Text30_Sum1.CalcItem(this.CompanyBO.Allowance);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text30_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text30_Sum1 " + exception.Message);
            }
            
            try
            {
                this.Text30_Sum2.CalcItem(this.CompanyBO.Allowance);
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text30_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text30_Sum2 " + exception.Message);
            }
            
            try
            {
                // Only positive loans are added, which matches the "> 0" condition in the
                // expression texts; rows with zero or negative loans are skipped.
                if ((this.CompanyBO.LoanFromDirector > 0M))
                {
                    this.Text36_Sum1.CalcItem(this.CompanyBO.LoanFromDirector);
                }
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text36_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text36_Sum1 " + exception.Message);
            }
            
            try
            {
                if ((this.CompanyBO.LoanFromDirector > 0M))
                {
                    this.Text36_Sum2.CalcItem(this.CompanyBO.LoanFromDirector);
                }
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text36_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text36_Sum2 " + exception.Message);
            }
            
            try
            {
                if ((this.CompanyBO.LoanToDirector > 0M))
                {
                    this.Text41_Sum1.CalcItem(this.CompanyBO.LoanToDirector);
                }
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text41_Sum1 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text41_Sum1 " + exception.Message);
            }
            
            try
            {
                if ((this.CompanyBO.LoanToDirector > 0M))
                {
                    this.Text41_Sum2.CalcItem(this.CompanyBO.LoanToDirector);
                }
            }
            catch (System.Exception exception)
            {
                Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataCompanyBO RenderingEvent Text41_Sum2 ...ERROR");
                Stimulsoft.Report.StiLogService.Write(this.GetType(), exception);
                this.WriteToReportRenderingMessages("Text41_Sum2 " + exception.Message);
            }
            
        }
        
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Both page-number boxes get their text from functions registered here at the end of
            // render.
            this.TextPageNumber1.SetText(TextPageNumber1_GetValue_End);
            this.TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
        }
    }
}
