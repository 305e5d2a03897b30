/*
 * Supplies the text, visibility rules and column totals for a Stimulsoft report's partner section,
 * reading each partner row from CompanyDirector. Label handlers return fixed captions, and value
 * handlers format that row's fields. Condition handlers hide a band or component when its field is
 * empty or a report flag is off. Totals run in three steps: DataCompanyDirector's BeginRender
 * resets paired accumulators, its Rendering event adds each row's amounts, and its EndRender hands
 * each total's _GetValue_End method to SetText. The GetValue handlers only store an expression
 * with StoreToPrinted, and the printed total comes from these End methods.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Linq;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.BarCodes;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Images;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Viewer;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Financial = Stimulsoft.Report.Functions.Financial;
namespace Reports
{
    public partial class Partners_Info : StiReport
    {
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded \r\n breaks the caption onto two lines inside the label cell.
            e.Value = "Date of\r\nIncorporation";
        }
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The date is formatted with the invariant culture, so the output does not depend on
            // the machine's culture; 5 March 1980 prints as 05/03/1980.
            e.Value = ToString(sender, CompanyDirector.DateOfBirth.ToString("dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture), true);
        }
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        //TAX FILE NO
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Every field value goes through the report's ToString helper, called with the same
            // arguments as the other field handlers.
            e.Value = ToString(sender, CompanyDirector.TaxRefNumber, true);
        }
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tax File No";
        }
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        private void ChildBand4_Conditions(object sender, EventArgs e)
        {
            // With no telephone number, the whole telephone row is suppressed; Enabled = false is
            // what removes the band from output.
            if (CompanyDirector.TelNumber.Length == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.TelNumber, true);
        }
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Tel No";
        }
        private void ChildBand11_Conditions(object sender, EventArgs e)
        {
            // This applies the same suppression as the telephone band, driven by HPNumber, so an
            // empty HP number drops its row.
            if (CompanyDirector.HPNumber.Length == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.HPNumber, true);
        }
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "HP No";
        }
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.Email, true);
        }
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Email";
        }
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The address is built from up to three lines, and each later line is added only when
            // it has content. Example: Address "12 Main St", PostCode "50000", Town "" and State
            // "" give "12 Main St" + newline + "50000 ", with nothing added for State. A town
            // alone still starts the second line, after a leading space.
            e.Value = ToString(sender, CompanyDirector.Address, true) + ToString(sender, IIF((CompanyDirector.PostCode.Length>0 || CompanyDirector.Town.Length > 0), Environment.NewLine + CompanyDirector.PostCode + " " + CompanyDirector.Town, ""), true) + ToString(sender, IIF((CompanyDirector.State.Length > 0), Environment.NewLine + CompanyDirector.State, ""), true);
        }
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Address";
        }
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        private void ChildBand1_Conditions(object sender, EventArgs e)
        {
            // An empty remark disables the remark band. Unlike the telephone bands, its border is
            // left untouched.
            if (CompanyDirector.Remark.Length == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        private void Text26_Conditions(object sender, EventArgs e)
        {
            // When IsShowRemark is false, the caption is restyled and then disabled. The remark
            // band itself is governed separately by ChildBand1_Conditions on Remark's length.
            if (!CompanyDirector.IsShowRemark)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Remark";
        }
        private void Text32_Conditions(object sender, EventArgs e)
        {
            // This uses the same IsShowRemark test as Text26_Conditions, so the remark value and
            // its caption are hidden together.
            if (!CompanyDirector.IsShowRemark)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompanyDirector.Remark, true);
        }
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ":";
        }
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Loan (from) Partners";
        }
        public void Text36__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // This is the expression used for Excel export. Only positive LoanFromDirector amounts
            // are summed, a zero total gives "-", and a non-zero total is written in parentheses,
            // e.g. 1500 as (1,500).
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0)).ToString(\"(#,###,###,###)\")))";
        }
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The on-screen expression negates the positive-only sum instead of adding
            // parentheses, so loans of 1000 and 500 yield -1500 for the component's TextFormat to
            // render.
            e.Value = "#%#{IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0) == 0,\"-\",-(SumIf(DataCompanyDirector,CompanyDirector.LoanFromDirector,CompanyDirector.LoanFromDirector > 0)))}";
            // StoreToPrinted keeps this expression with the printed component. The text finally
            // shown is set in DataCompanyDirector__EndRender through Text36_GetValue_End.
            e.StoreToPrinted = true;
        }
        public string Text36_GetValue_End(StiComponent sender)
        {
            // Sum1 only decides between "-" and a number, and Sum2 supplies the number. Both are
            // fed the same positive amounts, so they hold the same total. Example: if no row has a
            // positive loan, Sum1 is 0 and the cell shows "-".
            return Text36.TextFormat.Format(IIF(((decimal)ChangeType(Text36_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", -((decimal)ChangeType(Text36_Sum2.GetValue(), typeof(decimal), true))));
        }
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Loan to Partners";
        }
        public void Text41__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // This mirrors Text36's Excel expression for LoanToDirector, but the result is not
            // wrapped in parentheses.
            e.Value = "(IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0)).ToString(\"#,###,###,###\")))";
        }
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Unlike the loan-from total, this sum is not negated, so positive loans of 200 and
            // 300 show as 500.
            e.Value = "#%#{IIF(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0) == 0,\"-\",(SumIf(DataCompanyDirector,CompanyDirector.LoanToDirector,CompanyDirector.LoanToDirector > 0)))}";
            e.StoreToPrinted = true;
        }
        public string Text41_GetValue_End(StiComponent sender)
        {
            // This works like Text36_GetValue_End without the minus sign: "-" when Sum1 is 0,
            // otherwise Sum2 formatted by Text41's TextFormat.
            return Text41.TextFormat.Format(IIF(((decimal)ChangeType(Text41_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", (decimal)ChangeType(Text41_Sum2.GetValue(), typeof(decimal), true)));
        }
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Salary is summed over every row with no > 0 filter, so negative or zero salaries
            // count toward the total.
            e.Value = "#%#{IIF(Sum(DataCompanyDirector,CompanyDirector.Salary) == 0,\"-\",Sum(DataCompanyDirector,CompanyDirector.Salary))}";
            e.StoreToPrinted = true;
        }
        public string Text58_GetValue_End(StiComponent sender)
        {
            // The salary, allowance and profit totals pass through CheckExcelValue before
            // formatting. They have no separate GetExcelValue handler, unlike the two loan totals.
            return Text58.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)ChangeType(Text58_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", (decimal)ChangeType(Text58_Sum2.GetValue(), typeof(decimal), true))));
        }
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Allowance follows the same unfiltered pattern as Salary: "-" when the sum is exactly
            // 0.
            e.Value = "#%#{IIF(Sum(DataCompanyDirector,CompanyDirector.Allowance) == 0,\"-\",Sum(DataCompanyDirector,CompanyDirector.Allowance))}";
            e.StoreToPrinted = true;
        }
        public string Text59_GetValue_End(StiComponent sender)
        {
            return Text59.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)ChangeType(Text59_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", (decimal)ChangeType(Text59_Sum2.GetValue(), typeof(decimal), true))));
        }
        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Distributed profit uses the same Sum/IIF pattern, so positive and negative amounts
            // can cancel out to "-".
            e.Value = "#%#{IIF(Sum(DataCompanyDirector,CompanyDirector.DistributesProfitAmt) == 0,\"-\",Sum(DataCompanyDirector,CompanyDirector.DistributesProfitAmt))}";
            e.StoreToPrinted = true;
        }
        public string Text66_GetValue_End(StiComponent sender)
        {
            return Text66.TextFormat.Format(CheckExcelValue(sender, IIF(((decimal)ChangeType(Text66_Sum1.GetValue(), typeof(decimal), true)) == 0, "-", (decimal)ChangeType(Text66_Sum2.GetValue(), typeof(decimal), true))));
        }
        private void DataRptHKOHeader_Conditions(object sender, EventArgs e)
        {
            // The certified-by header band appears only when the IncludeCertifiedBy report flag is
            // true. Otherwise it is blanked and disabled.
            if (IncludeCertifiedBy == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The signer's name comes from the CertifiedByName report value rather than from the
            // partner rows.
            e.Value = ToString(sender, CertifiedByName, true);
        }
        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// This runs before the first partner row. It resets every accumulator and clears each
        /// total's text, so sums from an earlier render of the band do not carry into this one.
        /// </summary>
        public void DataCompanyDirector__BeginRender(object sender, EventArgs e)
        {
            Text36_Sum1.Init();
            Text36.TextValue = "";
            Text36_Sum2.Init();
            Text36.TextValue = "";
            Text41_Sum1.Init();
            Text41.TextValue = "";
            Text41_Sum2.Init();
            Text41.TextValue = "";
            Text58_Sum1.Init();
            Text58.TextValue = "";
            Text58_Sum2.Init();
            Text58.TextValue = "";
            Text59_Sum1.Init();
            Text59.TextValue = "";
            Text59_Sum2.Init();
            Text59.TextValue = "";
            Text66_Sum1.Init();
            Text66.TextValue = "";
            Text66_Sum2.Init();
            Text66.TextValue = "";
        }
        /// <summary>
        /// This runs after the last partner row. Each SetText call receives a method that formats
        /// its total from the accumulators filled during Rendering. Each method reads only its own
        /// Sum1/Sum2 pair, so the order of these five calls does not affect the results.
        /// </summary>
        public void DataCompanyDirector__EndRender(object sender, EventArgs e)
        {
            Text36.SetText(Text36_GetValue_End);
            Text66.SetText(Text66_GetValue_End);
            Text59.SetText(Text59_GetValue_End);
            Text58.SetText(Text58_GetValue_End);
            Text41.SetText(Text41_GetValue_End);
        }
        /// <summary>
        /// This runs once per partner row. Each accumulator update sits in its own try block, so a
        /// failing value is logged and reported while the remaining totals for that row still
        /// accumulate.
        /// </summary>
        public void DataCompanyDirector__Rendering(object sender, EventArgs e)
        {
            try
            {
                // Only positive loan amounts are added. Example: LoanFromDirector values 200, -50
                // and 300 give a total of 500, and rows with all non-positive values leave the
                // total at 0, which prints as "-".
                if (CompanyDirector.LoanFromDirector > 0) Text36_Sum1.CalcItem(CompanyDirector.LoanFromDirector);
            }
            catch (Exception ex)
            {
                // A failure is written twice to the log, as a message and then as the exception,
                // and is also added to the report's rendering messages under the accumulator's
                // name.
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text36_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text36_Sum1 " + ex.Message);
            }
            try
            {
                if (CompanyDirector.LoanFromDirector > 0) Text36_Sum2.CalcItem(CompanyDirector.LoanFromDirector);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text36_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text36_Sum2 " + ex.Message);
            }
            try
            {
                if (CompanyDirector.LoanToDirector > 0) Text41_Sum1.CalcItem(CompanyDirector.LoanToDirector);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text41_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text41_Sum1 " + ex.Message);
            }
            try
            {
                if (CompanyDirector.LoanToDirector > 0) Text41_Sum2.CalcItem(CompanyDirector.LoanToDirector);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text41_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text41_Sum2 " + ex.Message);
            }
            try
            {
                // Salary is added without a sign check, matching the unfiltered Sum in Text58's
                // expression.
                Text58_Sum1.CalcItem(CompanyDirector.Salary);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text58_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text58_Sum1 " + ex.Message);
            }
            try
            {
                Text58_Sum2.CalcItem(CompanyDirector.Salary);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text58_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text58_Sum2 " + ex.Message);
            }
            try
            {
                Text59_Sum1.CalcItem(CompanyDirector.Allowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text59_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text59_Sum1 " + ex.Message);
            }
            try
            {
                Text59_Sum2.CalcItem(CompanyDirector.Allowance);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text59_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text59_Sum2 " + ex.Message);
            }
            try
            {
                Text66_Sum1.CalcItem(CompanyDirector.DistributesProfitAmt);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text66_Sum1 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text66_Sum1 " + ex.Message);
            }
            try
            {
                Text66_Sum2.CalcItem(CompanyDirector.DistributesProfitAmt);
            }
            catch (Exception ex)
            {
                StiLogService.Write(this.GetType(), "DataCompanyDirector RenderingEvent Text66_Sum2 ...ERROR");
                StiLogService.Write(this.GetType(), ex);
                WriteToReportRenderingMessages("Text66_Sum2 " + ex.Message);
            }
        }
        /// <summary>
        /// When the report's final band ends, both page-number components get their text from their
        /// _GetValue_End methods, following the same deferred SetText pattern as the partner
        /// totals.
        /// </summary>
        public void Partners_InfoWordsToEnd__EndRender(object sender, EventArgs e)
        {
            TextPageNumber1.SetText(TextPageNumber1_GetValue_End);
            TextPageNumber2.SetText(TextPageNumber2_GetValue_End);
        }
        #endregion
    }
}
