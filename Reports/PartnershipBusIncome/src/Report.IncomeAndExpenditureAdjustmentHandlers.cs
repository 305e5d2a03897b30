using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Func;
using Stimulsoft.Report.Painters;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Visibility rule for the outer "Adjustment for Business Income" band. A transparent brush
        /// is set together with Enabled = false so nothing prints in the band's space.
        /// </summary>
        private void DataBusIncAdjustment_Conditions(object sender, EventArgs e)
        {
            // Hides the whole business-income adjustment block only when all four totals are
            // exactly zero. A negative total keeps the block visible, even though the child bands
            // below use <= 0 and hide their own rows. The test must stay the same as the one in
            // DataBand13_Conditions, or the block header and its closing totals fall out of step.
            if ((BusinessPartnership.TotalBusinessTaxableIncome == 0) && (BusinessPartnership.SurplusRecoverExpenditure == 0) && (BusinessPartnership.TotalBusinessNonTaxableIncome == 0) && (BusinessPartnership.TotalBusinessNonAllowableLose == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Adjustment for Business Income";
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// The "Add:" section covers non-allowable losses and surplus recovered expenditure. It is
        /// hidden only when both are exactly zero. Its sub-bands hide at zero or below, so a
        /// negative value leaves the "Add:" heading with no rows under it.
        /// </summary>
        private void DataBand3_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.SurplusRecoverExpenditure == 0) && (BusinessPartnership.TotalBusinessNonAllowableLose == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }
        #endregion StiReport Event Designer generated code - do not modify
        private void DataBand1_Conditions(object sender, EventArgs e)
        {
            // The non-allowable-loss heading prints only for a positive total. A negative total
            // hides it here, even though it keeps the "Add:" band in DataBand3 visible.
            if ((BusinessPartnership.TotalBusinessNonAllowableLose <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text36__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Non-allowable losses";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text37__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format has three sections: positive, negative and zero. 1234567 prints as
            // "1,234,567", -2500 as "(2,500)", and 0 as "-". A nonzero value that rounds to zero
            // under "#,###", such as 0.4, also falls to the zero section and prints "-".
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessNonAllowableLose.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text37_Conditions(object sender, EventArgs e)
        {
            // Shows this total only for a split account whose Account is 0. In every other case
            // (no split, or Account above 0) the cell is disabled, and the itemised rows in
            // DataBand4 and the closing total in DataBand5 show instead. The two conditions are
            // exact complements, so changing one without the other makes a figure print twice or
            // not at all. The red text and the font are set before the disable, so they never show
            // in print.
            if (BusinessPartnership.HaveSplitAccount == false || BusinessPartnership.Account > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify

        private void DataBand4_Conditions(object sender, EventArgs e)
        {
            // Mirrors Text37_Conditions. Itemised rows are hidden for a split account with Account
            // 0, because the header total already carries the figure in that case.
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            // This check is separate from the split-account check, and either one alone hides the
            // band. The order does not matter, because neither check ever enables the band again.
            // A total of zero or below hides the rows even when there is no split.
            if ((BusinessPartnership.TotalBusinessNonAllowableLose <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text35__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The remark goes on its own line, prefixed "   R: ", only when it has something
            // besides whitespace. A remark of spaces only adds nothing, and the description prints
            // alone.
            e.Value = ToString(sender, BusinessNonAllowableLose.Description, true) + ToString(sender, IIF((BusinessNonAllowableLose.Remark.Trim().Length > 0), Environment.NewLine + "   R: " + BusinessNonAllowableLose.Remark, ""), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text39__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableLose.Amount.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableLose.RefNo, true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// The closing total row for non-allowable losses follows the same two rules as the detail
        /// rows in DataBand4. Both methods must change together.
        /// </summary>
        private void DataBand5_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessNonAllowableLose <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text42__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Repeats the header total as the subtotal beneath the itemised rows. For a split
            // account with Account 0 this band is hidden, and Text37 carries the figure instead.
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessNonAllowableLose.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        private void DataBand6_Conditions(object sender, EventArgs e)
        {
            // Hides the row at zero or below, unlike DataBand3, which tests only for exactly zero.
            if ((BusinessPartnership.SurplusRecoverExpenditure <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text38__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Surplus Recovered Expenditure";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text44__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.SurplusRecoverExpenditure.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// The non-taxable income heading prints only for a positive total.
        /// </summary>
        private void DataBand8_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessNonTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text46__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Non-taxable income included in Profit and Loss Account";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text45__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed unnegated, so a positive total shows without brackets in the header. The
            // itemised rows and the closing total (Text49, Text40) negate it and show it in
            // brackets under "Less:".
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessNonTaxableIncome.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text47_Conditions(object sender, EventArgs e)
        {
            // Same complement rule as Text37_Conditions. The header total shows only for a split
            // account with Account 0. DataBand9 and DataBand10 cover every other case.
            if (BusinessPartnership.HaveSplitAccount == false || BusinessPartnership.Account > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Itemised non-taxable income rows, hidden under the same two conditions as DataBand4.
        /// </summary>
        private void DataBand9_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessNonTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text48__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.Description, true) + ToString(sender, IIF((BusinessNonTaxableIncome.Remark.Trim().Length > 0), Environment.NewLine + "   R: " + BusinessNonTaxableIncome.Remark, ""), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text49__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The amount is negated so a deduction prints in brackets. A stored 500 shows as
            // "(500)". A stored -500 would show as "500", with no brackets.
            e.Value = ToString(sender, (-BusinessNonTaxableIncome.Amount).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text95__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonTaxableIncome.RefNo, true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Closing total for non-taxable income. It must use the same rules as DataBand9 so the
        /// subtotal appears only when the rows do.
        /// </summary>
        private void DataBand10_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessNonTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text40__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated like the itemised amounts, so the subtotal prints in brackets. A total of
            // 1200 shows as "(1,200)".
            e.Value = ToString(sender, (-BusinessPartnership.TotalBusinessNonTaxableIncome).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// The taxable gains heading prints only for a positive total.
        /// </summary>
        private void DataBand12_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text50__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Taxable gains/income not entered in the profit and loss account but entered in the balance sheet :";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text43__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text52__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessTaxableIncome.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text52_Conditions(object sender, EventArgs e)
        {
            // Same complement rule as Text37_Conditions. DataBand11 and DataBand18 show the rows
            // and subtotal in the other cases.
            if (BusinessPartnership.HaveSplitAccount == false || BusinessPartnership.Account > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Itemised taxable income rows. These are additions, so amounts print unnegated (Text54).
        /// </summary>
        private void DataBand11_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text53__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.Description, true) + ToString(sender, IIF((BusinessTaxableIncome.Remark.Trim().Length > 0), Environment.NewLine + "   R: " + BusinessTaxableIncome.Remark, ""), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.Amount.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text96__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessTaxableIncome.RefNo, true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Closing total for taxable income. It must stay in step with DataBand11.
        /// </summary>
        private void DataBand18_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessTaxableIncome <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text65__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessTaxableIncome.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Hides the closing totals under exactly the same all-four-zero test as
        /// DataBusIncAdjustment_Conditions, so the totals appear only when the block does.
        /// </summary>
        private void DataBand13_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessTaxableIncome == 0) && (BusinessPartnership.SurplusRecoverExpenditure == 0) && (BusinessPartnership.TotalBusinessNonTaxableIncome == 0) && (BusinessPartnership.TotalBusinessNonAllowableLose == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed as stored, not computed here. The report only formats TotalD3MinusD4, so a
            // wrong figure must be fixed where that value is set.
            e.Value = ToString(sender, BusinessPartnership.TotalD3MinusD4.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed as stored. Zero prints "-".
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessIncomeCPlusD5.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Adjustment for Business Expenditure";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Interest expense restricted under subsection 33(2)";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text51__GetValue(object sender, StiGetValueEventArgs e)
        {
            // When InterestRestrict is 0, the result is "-", the same output as the format's zero
            // section.
            e.Value = ToString(sender, IIF(BusinessPartnership.InterestRestrict == 0, "-", BusinessPartnership.InterestRestrict.ToString("#,###;(#,###);-")), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.TotalF1MinusF5.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text58_Conditions(object sender, EventArgs e)
        {
            // Disabled whenever TotalF1MinusF5 is nonzero, so the figure prints only when it is
            // exactly zero, and then as "-". The red text and font set first never reach print.
            if ((BusinessPartnership.TotalF1MinusF5 != 0))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Tests exactly zero rather than &lt;= 0, so a negative non-allowable expenditure total
        /// still shows its heading. This differs from the income sections.
        /// </summary>
        private void DataBand15_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessNonAllowableExpenditure == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text61__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Non-allowable expenditure and charges";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text62__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessNonAllowableExpenditure.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text62_Conditions(object sender, EventArgs e)
        {
            // Same complement rule as Text37_Conditions. The header figure shows only for a split
            // account with Account 0. DataBand16 shows the rows otherwise.
            if (BusinessPartnership.HaveSplitAccount == false || BusinessPartnership.Account > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Itemised non-allowable expenditure rows. The second check uses the row count of the data
        /// source rather than the total. Rows that sum to zero still print, and a nonzero total
        /// with no rows leaves the band hidden.
        /// </summary>
        private void DataBand16_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((this.BusinessNonAllowableExpenditure.Count == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text63__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same remark rule as the other detail bands. This one prefixes the remark with two
            // spaces instead of three.
            e.Value = ToString(sender, BusinessNonAllowableExpenditure.Description, true) + ToString(sender, IIF((BusinessNonAllowableExpenditure.Remark.Trim().Length > 0), Environment.NewLine + "  R: " + BusinessNonAllowableExpenditure.Remark, ""), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text64__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Uses TotalAmount, where the other detail bands use Amount.
            e.Value = ToString(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessNonAllowableExpenditure.RefNo, true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Subtotal under the itemised rows. Unlike the other sections, no closing band
            // condition is shown for it, so its visibility depends on the band that contains it.
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessNonAllowableExpenditure.ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// The "Less:" block for expenditure is hidden only when allowable expenses, further
        /// deduction, surplus residual expenditure and mining allowance are all exactly zero. Any
        /// negative value keeps it.
        /// </summary>
        private void DataBand7_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessAllowableExpenses == 0) && (BusinessPartnership.TotalBusinessFurtherDeduction == 0) && (BusinessPartnership.SurplusResidualExpenditure == 0) && (BusinessPartnership.MiningAllowance == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text66__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Less:";
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Hidden only at exactly zero. A negative allowance prints, and after negation in Text70
        /// it shows without brackets.
        /// </summary>
        private void DataBand17_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.MiningAllowance == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Mining allowance";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated so the deduction prints in brackets. An allowance of 3000 shows as
            // "(3,000)".
            e.Value = ToString(sender, (-BusinessPartnership.MiningAllowance).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Hidden only at exactly zero, the same as mining allowance.
        /// </summary>
        private void DataBand19_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.SurplusResidualExpenditure == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Surplus residual expenditure (mining)";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated for display as a deduction. Zero prints "-".
            e.Value = ToString(sender, (-BusinessPartnership.SurplusResidualExpenditure).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Allowable expenses use &lt;= 0, unlike the neighbouring mining rows, which test exactly
        /// zero.
        /// </summary>
        private void DataBand20_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessAllowableExpenses <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded CR LF splits the label over two lines in the text box.
            e.Value = "Allowable expenses not entered in the profit/loss account\r\n(extracted from the balance sheet):";
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Printed unnegated in the header. The rows (Text76) and the subtotal (Text77) are
            // negated and print in brackets.
            e.Value = ToString(sender, BusinessPartnership.TotalBusinessAllowableExpenses.ToString("#,###;(#,###);-"), true);
        }
        /// <summary>
        /// Condition of the component.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        private void Text75_Conditions(object sender, EventArgs e)
        {
            // Same complement rule as Text37_Conditions. The header total shows only for a split
            // account with Account 0. DataBand21 shows the itemised rows otherwise.
            if (BusinessPartnership.HaveSplitAccount == false || BusinessPartnership.Account > 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), (StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Itemised allowable expenses, hidden under the same two conditions as DataBand4.
        /// </summary>
        private void DataBand21_Conditions(object sender, EventArgs e)
        {
            if (BusinessPartnership.HaveSplitAccount == true && BusinessPartnership.Account == 0)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
            if ((BusinessPartnership.TotalBusinessAllowableExpenses <= 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.Description, true) + ToString(sender, IIF((BusinessAllowableExpenses.Remark.Trim().Length > 0), Environment.NewLine + "   R: " + BusinessAllowableExpenses.Remark, ""), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text76__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Each expense is negated to print in brackets. 750 shows as "(750)".
            e.Value = ToString(sender, (-BusinessAllowableExpenses.Amount).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusinessAllowableExpenses.RefNo, true);
        }
        #endregion StiReport Event Designer generated code - do not modify

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text77__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Negated subtotal, consistent with the rows above it.
            e.Value = ToString(sender, (-BusinessPartnership.TotalBusinessAllowableExpenses).ToString("#,###;(#,###);-"), true);
        }
        #endregion StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Further deduction is hidden only at exactly zero, so a negative value still prints.
        /// </summary>
        private void DataBand22_Conditions(object sender, EventArgs e)
        {
            if ((BusinessPartnership.TotalBusinessFurtherDeduction == 0))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }

        #region StiReport Event Designer generated code - do not modify
        /// <summary>
        /// Converting DataSource value to string.
        /// </summary>
        /// <param name="sender">The send object.</param>
        /// <param name="e">The Get value event object.</param>
        public void Text78__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Further deduction";
        }
        #endregion StiReport Event Designer generated code - do not modify
    }
}
