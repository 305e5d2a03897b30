/*
 * Supplies the event handlers for a Stimulsoft business income schedule report: the certified-by
 * and remark headers, the adjusted-loss listing, two allowance carry-forward sections, and the
 * pioneer-loss section. Each Conditions handler runs with the band or component as sender; when a
 * flag, total or row count shows nothing to report, it gives the component a transparent brush and
 * disables it. GetValue handlers fill text boxes with fixed captions or with amounts read from the
 * report's business data sources. Every amount goes through the same format string and then
 * through ToString(sender, ..., true), so all sections print numbers the same way.
 */
#region Imports

using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region "BusinessHeaderCertifiedBy"

        /// <summary>
        /// Hides the certified-by band when IncludeCertifiedBy is false; otherwise the band keeps
        /// the brush and enabled state it already has.
        /// </summary>
        private void DataBand52_Conditions(object sender, System.EventArgs e)
        {
            // Both steps are needed: a disabled component is left out of the render, and the
            // transparent brush also clears any fill it would show.
            if (IncludeCertifiedBy == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // CertifiedByName goes through ToString with the sender, so the text box shows
            // whatever that helper returns for the name.
            e.Value = ToString(sender, CertifiedByName, true);
        }

        #endregion "BusinessHeaderCertifiedBy"

        #region "BusinessHeaderRemark"

        /// <summary>
        /// Hides the remark band when IsShowBusinessIncomeRemark is false, using the same
        /// transparent-brush and disable steps as the certified-by band.
        /// </summary>
        private void DataRemark_Conditions(object sender, System.EventArgs e)
        {
            if (IsShowBusinessIncomeRemark == false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark text comes from BusinessIncomeRemark; the band is only visible when the
            // flag checked above is true.
            e.Value = ToString(sender, BusinessIncomeRemark, true);
        }

        #endregion "BusinessHeaderRemark"

        #region "BusinessIncentive1NIncentive2"

        /// <summary>
        /// After the component this handler is attached to finishes rendering, the two page-number
        /// text boxes get new value delegates. Any later evaluation of those boxes then uses the
        /// _End getters rather than the expressions they had before.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // SetText wraps the method in a StiGetValue delegate, so the getter is called each
            // time the text is evaluated, not just once here.
            TextPageNumber1.SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber1_GetValue_End));
            TextPageNumber2.SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber2_GetValue_End));
        }

        /// <summary>
        /// Header1, Data1 and Footer1 all test the same total,
        /// BusinessAdjustmentLoss.TotalD1Before, so the header, rows and footer of this listing
        /// appear or disappear together.
        /// </summary>
        private void Header1_Conditions(object sender, System.EventArgs e)
        {
            // An exact decimal comparison: any nonzero total, even a negative one, keeps the
            // header visible.
            if (BusinessAdjustmentLoss.TotalD1Before == 0m)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Business";
        }

        private void Data1_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessAdjustmentLoss.TotalD1Before == 0m)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Row filter for Data1: a business row is kept only when TotalAdjustLoss is strictly
        /// positive and HaveTaxIncentive3 is false. For example, a row with TotalAdjustLoss 0 or
        /// -100 is dropped, and so is a row with 5,000 that has the incentive.
        /// </summary>
        public void Data1__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
            e.Value = Business.TotalAdjustLoss > 0m && Business.HaveTaxIncentive3 == false;
        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the row label as name, a spaced hyphen, then code. Each part is converted on
            // its own, e.g. "Alpha Trading - B01".
            e.Value = ToString(sender, Business.CompanyName, true) + " - " + ToString(sender, Business.BusCode, true);
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format "#,###;(#,###);-" has positive, negative and zero sections. For example,
            // 1234567 prints as "1,234,567", -2500 as "(2,500)" and 0 as "-". A nonzero value that
            // rounds to zero under this format, such as 0.4, also falls to the zero section and
            // shows "-".
            e.Value = ToString(sender, Business.TotalAdjustLoss.ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Same test as Header1 and Data1, so the footer with its total is hidden exactly when the
        /// listing is.
        /// </summary>
        private void Footer1_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessAdjustmentLoss.TotalD1Before == 0m)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The footer shows the section-wide TotalD1Before, not a sum of the rows that pass
            // Data1's filter, so the two can differ.
            e.Value = ToString(sender, BusinessAdjustmentLoss.TotalD1Before.ToString("#,###;(#,###);-"), true);
        }

        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unutilised Reinvestment Allowance Carried Forward";
        }

        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought  forward";
        }

        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reinvestment allowance section: all amounts here come from BusinessIncentive1 and
            // use the shared parenthesised-negative format.
            e.Value = ToString(sender, BusinessIncentive1.BalanceBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add: Reinvestment allowance for the year";
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The adjustment amount sits next to the free-text explanation supplied by Text212
            // from AdjustmentWord.
            e.Value = ToString(sender, BusinessIncentive1.Adjustment.ToString("#,###;(#,###);-"), true);
        }

        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: ReInvestment allowance absorbed";
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // P3 and P4 are printed as stored, with no sign change. Any deduction must already be
            // negative in the data to appear in parentheses.
            e.Value = ToString(sender, BusinessIncentive1.P3.ToString("#,###;(#,###);-"), true);
        }

        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same format as P3; a zero value prints as "-".
            e.Value = ToString(sender, BusinessIncentive1.P4.ToString("#,###;(#,###);-"), true);
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward";
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The carried-forward balance is read directly from BusinessIncentive1; it is not
            // recomputed from the lines above it.
            e.Value = ToString(sender, BusinessIncentive1.BalanceCarForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Supplies the wording for the reinvestment allowance adjustment line, shown beside
            // the amount from Text127.
            e.Value = ToString(sender, BusinessIncentive1.AdjustmentWord, true);
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows CurReinvAmt, the reinvestment allowance amount for the current year.
            e.Value = ToString(sender, BusinessIncentive1.CurReinvAmt.ToString("#,###;(#,###);-"), true);
        }

        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unutilised Increased Export Allowance Carried Forward";
        }

        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance brought  forward";
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Increased export allowance section: all amounts come from BusinessIncentive2.
            e.Value = ToString(sender, BusinessIncentive2.BalanceBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Export sales for the basis period ( current )";
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current-period export sales print as stored, so a positive figure shows without
            // parentheses.
            e.Value = ToString(sender, BusinessIncentive2.CurExportSales.ToString("#,###;(#,###);-"), true);
        }

        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjustment amount for the export section; its wording comes from Text211.
            e.Value = ToString(sender, BusinessIncentive2.Adjustment.ToString("#,###;(#,###);-"), true);
        }

        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Export allowance absorbed";
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M5 is shown as stored, unlike M7 and BefExportSales, which are negated before
            // printing.
            e.Value = ToString(sender, BusinessIncentive2.M5.ToString("#,###;(#,###);-"), true);
        }

        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M7 is negated so a positive stored amount prints as a deduction. For example, M7 =
            // 3000 gives -3000, which prints as "(3,000)"; a negative stored M7 would print
            // without parentheses.
            e.Value = ToString(sender, (-BusinessIncentive2.M7).ToString("#,###;(#,###);-"), true);
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward";
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Balance carried forward for the export allowance, read from the data, not derived
            // here.
            e.Value = ToString(sender, BusinessIncentive2.BalanceCarForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Export sales for the basis period ( before )";
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negating the prior-period export sales makes them print in parentheses beneath the
            // current sales. For example, BefExportSales = 800000 shows as "(800,000)".
            e.Value = ToString(sender, (-BusinessIncentive2.BefExportSales).ToString("#,###;(#,###);-"), true);
        }

        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Increased in export";
        }

        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M4 is shown as stored; the caption calls it the increase in export, but its value is
            // not computed here.
            e.Value = ToString(sender, BusinessIncentive2.M4.ToString("#,###;(#,###);-"), true);
        }

        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The percentage is converted through ToString and placed between the literal parts.
            // For example, a TaxablePercent that converts to "50" gives "Increased exports
            // allowance for the year ( 50% )".
            e.Value = "Increased exports allowance for the year ( " + ToString(sender, BusinessIncentive2.TaxablePercent, true) + "% )";
        }

        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // M6 is shown as stored, beside the caption built in Text145.
            e.Value = ToString(sender, BusinessIncentive2.M6.ToString("#,###;(#,###);-"), true);
        }

        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjustment wording for the export section, paired with the amount from Text135.
            e.Value = ToString(sender, BusinessIncentive2.AdjustmentWord, true);
        }

        #endregion "BusinessIncentive1NIncentive2"

        #region "BusinessAdjustmentLoss_LossCarForward"

        public void Text187__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the loss carried forward from BusinessAdjustmentLoss with the common amount
            // format.
            e.Value = ToString(sender, BusinessAdjustmentLoss.LossCarForward.ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Runs when NotShow_BusinessAdjustmentLoss_LossCarForwardData is true; besides the usual
        /// hiding, it also removes the footer's borders.
        /// </summary>
        private void FooterBusinessAdjustmentLoss_LossCarForward_Conditions(object sender, System.EventArgs e)
        {
            if (NotShow_BusinessAdjustmentLoss_LossCarForwardData == true)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        #endregion "BusinessAdjustmentLoss_LossCarForward"

        #region "BusinessPioneerAdjustmentLoss"

        /// <summary>
        /// The pioneer-loss band is hidden when its data source has no rows; any nonzero Count
        /// leaves it as designed.
        /// </summary>
        private void DataBand51_Conditions(object sender, System.EventArgs e)
        {
            if (BusinessPioneerAdjustmentLoss.Count == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unabsorbed Pioneer Losses Carried Forward";
        }

        public void Text189__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pre Pioneer losses brought forward";
        }

        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pioneer losses brought forward";
        }

        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Current year pioneer loss";
        }

        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Pioneer losses carried forward";
        }

        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Pioneer section: every amount reads from the current row of
            // BusinessPioneerAdjustmentLoss.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.PreLossBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.LossBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalEBefore is the value placed on the line captioned "Current year pioneer loss"
            // by Text191.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.TotalEBefore.ToString("#,###;(#,###);-"), true);
        }

        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Adjustment1 and AdjustmentWord1 form the first adjustment line; Adjustment2 and
            // AdjustmentWord2 form the second.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.Adjustment1.ToString("#,###;(#,###);-"), true);
        }

        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pioneer losses carried forward are printed from LossCarForward as stored.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.LossCarForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Supplies the wording for the first pioneer adjustment line.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.AdjustmentWord1, true);
        }

        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total Loss";
        }

        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less : Losses absorbed by current year";
        }

        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment:";
        }

        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Supplies the wording for the second pioneer adjustment line.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.AdjustmentWord2, true);
        }

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalLoss is printed as stored; it is not computed from the brought-forward and
            // current-year lines.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.TotalLoss.ToString("#,###;(#,###);-"), true);
        }

        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalF is negated to appear as the amount absorbed. For example, TotalF = 12000
            // prints as "(12,000)", and zero prints as "-".
            e.Value = ToString(sender, (-BusinessPioneerAdjustmentLoss.TotalF).ToString("#,###;(#,###);-"), true);
        }

        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Second adjustment amount, shown with the same format.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.Adjustment2.ToString("#,###;(#,###);-"), true);
        }

        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalE is shown as stored with the common amount format.
            e.Value = ToString(sender, BusinessPioneerAdjustmentLoss.TotalE.ToString("#,###;(#,###);-"), true);
        }

        #endregion "BusinessPioneerAdjustmentLoss"
    }
}
