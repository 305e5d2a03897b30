/*
 * Supplies the values and visibility rules for the long-term liability, funds total, income and
 * cost-of-sales rows of a Stimulsoft financial report. GetValue handlers return display text built
 * with one number pattern that groups thousands, wraps negatives in parentheses and prints zero as
 * a dash. Each GetExcelValue partner returns the same amount through ToString without that
 * pattern. Conditions handlers read PartNC totals and the Count of each DALBEREX breakdown source,
 * then disable components. For each line item this decides whether a single total cell or a
 * per-entry breakdown is shown. One EndRender handler sets the shared AtStage field to 1.
 */
#region Using
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Zip;
using Stimulsoft.Report.View;
using Stimulsoft.Controls.Win.DotNetBar;
#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Financial_Particular. 
    /// </summary>
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {        
        /// <summary>
        /// Text55 shows the PartNC long-term liability total; the pattern turns 1234567 into
        /// "1,234,567", -2500 into "(2,500)" and 0 into "-", and the resulting string is then
        /// passed through the component's TextFormat.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text55.TextFormat.Format(PartNC.LongTermLiability.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// The current breakdown entry's Description is handed, with the sender and a true flag, to
        /// the report's ToString overload rather than formatted here.
        /// </summary>
        public void Text288__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXLongTermLiability.Description, true);
        }

        /// <summary>
        /// Text289 is disabled when the liability breakdown has exactly one entry. Text290 uses the
        /// opposite test, so for any Count exactly one of the pair stays enabled, and both print
        /// the same Amount: a Count of 1 keeps Text290, while 0 or 3 keeps Text289.
        /// </summary>
        private void Text289_Conditions(object sender, System.EventArgs e)
        {
            // The test is on the number of rows in the breakdown source, not on the Amount, so a
            // single entry whose Amount is zero still counts as one.
            if (this.DALBEREXLongTermLiability.Count == 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                // Red text, a transparent background and 8 point Arial are applied before the
                // component is disabled; the same block recurs in every text Conditions handler in
                // this class.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Export receives the unpatterned amount, so a zero stays a number instead of becoming
        /// "-", and a negative keeps its sign instead of parentheses.
        /// </summary>
        public void Text289__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXLongTermLiability.Amount);
        }        
        
        public void Text289__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same Amount and pattern as the Excel path, for example -75000 rendering as
            // "(75,000)" on screen and page.
            e.Value = this.Text289.TextFormat.Format(DALBEREXLongTermLiability.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Disabled for every Count except 1, the complement of Text289's rule, so a Count of 0 or
        /// 2 disables it.
        /// </summary>
        private void Text290_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXLongTermLiability.Count != 1))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Raw entry Amount for export, matching Text289's export value.
        /// </summary>
        public void Text290__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXLongTermLiability.Amount);
        }        
        
        public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text290.TextFormat.Format(DALBEREXLongTermLiability.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Data102 is disabled for zero or one liability breakdown entry, so its content renders
        /// only when the liability is split over two or more entries; Count 2 keeps it, Count 1
        /// drops it.
        /// </summary>
        private void Data102_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXLongTermLiability.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text291 repeats the PartNC liability total for export and display, the same value Text55
        /// shows.
        /// </summary>
        public void Text291__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.LongTermLiability);
        }        
        
        public void Text291__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted with the shared pattern; a liability of 0 prints "-".
            e.Value = this.Text291.TextFormat.Format(PartNC.LongTermLiability.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// Adds PaidUpCapital, ProfitLossApp, ReserveAccount and LongTermLiability left to right.
        /// For example, 500000 + (-20000) + 30000 + 100000 gives 610000, which is exported
        /// unpatterned.
        /// </summary>
        public void Text56__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString((((PartNC.PaidUpCapital + PartNC.ProfitLossApp) + PartNC.ReserveAccount) + PartNC.LongTermLiability));
        }

        /// <summary>
        /// Uses the same four-part sum as the export handler, so 610000 displays as "610,000", and
        /// a sum below zero, such as -4000, displays as "(4,000)".
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text56.TextFormat.Format((((PartNC.PaidUpCapital + PartNC.ProfitLossApp) + PartNC.ReserveAccount) + PartNC.LongTermLiability).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Runs after the DataPartNC13 band finishes rendering and sets AtStage, a member shared
        /// across this partial class, to 1.
        /// </summary>
        public void DataPartNC13_EndRender(object sender, System.EventArgs e)
        {
            AtStage = 1;
        }
        
        /// <summary>
        /// Fixed heading for the income section.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "INCOME";
        }

        /// <summary>
        /// Text91 stays enabled only when CostOfProduction, Purchases, Sales and OpeningStock are
        /// all exactly zero. Any one non-zero value, positive or negative, disables it; for example
        /// Sales of -10 is enough.
        /// </summary>
        private void Text91_Conditions(object sender, System.EventArgs e)
        {
            if (((((PartNC.CostOfProduction != 0) ||
                  (PartNC.Purchases != 0)) ||
                 (PartNC.Sales != 0)) ||
                (PartNC.OpeningStock != 0)))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text is whatever CheckExcelValue returns for this sender with a dash argument, passed
        /// through TextFormat; no PartNC amount is read here.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text91.TextFormat.Format(this.CheckExcelValue(sender, "-"));
        }

        /// <summary>
        /// DataPartNC5 is dropped only when PartNC.Sales is exactly zero, so a negative sales
        /// figure still renders.
        /// </summary>
        private void DataPartNC5_Conditions(object sender, System.EventArgs e)
        {
            if ((this.PartNC.Sales == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the sales row.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Sales or Turnover";
        }

        /// <summary>
        /// Text60 is enabled only while the sales breakdown source is empty. With one or more
        /// entries it is disabled, and the per-entry components decide what is shown.
        /// </summary>
        private void Text60_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXSales.Count > 0))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Unpatterned sales total for export.
        /// </summary>
        public void Text60__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Sales);
        }        
        
        /// <summary>
        /// Sales total with the shared pattern, e.g. 48200 becomes "48,200".
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text60.TextFormat.Format(PartNC.Sales.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Entry description for the sales breakdown, built the same way as the liability
        /// description.
        /// </summary>
        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXSales.Description, true);
        }

        /// <summary>
        /// Disabled at exactly one sales entry; Text212 below takes the opposite case, so for any
        /// Count exactly one of the two remains.
        /// </summary>
        private void Text211_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXSales.Count == 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text211__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXSales.Amount);
        }        
        
        /// <summary>
        /// Shows the current sales entry Amount, not the PartNC total.
        /// </summary>
        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text211.TextFormat.Format(DALBEREXSales.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text211: disabled when Count is 0, 2 or more.
        /// </summary>
        private void Text212_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXSales.Count != 1))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text212__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXSales.Amount);
        }        
        
        public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text212.TextFormat.Format(DALBEREXSales.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Data64 renders only for two or more sales entries, mirroring Data102.
        /// </summary>
        private void Data64_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXSales.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text213 carries the PartNC sales total for export, the same figure as Text60.
        /// </summary>
        public void Text213__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Sales);
        }        
        
        /// <summary>
        /// Formatted sales total; zero sales print "-".
        /// </summary>
        public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text213.TextFormat.Format(PartNC.Sales.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
        
        /// <summary>
        /// Fixed heading for the cost-of-sales block.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LESS: COST OF SALES";
        }

        /// <summary>
        /// Text92 is disabled when OpeningStock, Purchases and CostOfProduction sum to more than
        /// zero. A zero or negative sum keeps it enabled, so 100 + (-100) + 0 = 0 leaves it
        /// enabled, and so does a sum of -50.
        /// </summary>
        private void Text92_Conditions(object sender, System.EventArgs e)
        {
            if (((PartNC.OpeningStock + PartNC.Purchases) + PartNC.CostOfProduction) > 0)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Placeholder text comes from CheckExcelValue with a dash, as in Text91.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text92.TextFormat.Format(this.CheckExcelValue(sender, "-"));
        }

        /// <summary>
        /// Data21 is dropped only when OpeningStock is exactly zero; negative stock keeps the row.
        /// </summary>
        private void Data21_Conditions(object sender, System.EventArgs e)
        {
            if ((this.PartNC.OpeningStock == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the opening stock row.
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Opening stock";
        }

        /// <summary>
        /// Text64 shows the single opening stock total only while that breakdown source has no
        /// entries.
        /// </summary>
        private void Text64_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXOpeningStock.Count > 0))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Unpatterned opening stock total for export.
        /// </summary>
        public void Text64__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.OpeningStock);
        }        
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text64.TextFormat.Format(PartNC.OpeningStock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current opening stock entry through the report's ToString overload.
        /// </summary>
        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXOpeningStock.Description, true);
        }

        /// <summary>
        /// Disabled at exactly one opening stock entry; paired with Text216's Count != 1 rule.
        /// </summary>
        private void Text215_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXOpeningStock.Count == 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text215__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXOpeningStock.Amount);
        }        
        
        /// <summary>
        /// Current opening stock entry Amount with the shared pattern.
        /// </summary>
        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text215.TextFormat.Format(DALBEREXOpeningStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text215, so a Count of 1 keeps this cell and any other Count disables it.
        /// </summary>
        private void Text216_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXOpeningStock.Count != 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text216__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXOpeningStock.Amount);
        }        
        
        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text216.TextFormat.Format(DALBEREXOpeningStock.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Data66 renders only when opening stock is split over two or more entries.
        /// </summary>
        private void Data66_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXOpeningStock.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text217 repeats the PartNC opening stock total for export and display.
        /// </summary>
        public void Text217__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.OpeningStock);
        }        
        
        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text217.TextFormat.Format(PartNC.OpeningStock.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Data22 is dropped only when Purchases is exactly zero.
        /// </summary>
        private void Data22_Conditions(object sender, System.EventArgs e)
        {
            if ((this.PartNC.Purchases == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the purchases row.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Purchases";
        }

        /// <summary>
        /// Text65 shows the single purchases total only while the purchases breakdown is empty.
        /// </summary>
        private void Text65_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXPurchases.Count > 0))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Unpatterned purchases total for export.
        /// </summary>
        public void Text65__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Purchases);
        }        
        
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text65.TextFormat.Format(PartNC.Purchases.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current purchases entry.
        /// </summary>
        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXPurchases.Description, true);
        }

        /// <summary>
        /// Disabled at exactly one purchases entry; Text220 handles the other counts.
        /// </summary>
        private void Text219_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXPurchases.Count == 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text219__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXPurchases.Amount);
        }        
        
        /// <summary>
        /// Current purchases entry Amount, e.g. 1500 becomes "1,500".
        /// </summary>
        public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text219.TextFormat.Format(DALBEREXPurchases.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text219: a Count of 1 keeps this cell, and any other Count disables it.
        /// </summary>
        private void Text220_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXPurchases.Count != 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text220__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXPurchases.Amount);
        }        
        
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text220.TextFormat.Format(DALBEREXPurchases.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Data68 renders only for two or more purchases entries.
        /// </summary>
        private void Data68_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXPurchases.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text221 carries the PartNC purchases total.
        /// </summary>
        public void Text221__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.Purchases);
        }        
        
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text221.TextFormat.Format(PartNC.Purchases.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// DataPartNC6 is dropped only when CostOfProduction is exactly zero.
        /// </summary>
        private void DataPartNC6_Conditions(object sender, System.EventArgs e)
        {
            if ((this.PartNC.CostOfProduction == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the cost of production row.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost of production";
        }

        /// <summary>
        /// Text71 shows the single cost of production total only while its breakdown source is
        /// empty.
        /// </summary>
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            if ((this.DALBEREXCostOfProduction.Count > 0))
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Unpatterned cost of production total for export.
        /// </summary>
        public void Text71__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.CostOfProduction);
        }        
        
        public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text71.TextFormat.Format(PartNC.CostOfProduction.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Description of the current cost of production entry.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, DALBEREXCostOfProduction.Description, true);
        }

        /// <summary>
        /// Disabled at exactly one cost of production entry; Text70 covers the other counts.
        /// </summary>
        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXCostOfProduction.Count == 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text67__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXCostOfProduction.Amount);
        }        
        
        /// <summary>
        /// Current cost of production entry Amount with the shared pattern.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text67.TextFormat.Format(DALBEREXCostOfProduction.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Complement of Text67: a Count of 1 keeps this cell, and any other Count disables it.
        /// </summary>
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXCostOfProduction.Count != 1)
            {
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f),
                    (Stimulsoft.Report.Components.StiConditionPermissions) 255);
                ((StiComponent) sender).Enabled = false;
            }
        }

        public void Text70__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(DALBEREXCostOfProduction.Amount);
        }        
        
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text70.TextFormat.Format(DALBEREXCostOfProduction.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// DataPartNC7 renders only when cost of production is split over two or more entries.
        /// </summary>
        private void DataPartNC7_Conditions(object sender, System.EventArgs e)
        {
            if (this.DALBEREXCostOfProduction.Count <= 1)
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text69 repeats the PartNC cost of production total.
        /// </summary>
        public void Text69__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartNC.CostOfProduction);
        }        
        
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text69.TextFormat.Format(PartNC.CostOfProduction.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// DataPartNC21 is disabled only when the three cost components sum to exactly zero, while
        /// Text92 is disabled when that sum is above zero. A sum of -50 keeps both enabled, 0 keeps
        /// only Text92, and 200 keeps only DataPartNC21.
        /// </summary>
        private void DataPartNC21_Conditions(object sender, System.EventArgs e)
        {
            // Because the parts are added, offsetting values count as zero: OpeningStock 100 with
            // Purchases -100 and CostOfProduction 0 disables this band even though Data21 and
            // Data22 stay enabled.
            if ((((PartNC.OpeningStock + PartNC.Purchases) + PartNC.CostOfProduction) == 0))
            {
                ((IStiBrush) sender).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent) sender).Enabled = false;
            }
        }
    }
}
