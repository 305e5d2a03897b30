/*
 * Supplies cell text and per-row styling for a monthly salary report built on a Stimulsoft report
 * class. Each month column's GetValue handler reads the current SalaryMonthlyDetail row and shows
 * "-" for a zero amount, or the amount with thousands separators and two decimals. The total
 * column does the same with the sum of all twelve months. The Conditions handlers restyle a cell
 * when the row's TypeId is "999". Other handlers hide the certification header band and fill its
 * label and name.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Blocks;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Design.Tools;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components.CrossTab;
#endregion Using directives

namespace Reports
{
    /// <summary>
    /// Summary description for Monthly_Salary_Report.
    /// </summary>
    public partial class Monthly_Salary_Report : Stimulsoft.Report.StiReport
    {
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A zero September amount prints as "-"; any other value, negative included, goes
            // through "#,###,##0.00", so 1234567.5 becomes "1,234,567.50" and 0.5 becomes "0.50".
            // The resulting string then passes through CheckExcelValue and the cell's TextFormat.
            e.Value = Text28.TextFormat.Format((object) this.CheckExcelValue(sender, (object) (this.IIF((SalaryMonthlyDetail.SepAmt == Convert.ToDecimal("0")), (object) "-", (object) SalaryMonthlyDetail.SepAmt.ToString("#,###,##0.00")))));
        }
        void Text29_Conditions(object sender, EventArgs e)
        {
            // Both sides are lower-cased strings, so a numeric TypeId of 999 and a string "999"
            // both match. On a match the text brush becomes opaque black (alpha 255, RGB 0,0,0)
            // and the fill becomes white with alpha 0, which is fully transparent.
            if (SalaryMonthlyDetail.TypeId.ToString().ToLower() == this.ToString((object) "999").ToLower())
            {
                ((IStiTextBrush) sender).TextBrush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
                ((IStiBrush) sender).Brush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255))))));
                // StiConditionPermissions.All lets the bold Arial 8 font replace the cell's
                // existing font. Enabled is set to true so the styled cell stays visible.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold)))), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = true;
            }
        }
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This follows the same zero-to-"-" rule as the September cell, applied to the October
            // amount.
            e.Value = Text29.TextFormat.Format((object) this.CheckExcelValue(sender, (object) (this.IIF((SalaryMonthlyDetail.OctAmt == Convert.ToDecimal("0")), (object) "-", (object) SalaryMonthlyDetail.OctAmt.ToString("#,###,##0.00")))));
        }
        void Text30_Conditions(object sender, EventArgs e)
        {
            // This applies the same TypeId "999" styling to the November cell.
            if (SalaryMonthlyDetail.TypeId.ToString().ToLower() == this.ToString((object) "999").ToLower())
            {
                ((IStiTextBrush) sender).TextBrush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
                ((IStiBrush) sender).Brush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255))))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold)))), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = true;
            }
        }
        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This applies the zero-to-"-" rule to the November amount.
            e.Value = Text30.TextFormat.Format((object) this.CheckExcelValue(sender, (object) (this.IIF((SalaryMonthlyDetail.NovAmt == Convert.ToDecimal("0")), (object) "-", (object) SalaryMonthlyDetail.NovAmt.ToString("#,###,##0.00")))));
        }
        void Text31_Conditions(object sender, EventArgs e)
        {
            if (SalaryMonthlyDetail.TypeId.ToString().ToLower() == this.ToString((object) "999").ToLower())
            {
                ((IStiTextBrush) sender).TextBrush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
                ((IStiBrush) sender).Brush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255))))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold)))), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = true;
            }
        }
        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This applies the zero-to-"-" rule to the December amount.
            e.Value = Text31.TextFormat.Format((object) this.CheckExcelValue(sender, (object) (this.IIF((SalaryMonthlyDetail.DecAmt == Convert.ToDecimal("0")), (object) "-", (object) SalaryMonthlyDetail.DecAmt.ToString("#,###,##0.00")))));
        }
        void Text32_Conditions(object sender, EventArgs e)
        {
            // This applies the TypeId "999" styling to the yearly total cell.
            if (SalaryMonthlyDetail.TypeId.ToString().ToLower() == this.ToString((object) "999").ToLower())
            {
                ((IStiTextBrush) sender).TextBrush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
                ((IStiBrush) sender).Brush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255))))));
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font(@"Arial", 8F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold)))), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = true;
            }
        }
        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The twelve month amounts are summed twice, once for the zero test and once for the
            // output. For example, 1000.00 in each month gives 12000, shown as "12,000.00". Months
            // that cancel to exactly zero, such as 500 and -500, show "-".
            e.Value = Text32.TextFormat.Format((object) this.CheckExcelValue(sender, (object) (this.IIF(((((((((((((SalaryMonthlyDetail.JanAmt + SalaryMonthlyDetail.FebAmt) + SalaryMonthlyDetail.MarAmt) + SalaryMonthlyDetail.AprAmt) + SalaryMonthlyDetail.MayAmt) + SalaryMonthlyDetail.JunAmt) + SalaryMonthlyDetail.JulAmt) + SalaryMonthlyDetail.AugAmt) + SalaryMonthlyDetail.SepAmt) + SalaryMonthlyDetail.OctAmt) + SalaryMonthlyDetail.NovAmt) + SalaryMonthlyDetail.DecAmt) == Convert.ToDecimal("0")), (object) "-", (object) (((((((((((SalaryMonthlyDetail.JanAmt + SalaryMonthlyDetail.FebAmt) + SalaryMonthlyDetail.MarAmt) + SalaryMonthlyDetail.AprAmt) + SalaryMonthlyDetail.MayAmt) + SalaryMonthlyDetail.JunAmt) + SalaryMonthlyDetail.JulAmt) + SalaryMonthlyDetail.AugAmt) + SalaryMonthlyDetail.SepAmt) + SalaryMonthlyDetail.OctAmt) + SalaryMonthlyDetail.NovAmt) + SalaryMonthlyDetail.DecAmt).ToString("#,###,##0.00")))));
        }
        void DataRptGainHeader_Conditions(object sender, EventArgs e)
        {
            // When IncludeCertifiedBy is false, the band gets a transparent fill and is disabled,
            // so it is not rendered. When the flag is true, the handler changes nothing.
            if (!IncludeCertifiedBy)
            {
                ((IStiBrush) sender).Brush = (StiBrush) new StiSolidBrush(Color.FromArgb(((int) (((byte) (0)))), ((int) (((byte) (255)))), ((int) (((byte) (255)))), ((int) (((byte) (255))))));
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

                // The label text is fixed and does not depend on any data row.
                e.Value = @"Certified by:";

        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The CertifiedByName value is converted to text through the report's ToString helper,
            // with sender as the first argument and true as the third.
            e.Value = ToString(sender, CertifiedByName, true);
        }

        public void Monthly_Salary_ReportWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // This runs once the whole report has rendered. It points Text45's text at the
            // Text45_GetValue_End handler, so that text is produced after rendering completes
            // rather than during the pass.
            Text45.SetText(new StiGetValue(this.Text45_GetValue_End));
        }
    }
}
