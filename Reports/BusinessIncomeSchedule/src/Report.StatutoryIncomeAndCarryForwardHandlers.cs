/*
 * Supplies the text and visibility for a Stimulsoft report that lays out a business income
 * schedule. The schedule covers statutory income, the unabsorbed capital allowance carried forward
 * and the unabsorbed losses carried forward. Each GetValue handler fills one text component with
 * either fixed label text or an amount. The amounts are read from the Business,
 * BusinessAdjustmentLoss, BusinessAdjustmentLoss_LossBrForward,
 * BusinessAdjustmentLoss_LossCarForward and PartnershipCurrentYearLossInfo sources and are mostly
 * formatted as "#,###;(#,###);-". Each Conditions handler disables a band or text when the current
 * flags or totals mean that row does not apply. Several handlers form complementary pairs, so
 * exactly one of two alternative components renders. The handlers keep no state of their own; each
 * reads the values the engine exposes when it is called.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Fixed caption for the overlapping-adjustment row; the same "Adjustment:" text is
        /// repeated by separate handlers for the other adjustment rows further down.
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Adjustment:");
        }
        
        #region StiReport.Engine
        /// <summary>
        /// The format string has three sections: positive, negative and zero. So 1234567 prints as
        /// "1,234,567", -2500 as "(2,500)" and 0 as "-". The same format is used for almost every
        /// amount in this class.
        /// </summary>
        public void Text220__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.Overlapping.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// OverlappingWord is passed through as text with no numeric formatting. It sits beside the
        /// Overlapping amount, and both belong to the band that DataBand22_Conditions hides when
        /// Overlapping is zero.
        /// </summary>
        public void Text226__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.OverlappingWord, true);
        }
        
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("STATUTORY BUSINESS INCOME");
        }
        
        /// <summary>
        /// Text83 and Text154 print the same TotalJ3MinusJ4 value. Their Conditions handlers decide
        /// which of the two renders, depending on whether any tax-incentive flag is set.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.TotalJ3MinusJ4.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// Duplicate of Text83's value. Text154_Conditions disables this component when no
        /// incentive flag is set, which is exactly the case Text83 renders.
        /// </summary>
        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.TotalJ3MinusJ4.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// The caption is built at render time from RestrictLimitPercent1. If that value is 70, the
        /// text reads "Less: Reinvestment Allowance utilised (restricted to 70% of Statutory
        /// Income)".
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (("Less: Reinvestment Allowance utilised (restricted to ") + (this.ToString(sender, Business.RestrictLimitPercent1, true) + "% of Statutory Income)"));
        }
        
        /// <summary>
        /// The amount is negated before formatting so that a positive absorbed amount shows in
        /// parentheses under a "Less:" caption. For example, 5000 becomes "(5,000)". A negative
        /// stored value would instead print without parentheses.
        /// </summary>
        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (-Business.ReinvallAbsorbed).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Add: Reinvestment allowance withdrawn");
        }
        
        /// <summary>
        /// Unlike the "Less:" rows, this amount is not negated because it is added back. Text93
        /// uses the same sign when it computes the net figure.
        /// </summary>
        public void Text89__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.AllowanceWithdrawn1.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// Same construction as Text84, but the percentage comes from RestrictLimitPercent2.
        /// </summary>
        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (("Less: Increased Exports Allowance utilised (restricted to ") + (this.ToString(sender, Business.RestrictLimitPercent2, true) + "% of Statutory Income)"));
        }
        
        /// <summary>
        /// K3 is negated for display under its "Less:" caption. Text93 subtracts the same K3 value,
        /// so the printed row and the net total stay consistent.
        /// </summary>
        public void Text91__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (-Business.K3).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text94__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (("Less: Tax Exempt Pioneer Statutory Income (restricted to ") + (this.ToString(sender, Business.RestrictLimitPercent3, true) + "% of Statutory Income)"));
        }
        
        /// <summary>
        /// RestrictLimitAmt3 is shown negated and is subtracted again in Text93.
        /// </summary>
        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (-Business.RestrictLimitAmt3).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Less: Taxable Pioneer Income");
        }
        
        /// <summary>
        /// TaxPercentAmt3 is shown negated and is the last term subtracted in Text93.
        /// </summary>
        public void Text97__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (-Business.TaxPercentAmt3).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text92__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("NET STATUTORY BUSINESS INCOME");
        }
        
        /// <summary>
        /// The net figure is recomputed here from the same fields the rows above print, rather than
        /// read from a stored total. A row added or removed above must therefore also be changed
        /// here. Example: 100,000 - 20,000 + 5,000 - 10,000 - 30,000 - 0 = 45,000, printed as
        /// "45,000".
        /// </summary>
        public void Text93__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, ((((((Business.TotalJ3MinusJ4 - Business.ReinvallAbsorbed) 
                                + Business.AllowanceWithdrawn1) 
                                - Business.K3) 
                                - Business.RestrictLimitAmt3) 
                                - Business.TaxPercentAmt3)).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text98__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Unabsorbed Capital Allowance Carried Forward");
        }
        
        public void Text99__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Balance brought  forward");
        }
        
        /// <summary>
        /// This row is formatted differently from the others. When KBalanceBrForward is zero, IIF
        /// yields the literal "-"; otherwise the raw value goes through CheckExcelValue and then
        /// through the TextFormat configured on the Text100 component, not the fixed format string.
        /// </summary>
        public void Text100__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text100.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.KBalanceBrForward == 0), "-", Business.KBalanceBrForward)));
        }
        
        public void Text103__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Balancing allowance");
        }
        
        public void Text104__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The balancing allowance is printed as stored, with no sign change, because it is an
            // addition to the brought-forward balance.
            e.Value = this.ToString(sender, Business.K2BalancingAllowance.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Capital allowance for the year");
        }
        
        public void Text106__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.K3CapitalAllowance.ToString("#,###;(#,###);-"), true);
        }
        
        /// <summary>
        /// TotalK1K2K3 is read as a stored total. It is not summed here from the brought-forward,
        /// balancing and current-year rows, so it matches them only if the data source keeps it in
        /// step.
        /// </summary>
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.TotalK1K2K3.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text223__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Business.AdjustmentWord, true);
        }
        
        public void Text224__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adjustment is shown with its own sign. Its caption comes from AdjustmentWord in
            // Text223.
            e.Value = this.ToString(sender, Business.Adjustment.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text229__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Adjustment:");
        }
        
        public void Text241__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Less: Capital allowance absorbed");
        }
        
        public void Text242__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CAAbsorbe is negated so that the absorbed amount shows in parentheses under its
            // "Less:" caption.
            e.Value = this.ToString(sender, (-Business.CAAbsorbe).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text244__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalK4K5 is a stored subtotal printed as is, with no arithmetic here.
            e.Value = this.ToString(sender, Business.TotalK4K5.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text115__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Balance carried forward");
        }
        
        public void Text116__GetValue(object sender, StiGetValueEventArgs e)
        {
            // KBalanceCarForward is printed with the fixed format rather than Text100's IIF and
            // TextFormat path, so its zero case also shows "-" through the format's third section.
            e.Value = this.ToString(sender, Business.KBalanceCarForward.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Unabsorbed Losses Carried Forward");
        }
        
        public void Text236__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Previous year losses brought forward");
        }
        
        /// <summary>
        /// Static dash placeholder for the brought-forward loss row. Text148_Conditions disables it
        /// whenever the per-year brought-forward data is shown, so the dash appears only in place
        /// of that data.
        /// </summary>
        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("-");
        }
        
        public void Text266__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads LossBrForward from the current row of the BusinessAdjustmentLoss_LossBrForward
            // source, not from BusinessAdjustmentLoss, which Text149 uses.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss_LossBrForward.LossBrForward.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text267__GetValue(object sender, StiGetValueEventArgs e)
        {
            // AdjustmentYear is passed without a numeric format, so it is not grouped with
            // thousands separators.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss_LossBrForward.AdjustmentYear, true);
        }
        
        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same field name as Text266 but taken from the BusinessAdjustmentLoss source.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.LossBrForward.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text155__GetValue(object sender, StiGetValueEventArgs e)
        {
            // AdjustmentA is paired with its caption in Text162.
            // DataBusinessAdjustmentLoss_Conditions hides the band when both the amount and the
            // caption are empty.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.AdjustmentA.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text161__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Adjustment:");
        }
        
        public void Text162__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.AdjustmentAWord, true);
        }
        
        public void Text156__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Less: Absorbed by current year business income");
        }
        
        public void Text157__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalB is negated for display under "Less: Absorbed by current year business
            // income".
            e.Value = this.ToString(sender, (-BusinessAdjustmentLoss.TotalB).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text158__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Unabsorbed balance c/f");
        }
        
        public void Text159__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC is printed as stored; it is not derived here from the rows above it.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.TotalC.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text160__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Current year losses");
        }
        
        public void Text163__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Adjustment is paired with AdjustmentWord from Text167. DataBand41_Conditions hides
            // that band when both are empty.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.Adjustment.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text166__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Adjustment:");
        }
        
        public void Text167__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.AdjustmentWord, true);
        }
        
        public void Text165__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalD1 is printed as stored. DataRptBus_ComputeHeader3_Conditions hides its band
            // when this value or Adjustment is zero.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.TotalD1.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text230__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Partnership");
        }
        
        public void Text227__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Joins two fields with " - ". For example, CompanyName "Acme" and BusCode "B1" give
            // "Acme - B1".
            e.Value = (this.ToString(sender, PartnershipCurrentYearLossInfo.CompanyName, true) + (" - " + this.ToString(sender, PartnershipCurrentYearLossInfo.BusCode, true)));
        }
        
        public void Text228__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Like Text100, this row goes through CheckExcelValue and the TextFormat set on the
            // Text228 component rather than the fixed format string. It has no IIF substitute for
            // zero.
            e.Value = Text228.TextFormat.Format(this.CheckExcelValue(sender, PartnershipCurrentYearLossInfo.TotalAdjustLoss));
        }
        
        public void Text168__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalD2 is one of the two values DataBand43_Conditions tests; a zero here hides that
            // band.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.TotalD2.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text170__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalD3 is tested by both DataBand38_Conditions and DataBand43_Conditions; a zero
            // hides both bands.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.TotalD3.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text171__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Less: Absorbed by current year aggregate income");
        }
        
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalE is negated for display under its "Less:" caption.
            e.Value = this.ToString(sender, (-BusinessAdjustmentLoss.TotalE).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            // CarryBackLose is negated for display. The limit stated in the Text183 caption is
            // fixed text only; no capping is applied to the amount here.
            e.Value = this.ToString(sender, (-BusinessAdjustmentLoss.CarryBackLose).ToString("#,###;(#,###);-"), true);
        }
        
        public void Text183__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed caption. The band holding it is controlled by DataBand49_Conditions, which
            // also requires CarryBackLose to be positive.
            e.Value = ("Less: Carry-back of losses (restricted to RM 100,000)");
        }
        
        public void Text184__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Unabsorbed balance c/f");
        }
        
        public void Text185__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalF is printed as stored, with the same three-section format.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.TotalF.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text235__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Losses carried forward");
        }
        
        public void Text233__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Dash placeholder for the carried-forward loss row. It mirrors Text148 and is
            // controlled by Text233_Conditions.
            e.Value = ("-");
        }
        
        public void Text186__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads from BusinessAdjustmentLoss. Text264 reads the same field name from the
            // BusinessAdjustmentLoss_LossCarForward source.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss.LossCarForward.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text264__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Reads the current row of the BusinessAdjustmentLoss_LossCarForward source; Text265
            // supplies the matching year.
            e.Value = this.ToString(sender, BusinessAdjustmentLoss_LossCarForward.LossCarForward.ToString("#,###;(#,###);-"), true);
        }
        
        public void Text265__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessAdjustmentLoss_LossCarForward.AdjustmentYear, true);
        }
        
        /// <summary>
        /// Fires only when TotalAdjustLoss is positive and TotalAdjustIncome is zero, which is
        /// exactly the case where Text153 would show the loss. It then applies red text, a
        /// transparent background and the font, and disables the component.
        /// </summary>
        private void Text153_Conditions(object sender, EventArgs e)
        {
            if (((Business.TotalAdjustLoss > 0) 
                        && (Business.TotalAdjustIncome == 0)))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The permission mask limits which style aspects the helper applies: font, size,
                // the four font styles, text colour and back colour. Borders are left untouched
                // here.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Switch takes condition and value pairs in order. With income 50,000 and loss 0, the
        /// first pair gives "50,000". With income 0 and loss 8,000, the second pair gives
        /// "(8,000)". When both totals are nonzero, neither pair holds.
        /// </summary>
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, StiFunctionsProgrammingShortcut.Switch((Business.TotalAdjustIncome >= 0) 
                            && (Business.TotalAdjustLoss == 0), Business.TotalAdjustIncome.ToString("#,###;(#,###);-"), (Business.TotalAdjustLoss > 0) 
                            && (Business.TotalAdjustIncome == 0), (-(Business.TotalAdjustLoss)).ToString("#,###;(#,###);-")), true);
        }
        
        /// <summary>
        /// Hides the overlapping-adjustment band when Overlapping is zero, so the row is not
        /// printed with only a "-" amount.
        /// </summary>
        private void DataBand22_Conditions(object sender, EventArgs e)
        {
            if ((Business.Overlapping == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text83 is disabled when any of the three incentive flags is set. Text154 is disabled
        /// when none is set, so exactly one of the two renders.
        /// </summary>
        private void Text83_Conditions(object sender, EventArgs e)
        {
            if (((Business.HaveTaxIncentive3 || Business.HaveTaxIncentive2) 
                        || Business.HaveTaxIncentive1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same style mask as Text153_Conditions. The styling is set just before the
                // component is disabled.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// This is the complement of Text83_Conditions: all three flags must be false.
        /// </summary>
        private void Text154_Conditions(object sender, EventArgs e)
        {
            if (((Business.HaveTaxIncentive3 == false) 
                        && ((Business.HaveTaxIncentive2 == false) 
                        && (Business.HaveTaxIncentive1 == false))))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same style mask as the other red-text conditions.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Each of DataBand24, 25 and 26 is tied to one incentive flag, in order 1, 2 and 3, and is
        /// hidden when its flag is false.
        /// </summary>
        private void DataBand24_Conditions(object sender, EventArgs e)
        {
            if ((Business.HaveTaxIncentive1 == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Tied to HaveTaxIncentive2, the same flag that governs DataIncExportExportDetails.
        /// </summary>
        private void DataBand25_Conditions(object sender, EventArgs e)
        {
            if ((Business.HaveTaxIncentive2 == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Tied to HaveTaxIncentive3 only.
        /// </summary>
        private void DataBand26_Conditions(object sender, EventArgs e)
        {
            if ((Business.HaveTaxIncentive3 == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hidden only when all three flags are false. Any one flag being set keeps the band.
        /// </summary>
        private void DataBand27_Conditions(object sender, EventArgs e)
        {
            if ((((Business.HaveTaxIncentive1 == false) 
                        && (Business.HaveTaxIncentive2 == false)) 
                        && (Business.HaveTaxIncentive3 == false)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same test as DataBand24, so this detail band and DataBand24 show or hide
        /// together.
        /// </summary>
        private void DataS7aAllowanceDetails_Conditions(object sender, EventArgs e)
        {
            if ((Business.HaveTaxIncentive1 == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same test as DataBand25.
        /// </summary>
        private void DataIncExportExportDetails_Conditions(object sender, EventArgs e)
        {
            if ((Business.HaveTaxIncentive2 == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The test is "not true", so this placeholder is disabled whenever the brought-forward
        /// data band would show. The two are therefore exclusive.
        /// </summary>
        private void Text148_Conditions(object sender, EventArgs e)
        {
            if ((NotShow_BusinessAdjustmentLoss_LossBrForwardData != true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The mask here also includes Borders. Next, the border is replaced by a clone
                // before its Side is cleared, so the change lands on a copy assigned to this
                // component rather than on the instance it held before.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor | StiConditionPermissions.Borders);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hidden when NotShow_BusinessAdjustmentLoss_LossBrForwardData is true, the opposite case
        /// from Text148_Conditions. The border is cloned and cleared the same way as there.
        /// </summary>
        private void DataBusinessAdjustmentLoss_LossBrForward_Conditions(object sender, EventArgs e)
        {
            if (NotShow_BusinessAdjustmentLoss_LossBrForwardData)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same test and steps as the data band above, so the band and its footer hide
        /// together.
        /// </summary>
        private void FooterBusinessAdjustmentLoss_LossBrForward_Conditions(object sender, EventArgs e)
        {
            if (NotShow_BusinessAdjustmentLoss_LossBrForwardData)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hidden only when the caption has zero length and the amount is zero. A nonempty caption
        /// or a nonzero amount keeps the band.
        /// </summary>
        private void DataBusinessAdjustmentLoss_Conditions(object sender, EventArgs e)
        {
            if (((BusinessAdjustmentLoss.AdjustmentAWord.Length == 0) 
                        && (BusinessAdjustmentLoss.AdjustmentA == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the band when TotalD3 is zero.
        /// </summary>
        private void DataBand38_Conditions(object sender, EventArgs e)
        {
            if ((BusinessAdjustmentLoss.TotalD3 == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Tests TotalD1Before, a field that no GetValue handler here prints.
        /// </summary>
        private void DataRptBus_ComputeHeader_Conditions(object sender, EventArgs e)
        {
            if ((BusinessAdjustmentLoss.TotalD1Before == 0))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Same rule as DataBusinessAdjustmentLoss_Conditions, applied to AdjustmentWord and
        /// Adjustment.
        /// </summary>
        private void DataBand41_Conditions(object sender, EventArgs e)
        {
            if (((BusinessAdjustmentLoss.AdjustmentWord.Length == 0) 
                        && (BusinessAdjustmentLoss.Adjustment == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses "or": either a zero Adjustment or a zero TotalD1 hides the band. A nonzero
        /// Adjustment with a zero TotalD1 is therefore still hidden.
        /// </summary>
        private void DataRptBus_ComputeHeader3_Conditions(object sender, EventArgs e)
        {
            if (((BusinessAdjustmentLoss.Adjustment == 0) 
                        || (BusinessAdjustmentLoss.TotalD1 == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Mirrors Text148_Conditions for the carried-forward data, applying the same red style,
        /// the cleared border and disabling.
        /// </summary>
        private void Text233_Conditions(object sender, EventArgs e)
        {
            if ((NotShow_BusinessAdjustmentLoss_LossCarForwardData != true))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same mask, including Borders, as in Text148_Conditions.
                StiConditionHelper.ApplyFont(sender, new Font(@"Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor | StiConditionPermissions.Borders);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same "not true" test as Text233_Conditions, so DataBand11 and the dash
        /// placeholder hide together. The LossCarForward data band hides in the opposite case.
        /// </summary>
        private void DataBand11_Conditions(object sender, EventArgs e)
        {
            if ((NotShow_BusinessAdjustmentLoss_LossCarForwardData != true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hidden when the flag is true, which is the complement of DataBand11 and Text233.
        /// </summary>
        private void DataBusinessAdjustmentLoss_LossCarForward_Conditions(object sender, EventArgs e)
        {
            if (NotShow_BusinessAdjustmentLoss_LossCarForwardData)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = (StiBorderSides.None);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hidden when either TotalD2 or TotalD3 is zero; both must be nonzero for the band to
        /// render.
        /// </summary>
        private void DataBand43_Conditions(object sender, EventArgs e)
        {
            if (((BusinessAdjustmentLoss.TotalD2 == 0) 
                        || (BusinessAdjustmentLoss.TotalD3 == 0)))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The carry-back band renders only when all three tests pass: TaxYear is not below the
        /// fixed threshold, HaveIncentiveAndOther is false and CarryBackLose is positive. For
        /// example, a CarryBackLose of 0 hides it whatever the year.
        /// </summary>
        private void DataBand49_Conditions(object sender, EventArgs e)
        {
            if (((BusinessAdjustmentLoss.TaxYear < 2009) 
                        || (BusinessAdjustmentLoss.HaveIncentiveAndOther 
                        || (BusinessAdjustmentLoss.CarryBackLose <= 0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion StiReport.Engine
    }
}
