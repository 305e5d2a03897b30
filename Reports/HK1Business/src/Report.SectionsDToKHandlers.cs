/*
 * Fills in the text boxes for sections D to K of a business income computation form: fixed labels,
 * amounts and item descriptions. Each `__GetValue` handler is called by the Stimulsoft engine when
 * its text box renders, and sets `e.Value`. Amounts come either from totals on `Business` or from
 * the current row of a data source such as `BusinessNonAllowableLose` while its band repeats. Each
 * `_Conditions` handler checks a total when its component renders and disables the component when
 * the check passes, which lets an item band and a single summary box stand in for each other.
 * Numbers are formatted with `#,##0`-style patterns and then passed through `CheckExcelValue` and
 * the box's `TextFormat`, or through the `ToString` helper.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Hides the band of non-allowable loss items when their total is zero. The brush is made
        /// transparent first, so no background is painted for the band. Disabling the component
        /// then keeps the band out of the rendered page.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            // The check is on the `Business` total, not on the item rows. If that total is zero,
            // the band is hidden even when rows exist. If the total is non-zero, the engine's
            // normal brush and visibility are left unchanged.
            if (Business.TotalBusinessNonAllowableLose == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads `Amount` from the row the band is currently on, so this runs once per item.
            // With `#,##0` the value gets thousands separators and no decimals: 1234567 becomes
            // "1,234,567" and -1234 becomes "-1,234". The string goes through `CheckExcelValue`
            // before the text box's own `TextFormat` is applied.
            e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableLose.Amount.ToString("#,##0")));
        }
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The row's description is passed through the `ToString` helper with the flag set to
            // true, rather than being assigned directly.
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true);
        }
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the total of the non-allowable loss items in the TOTAL row under the item
            // band. This is the same total `DataBand1_Conditions` tests to decide whether the band
            // is shown.
            e.Value = Text31.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableLose.ToString("#,##0")));
        }
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text33.TextFormat.Format(CheckExcelValue(sender, Business.SurplusRecoverExpenditure.ToString("#,##0")));
        }
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label text only; the matching amount is printed by `Text33` from
            // `SurplusRecoverExpenditure`.
            e.Value = "2. Surplus recovered expenditure (mining)";
        }
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. TOTAL (D1 + D2)";
        }
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4. Non-taxable gains/income entered in the profit and loss account :";
        }
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `TotalD1PlusD2` in the line labelled "3. TOTAL (D1 + D2)". The sum is read
            // ready-made from `Business` and is not computed here from the values in `Text31` and
            // `Text33`.
            e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Business.TotalD1PlusD2.ToString("#,##0")));
        }
        /// <summary>
        /// Works like `DataBand1_Conditions`, but for the non-taxable income items, keyed on
        /// `TotalBusinessNonTaxableIncome`.
        /// </summary>
        private void DataBand4_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessNonTaxableIncome == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Runs once per non-taxable income row. It formats that row's `Amount` the same way as
            // the per-row loss amounts.
            e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, BusinessNonTaxableIncome.Amount.ToString("#,##0")));
        }
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true);
        }
        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the non-taxable income total in the TOTAL row, using the same total
            // `DataBand4_Conditions` tests.
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonTaxableIncome.ToString("#,##0")));
        }
        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taxable gains/income not entered in the Profit and Loss Account but entered in the Balance Sheet:";
        }
        /// <summary>
        /// Works the opposite way to `DataBand7_Conditions`. This box is disabled when
        /// `TotalBusinessTaxableIncome` is non-zero, while the item band is disabled when it is
        /// zero. So for any one total, exactly one of the two renders.
        /// </summary>
        private void Text44_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessTaxableIncome != 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies Arial 8pt and the red text colour through the listed permission flags
                // before the component is disabled. The styling therefore has no visible effect
                // while the box stays disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Only seen when the taxable income total is zero, given `Text44_Conditions`. In that
            // case it prints the zero total formatted as "0".
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessTaxableIncome.ToString("#,##0")));
        }
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            // Hides the taxable income item band when its total is zero. In that case `Text44`
            // renders in its place.
            if (Business.TotalBusinessTaxableIncome == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount for the taxable income items, formatted with `#,##0` like the other
            // item bands.
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, BusinessTaxableIncome.Amount.ToString("#,##0")));
        }
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.Description, true);
        }
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "6. TOTAL (D3 - D4 + D5)";
        }
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // D6 is split across two boxes by sign, and this box takes the zero-or-negative case.
            // It flips the sign so the magnitude prints without a minus; `Text51` then stays
            // blank. For example, -2500 gives "2,500" here. Zero also lands here and prints "0".
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 <= 0, (-1 * Business.TotalD3MinusD4).ToString("#,##0"), "")));
        }
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The positive half of the D6 split. For example, 2500 gives "2,500" here while
            // `Text49` is blank. For any value of `TotalD3MinusD4`, exactly one of the two boxes
            // is non-empty.
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalD3MinusD4 > 0, Business.TotalD3MinusD4.ToString("#,##0"), "")));
        }
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "BUSINESS INCOME ( C + D6)";
        }
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "E.";
        }
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF BUSINESS EXPENDITURE";
        }
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "F.";
        }
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.1 Interest expense restricted under subsection 33(2)";
        }
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `InterestRestrict` for item F1.1, formatted with thousands separators and no
            // decimals.
            e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, Business.InterestRestrict.ToString("#,##0")));
        }
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1.2 Non-allowable expenditure and charges :";
        }
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Positive half of the split for item E (`TotalBusinessIncomeCPlusD5`). It is blank
            // when the value is zero or negative.
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 > 0, Business.TotalBusinessIncomeCPlusD5.ToString("#,##0"), "")));
        }
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero-or-negative half of the item E split, with the sign removed. For example, -800
            // prints "800" here and leaves `Text55` blank, and zero prints "0" here.
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalBusinessIncomeCPlusD5 <= 0, (-1 * Business.TotalBusinessIncomeCPlusD5).ToString("#,##0"), "")));
        }
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
            // Unlike the other item bands, this one is hidden based on the row count of
            // `BusinessNonAllowableExpenditure`, not on a `Business` total. If rows exist whose
            // amounts sum to zero, the band still shows.
            if (BusinessNonAllowableExpenditure.Count == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two-section format prints negatives in brackets without a minus sign. For
            // example, -1500 gives "(1,500)", 1500 gives "1,500", and zero uses the first section
            // and gives "0".
            e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,##0;(#,##0)")));
        }
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the row's label. When `NonExpendId` is not 99, `Description` is used. When
            // it is 99, `Remark` is used if it is non-blank after trimming, otherwise `ETypeName`.
            // For example, id 99 with a Remark of "   " falls back to `ETypeName`.
            e.Value = ToString(sender, IIF(BusinessNonAllowableExpenditure.NonExpendId != 99, BusinessNonAllowableExpenditure.Description, IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length == 0, BusinessNonAllowableExpenditure.ETypeName, BusinessNonAllowableExpenditure.Remark)), true);
        }
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL";
        }
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Mining allowance";
        }
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. Surplus residual expenditure";
        }
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Allowable expenses not entered in the Profit and Loss Account (extracted from the Balance Sheet):";
        }
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `MiningAllowance` for item F2, formatted the same way as the other
            // single-value amounts.
            e.Value = Text72.TextFormat.Format(CheckExcelValue(sender, Business.MiningAllowance.ToString("#,##0")));
        }
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `SurplusResidualExpenditure` for item F3.
            e.Value = Text73.TextFormat.Format(CheckExcelValue(sender, Business.SurplusResidualExpenditure.ToString("#,##0")));
        }
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            // Works like `Text44_Conditions`, for the allowable expenses total. This box is
            // disabled when `TotalBusinessAllowableExpenses` is non-zero, and `DataBand11` is
            // disabled when it is zero.
            if (Business.TotalBusinessAllowableExpenses != 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The same Arial 8pt and red styling as `Text44_Conditions`, applied just before
                // the component is disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text74.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessAllowableExpenses.ToString("#,##0")));
        }
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Total for item F1.2, read from `Business.TotalBusinessNonAllowableExpenditure`. It
            // is not summed from the rows printed by `Text62`. Unlike the row amounts, it uses the
            // plain `#,##0` format, so a negative total prints with a minus sign.
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessNonAllowableExpenditure.ToString("#,##0")));
        }
        private void DataBand11_Conditions(object sender, System.EventArgs e)
        {
            // Hides the allowable expenses item band when its total is zero, leaving `Text74` to
            // render instead.
            if (Business.TotalBusinessAllowableExpenses == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount for the allowable expenses band. It reads the row the band is
            // currently on.
            e.Value = Text71.TextFormat.Format(CheckExcelValue(sender, BusinessAllowableExpenses.Amount.ToString("#,##0")));
        }
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.Description, true);
        }
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5. Futher deductions :";
        }
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            // Complements `DataBand13_Conditions`. This further-deduction summary box is disabled
            // whenever `TotalBusinessFurtherDeduction` is non-zero.
            if (Business.TotalBusinessFurtherDeduction != 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text83.TextFormat.Format(CheckExcelValue(sender, Business.TotalBusinessFurtherDeduction.ToString("#,##0")));
        }
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // Hides the further-deduction item band when its total is zero.
            if (Business.TotalBusinessFurtherDeduction == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Each further-deduction row prints its `TotalAmount`, unlike the other item bands,
            // which print `Amount`.
            e.Value = Text76.TextFormat.Format(CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString("#,##0")));
        }
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends " -" after the claim code so it reads as a prefix to the claim name in
            // `Text78`. For example, a code "A1" prints "A1 -".
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimCode, true) + " -";
        }
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessFurtherDeduction.ClaimName, true);
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "6. TOTAL ( F2 + F3 + F4 + F5)";
        }
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `TotalF234` in the line labelled "F2 + F3 + F4 + F5". The value is read from
            // `Business` as is.
            e.Value = Text81.TextFormat.Format(CheckExcelValue(sender, Business.TotalF234.ToString("#,##0")));
        }
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL ADJUSTED EXPENDITURE (F1 - F6)";
        }
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shown only when `TotalAdjustIncome` is zero or positive, and blank otherwise. Zero
            // therefore prints "0" here.
            e.Value = Text84.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalAdjustIncome >= 0, Business.TotalAdjustIncome.ToString("#,##0"), "")));
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero-or-negative half of the F7 split on `TotalF1MinusF5`, with the sign removed.
            // For example, -300 prints "300" here and `Text86` is blank.
            e.Value = Text85.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 <= 0, (-1 * Business.TotalF1MinusF5).ToString("#,##0"), "")));
        }
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Positive half of the F7 split. It is blank when `TotalF1MinusF5` is zero or
            // negative.
            e.Value = Text86.TextFormat.Format(CheckExcelValue(sender, IIF(Business.TotalF1MinusF5 > 0, Business.TotalF1MinusF5.ToString("#,##0"), "")));
        }
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "7.";
        }
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTED INCOME ( E + F7)";
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "G.";
        }
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Or";
        }
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTED LOSS ( F7 - E)";
        }
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "H.";
        }
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two lines are separated by "\r\n" so they sit beside the two lines of `Text97`,
            // pairing "If G" and "If H" with their instructions.
            e.Value = "If G -\r\nIf H -";
        }
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Two instruction sentences separated by "\r\n", one per line, to line up with
            // `Text94`.
            e.Value = "(Adjusted Income), proceed to item J for further computation carried forward\r\n(Adjusted Loss), transfer this amount to item D1 HK-1.3 before proceeding to items J and K for computing the balance of capital allowance to be carried forward";
        }
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `TotalAdjustLoss` for item H on every render, with no sign test. A negative
            // value would print with a minus sign.
            e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, Business.TotalAdjustLoss.ToString("#,##0")));
        }
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The backslash escapes keep the double quotes around 0 inside the C# string, so the
            // label shows "0" in quotes.
            e.Value = "(Enter \"0\" in this box if there is adjusted loss for item H)";
        }
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "J.";
        }
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. ADJUSTED INCOME";
        }
        public void Text164__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The J and K amounts go through the `ToString` helper, not `CheckExcelValue` and
            // `TextFormat`. They use the bracket format, so -4200 prints "(4,200)".
            e.Value = ToString(sender, Business.J1AdjustIncome.ToString("#,##0;(#,##0)"), true);
        }
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balancing Charge";
        }
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. TOTAL ( J1 + J2 )";
        }
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Capital Allowance absorbed";
        }
        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(amount as per item K4 but restricted to the amount in item J3)";
        }
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `J2BalanceCharge` with the bracket format for negatives.
            e.Value = ToString(sender, Business.J2BalanceCharge.ToString("#,##0;(#,##0)"), true);
        }
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `TotalJ1J2` as read from `Business`; it is not added up from `Text164` and
            // `Text175`.
            e.Value = ToString(sender, Business.TotalJ1J2.ToString("#,##0;(#,##0)"), true);
        }
        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `J4CAAbsorbe`. `Text200` reads a separate member, `CAAbsorbe`, for K5.
            e.Value = ToString(sender, Business.J4CAAbsorbe.ToString("#,##0;(#,##0)"), true);
        }
        public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "COMPUTATION OF STATUTORY INCOME";
        }
        public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2.";
        }
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4.";
        }
        private void DataBand17_Conditions(object sender, System.EventArgs e)
        {
            // The overlapping-adjustment band is hidden when `Overlapping` is zero.
            if (Business.Overlapping == 0)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            // `Text126`, `Text127` and `Text132` are disabled under the same zero test as
            // `DataBand17`. So the label, the wording and the amount all disappear together.
            if (Business.Overlapping == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Adjustment :";
        }
        private void Text127_Conditions(object sender, System.EventArgs e)
        {
            if (Business.Overlapping == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `OverlappingWord` through the `ToString` helper.
            e.Value = ToString(sender, Business.OverlappingWord, true);
        }
        private void Text132_Conditions(object sender, System.EventArgs e)
        {
            if (Business.Overlapping == 0)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (StiConditionPermissions)(StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // `Overlapping` is passed to `CheckExcelValue` as the raw value, with no `#,##0` step.
            // Any number formatting here comes from `Text132.TextFormat`.
            e.Value = Text132.TextFormat.Format(CheckExcelValue(sender, Business.Overlapping));
        }
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "STATUTORY INCOME ( J3 - J4 )";
        }
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `TotalJ3MinusJ4` with negatives in brackets. A result of -1000 shows as
            // "(1,000)".
            e.Value = ToString(sender, Business.TotalJ3MinusJ4.ToString("#,##0;(#,##0)"), true);
        }
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5.";
        }
        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "(amount as per item J4)";
        }
        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "5. Capital allowance absorbed in the current year";
        }
        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS :";
        }
        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "4. TOTAL ( K1 + K2 + K3 )";
        }
        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "3. Capital allowance";
        }
        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "2. Balancing allowance";
        }
        public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1. Balance brought forward";
        }
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADD :";
        }
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "ADJUSTMENT OF THE BALANCE OF CAPITAL ALLOWANCE (if relevant)";
        }
        public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "K.";
        }
        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Item K3 prints the capital allowance plus `Adjustment` as one figure. For example,
            // 10000 plus -2000 prints "8,000".
            e.Value = ToString(sender, (Business.K3CapitalAllowance + Business.Adjustment).ToString("#,##0;(#,##0)"), true);
        }
        public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.K2BalancingAllowance.ToString("#,##0;(#,##0)"), true);
        }
        public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Business.KBalanceBrForward.ToString("#,##0;(#,##0)"), true);
        }
        public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K4 also adds `Adjustment` on top of `TotalK1K2K3`. This keeps the printed K4
            // consistent with the adjusted K3 in `Text195`. For example, a total of 15000 with
            // -2000 prints "13,000".
            e.Value = ToString(sender, (Business.TotalK1K2K3 + Business.Adjustment).ToString("#,##0;(#,##0)"), true);
        }
        public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // K5 prints `CAAbsorbe` in bracket format.
            e.Value = ToString(sender, Business.CAAbsorbe.ToString("#,##0;(#,##0)"), true);
        }
        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Balance carried forward ( K4 - K5 )";
        }
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "6.";
        }
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints `KBalanceCarForward` for K6 as read from `Business`. It is not recomputed
            // from the adjusted K4 in `Text199` minus K5.
            e.Value = ToString(sender, Business.KBalanceCarForward.ToString("#,##0;(#,##0)"), true);
        }
    }
}
