/*
 * Supplies the Stimulsoft event handlers for the stock, cost-of-sales, gross profit and
 * other-income rows of the report. GetValue handlers return display text, GetExcelValue handlers
 * return the value used for Excel export, and Conditions handlers hide components. Each stock or
 * income line follows one pattern: a band hidden when its PartNC figure is zero, a total cell
 * hidden once the matching DALBEREX source has any rows, a description cell, two amount cells
 * chosen by whether that source has exactly one row, a band hidden unless it has two or more rows,
 * and a repeat of the PartNC figure. All amounts share one number format: thousands separators,
 * negatives in parentheses, zero as a dash. The handlers only read PartNC and DALBEREX values and
 * keep no state of their own, so the report engine decides when each one runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Exports opening stock plus purchases plus cost of production as a plain value. It uses
        /// the same three terms as Text194__GetValue so the exported cell and the printed cell
        /// agree, and a change to one should be made to both.
        /// </summary>
        public void Text194__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(((PartNC.OpeningStock + PartNC.Purchases) + PartNC.CostOfProduction));
        }
        public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The format string has three sections split by semicolons: positive, negative and
            // zero. For example 1234567 gives "1,234,567", -2500 gives "(2,500)" and 0 gives "-".
            // No decimal places are kept, so fractions are rounded to whole units. The resulting
            // string then goes through the component's own TextFormat.
            e.Value = Text194.TextFormat.Format(((PartNC.OpeningStock + PartNC.Purchases) + PartNC.CostOfProduction).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        /// <summary>
        /// Hides the closing-stock band only when PartNC.ClosingStock is exactly zero. It clears
        /// the brush to transparent and disables the component. Any nonzero value, negative ones
        /// included, leaves the band shown.
        /// </summary>
        private void Data23_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.ClosingStock == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the closing-stock row. The amount beside it comes from Text80 or
            // from the DALBEREXClosingStock cells, depending on the row count.
            e.Value = "Closing stock";
        }

        /// <summary>
        /// Suppresses the single PartNC closing-stock cell as soon as DALBEREXClosingStock holds
        /// any row, so the per-row cells take its place. Red text, a transparent back and an Arial
        /// 8 font are applied first. Because Enabled is set to false last, the component is not
        /// printed whatever styling it carries.
        /// </summary>
        private void Text80_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXClosingStock.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text80__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the closing stock negated so it reads as a deduction: a ClosingStock of 5000
            // is exported as -5000.
            e.Value = base.ToString(-PartNC.ClosingStock);
        }
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the closing stock negated. Under the shared format, 5000 prints as "(5,000)"
            // and 0 prints as "-".
            e.Value = Text80.TextFormat.Format((-PartNC.ClosingStock).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Returns the Description of the current DALBEREXClosingStock row through the report's
            // ToString overload that takes the sender component. No number format is applied here.
            e.Value = base.ToString(sender, DALBEREXClosingStock.Description, true);
        }

        private void Text223_Conditions(object sender, System.EventArgs e)
        {
            // Disabled when DALBEREXClosingStock has exactly one row, so this cell shows only with
            // zero rows or with two or more. Text224_Conditions uses the inverse test, so for any
            // Count exactly one of Text223 and Text224 stays enabled.
            if ((DALBEREXClosingStock.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text223__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current row's Amount negated, the same sign rule used for the PartNC
            // closing-stock figure.
            e.Value = base.ToString(-DALBEREXClosingStock.Amount);
        }
        public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows the negated row amount. For example, an Amount of 1200.40 prints as "(1,200)".
            e.Value = Text223.TextFormat.Format((-DALBEREXClosingStock.Amount).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Text224_Conditions(object sender, System.EventArgs e)
        {
            // Disabled whenever Count is not exactly 1, so this cell shows only in the single-row
            // case. Text223 covers every other count.
            if ((DALBEREXClosingStock.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text224__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(-DALBEREXClosingStock.Amount);
        }
        public void Text224__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same negated, formatted row amount as Text223. Only the Count test in the Conditions
            // handlers decides which of the two is printed.
            e.Value = Text224.TextFormat.Format((-DALBEREXClosingStock.Amount).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data70_Conditions(object sender, System.EventArgs e)
        {
            // Disables the band unless DALBEREXClosingStock has at least two rows. With zero or
            // one row it is made transparent and hidden. Read together with Text80_Conditions,
            // which fires at Count > 0: zero rows shows the PartNC figure, and one row hides both
            // the PartNC cell and this band.
            if ((DALBEREXClosingStock.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text225__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the negated PartNC closing stock again, the same figure Text80 carries, for
            // a second cell that shows that total.
            e.Value = base.ToString(-PartNC.ClosingStock);
        }
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text225.TextFormat.Format((-PartNC.ClosingStock).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void DataPartNC15_Conditions(object sender, System.EventArgs e)
        {
            // Hides the band when opening stock plus purchases plus cost of production, minus
            // closing stock, is exactly zero. For example, 1000 + 500 + 0 - 1500 = 0 hides it,
            // while 1000 + 500 + 0 - 1200 = 300 keeps it. The first three terms are the sum
            // Text194 shows, and closing stock is the figure Text80 shows negated.
            if ((((PartNC.OpeningStock + PartNC.Purchases + PartNC.CostOfProduction) - PartNC.ClosingStock) == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text81__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartNC.CostOfSales as supplied. It is read as is and not recomputed here
            // from the stock terms tested in DataPartNC15_Conditions.
            e.Value = base.ToString(PartNC.CostOfSales);
        }
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text81.TextFormat.Format(PartNC.CostOfSales.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label shown beside the Text81 cost-of-sales amount.
            e.Value = "Cost of Sales";
        }

        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "GROSS PROFIT/(LOSS)";
        }

        public void Text83__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartNC.GrossProfitLoss directly. It is taken from PartNC and not derived
            // here from cost of sales or any other shown figure.
            e.Value = base.ToString(PartNC.GrossProfitLoss);
        }
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A loss, meaning a negative value, prints in parentheses: -75000 gives "(75,000)",
            // and a zero result prints as "-".
            e.Value = Text83.TextFormat.Format(PartNC.GrossProfitLoss.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void DataPartNC20_Conditions(object sender, System.EventArgs e)
        {
            // Hides the foreign currency exchange gain band when PartNC.ForeignCurExGain is
            // exactly zero. This section and the ones after it repeat the closing-stock pattern
            // but keep amounts at their own sign instead of negating them.
            if ((PartNC.ForeignCurExGain == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Foreign currency exchange gain";
        }

        private void Text192_Conditions(object sender, System.EventArgs e)
        {
            // Same rule as Text80_Conditions: the PartNC gain cell is disabled once
            // DALBEREXForeignCurExGain has one or more rows.
            if ((DALBEREXForeignCurExGain.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text192__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the gain unchanged, so a gain is positive and a loss negative, with no
            // negation.
            e.Value = base.ToString(PartNC.ForeignCurExGain);
        }
        public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text192.TextFormat.Format(PartNC.ForeignCurExGain.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text226__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current DALBEREXForeignCurExGain row, returned through the same
            // sender-aware ToString overload as Text222.
            e.Value = base.ToString(sender, DALBEREXForeignCurExGain.Description, true);
        }

        private void Text227_Conditions(object sender, System.EventArgs e)
        {
            // Disabled at exactly one row. With the inverse test in Text228_Conditions, one of
            // Text227 and Text228 is always enabled for a given Count.
            if ((DALBEREXForeignCurExGain.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text227__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current row's Amount with its own sign.
            e.Value = base.ToString(DALBEREXForeignCurExGain.Amount);
        }
        public void Text227__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: an Amount of 3456.7 shows as "3,457", and -3456.7 shows as "(3,457)".
            e.Value = Text227.TextFormat.Format(DALBEREXForeignCurExGain.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Text228_Conditions(object sender, System.EventArgs e)
        {
            // Disabled unless Count is exactly 1, which makes this cell the single-row counterpart
            // of Text227.
            if ((DALBEREXForeignCurExGain.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text228__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXForeignCurExGain.Amount);
        }
        public void Text228__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text228.TextFormat.Format(DALBEREXForeignCurExGain.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data72_Conditions(object sender, System.EventArgs e)
        {
            // Disables the band unless DALBEREXForeignCurExGain has at least two rows.
            if ((DALBEREXForeignCurExGain.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text229__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the PartNC gain again, the same figure as Text192, for a second total cell.
            e.Value = base.ToString(PartNC.ForeignCurExGain);
        }
        public void Text229__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text229.TextFormat.Format(PartNC.ForeignCurExGain.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data25_Conditions(object sender, System.EventArgs e)
        {
            // Hides the other business income band only when PartNC.OtherBusIncome is exactly
            // zero. A small nonzero value such as 0.3 keeps the band shown, even though under the
            // shared format it rounds to zero and prints as "-".
            if ((PartNC.OtherBusIncome == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the other business income row.
            e.Value = "Other business income";
        }

        private void Text85_Conditions(object sender, System.EventArgs e)
        {
            // Disables the PartNC other-business-income cell once DALBEREXOtherBusIncome has any
            // rows, following the same rule as Text80 and Text192.
            if ((DALBEREXOtherBusIncome.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text85__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the PartNC figure unchanged, with no negation.
            e.Value = base.ToString(PartNC.OtherBusIncome);
        }
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text85.TextFormat.Format(PartNC.OtherBusIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text230__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current DALBEREXOtherBusIncome row, returned through the
            // sender-aware ToString overload.
            e.Value = base.ToString(sender, DALBEREXOtherBusIncome.Description, true);
        }

        private void Text231_Conditions(object sender, System.EventArgs e)
        {
            // Hidden at exactly one row. Text232_Conditions uses the inverse test, so exactly one
            // of Text231 and Text232 is enabled.
            if ((DALBEREXOtherBusIncome.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text231__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current row's Amount with its own sign.
            e.Value = base.ToString(DALBEREXOtherBusIncome.Amount);
        }
        public void Text231__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text231.TextFormat.Format(DALBEREXOtherBusIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Text232_Conditions(object sender, System.EventArgs e)
        {
            // Hidden unless there is exactly one DALBEREXOtherBusIncome row.
            if ((DALBEREXOtherBusIncome.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text232__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXOtherBusIncome.Amount);
        }
        public void Text232__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text232.TextFormat.Format(DALBEREXOtherBusIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data74_Conditions(object sender, System.EventArgs e)
        {
            // Disables the band with zero or one DALBEREXOtherBusIncome row, leaving it shown only
            // at two rows or more.
            if ((DALBEREXOtherBusIncome.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text233__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the same PartNC other business income figure as Text85, for a second total
            // cell.
            e.Value = base.ToString(PartNC.OtherBusIncome);
        }
        public void Text233__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text233.TextFormat.Format(PartNC.OtherBusIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data26_Conditions(object sender, System.EventArgs e)
        {
            // Hides the other income band when PartNC.OtherIncome is exactly zero.
            if ((PartNC.OtherIncome == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the other income row.
            e.Value = "Other Income";
        }

        private void Text87_Conditions(object sender, System.EventArgs e)
        {
            // Disables the PartNC other-income cell once DALBEREXOtherIncome has one or more rows.
            if ((DALBEREXOtherIncome.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text87__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartNC.OtherIncome unchanged.
            e.Value = base.ToString(PartNC.OtherIncome);
        }
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text87.TextFormat.Format(PartNC.OtherIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current DALBEREXOtherIncome row, returned through the
            // sender-aware ToString overload.
            e.Value = base.ToString(sender, DALBEREXOtherIncome.Description, true);
        }

        private void Text235_Conditions(object sender, System.EventArgs e)
        {
            // Hidden at exactly one row, the inverse of Text236_Conditions, so only one of the two
            // amount cells is ever enabled at once.
            if ((DALBEREXOtherIncome.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text235__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current row's Amount with its own sign.
            e.Value = base.ToString(DALBEREXOtherIncome.Amount);
        }
        public void Text235__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text235.TextFormat.Format(DALBEREXOtherIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Text236_Conditions(object sender, System.EventArgs e)
        {
            // Hidden unless Count is exactly 1.
            if ((DALBEREXOtherIncome.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text236__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXOtherIncome.Amount);
        }
        public void Text236__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text236.TextFormat.Format(DALBEREXOtherIncome.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data76_Conditions(object sender, System.EventArgs e)
        {
            // Disables the band unless DALBEREXOtherIncome has at least two rows.
            if ((DALBEREXOtherIncome.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text237__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the same PartNC other income figure as Text87, for a second total cell.
            e.Value = base.ToString(PartNC.OtherIncome);
        }
        public void Text237__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text237.TextFormat.Format(PartNC.OtherIncome.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Data27_Conditions(object sender, System.EventArgs e)
        {
            // Hides the non-taxable profit band when PartNC.NonTaxableProfit is exactly zero.
            if ((PartNC.NonTaxableProfit == ((decimal)(0))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }

        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed label for the non-taxable profit row.
            e.Value = "NonTaxable Profits";
        }

        private void Text89_Conditions(object sender, System.EventArgs e)
        {
            // Disables the PartNC non-taxable profit cell once DALBEREXNonTaxableProfit has any
            // rows.
            if ((DALBEREXNonTaxableProfit.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text89__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartNC.NonTaxableProfit unchanged.
            e.Value = base.ToString(PartNC.NonTaxableProfit);
        }
        public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text89.TextFormat.Format(PartNC.NonTaxableProfit.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        public void Text283__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Description of the current DALBEREXNonTaxableProfit row, returned through the
            // sender-aware ToString overload.
            e.Value = base.ToString(sender, DALBEREXNonTaxableProfit.Description, true);
        }

        private void Text284_Conditions(object sender, System.EventArgs e)
        {
            // Hidden at exactly one row. Together with Text285_Conditions, this leaves exactly one
            // of Text284 and Text285 enabled for any Count.
            if ((DALBEREXNonTaxableProfit.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text284__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current row's Amount with its own sign.
            e.Value = base.ToString(DALBEREXNonTaxableProfit.Amount);
        }
        public void Text284__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: an Amount of 0 prints as "-", and 1500000 prints as "1,500,000".
            e.Value = Text284.TextFormat.Format(DALBEREXNonTaxableProfit.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        private void Text285_Conditions(object sender, System.EventArgs e)
        {
            // Hidden unless there is exactly one DALBEREXNonTaxableProfit row.
            if ((DALBEREXNonTaxableProfit.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }

        }
        public void Text285__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXNonTaxableProfit.Amount);
        }
        public void Text285__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same formatted row amount as Text284. Only the Count tests in the two Conditions
            // handlers decide which of them is printed.
            e.Value = Text285.TextFormat.Format(DALBEREXNonTaxableProfit.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
