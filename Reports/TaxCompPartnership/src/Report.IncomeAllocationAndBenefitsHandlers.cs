/*
 * Supplies the text and visibility rules for a Stimulsoft partnership report covering income
 * allocation and the partnership's benefits. GetValue handlers fill each text component with a
 * fixed label or a formatted amount. Conditions handlers disable a component or data band when a
 * report flag is off or the related amount is zero. Amounts come from the current rows of
 * MPartnershipStatutoryIncome, DividendAllocate, InterestAllocate, RentalAllocate, RoyaltyAllocate
 * and BusinessPartnershipOtherInfo. Most amount cells show zero as "-" and negatives in
 * parentheses, then pass through CheckExcelValue and the component's own TextFormat. The handlers
 * keep no state of their own, so the order in which the engine calls them does not matter.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        //Text150
        private void Text150_Conditions(object sender, EventArgs e)
        {
            // Text150 is disabled when IncludeTaxAgent is false. It is given red text, a
            // transparent background and an Arial 8 font before Enabled is cleared. The same
            // pattern repeats in the other text Conditions handlers below.
            if (!IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The true flag passed to ToString is the same in every ToString call in this file.
            e.Value = ToString(sender, TaxAgentName, true);
        }

        //Text225
        private void Text225_Conditions(object sender, EventArgs e)
        {
            // The footer stays enabled when either flag is set and is disabled only when both
            // IncludePrepareBy and IncludePrintDate are false, matching the two parts
            // Text225__GetValue builds.
            if (!IncludePrepareBy && !IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The value is Time when IncludePrintDate is set, or "" otherwise, followed by a
            // Switch on the two flags. Switch takes the first pair whose condition holds. With
            // both flags set, PrepareByName goes on a new line below the time. With only
            // IncludePrepareBy set, the name stands alone with no leading line break. With only
            // IncludePrintDate set, no pair matches and nothing is added after the time.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
        }

        //Text7
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PartnershipMember.Name, true);
        }

        //GroupHeader1
        public void GroupHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Supplies the group condition for GroupHeader1, so a new outer group starts each time
            // BusinessId changes between rows.
            e.Value = MPartnershipStatutoryIncome.BusinessId;
        }

        //GroupHeader2
        public void GroupHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The inner group keys on BusId, a field separate from the BusinessId used by
            // GroupHeader1.
            e.Value = MPartnershipStatutoryIncome.BusId;
        }

        //Text11
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, MPartnershipStatutoryIncome.BusCode, true);
        }

        //Text12
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        //Text13
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark is added only when its length is above zero. For example, BusDescription
            // "Retail" with BusRemark "Branch" gives "Retail (Branch)", and an empty remark leaves
            // "Retail" alone.
            e.Value = ToString(sender, MPartnershipStatutoryIncome.BusDescription, true) + ToString(sender, IIF(Stimulsoft.Report.Dictionary.StiFunctionsStrings.Length(MPartnershipStatutoryIncome.BusRemark) > 0, " (" + MPartnershipStatutoryIncome.BusRemark + ")", ""), true);
        }

        //Text15
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Divisible income / (Loss)";
        }

        //Text47
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjusted income / (Loss)";
        }

        //Text38
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balancing charge";
        }

        //Text39
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balancing allowance / Capital allowance";
        }

        //Text40
        private void Text40_Conditions(object sender, EventArgs e)
        {
            // The export-allowance label is disabled when IncreaseExportAllowance is exactly zero,
            // in step with the amount cell Text45, which has the same condition.
            if (MPartnershipStatutoryIncome.IncreaseExportAllowance == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Increase export allowance";
        }

        //Text41
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch takes the first matching pair, so the both-zero test must stay first. With
            // loss 2,000 and TotalBenefit 500, the second pair gives -2,500. With zero loss,
            // AdjustedIncome 5,000 and TotalBenefit 1,200, the third pair gives 3,800. The pairs
            // only test a CurrentYearLoss that is zero or positive.
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MPartnershipStatutoryIncome.CurrentYearLoss == 0 && MPartnershipStatutoryIncome.AdjustedIncome == 0, 0, MPartnershipStatutoryIncome.CurrentYearLoss > 0, (-(MPartnershipStatutoryIncome.CurrentYearLoss + MPartnershipStatutoryIncome.TotalBenefit)), MPartnershipStatutoryIncome.CurrentYearLoss == 0, MPartnershipStatutoryIncome.AdjustedIncome - MPartnershipStatutoryIncome.TotalBenefit)));

        }

        //Text42
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The branches are both zero giving 0, positive AdjustedIncome shown as is, and zero
            // AdjustedIncome giving the loss negated. For example, AdjustedIncome 0 with
            // CurrentYearLoss 2,000 gives -2,000. The pairs only test an AdjustedIncome that is
            // zero or positive.
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(MPartnershipStatutoryIncome.AdjustedIncome == 0 && MPartnershipStatutoryIncome.CurrentYearLoss == 0, 0, MPartnershipStatutoryIncome.AdjustedIncome > 0, MPartnershipStatutoryIncome.AdjustedIncome, MPartnershipStatutoryIncome.AdjustedIncome == 0, (-MPartnershipStatutoryIncome.CurrentYearLoss))));
        }

        //Text43
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The three-part format string prints positives plainly, negatives in parentheses and
            // zero as "-". For example, -1,234.5 becomes "(1,234.50)". The explicit zero check
            // gives the same "-". The trailing line break becomes part of the cell's text.
            e.Value = Text43.TextFormat.Format(CheckExcelValue(sender, IIF(MPartnershipStatutoryIncome.BalanceCharge == 0, "-", MPartnershipStatutoryIncome.BalanceCharge.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));

        }

        //Text44
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell follows the same rule as Text43 but reads BalanceAllowance. For example,
            // 800 becomes "800.00" and -800 becomes "(800.00)".
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, IIF(MPartnershipStatutoryIncome.BalanceAllowance == 0, "-", MPartnershipStatutoryIncome.BalanceAllowance.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));
        }

        //Text45
        private void Text45_Conditions(object sender, EventArgs e)
        {
            if (MPartnershipStatutoryIncome.IncreaseExportAllowance == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This cell is formatted like Text43 and is disabled through Text45_Conditions
            // whenever IncreaseExportAllowance is zero.
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, IIF(MPartnershipStatutoryIncome.IncreaseExportAllowance == 0, "-", MPartnershipStatutoryIncome.IncreaseExportAllowance.ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));    
        }

        //Text46
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Dividend";
        }

        //Text48
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross dividend";
        }

        //Text49
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Allowable expenditure";
        }

        //Text50
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net dividend";
        }

        //Text51
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Deduct";
        }

        //Text52
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses a single-section format, so a negative gross dividend would print with a minus
            // sign rather than parentheses. The three trailing line breaks are part of the value,
            // and each cell here has its own count, so keep them when editing.
            e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, IIF(DividendAllocate.RGrossDividend == 0, "-", DividendAllocate.RGrossDividend.ToString("#,###,##0.00")) + Environment.NewLine + Environment.NewLine + Environment.NewLine));
        }

        //Text53
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Negates the expenditure before formatting, so a positive expenditure of 300 prints
            // as "(300.00)" under the "Less:" label.
            e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, IIF(DividendAllocate.AllowExpenditure == 0, "-", (-DividendAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));
        }

        //Text54
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The net is shown only when it is above zero. Zero or negative gives "-". For
            // example, gross 1,000 less expenditure 1,200 shows "-", while gross 1,000 less 250
            // shows "750.00".
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure > 0, (DividendAllocate.RGrossDividend - DividendAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-"), "-")));
        }

        //Text55
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax deducted uses the single-section format like the gross dividend, with zero
            // shown as "-".
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(DividendAllocate.RTaxDeduct == 0, "-", DividendAllocate.RTaxDeduct.ToString("#,###,##0.00")) + Environment.NewLine));
        }

        //Text56
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Interest";
        }

        //Text57
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross interest";
        }

        //Text58
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net interest";
        }

        //Text59
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax Deduct";
        }

        //Text60
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Allowable expenditure";
        }

        //Text61
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The gross interest uses the single-section format, with zero shown as "-".
            e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, IIF(InterestAllocate.GrossIncome == 0, "-", InterestAllocate.GrossIncome.ToString("#,###,##0.00")) + Environment.NewLine));
        }

        //Text62
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expenditure is negated so it prints in parentheses, the same as the dividend
            // expenditure in Text53.
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, IIF(InterestAllocate.AllowExpenditure == 0, "-", (-InterestAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));
        }

        //Text63
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike Text54, a negative net is still shown here, in parentheses. Only an exact
            // zero becomes "-". For example, gross 400 less 600 gives "(200.00)".
            e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, IIF(InterestAllocate.GrossIncome - InterestAllocate.AllowExpenditure == 0, "-", (InterestAllocate.GrossIncome - InterestAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine));
        }

        //Text64
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, IIF(InterestAllocate.TaxDeduct == 0, "-", InterestAllocate.TaxDeduct.ToString("#,###,##0.00")) + Environment.NewLine));
        }

        //Text65
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rental";
        }

        //Text66
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gross rental";
        }

        //Text67
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net rental";
        }

        //Text68
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Allowable expenditure";
        }

        //Text69
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The gross rental keeps zero as "-". It has one trailing line break, while the rental
            // expenditure and net cells below carry two and three.
            e.Value = Text69.TextFormat.Format(CheckExcelValue(sender, IIF(RentalAllocate.GrossRental == 0, "-", RentalAllocate.GrossRental.ToString("#,###,##0.00")) + Environment.NewLine));

        }

        //Text70
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expenditure is negated so it shows in parentheses. The value ends with two line
            // breaks.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, IIF(RentalAllocate.AllowExpenditure == 0, "-", (-RentalAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine + Environment.NewLine));

        }

        //Text71
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The net rental is gross minus expenditure, shown in parentheses when negative and as
            // "-" when exactly zero. The value ends with three line breaks.
            e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, IIF(RentalAllocate.GrossRental - RentalAllocate.AllowExpenditure == 0, "-", (RentalAllocate.GrossRental - RentalAllocate.AllowExpenditure).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine + Environment.NewLine + Environment.NewLine));
        }

        //Text72
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalties & Premiums";
        }

        //Text73
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Gorss royaties & premiums";
        }

        //Text74
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Net royalties & premiums";
        }

        //Text75
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Less: Tax deduct";
        }

        //Text76
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The gross royalties and premiums keep zero as "-" and the value ends with two line
            // breaks.
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, IIF(RoyaltyAllocate.GrossIncome == 0, "-", RoyaltyAllocate.GrossIncome.ToString("#,###,##0.00")) + Environment.NewLine + Environment.NewLine));
        }

        //Text77
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The tax deducted is negated so it prints in parentheses under the "Less: Tax deduct"
            // label of Text75.
            e.Value = Text77.TextFormat.Format(CheckExcelValue(sender, IIF(RoyaltyAllocate.TaxDeduct == 0, "-", (-RoyaltyAllocate.TaxDeduct).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine + Environment.NewLine + Environment.NewLine));
        }

        //Text78
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The net is gross income minus tax deducted. For example, gross 10,000 less tax 1,000
            // gives "9,000.00". Four trailing line breaks follow.
            e.Value = Text78.TextFormat.Format(CheckExcelValue(sender, IIF(RoyaltyAllocate.GrossIncome - RoyaltyAllocate.TaxDeduct == 0, "-", (RoyaltyAllocate.GrossIncome - RoyaltyAllocate.TaxDeduct).ToString("#,###,###,##0.00;(#,###,###,##0.00);-")) + Environment.NewLine + Environment.NewLine + Environment.NewLine + Environment.NewLine));
        }

        //Data20
        private void Data20_Conditions(object sender, EventArgs e)
        {
            // The remark band (Data20) is hidden when IsShowTaxCompRemark is false. Only the
            // background is made transparent before it is disabled, with no text or font change.
            if (!IsShowTaxCompRemark)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text141

        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Remark:";
        }

        //Text142
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The remark text is taken from TaxCompRemark as a whole, with no length check.
            e.Value = ToString(sender, TaxCompRemark, true);
        }

        //Data19
        private void Data19_Conditions(object sender, EventArgs e)
        {
            // The certified-by band (Data19) is disabled when IncludeCertifiedBy is false, in the
            // same way as the remark band.
            if (!IncludeCertifiedBy)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text139
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }

        //Text140
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }

        //Text14
        private void Text14_Conditions(object sender, EventArgs e)
        {
            // The "-" placeholder is disabled once the sum of A2a through A11a is above zero, so
            // it shows only when that sum is zero or below. For example, A3a of 500 with all
            // others 0 gives 500, and Text14 is disabled.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The placeholder value is always the fixed "-", run through CheckExcelValue and the
            // cell's TextFormat.
            e.Value = Text14.TextFormat.Format(CheckExcelValue(sender, "-"));
        }

        //Text37
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Partnership's benefits";
        }

        //Data1
        private void Data1_Conditions(object sender, EventArgs e)
        {
            // The "1. Interest" row is hidden if the ten-field sum is zero or if A2a itself is
            // zero. With A2a of 0 and A3a of 500, this row is hidden while Data3 still shows. The
            // sum is repeated in full in each row's condition, so a change to the field set must
            // be made in every copy.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A2a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text16
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passes the raw A2a value to CheckExcelValue, with no "-" substitution. Data1 is
            // disabled whenever A2a is zero.
            e.Value = Text16.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A2a));
        }

        //Text18
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. Interest";
        }

        //Data3
        private void Data3_Conditions(object sender, EventArgs e)
        {
            // The condition matches Data1 but tests A3a, the field shown by Text17 in this band.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A3a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text17
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount shown under "2. Allowances, salaries, bonuses, EPF, Commission" is taken
            // from A3a.
            e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A3a));
        }

        //Text19
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Allowances, salaries, bonuses, EPF, Commission";
        }

        //Data2
        private void Data2_Conditions(object sender, EventArgs e)
        {
            // Data2 tests A4a, so the row for item 3 sits in a band named out of sequence. Match
            // bands to fields by the field tested here, not by the band number.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A4a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text20
        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount shown beside "3. Withdrawal of stock in trade" is taken from A4a.
            e.Value = Text20.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A4a));
        }

        //Text21
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. Withdrawal of stock in trade";
        }

        //Data4
        private void Data4_Conditions(object sender, EventArgs e)
        {
            // Data4 tests A5a and holds the cash-withdrawal row.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A5a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text22
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The cash-withdrawal amount is taken from A5a.
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A5a));
        }

        //Text23
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4. Cash withdrawal";
        }

        //Data5
        private void Data5_Conditions(object sender, EventArgs e)
        {
            // Data5 tests A6a and holds Text26 with the label Text24, so the component numbers do
            // not follow the item order.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A6a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text26
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount for "5. Travelling / Accomodation" is taken from A6a.
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A6a));
        }

        //Text24
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5. Travelling / Accomodation";
        }

        //Data6
        private void Data6_Conditions(object sender, EventArgs e)
        {
            // Data6 tests A7a and holds the motor-vehicle row formed by Text28 and Text25.
            if (BusinessPartnershipOtherInfo.A2a + BusinessPartnershipOtherInfo.A3a + BusinessPartnershipOtherInfo.A4a + BusinessPartnershipOtherInfo.A5a + BusinessPartnershipOtherInfo.A6a + BusinessPartnershipOtherInfo.A7a + BusinessPartnershipOtherInfo.A8a + BusinessPartnershipOtherInfo.A9a + BusinessPartnershipOtherInfo.A10a + BusinessPartnershipOtherInfo.A11a == 0 || BusinessPartnershipOtherInfo.A7a == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        //Text25
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The amount for "6. Use of motor vehicle(s)" is taken from A7a, shown as is when the
            // band is enabled.
            e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, BusinessPartnershipOtherInfo.A7a));
        }

        //Text28
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This label shares Data6 with Text25, so both are hidden together when A7a or the
            // ten-field sum is zero.
            e.Value = "6. Use of motor vehicle(s)";
        }

    }
}
