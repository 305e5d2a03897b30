/*
 * Fills the business income computation from adjusted business income through statutory and net
 * statutory income, the tax incentive deductions, the unabsorbed capital allowance schedule and
 * the unabsorbed losses schedule. Each GetValue handler sets e.Value either to a fixed label or to
 * a field of Business, BusAdjustmentLossComp or BusinessAdjustmentLoss_LossBrForward, formatted
 * and passed through ToString(sender, ..., true). Each Conditions handler drops its band or text
 * component when its rule holds; the rules read the HaveTaxIncentive1 to HaveTaxIncentive4 flags,
 * zero tests on amounts, and the NotShow_BusinessAdjustmentLoss_LossBrForwardData field. Totals
 * are read from stored fields, except net statutory income, which is summed here. Some components
 * come in pairs that show the same value under opposite conditions.
 */
using System;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// When true, the loss brought-forward detail band and its footer are disabled and Text140
        /// prints a single dash in their place; when false, the detail rows show and Text140 is
        /// disabled.
        /// </summary>
        public bool NotShow_BusinessAdjustmentLoss_LossBrForwardData;

        /// <summary>
        /// Every Conditions handler in this file has the same shape. When its hide rule holds, the
        /// component's brush is set transparent and Enabled is set to false. When the rule fails,
        /// nothing is touched, so the component keeps its designed look and stays enabled. The
        /// rules only ever disable a component and never re-enable one.
        /// </summary>
        private void DataBand18_Conditions(object sender, EventArgs e)
        {
            // Band is hidden only when there are no non-allowable expenditure rows and all four
            // amounts are zero. One non-zero amount or a single row is enough to keep it.
            if ((this.BusinessNonAllowableExpenditure.Count == 0)
                        && ((Business.MiningAllowance == 0) && (Business.SurplusResidualExpenditure == 0) &&
                        (Business.TotalBusinessFurtherDeduction == 0) && (Business.TotalBusinessAllowableExpenses == 0)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// TotalF1MinusF5 is printed as stored and is not derived here. The balancing charge and
        /// capital allowance rows below are each read from their own fields, not from this one.
        /// </summary>
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Every amount uses the three-section format "#,###;(#,###);-". Positive values get
            // thousands separators, negatives are bracketed, and zero prints as a dash, e.g.
            // 1234567 gives "1,234,567", -2500 gives "(2,500)", 0 gives "-". There are no decimal
            // places, so 1234.6 is rounded to "1,235".
            e.Value = ToString(sender, Business.TotalF1MinusF5.ToString("#,###;(#,###);-"), true);
        }

        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This label goes with the TotalF1MinusF5 figure in Text75. The "/ (Loss)" wording
            // matches the format, which brackets a negative figure.
            e.Value = @"Adjusted Business Income / (Loss)";
        }

        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Add: Balancing charge";
        }

        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balancing charge is added, so it keeps its own sign: 3000 prints "3,000". A
            // non-zero value that rounds to zero under the first section, such as 0.4, is
            // formatted by the third section and also prints "-".
            e.Value = ToString(sender, Business.J2BalanceCharge.ToString("#,###;(#,###);-"), true);
        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Capital allowance absorbed";
        }

        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Deductions are negated before formatting so they print in brackets, e.g. 5000
            // absorbed gives "(5,000)". An absorbed value of 0 still prints "-".
            e.Value = ToString(sender, (0 - Business.J4CAAbsorbe).ToString("#,###;(#,###);-"), true);
        }

        private void Text74_Conditions(object sender, EventArgs e)
        {
            // Disabled in the income case (loss 0, income 0 or more). Text51 is disabled in the
            // loss case, so at most one of the pair shows for those two cases.
            if ((Business.TotalAdjustLoss == 0) && (Business.TotalAdjustIncome >= 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text, transparent fill and the Arial 8 font are applied in the same branch
                // that disables the component, so they never alter the case where it stays
                // enabled. The permission flags limit which parts of the font and colours the
                // condition may change.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Switch takes the first pair whose condition is true. With income 0 and loss 0, the first
        /// pair matches, so the income branch runs and prints "-" through the zero section. The
        /// loss branch is reached only for a loss above 0 with income exactly 0.
        /// </summary>
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses between an income layout and a loss layout. Income 120000 with loss 0 gives
            // "120,000"; loss 45000 with income 0 is negated and prints "(45,000)".
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                (Business.TotalAdjustIncome >= 0) && (Business.TotalAdjustLoss == 0), Business.TotalAdjustIncome.ToString("#,###;(#,###);-"),
                (Business.TotalAdjustLoss > 0) && (Business.TotalAdjustIncome == 0), (0 - Business.TotalAdjustLoss).ToString("#,###;(#,###);-")), true);
        }

        private void Text51_Conditions(object sender, EventArgs e)
        {
            // Loss case (loss above 0, income exactly 0); Text74 covers the income case.
            if ((Business.TotalAdjustLoss > 0) && (Business.TotalAdjustIncome == 0))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // This is the same styling step as in Text74_Conditions. The two handlers differ
                // only in the if test, which decides the case in which each text component is
                // dropped.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same value expression as Text74. The pair differs only in the condition that
            // disables each, so any change here must be made in both.
            e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(
                (Business.TotalAdjustIncome >= 0) && (Business.TotalAdjustLoss == 0), Business.TotalAdjustIncome.ToString("#,###;(#,###);-"),
                (Business.TotalAdjustLoss > 0) && (Business.TotalAdjustIncome == 0), (0 - Business.TotalAdjustLoss).ToString("#,###;(#,###);-")), true);
        }

        private void DataBand22_Conditions(object sender, EventArgs e)
        {
            // Adjustment band is shown only for a non-zero overlapping amount, whatever text
            // OverlappingWord holds.
            if (Business.Overlapping == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Adjustment:";
        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Overlapping is printed without negation, so its sign is the stored one: -1200 prints
            // "(1,200)" and 1200 prints "1,200".
            e.Value = ToString(sender, Business.Overlapping.ToString("#,###;(#,###);-"), true);
        }

        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // OverlappingWord is passed as a plain string with no number format, so it prints
            // exactly as supplied.
            e.Value = ToString(sender, Business.OverlappingWord, true);
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"STATUTORY BUSINESS INCOME";
        }

        private void Text83_Conditions(object sender, EventArgs e)
        {
            // Disabled when any of the four incentives applies. Text73 carries the same value and
            // is disabled when none applies, so exactly one of the two shows.
            if (Business.HaveTaxIncentive4 || Business.HaveTaxIncentive3 || Business.HaveTaxIncentive2 || Business.HaveTaxIncentive1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Statutory income is read as stored, not recomputed from the Text75, Text78 and
            // Text80 rows. The same field is also the first term of the Text93 net total.
            e.Value = ToString(sender, Business.TotalJ3MinusJ4.ToString("#,###;(#,###);-"), true);
        }

        private void Text73_Conditions(object sender, EventArgs e)
        {
            // Exact complement of the Text83 condition; keep the two in step.
            if (!Business.HaveTaxIncentive4 && !Business.HaveTaxIncentive3 && !Business.HaveTaxIncentive2 && !Business.HaveTaxIncentive1)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout | Stimulsoft.Report.Components.StiConditionPermissions.TextColor | Stimulsoft.Report.Components.StiConditionPermissions.BackColor);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the same expression as Text83__GetValue. Since only the conditions differ,
            // any change to the field or format must be made in both handlers.
            e.Value = ToString(sender, Business.TotalJ3MinusJ4.ToString("#,###;(#,###);-"), true);
        }

        private void DataBandIncentive1_Conditions(object sender, EventArgs e)
        {
            // Each incentive band is tied to its own flag: 1 reinvestment, 2 increased exports, 3
            // pioneer, 4 investment tax allowance.
            if (!Business.HaveTaxIncentive1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Percentage is spliced into the label text as supplied, without the amount format, so
            // a value like 70 reads "restricted to 70% of Statutory Income".
            e.Value = @"Less: Reinvestment Allowance utilised (restricted to " + ToString(sender, Business.RestrictLimitPercent1, true) + @"% of Statutory Income)";
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The reinvestment allowance is negated so it prints in brackets, so 20000 gives
            // "(20,000)". Text93 subtracts the same raw field, so the bracketed row and the net
            // total use the same sign.
            e.Value = ToString(sender, (0 - Business.ReinvallAbsorbed).ToString("#,###;(#,###);-"), true);
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Add: Reinvestment allowance withdrawn";
        }

        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The withdrawn allowance is added back, so it is printed with its own sign and is
            // added, not subtracted, in Text93.
            e.Value = ToString(sender, Business.AllowanceWithdrawn1.ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// Hides the incentive 2 summary band when HaveTaxIncentive2 is false.
        /// DataIncExportExportDetails tests the same flag, so both appear or disappear together.
        /// </summary>
        private void DataBand25_Conditions(object sender, EventArgs e)
        {
            if (!Business.HaveTaxIncentive2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RestrictLimitPercent2 is inserted without a number format, in the same way as the
            // percentage in Text84; only the fixed allowance name differs.
            e.Value = @"Less: Increased Exports Allowance utilised (restricted to " + ToString(sender, Business.RestrictLimitPercent2, true) + @"% of Statutory Income)";
        }

        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K3 holds the increased exports amount on this row and is negated for brackets; it is
            // also subtracted in Text93. It is a separate field from K3CapitalAllowance, which
            // Text106 shows in the capital allowance schedule, so the two must not be swapped.
            e.Value = ToString(sender, (0 - Business.K3).ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// The pioneer band depends on HaveTaxIncentive3 alone and carries two negated rows, Text95
        /// and Text97.
        /// </summary>
        private void DataBand26_Conditions(object sender, EventArgs e)
        {
            if (!Business.HaveTaxIncentive3)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RestrictLimitPercent3 is inserted as supplied, like the other incentive percentages.
            e.Value = @"Less: Tax Exempt Pioneer Statutory Income (restricted to " + ToString(sender, Business.RestrictLimitPercent3, true) + @"% of Statutory Income)";
        }

        public void Text95__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The exempt pioneer amount and the taxable pioneer amount are both negated and both
            // subtracted in the net total.
            e.Value = ToString(sender, (0 - Business.RestrictLimitAmt3).ToString("#,###;(#,###);-"), true);
        }

        public void Text96__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Taxable Pioneer Income";
        }

        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TaxPercentAmt3 is negated, so 8000 prints "(8,000)". The raw value is subtracted
            // again as the last term of Text93.
            e.Value = ToString(sender, (0 - Business.TaxPercentAmt3).ToString("#,###;(#,###);-"), true);
        }

        /// <summary>
        /// This is the incentive 4 summary band. DataBandIncentive4Details reads the same flag, so
        /// the detail list always follows the summary.
        /// </summary>
        private void DataBandIncentive4_Conditions(object sender, EventArgs e)
        {
            if (!Business.HaveTaxIncentive4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // RestrictLimitPercent4 is inserted into the label without the amount format, so 60
            // reads "restricted to 60%".
            e.Value = @"Less: Investment Tax Allowance utilised (restricted to " + ToString(sender, Business.RestrictLimitPercent4, true) + @"% of Statutory Income)";
        }

        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ReinvallAbsorbed4 is a separate field from the incentive 1 ReinvallAbsorbed shown in
            // Text87. Both are negated for display and subtracted in Text93, so 20000 prints
            // "(20,000)".
            e.Value = ToString(sender, (0 - Business.ReinvallAbsorbed4).ToString("#,###;(#,###);-"), true);
        }

        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Add: Investment tax allowance withdrawn";
        }

        public void Text250__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AllowanceWithdrawn4 keeps its sign here and is added in Text93, mirroring
            // AllowanceWithdrawn1 for incentive 1.
            e.Value = ToString(sender, Business.AllowanceWithdrawn4.ToString("#,###;(#,###);-"), true);
        }

        private void DataBand27_Conditions(object sender, EventArgs e)
        {
            // The net statutory income band appears only when at least one incentive applies.
            // Without incentives, the statutory figure is already the final one.
            if (!Business.HaveTaxIncentive1 && !Business.HaveTaxIncentive2 && !Business.HaveTaxIncentive3 && !Business.HaveTaxIncentive4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"NET STATUTORY BUSINESS INCOME";
        }

        /// <summary>
        /// The rows above print deductions negated while this sum subtracts the raw fields, so a
        /// row's display sign and its sign in this expression must be changed together. The sum
        /// tests no HaveTaxIncentive flag, so it relies on the fields of incentives that do not
        /// apply being zero.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Net figure is recomputed here from the same fields shown in the incentive bands, not
            // read from a stored total. Example: 100,000 - 20,000 + 0 - 10,000 + 5,000 - 0 - 0 - 0
            // = 75,000. Any new incentive line must also be added to this sum or the total will
            // not match the rows above it.
            e.Value = ToString(sender, (Business.TotalJ3MinusJ4 - Business.ReinvallAbsorbed4 + Business.AllowanceWithdrawn4 - Business.ReinvallAbsorbed + Business.AllowanceWithdrawn1 - Business.K3 - Business.RestrictLimitAmt3 - Business.TaxPercentAmt3).ToString("#,###;(#,###);-"), true);
        }

        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Unabsorbed Capital Allowance Carried Forward";
        }

        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Balance brought forward";
        }

        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // KBalanceBrForward opens the capital allowance schedule and is printed as stored. The
            // schedule total comes from TotalK1K2K3, not from these rows.
            e.Value = ToString(sender, Business.KBalanceBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Balance b/f waived due to changes in major shareholding";
        }

        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BrForwardWaive is printed without negation, so its sign is the stored one: 2000
            // prints "2,000" and -2000 prints "(2,000)". Text154 shows a field of the same name
            // from BusAdjustmentLossComp, not this one.
            e.Value = ToString(sender, Business.BrForwardWaive.ToString("#,###;(#,###);-"), true);
        }

        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Balancing allowance";
        }

        public void Text104__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The balancing allowance is printed as stored, with zero shown as a dash.
            e.Value = ToString(sender, Business.K2BalancingAllowance.ToString("#,###;(#,###);-"), true);
        }

        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Capital allowance for the year";
        }

        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.K3CapitalAllowance.ToString("#,###;(#,###);-"), true);
        }

        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the stored TotalK1K2K3. Nothing here adds the rows above, so if those rows
            // change source, this total does not follow them.
            e.Value = ToString(sender, Business.TotalK1K2K3.ToString("#,###;(#,###);-"), true);
        }

        public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.AdjustmentWord, true);
        }

        public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Business.Adjustment keeps its stored sign, so -500 prints "(500)". It is a different
            // field from BusAdjustmentLossComp.Adjustment, which Text163 shows.
            e.Value = ToString(sender, Business.Adjustment.ToString("#,###;(#,###);-"), true);
        }

        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text85, Text150 and Text142 print this same "Adjustment:" string for their own
            // bands.
            e.Value = @"Adjustment:";
        }

        public void Text241__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Capital allowance absorbed";
        }

        public void Text242__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads CAAbsorbe, while Text80 in the income chain negates J4CAAbsorbe. The two rows
            // show the same figure only when those two fields hold the same value.
            e.Value = ToString(sender, (0 - Business.CAAbsorbe).ToString("#,###;(#,###);-"), true);
        }

        public void Text244__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalK4K5 is read as stored, not computed from the Text111 and Text242 values.
            e.Value = ToString(sender, Business.TotalK4K5.ToString("#,###;(#,###);-"), true);
        }

        private void DataBand29_Conditions(object sender, EventArgs e)
        {
            // Forfeited allowance line is shown only when HaveStatus13 is set.
            if (!Business.HaveStatus13)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Unabsorbed capital allowance forfeited";
        }

        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ForFeit60F is printed as stored, without negation, so 4000 prints "4,000".
            e.Value = ToString(sender, Business.ForFeit60F.ToString("#,###;(#,###);-"), true);
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Balance carried forward";
        }

        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // KBalanceCarForward is printed as stored. This handler does not derive it from
            // TotalK4K5 or ForFeit60F.
            e.Value = ToString(sender, Business.KBalanceCarForward.ToString("#,###;(#,###);-"), true);
        }

        private void DataS7aAllowanceDetails_Conditions(object sender, EventArgs e)
        {
            // Detail band uses the same flag as the incentive 1 summary band, so the details never
            // appear without the summary.
            if (!Business.HaveTaxIncentive1)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void DataIncExportExportDetails_Conditions(object sender, EventArgs e)
        {
            // Paired with DataBand25 through the incentive 2 flag.
            if (!Business.HaveTaxIncentive2)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void DataBandIncentive4Details_Conditions(object sender, EventArgs e)
        {
            // Paired with DataBandIncentive4 through the incentive 4 flag.
            if (!Business.HaveTaxIncentive4)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Unabsorbed Losses Carried Forward";
        }

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Previous year losses brought forward";
        }

        /// <summary>
        /// Unlike the other text conditions, ApplyFont here receives StiConditionPermissions.All,
        /// and the border is also stripped before the component is disabled.
        /// </summary>
        private void Text140_Conditions(object sender, EventArgs e)
        {
            if (!this.NotShow_BusinessAdjustmentLoss_LossBrForwardData)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before its sides are cleared, so the change affects only
                // this rendered instance and not the border object it started from.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A literal dash stands in for the whole loss list, matching the zero placeholder used
            // by the amount format.
            e.Value = @"-";
        }

        /// <summary>
        /// Tests only the report-level field and no row data, so every row of the band gets the
        /// same outcome: either all rows are hidden or all are shown.
        /// </summary>
        private void DataBusinessAdjustmentLoss_LossBrForward_Conditions(object sender, EventArgs e)
        {
            if (this.NotShow_BusinessAdjustmentLoss_LossBrForwardData)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text266__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows LossBrForward of the current BusinessAdjustmentLoss_LossBrForward row, with
            // zero printed as a dash.
            e.Value = ToString(sender, BusinessAdjustmentLoss_LossBrForward.LossBrForward.ToString("#,###;(#,###);-"), true);
        }

        public void Text267__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // From tax year 2022 on, the 2018 row is labelled "2018 and before", so it reads as
            // the bucket for all earlier years. Any other year, or an earlier tax year, prints the
            // year alone.
            e.Value = ToString(sender, IIF((RptBus_ComputeHeader.TaxYear >= 2022) && (BusinessAdjustmentLoss_LossBrForward.AdjustmentYear == 2018), BusinessAdjustmentLoss_LossBrForward.AdjustmentYear + " and before", BusinessAdjustmentLoss_LossBrForward.AdjustmentYear), true);
        }

        /// <summary>
        /// Uses the same test as the detail band above, so the footer is hidden exactly when the
        /// rows are.
        /// </summary>
        private void FooterBusinessAdjustmentLoss_LossBrForward_Conditions(object sender, EventArgs e)
        {
            if (this.NotShow_BusinessAdjustmentLoss_LossBrForwardData)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The total comes from BusAdjustmentLossComp.LossBrForward, a different source from
            // the per-row values in Text266. It is printed as stored and not summed from those
            // rows here.
            e.Value = ToString(sender, BusAdjustmentLossComp.LossBrForward.ToString("#,###;(#,###);-"), true);
        }

        private void DataBand34_Conditions(object sender, EventArgs e)
        {
            // Hidden only when both the description is empty and the amount is zero. Either one
            // alone keeps the adjustment line visible.
            if (BusAdjustmentLossComp.AdjustmentAWord.Length == 0 && BusAdjustmentLossComp.AdjustmentA == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Adjustment:";
        }

        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AdjustmentA keeps its stored sign, so -750 prints "(750)".
            e.Value = ToString(sender, BusAdjustmentLossComp.AdjustmentA.ToString("#,###;(#,###);-"), true);
        }

        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AdjustmentAWord is printed as supplied. It is also the string whose Length
            // DataBand34 tests.
            e.Value = ToString(sender, BusAdjustmentLossComp.AdjustmentAWord, true);
        }

        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Less: Balance b/f waived due to changes in major shareholding";
        }

        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BrForwardWaive from BusAdjustmentLossComp is printed with its stored sign and is not
            // negated like TotalC in Text157: 3000 prints "3,000" and -3000 prints "(3,000)".
            e.Value = ToString(sender, BusAdjustmentLossComp.BrForwardWaive.ToString("#,###;(#,###);-"), true);
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Absorbed by current year business income";
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalC is negated, so 12000 absorbed prints "(12,000)" and 0 prints "-".
            e.Value = ToString(sender, (0 - BusAdjustmentLossComp.TotalC).ToString("#,###;(#,###);-"), true);
        }

        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Heading combines the company name and business code, separated by " - ".
            e.Value = ToString(sender, Business.CompanyName, true) + " - " + ToString(sender, Business.BusCode, true);
        }

        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Unabsorbed balance c/f";
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TotalD is read as stored, not recomputed from the brought-forward, adjustment,
            // waiver and absorbed rows above it.
            e.Value = ToString(sender, BusAdjustmentLossComp.TotalD.ToString("#,###;(#,###);-"), true);
        }

        private void DataBand38_Conditions(object sender, EventArgs e)
        {
            // Current year losses section is dropped when TotalE is zero.
            if (BusAdjustmentLossComp.TotalE == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Current year losses";
        }

        private void DataRptBus_ComputeHeader_Conditions(object sender, EventArgs e)
        {
            // Band visibility depends on TotalEBefore, not on any header field, even though the
            // band is named after the header source.
            if (BusAdjustmentLossComp.TotalEBefore == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        private void DataBand41_Conditions(object sender, EventArgs e)
        {
            // Same rule as DataBand34, applied to the second adjustment pair.
            if (BusAdjustmentLossComp.AdjustmentWord.Length == 0 && BusAdjustmentLossComp.Adjustment == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // BusAdjustmentLossComp.Adjustment keeps its stored sign, so -300 prints "(300)".
            // DataBand41 hides this line only when both this amount is zero and AdjustmentWord is
            // empty.
            e.Value = ToString(sender, BusAdjustmentLossComp.Adjustment.ToString("#,###;(#,###);-"), true);
        }

        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // AdjustmentWord is printed as supplied, with no formatting.
            e.Value = ToString(sender, BusAdjustmentLossComp.AdjustmentWord, true);
        }

        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Adjustment:";
        }

        private void DataBand42_Conditions(object sender, EventArgs e)
        {
            // Partnership line is hidden when its total is zero, so the zero-as-dash format never
            // appears for it.
            if (BusAdjustmentLossComp.TotalD2 == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusAdjustmentLossComp.TotalD2.ToString("#,###;(#,###);-"), true);
        }

        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Partnership";
        }
    }
}
