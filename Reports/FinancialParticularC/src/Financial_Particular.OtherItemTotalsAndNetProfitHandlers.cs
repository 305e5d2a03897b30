/*
 * Drives the visibility, running totals and display text of the other-expenditure,
 * total-expenditure, net-profit and certification part of the Financial_Particular report, through
 * event handlers that the report engine calls while rendering. Conditions handlers hide a
 * component when its data makes it redundant, by making its background transparent and disabling
 * it. Each running-total band follows the same order: BeginRender resets two accumulators,
 * Rendering adds the current row's Amount to both, and EndRender gives the text component
 * delegates that build its final text and Excel value from those accumulators. Text297 uses this
 * pattern to print other expenditure minus the itemised rows.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System.Drawing;

    public partial class Financial_Particular : StiReport
    {
        /// <summary>
        /// Shows the multi-row input-tax-not-claimed block only when there are two or more rows.
        /// Text313_Conditions covers the case of exactly one row, so with zero rows both stay
        /// hidden.
        /// </summary>
        private void Data106_Conditions(object sender, EventArgs e)
        {
            if (this.DALBEREXInputTaxNotClaim.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        private void Data50_Conditions(object sender, EventArgs e)
        {
            // This is the complement of DataDALBEREXOtherExpenditure2. The single summary line shows
            // only when there are no itemised rows and the total is non-zero, so the same amount
            // is never printed both as a summary and as a breakdown.
            if ((this.DALBEREXOtherExpenditure.Count > 0) || (this.PartNC.OtherExpenditure == 0M))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the total-expenditure line only when the total is exactly zero.
        /// </summary>
        private void Data51_Conditions(object sender, EventArgs e)
        {
            if (this.PartNC.TotalExpenditure == 0M)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Runs before the band's rows and resets the Text179 accumulators, so that if the band
        /// renders again its totals start from zero instead of adding to an earlier pass.
        /// </summary>
        public void DataDALBEREXOtherCurrentAsset__BeginRender(object sender, EventArgs e)
        {
            this.Text179_Sum_ExcelValue.Init();
            // These are placeholder values until EndRender binds the delegates that supply the
            // summed result. The Excel value defaults to "-" and the screen text to empty.
            this.Text179.ExcelDataValue = "-";
            this.Text179_Sum.Init();
            this.Text179.TextValue = "";
        }

        public void DataDALBEREXOtherCurrentAsset__EndRender(object sender, EventArgs e)
        {
            // Binding happens after the band's rows have rendered, so the delegates read the
            // finished accumulators rather than a partial sum.
            this.Text179.SetExcelText(new StiGetExcelValue(this.Text179_GetExcelValue_End));
            this.Text179.SetText(new StiGetValue(this.Text179_GetValue_End));
        }

        /// <summary>
        /// Called once per row of the band. Both accumulators receive the same Amount: one feeds
        /// the Excel value and the other feeds the displayed text.
        /// </summary>
        public void DataDALBEREXOtherCurrentAsset__Rendering(object sender, EventArgs e)
        {
            // Each accumulator is updated in its own try block, so a failure in one still lets the
            // other add the row. The error is logged and added to the report's rendering messages
            // instead of stopping the render.
            try
            {
                this.Text179_Sum_ExcelValue.CalcItem(this.DALBEREXOtherCurrentAsset.Amount);
            }
            catch (Exception exception)
            {
                // The message names both the band and the accumulator, so the log shows which of
                // the two failed.
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherCurrentAsset RenderingEvent Text179_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception);
                base.WriteToReportRenderingMessages("Text179_Sum_ExcelValue " + exception.Message);
            }
            try
            {
                this.Text179_Sum.CalcItem(this.DALBEREXOtherCurrentAsset.Amount);
            }
            catch (Exception exception2)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherCurrentAsset RenderingEvent Text179_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception2);
                base.WriteToReportRenderingMessages("Text179_Sum " + exception2.Message);
            }
        }

        /// <summary>
        /// Follows the same reset, per-row and end-binding pattern as the Text179 handlers, here
        /// accumulating current-liability amounts for Text303.
        /// </summary>
        public void DataDALBEREXOtherCurrentLiability__BeginRender(object sender, EventArgs e)
        {
            this.Text303_Sum_ExcelValue.Init();
            this.Text303.ExcelDataValue = "-";
            this.Text303_Sum.Init();
            this.Text303.TextValue = "";
        }

        public void DataDALBEREXOtherCurrentLiability__EndRender(object sender, EventArgs e)
        {
            this.Text303.SetExcelText(new StiGetExcelValue(this.Text303_GetExcelValue_End));
            this.Text303.SetText(new StiGetValue(this.Text303_GetValue_End));
        }

        public void DataDALBEREXOtherCurrentLiability__Rendering(object sender, EventArgs e)
        {
            try
            {
                this.Text303_Sum_ExcelValue.CalcItem(this.DALBEREXOtherCurrentLiability.Amount);
            }
            catch (Exception exception)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherCurrentLiability RenderingEvent Text303_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception);
                base.WriteToReportRenderingMessages("Text303_Sum_ExcelValue " + exception.Message);
            }
            try
            {
                this.Text303_Sum.CalcItem(this.DALBEREXOtherCurrentLiability.Amount);
            }
            catch (Exception exception2)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherCurrentLiability RenderingEvent Text303_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception2);
                base.WriteToReportRenderingMessages("Text303_Sum " + exception2.Message);
            }
        }

        /// <summary>
        /// Resets the accumulators that Text297_GetValue_End and Text297_GetExcelValue_End later
        /// subtract from PartNC.OtherExpenditure.
        /// </summary>
        public void DataDALBEREXOtherExpenditure__BeginRender(object sender, EventArgs e)
        {
            this.Text297_Sum_ExcelValue.Init();
            this.Text297.ExcelDataValue = "-";
            this.Text297_Sum.Init();
            this.Text297.TextValue = "";
        }

        public void DataDALBEREXOtherExpenditure__EndRender(object sender, EventArgs e)
        {
            this.Text297.SetExcelText(new StiGetExcelValue(this.Text297_GetExcelValue_End));
            this.Text297.SetText(new StiGetValue(this.Text297_GetValue_End));
        }

        /// <summary>
        /// Accumulates the itemised other-expenditure amounts row by row. These sums are what the
        /// residual line is measured against the total.
        /// </summary>
        public void DataDALBEREXOtherExpenditure__Rendering(object sender, EventArgs e)
        {
            try
            {
                this.Text297_Sum_ExcelValue.CalcItem(this.DALBEREXOtherExpenditure.Amount);
            }
            catch (Exception exception)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherExpenditure RenderingEvent Text297_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception);
                base.WriteToReportRenderingMessages("Text297_Sum_ExcelValue " + exception.Message);
            }
            try
            {
                this.Text297_Sum.CalcItem(this.DALBEREXOtherExpenditure.Amount);
            }
            catch (Exception exception2)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherExpenditure RenderingEvent Text297_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception2);
                base.WriteToReportRenderingMessages("Text297_Sum " + exception2.Message);
            }
        }

        private void DataDALBEREXOtherExpenditure2_Conditions(object sender, EventArgs e)
        {
            // Hides the residual line when the itemised rows add up exactly to the total, or when
            // there are no rows. For example, with OtherExpenditure 1000 and rows of 300 and 700
            // the difference is 0 and the line is hidden. With rows of 300 and 500 the difference
            // is 200 and the line shows.
            if (((this.PartNC.OtherExpenditure - Totals.Sum(this.DataDALBEREXOtherExpenditure, this, "GetTotal4")) == 0M) || (this.DALBEREXOtherExpenditure.Count == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Uses the same pattern again for fixed-asset amounts accumulated into Text193.
        /// </summary>
        public void DataDALBEREXOtherFixAsset__BeginRender(object sender, EventArgs e)
        {
            this.Text193_Sum_ExcelValue.Init();
            this.Text193.ExcelDataValue = "-";
            this.Text193_Sum.Init();
            this.Text193.TextValue = "";
        }

        public void DataDALBEREXOtherFixAsset__EndRender(object sender, EventArgs e)
        {
            this.Text193.SetExcelText(new StiGetExcelValue(this.Text193_GetExcelValue_End));
            this.Text193.SetText(new StiGetValue(this.Text193_GetValue_End));
        }

        public void DataDALBEREXOtherFixAsset__Rendering(object sender, EventArgs e)
        {
            try
            {
                this.Text193_Sum_ExcelValue.CalcItem(this.DALBEREXOtherFixAsset.Amount);
            }
            catch (Exception exception)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherFixAsset RenderingEvent Text193_Sum_ExcelValue ...ERROR");
                StiLogService.Write(base.GetType(), exception);
                base.WriteToReportRenderingMessages("Text193_Sum_ExcelValue " + exception.Message);
            }
            try
            {
                this.Text193_Sum.CalcItem(this.DALBEREXOtherFixAsset.Amount);
            }
            catch (Exception exception2)
            {
                StiLogService.Write(base.GetType(), "DataDALBEREXOtherFixAsset RenderingEvent Text193_Sum ...ERROR");
                StiLogService.Write(base.GetType(), exception2);
                base.WriteToReportRenderingMessages("Text193_Sum " + exception2.Message);
            }
        }

        /// <summary>
        /// Hides the certification block unless IncludeCertifiedBy is set.
        /// </summary>
        private void DataRptFormC_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeCertifiedBy)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Binds the two page-number texts to end-of-render delegates, so their text is produced
        /// after this component's rendering has finished rather than while it is still in progress.
        /// </summary>
        public void Financial_ParticularWordsToEnd__EndRender(object sender, EventArgs e)
        {
            this.TextPageNumber2.SetText(new StiGetValue(this.TextPageNumber2_GetValue_End));
            this.TextPageNumber1.SetText(new StiGetValue(this.TextPageNumber1_GetValue_End));
        }

        /// <summary>
        /// Value source for Totals.Sum in DataDALBEREXOtherExpenditure2_Conditions. It must return the
        /// same amount that Text297_Sum accumulates, or the visibility check and the printed
        /// residual will disagree.
        /// </summary>
        public void GetTotal4(object sender, StiValueEventArgs e)
        {
            e.Value = this.DALBEREXOtherExpenditure.Amount;
        }

        public void Text162__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other expenditure";
        }

        public void Text163__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The Excel value is the raw amount passed through the report's ToString helper,
            // without the display pattern used in the GetValue handler.
            e.Value = this.ToString(this.PartNC.OtherExpenditure);
        }

        public void Text163__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The pattern prints positives as 1,234, negatives in parentheses as (1,234), and an
            // exact zero as "-". The resulting string is then passed through the component's
            // TextFormat. Every displayed amount in this part uses the same pattern.
            e.Value = this.Text163.TextFormat.Format(this.PartNC.OtherExpenditure.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text164__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total Expenditure";
        }

        public void Text165__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.PartNC.TotalExpenditure);
        }

        public void Text165__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text165.TextFormat.Format(this.PartNC.TotalExpenditure.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "NET PROFIT / (LOSS)";
        }

        public void Text167__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.PartNC.NetProfitLoss);
        }

        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Because of the shared pattern, a net loss of 5000 prints as (5,000), and an exact
            // break-even prints as "-".
            e.Value = this.Text167.TextFormat.Format(this.PartNC.NetProfitLoss.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text168__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text169__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.CertifiedByName, true);
        }

        public void Text209__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.DALBEREXOtherExpenditure.Description, true);
        }

        public void Text295__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.DALBEREXOtherExpenditure.Amount);
        }

        public void Text295__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text295.TextFormat.Format(this.DALBEREXOtherExpenditure.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text296__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Other expenditure";
        }

        public void Text297__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Records the expression text on the printed component as a placeholder. The real
            // value comes from Text297_GetExcelValue_End once the band has finished and the sum is
            // known.
            e.Value = "#%#{PartNC.OtherExpenditure - Sum(DataDALBEREXOtherExpenditure,DALBEREXOtherExpenditure.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text297_GetExcelValue_End(StiComponent sender)
        {
            // Converts the accumulator's stored value to decimal and subtracts it from the total.
            // For example, a total of 1000 with 800 itemised gives a residual of 200.
            return this.ToString((decimal) (this.PartNC.OtherExpenditure - ((decimal) StiReport.ChangeType(this.Text297_Sum_ExcelValue.GetValue(), typeof(decimal), true))));
        }

        public void Text297__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses the same placeholder as the Excel value. The displayed text is replaced later
            // by Text297_GetValue_End.
            e.Value = "#%#{PartNC.OtherExpenditure - Sum(DataDALBEREXOtherExpenditure,DALBEREXOtherExpenditure.Amount)}";
            e.StoreToPrinted = true;
        }

        public string Text297_GetValue_End(StiComponent sender)
        {
            // Computes the same residual as the Excel version, but from Text297_Sum, and formats
            // it through the component's TextFormat instead of the report's ToString helper.
            return this.Text297.TextFormat.Format((decimal) (this.PartNC.OtherExpenditure - ((decimal) StiReport.ChangeType(this.Text297_Sum.GetValue(), typeof(decimal), true))));
        }

        public void Text312__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the current input-tax-not-claimed row's amount, formatted like the other
            // amounts.
            e.Value = this.Text312.TextFormat.Format(this.DALBEREXInputTaxNotClaim.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        private void Text313_Conditions(object sender, EventArgs e)
        {
            // Shows the single-row input-tax amount only when exactly one row exists. With more
            // rows, the Data106 block is used instead.
            if (this.DALBEREXInputTaxNotClaim.Count != 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text313__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(this.DALBEREXInputTaxNotClaim.Amount);
        }

        public void Text313__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text313.TextFormat.Format(this.DALBEREXInputTaxNotClaim.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text314__GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // Shows the total input tax not claimed from PartNC, as opposed to the per-row amounts
            // shown by Text312 and Text313.
            e.Value = this.ToString(this.PartNC.InputTaxNotClaim);
        }

        public void Text314__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text314.TextFormat.Format(this.PartNC.InputTaxNotClaim.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
