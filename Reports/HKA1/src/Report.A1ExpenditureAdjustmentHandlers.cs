/*
 * Fills in the values and visibility rules for the part of the report that works from business
 * income through the adjustment of business expenditure to adjusted income or loss. Each GetValue
 * handler sets e.Value to one of two things: a fixed caption, or an amount read from the Business,
 * BusinessTaxableIncome, BusinessNonAllowableExpenditure, BusinessAllowableExpenses or
 * BusinessFurtherDeduction sources. Amounts are formatted as whole numbers with group separators,
 * passed through CheckExcelValue and then through the component's TextFormat. Conditions handlers
 * disable a component depending on whether a total is zero; a data band and a total text box for
 * the same value use opposite tests, so only one of them stays enabled. Signed totals are split
 * across two text boxes: one shows the magnitude when the value is zero or negative, the other
 * shows it when the value is positive.
 */
namespace Reports
{
    #region Using

    using System;
    using System.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Editor;
    using Stimulsoft.Report.Export;
    using System.ComponentModel;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Components;

    #endregion

    /// <summary>
    /// Represents a strongly typed representation of the text report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Text44_Conditions
        /// <summary>
        /// Runs with the Text44 component as sender and turns it off when
        /// TotalBusinessTaxableIncome is nonzero. DataBand7_Conditions disables its band when the
        /// same total is exactly zero, so for any value exactly one of the two stays enabled.
        /// </summary>
        private void Text44_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessTaxableIncome != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied through StiConditionHelper with StiConditionPermissions.All,
                // which lets the helper change every font attribute of the sender rather than only
                // selected ones.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        #endregion

