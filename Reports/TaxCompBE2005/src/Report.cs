/*
 * Supplies the event handlers for a tax computation report. Each text component's GetValue handler
 * returns either a fixed label or a value read from the report's data sources and parameters. Each
 * Conditions handler switches off a band or text box when the figures it would show are absent.
 * Amounts are formatted with the custom pattern "#,###;(#,###);-", then passed through
 * CheckExcelValue and the receiving component's own TextFormat. Deductions are negated before
 * formatting, so positive stored totals print in parentheses. Most sections come as a detail band
 * listing rows and a total band, each hidden by its own test on a row count or a RptFormBE2005
 * total.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.Serialization.Formatters;
using System.Windows.Forms;
using System.Xml.Serialization;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Angular;
using Stimulsoft.Report.Blockly;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Images;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Json;
using Stimulsoft.Base.Json;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Base.Json.Schema;
using Stimulsoft.Base.Json.Serialization;
using Stimulsoft.Base.Json.Bson;
using Stimulsoft.Base.Serializing;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides the tax agent name box when IncludeTaxAgent is off. The condition style (red text,
        /// transparent background, Arial 8) is applied first. Setting Enabled to false then keeps
        /// the component out of the rendered page.
        /// </summary>
        private void Text16_Conditions(object sender, EventArgs e)
        {
            if (!IncludeTaxAgent)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                // ApplyFont is given every permission flag, so the face, the size, each style flag
                // and both colours come from the condition and not from the design-time settings.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Supplies the agent name. It only appears when Text16_Conditions leaves the box enabled.
        /// </summary>
        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TaxAgentName, true);
        }
        /// <summary>
        /// Hides the box only when both the preparer name and the print date are excluded. If
        /// either flag is on, Text225__GetValue has something to show.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            if (!IncludePrepareBy && !IncludePrintDate)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                ((StiComponent)sender).Enabled = false;
            }
        }
        public void Text225__GetValue(object sender, StiGetValueEventArgs e)
        {
            // With both flags on, this gives Time, a line break, then PrepareByName. With only
            // IncludePrepareBy, it gives an empty first part plus PrepareByName with no break.
            // With only IncludePrintDate, it gives Time, and neither Switch pair matches. The two
            // Switch conditions exclude each other, so at most one branch is chosen. With both
            // flags off, Text225_Conditions has already disabled the box.
            e.Value = ToString(sender, IIF(IncludePrintDate, Time, ""), true) + ToString(sender, StiFunctionsProgrammingShortcut.Switch(IncludePrintDate && IncludePrepareBy, Environment.NewLine + PrepareByName, !IncludePrintDate && IncludePrepareBy, PrepareByName), true);
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed heading for the business income section. The rows below it come from the
            // BusinessIncome source.
            e.Value = "BUSINESS INCOME";
        }

        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Business Income";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Appending a period turns the order number into a list marker; for example, OrderNo 2
            // prints "2.".
            e.Value = ToString(sender, BusinessIncome.OrderNo, true) + ".";
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Business code of the current BusinessIncome row, converted through the report's
            // ToString helper.
            e.Value = ToString(sender, BusinessIncome.BusCode, true);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessIncome.CompanyName, true);
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Constant dash shown in its own column beside each business row.
            e.Value = "-";
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The three-section pattern prints 1234567 as "1,234,567" and -2500 as "(2,500)",
            // because the second section uses parentheses instead of a minus sign. A zero prints
            // as "-". CheckExcelValue and TextFormat receive this string, not the number.
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, BusinessIncome.StatutoryIncome.ToString("#,###;(#,###);-")));
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Statutory Business Income from all sources";
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The business total adds TotalC1, TotalC2 and TotalC3 before formatting. For example,
            // 10000 + 2500 + 0 prints "12,500".
            e.Value = Text18.TextFormat.Format(CheckExcelValue(sender, (RptFormBE2005.TotalC1 + RptFormBE2005.TotalC2 + RptFormBE2005.TotalC3).ToString("#,###;(#,###);-")));
        }

        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Heading for the partnership section. Its rows come from PartnershipIncome, just as
            // the business rows come from BusinessIncome.
            e.Value = "PARTNERSHIP INCOME";
        }

        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Partnership Income";
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same numbered-list pattern as Text17, here using the partnership row's OrderNo.
            e.Value = ToString(sender, PartnershipIncome.OrderNo, true) + ".";
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The partnership's tax reference is printed after the letter D and a space; for
            // example, a stored value of 12345 prints "D 12345".
            e.Value = "D " + ToString(sender, PartnershipIncome.TaxRefNumber, true);
        }

        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, PartnershipIncome.CompanyName, true);
        }

        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each partnership row's statutory income is printed with its stored sign, using the
            // same pattern as Text22.
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, PartnershipIncome.StatutoryIncome.ToString("#,###;(#,###);-")));
        }

        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Statutory Partnership Income from all sources";
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The partnership total adds TotalC4, TotalC5 and TotalC6, in the same way Text18 adds
            // C1 to C3.
            e.Value = Text15.TextFormat.Format(CheckExcelValue(sender, (RptFormBE2005.TotalC4 + RptFormBE2005.TotalC5 + RptFormBE2005.TotalC6).ToString("#,###;(#,###);-")));
        }

        private void DataTotal_Conditions(object sender, EventArgs e)
        {
            // The band is hidden only when both the partnership and business sources have no rows.
            // A single row in either source keeps it shown.
            if (PartnershipIncome.Count == 0 && BusinessIncome.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC8 is negated, so a positive stored loss prints in parentheses; for example,
            // 5000 becomes "(5,000)". A negative stored value would print without parentheses.
            e.Value = Text28.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC8).ToString("#,###;(#,###);-")));
        }

        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC9 is printed with its stored sign, with no negation.
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC9.ToString("#,###;(#,###);-")));
        }

        public void Text30__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Previous year losses brought forward";
        }

        private void DataEmploymentIncome_Conditions(object sender, EventArgs e)
        {
            // Only an exact zero hides the employment band. A negative TotalC10 still prints, in
            // parentheses.
            if (RptFormBE2005.TotalC10 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text31__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "EMPLOYMENT INCOME";
        }

        public void Text32__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Employment Income";
        }

        public void Text33__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the employment total with its stored sign. A value of 0 never reaches here,
            // because the band is disabled first.
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC10.ToString("#,###;(#,###);-")));
        }

        private void DataDividendIncome_Conditions(object sender, EventArgs e)
        {
            // Applies the same exact-zero test as the employment band, this time to TotalC11.
            if (RptFormBE2005.TotalC11 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text34__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "DIVIDEND INCOME";
        }

        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Dividend Income";
        }

        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC11.ToString("#,###;(#,###);-")));
        }

        private void DataInterestDiscountIncome_Conditions(object sender, EventArgs e)
        {
            // Applies the exact-zero test to TotalC12 for the interest and discount band.
            if (RptFormBE2005.TotalC12 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "INTEREST AND DISCOUNT INCOME";
        }

        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Interest & Discount Income";
        }

        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC12.ToString("#,###;(#,###);-")));
        }

        private void DataRoyaltyIncome_Conditions(object sender, EventArgs e)
        {
            // Applies the exact-zero test to TotalC13 for the rental, royalty and premium band.
            if (RptFormBE2005.TotalC13 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RENTAL, ROYALTY AND PREMIUM INCOME";
        }

        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Rental, Royalty & Premium Income";
        }

        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC13.ToString("#,###;(#,###);-")));
        }

        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "PENSION,ANNUITIES & OTHER PERIODICAL INCOME";
        }

        private void DataPension_Conditions(object sender, EventArgs e)
        {
            // The pension detail band depends on its row count and not on TotalC14. An empty
            // Pension source therefore hides it even when Text47 has a total to show.
            if (Pension.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Pension.Description, true);
        }

        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each pension row's amount prints with its stored sign. These are additions, so they
            // are not negated.
            e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, Pension.Amount.ToString("#,###;(#,###);-")));
        }

        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints TotalC14 using the same pattern, outside the row-count test above.
            e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC14.ToString("#,###;(#,###);-")));
        }

        private void Data1_Conditions(object sender, EventArgs e)
        {
            // Data1 tests the same TotalC15 that Text50 prints. Only an exact zero hides it.
            if (RptFormBE2005.TotalC15 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC15.ToString("#,###;(#,###);-")));
        }

        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "- Refer Statement of Other Gains or Profit Income";
        }

        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "OTHER GAINS OR PROFITS INCOME";
        }

        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "ADDITIONS PURSUANT TO PARAGRAPH 43(1)(c)";
        }

        private void DataPursuant_Conditions(object sender, EventArgs e)
        {
            // The paragraph 43(1)(c) additions band is hidden when Pursuant has no rows.
            if (Pursuant.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Pursuant.Description, true);
        }

        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each Pursuant row prints with its stored sign, like the pension rows.
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, Pursuant.Amount.ToString("#,###;(#,###);-")));
        }

        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC16 prints as stored, as the total for the Pursuant additions.
            e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC16.ToString("#,###;(#,###);-")));
        }

        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "AGGREGATE INCOME";
        }

        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Aggregate income prints TotalC18 as stored, with no negation.
            e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, RptFormBE2005.TotalC18.ToString("#,###;(#,###);-")));
        }

        private void DataRptFormBE20053_Conditions(object sender, EventArgs e)
        {
            // The current-year business loss row shows unless TotalC19 is exactly zero. Text61
            // prints it negated.
            if (RptFormBE2005.TotalC19 == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Current year's business loss";
        }

        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A TotalC19 of 7500 prints "(7,500)", which marks it as a deduction.
            e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC19).ToString("#,###;(#,###);-")));
        }

        private void DataQualifyExpenditureSch42_Conditions(object sender, EventArgs e)
        {
            // This test uses <= 0, so the band is hidden when the combined figure is zero or
            // below. For example, C21 = 3000 with C22 = -3000 also hides it.
            // DataRptFormBE20055_Conditions repeats the same test, so the heading and the combined
            // total appear or vanish together.
            if (RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Other Deduction";
        }

        public void Text63__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qualifying prospecting expenditure - Schedule 4 and paragraph 44(1)(b)";
        }

        private void DataQualifyExpenditureSch4_Conditions(object sender, EventArgs e)
        {
            // The Schedule 4 detail band is hidden when its source has no rows.
            if (QualifyExpenditureSch4.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, QualifyExpenditureSch4.Description, true);
        }

        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each row's amount is negated, so stored positive expenditure prints in parentheses.
            e.Value = Text65.TextFormat.Format(CheckExcelValue(sender, (-QualifyExpenditureSch4.Amount).ToString("#,###;(#,###);-")));
        }

        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        private void DataRptFormBE20054_Conditions(object sender, EventArgs e)
        {
            // This total band is keyed on the Schedule 4 row count, not on TotalC21. It shows
            // whenever any row exists, even when TotalC21 is zero and Text66 prints "-".
            if (QualifyExpenditureSch4.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC21 is negated, so 2000 prints "(2,000)".
            e.Value = Text66.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC21).ToString("#,###;(#,###);-")));
        }

        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Qualifying prospecting expenditure - Schedule 4A and paragraph 44(1)(b)";
        }

        private void DataQualifyExpenditureSch4A_Conditions(object sender, EventArgs e)
        {
            // The Schedule 4A detail band follows the Schedule 4 rule, using its own row count.
            if (QualifyExpenditureSch4A.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, QualifyExpenditureSch4A.Description, true);
        }

        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Schedule 4A row amounts are negated in the same way as the Schedule 4 rows.
            e.Value = Text70.TextFormat.Format(CheckExcelValue(sender, (-QualifyExpenditureSch4A.Amount).ToString("#,###;(#,###);-")));
        }

        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        private void Data2_Conditions(object sender, EventArgs e)
        {
            // The Schedule 4A total band is also keyed on the row count, not on TotalC22.
            if (QualifyExpenditureSch4A.Count == 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
            // TotalC22 is negated before formatting.
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC22).ToString("#,###;(#,###);-")));
        }

        private void DataRptFormBE20055_Conditions(object sender, EventArgs e)
        {
            if (RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The sum is taken before negation. For example, C21 = 3000 and C22 = 1000 give -4000,
            // which prints "(4,000)".
            e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, (-(RptFormBE2005.TotalC21 + RptFormBE2005.TotalC22)).ToString("#,###;(#,###);-")));
        }

        private void DataDonation_Conditions(object sender, EventArgs e)
        {
            // The donations heading is hidden when TotalC24 through TotalC29 plus TotalC13abc add
            // up to zero or less. For example, C24 = 500 with all others zero keeps it shown, but
            // a negative figure elsewhere can cancel that out.
            if (RptFormBE2005.TotalC24 + RptFormBE2005.TotalC25 + RptFormBE2005.TotalC26 + RptFormBE2005.TotalC27 + RptFormBE2005.TotalC28 + RptFormBE2005.TotalC29 + RptFormBE2005.TotalC13abc <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less: Donations, Gift and Deductions";
        }

        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money to the Government/State Government, local authority...";
        }

        private void DataDonationC24_Conditions(object sender, EventArgs e)
        {
            // Each donation category has a detail band and a total band (with the 2 suffix) that
            // use the identical TotalC test. Both appear together only when that category's total
            // is above zero.
            if (RptFormBE2005.TotalC24 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DonationC24.Description, true);
        }

        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each C24 row amount is negated, so a 300 gift prints "(300)".
            e.Value = Text77.TextFormat.Format(CheckExcelValue(sender, (-DonationC24.Amount).ToString("#,###;(#,###);-")));
        }

        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        private void DataDonationC242_Conditions(object sender, EventArgs e)
        {
            if (RptFormBE2005.TotalC24 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The C24 category total is negated; for example, 1200 prints "(1,200)".
            e.Value = Text78.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC24).ToString("#,###;(#,###);-")));
        }

        public void Text79__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of artefacts, manuscripts or paintings";
        }

        private void DataDonationC25_Conditions(object sender, EventArgs e)
        {
            // The C25 detail band follows the C24 rule, using TotalC25.
            if (RptFormBE2005.TotalC25 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DonationC25.Description, true);
        }

        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            // C25 row amounts are negated like the C24 rows.
            e.Value = Text82.TextFormat.Format(CheckExcelValue(sender, (-DonationC25.Amount).ToString("#,###;(#,###);-")));
        }

        public void Text80__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        private void DataDonationC252_Conditions(object sender, EventArgs e)
        {
            // The C25 total band uses the same test as its detail band, so both bands appear
            // together.
            if (RptFormBE2005.TotalC25 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The C25 category total is negated before formatting.
            e.Value = Text83.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC25).ToString("#,###;(#,###);-")));
        }

        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money to libraries";
        }

        private void DataDonationC26_Conditions(object sender, EventArgs e)
        {
            // The C26 detail band is hidden when TotalC26 is zero or below.
            if (RptFormBE2005.TotalC26 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, DonationC26.Description, true);
        }

        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            // C26 row amounts are negated like the other donation rows.
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, (-DonationC26.Amount).ToString("#,###;(#,###);-")));
        }

        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "-";
        }

        private void DataDonationC262_Conditions(object sender, EventArgs e)
        {
            // The C26 total band mirrors the detail band's test.
            if (RptFormBE2005.TotalC26 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The C26 category total is negated before formatting.
            e.Value = Text87.TextFormat.Format(CheckExcelValue(sender, (-RptFormBE2005.TotalC26).ToString("#,###;(#,###);-")));
        }

        public void Text88__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Gift of money or contribution ...";
        }

        private void DataDonationC27_Conditions(object sender, EventArgs e)
        {
            // The C27 detail band follows the same above-zero rule, using TotalC27.
            if (RptFormBE2005.TotalC27 <= 0)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Text90__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the description of each C27 row through the report's ToString helper.
            e.Value = ToString(sender, DonationC27.Description, true);
        }
    }
}