        #region Text44__GetValue
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // "#,##0" prints a whole number with group separators and a leading minus sign for
            // negatives; for example 1234567 becomes "1,234,567" and -1500 becomes "-1,500" under
            // a culture that groups with commas.
            e.Value = Text44.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessTaxableIncome.ToString(@"#,##0")));
        }
        #endregion
        #region Text45__GetValue
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption handlers like this one return a fixed string, so the printed text changes
            // only when the literal is edited here.
            e.Value = @"5.";
        }
        #endregion

        #region DataBand7_Conditions
        private void DataBand7_Conditions(object sender, System.EventArgs e)
        {
            // The test is an exact comparison with zero, so any nonzero total, including a
            // negative one, leaves the band enabled and its detail rows printed.
            if (Business.TotalBusinessTaxableIncome == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text46__GetValue
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the Amount of the current BusinessTaxableIncome row, so the value changes for
            // each row as the band iterates.
            e.Value = Text46.TextFormat.Format(this.CheckExcelValue(sender, BusinessTaxableIncome.Amount.ToString(@"#,##0")));
        }
        #endregion
        #region Text48__GetValue
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The row description goes through the report's ToString helper with the sender and a
            // true flag; the result is not wrapped in TextFormat.Format the way the numeric cells
            // are.
            e.Value = this.ToString(sender, BusinessTaxableIncome.Description, true);
        }
        #endregion
        #region Text50__GetValue
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"6. TOTAL (D3 - D4 + D5)";
        }
        #endregion
        #region Text49__GetValue
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the negated total only when TotalD3MinusD4 is zero or negative, otherwise an
            // empty string. A total of -2500 prints "2,500" here, and 0 prints "0" here while
            // Text51 is blank.
            e.Value = Text49.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalD3MinusD4)<=0,(-Business.TotalD3MinusD4).ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text51__GetValue
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Complement of Text49: prints the total only when it is strictly positive. For
            // example, 2500 prints "2,500" here while Text49 is empty; 0 prints nothing here.
            e.Value = Text51.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalD3MinusD4)>0,Business.TotalD3MinusD4.ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text52__GetValue
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"BUSINESS INCOME ( C + D6)";
        }
        #endregion
        #region Text53__GetValue
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"E.";
        }
        #endregion
        #region Text54__GetValue
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same split as Text49 and Text51, applied to TotalBusinessIncomeCPlusD5: this box
            // shows the magnitude of a zero or negative total, and Text55 shows a positive one.
            e.Value = Text54.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalBusinessIncomeCPlusD5)<=0,(-Business.TotalBusinessIncomeCPlusD5).ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text55__GetValue
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Strictly positive TotalBusinessIncomeCPlusD5 values appear here. For example, 800
            // prints "800" here while Text54 is empty.
            e.Value = Text55.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalBusinessIncomeCPlusD5)>0,Business.TotalBusinessIncomeCPlusD5.ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text56__GetValue
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADJUSTMENT OF BUSINESS EXPENDITURE";
        }
        #endregion
        #region Text57__GetValue
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"F.";
        }
        #endregion
        #region Text58__GetValue
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADD :";
        }
        #endregion
        #region Text59__GetValue
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.1 Interest expense restricted under subsection 33(2)";
        }
        #endregion
        #region Text61__GetValue
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"1.2 Non-allowable expenditure and charges :";
        }
        #endregion
        #region Text60__GetValue
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints Business.InterestRestrict unconditionally, so a zero amount shows as "0"
            // instead of being hidden.
            e.Value = Text60.TextFormat.Format(this.CheckExcelValue(sender, Business.InterestRestrict.ToString(@"#,##0")));
        }
        #endregion

        #region DataBand9_Conditions
        private void DataBand9_Conditions(object sender, System.EventArgs e)
        {
            // Unlike the other band conditions, this one tests the row count of
            // BusinessNonAllowableExpenditure instead of a Business total. The band is hidden only
            // when the source has no rows at all, even if the rows it does have sum to zero.
            if (BusinessNonAllowableExpenditure.Count == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text62__GetValue
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two-section format prints negatives in parentheses instead of with a minus sign,
            // so -1200 becomes "(1,200)" and 1200 stays "1,200". No other amount in this section
            // uses that convention.
            e.Value = Text62.TextFormat.Format(this.CheckExcelValue(sender, BusinessNonAllowableExpenditure.TotalAmount.ToString(@"#,##0;(#,##0)")));
        }
        #endregion
        #region Text63__GetValue
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Chooses the row text in three cases. If NonExpendId is not 99, it uses Description.
            // If NonExpendId is 99 and Remark is empty or only whitespace after trimming, it uses
            // ETypeName. Otherwise it uses Remark. For example, a row with id 99 and Remark "  "
            // shows its ETypeName.
            e.Value = this.ToString(sender, this.IIF(BusinessNonAllowableExpenditure.NonExpendId!=99,BusinessNonAllowableExpenditure.Description,this.IIF(BusinessNonAllowableExpenditure.Remark.Trim().Length==0,BusinessNonAllowableExpenditure.ETypeName,BusinessNonAllowableExpenditure.Remark)), true);
        }
        #endregion
        #region Text65__GetValue
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL";
        }
        #endregion
        #region Text66__GetValue
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"LESS :";
        }
        #endregion
        #region Text67__GetValue
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"2. Mining allowance";
        }
        #endregion
        #region Text68__GetValue
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"3. Surplus residual expenditure";
        }
        #endregion
        #region Text69__GetValue
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Allowable expenses not entered in the Profit and Loss Account (extracted from the Balance Sheet):";
        }
        #endregion
        #region Text70__GetValue
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"4.";
        }
        #endregion
        #region Text72__GetValue
        public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text72.TextFormat.Format(this.CheckExcelValue(sender, Business.MiningAllowance.ToString(@"#,##0")));
        }
        #endregion
        #region Text73__GetValue
        public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text73.TextFormat.Format(this.CheckExcelValue(sender, Business.SurplusResidualExpenditure.ToString(@"#,##0")));
        }
        #endregion

        #region Text74_Conditions
        /// <summary>
        /// Same pattern as Text44_Conditions, keyed on TotalBusinessAllowableExpenses. It disables
        /// the total box when that total is nonzero, while DataBand11_Conditions disables the band
        /// when the total is zero.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if (Business.TotalBusinessAllowableExpenses != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        #endregion
        #region Text74__GetValue
        public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text74 shows TotalBusinessAllowableExpenses with a leading minus for negatives;
            // whether it is visible is decided by Text74_Conditions.
            e.Value = Text74.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessAllowableExpenses.ToString(@"#,##0")));
        }
        #endregion
        #region Text64__GetValue
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text64 shows the aggregate TotalBusinessNonAllowableExpenditure from Business, not a
            // sum over the BusinessNonAllowableExpenditure rows, and uses the minus-sign format
            // rather than parentheses.
            e.Value = Text64.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessNonAllowableExpenditure.ToString(@"#,##0")));
        }
        #endregion

        #region DataBand11_Conditions
        private void DataBand11_Conditions(object sender, System.EventArgs e)
        {
            // The band listing allowable-expense rows is hidden only when the Business total is
            // exactly zero; the row count of BusinessAllowableExpenses is not consulted.
            if (Business.TotalBusinessAllowableExpenses == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text71__GetValue
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Per-row amount of the current BusinessAllowableExpenses record, printed beside the
            // description from Text75.
            e.Value = Text71.TextFormat.Format(this.CheckExcelValue(sender, BusinessAllowableExpenses.Amount.ToString(@"#,##0")));
        }
        #endregion
        #region Text75__GetValue
        public void Text75__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessAllowableExpenses.Description, true);
        }
        #endregion
        #region Text79__GetValue
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"5. Futher deductions :";
        }
        #endregion

        #region Text83_Conditions
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            // Same pattern as Text44_Conditions, keyed on TotalBusinessFurtherDeduction. It is the
            // complement of DataBand13_Conditions, so either the total box or the detail band
            // survives, never both.
            if (Business.TotalBusinessFurtherDeduction != 0)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.0f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;

            }
        }
        #endregion
        #region Text83__GetValue
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text83.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalBusinessFurtherDeduction.ToString(@"#,##0")));
        }
        #endregion

        #region DataBand13_Conditions
        private void DataBand13_Conditions(object sender, System.EventArgs e)
        {
            // Hides the further-deduction band when the Business total is exactly zero, whether or
            // not BusinessFurtherDeduction has rows.
            if (Business.TotalBusinessFurtherDeduction == 0)
            {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion
        #region Text76__GetValue
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads TotalAmount from the current BusinessFurtherDeduction row, so each printed
            // line shows that row's own amount.
            e.Value = Text76.TextFormat.Format(this.CheckExcelValue(sender, BusinessFurtherDeduction.TotalAmount.ToString(@"#,##0")));
        }
        #endregion
        #region Text77__GetValue
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Appends " -" to the claim code so that it reads as a prefix to the claim name
            // printed by Text78 on the same row.
            e.Value = this.ToString(sender, BusinessFurtherDeduction.ClaimCode, true) + @" -";
        }
        #endregion
        #region Text78__GetValue
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BusinessFurtherDeduction.ClaimName, true);
        }
        #endregion
        #region Text80__GetValue
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"6. TOTAL ( F2 + F3 + F4 + F5)";
        }
        #endregion
        #region Text81__GetValue
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints Business.TotalF234 as a plain signed number. Unlike the other totals in this
            // section, it is not split into separate boxes for positive and negative values.
            e.Value = Text81.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalF234.ToString(@"#,##0")));
        }
        #endregion
        #region Text82__GetValue
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"TOTAL ADJUSTED EXPENDITURE (F1 - F6)";
        }
        #endregion

        #region Text85__GetValue
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the magnitude of TotalF1MinusF5 when it is zero or negative, for example -900
            // prints "900", and an empty string when it is positive.
            e.Value = Text85.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalF1MinusF5)<=0,(-Business.TotalF1MinusF5).ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text86__GetValue
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Complement of Text85: shows TotalF1MinusF5 only when it is strictly positive. A zero
            // total therefore appears as "0" in Text85 and as blank here.
            e.Value = Text86.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalF1MinusF5)>0,Business.TotalF1MinusF5.ToString(@"#,##0"),"")));
        }
        #endregion
        #region Text87__GetValue
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"7.";
        }
        #endregion
        #region Text88__GetValue
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADJUSTED INCOME ( E + F7)";
        }
        #endregion
        #region Text89__GetValue
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"G.";
        }
        #endregion
        #region Text90__GetValue
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Or";
        }
        #endregion
        #region Text91__GetValue
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"ADJUSTED LOSS ( F7 - E)";
        }
        #endregion
        #region Text92__GetValue
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"H.";
        }
        #endregion
        #region Text94__GetValue
        public void Text94__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "\r\n" splits the caption into two lines, which are meant to line up with the
            // two lines of the explanation in Text97.
            e.Value = "If G -\r\nIf H -";
        }
        #endregion
        #region Text97__GetValue
        public void Text97__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The two sentences are separated by "\r\n" so that each one sits beside its matching
            // "If G -" or "If H -" line from Text94.
            e.Value = "(Adjusted Income), proceed to item J for further computation carried forward\r\n(Adjusted Loss), transfer this amount to item D1 HK-1.3 before proceeding to items J and K for computing the balance of capital allowance to be carried forward";
        }
        #endregion

        #region Text93__GetValue
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints TotalAdjustLoss without any sign test, so a zero loss shows "0" and a
            // negative value keeps its minus sign.
            e.Value = Text93.TextFormat.Format(this.CheckExcelValue(sender, Business.TotalAdjustLoss.ToString(@"#,##0")));
        }
        #endregion
        #region Text84__GetValue
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows TotalAdjustIncome only when it is strictly positive; zero or a negative value,
            // for example -300, leaves the box empty.
            e.Value = Text84.TextFormat.Format(this.CheckExcelValue(sender, this.IIF((Business.TotalAdjustIncome)>0,Business.TotalAdjustIncome.ToString(@"#,##0"),"")));
        }
        #endregion
    }
}
