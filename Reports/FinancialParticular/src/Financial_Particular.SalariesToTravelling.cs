/*
 * Renders the salary, rental, contract, commission, bad-debt and travel sections of the
 * particulars report by switching components on or off and formatting their values. Each section
 * follows the same steps. A band is kept only when the section's PartN total is nonzero, and a
 * fixed label names the section. An amount box is kept only when the section's PN data source has
 * no rows. Detail boxes show each PN row's description and amount, and a total band is kept only
 * when there are two or more rows. Display handlers format numbers with a pattern that groups
 * thousands, brackets negatives and prints zero as a dash. Excel handlers pass the plain converted
 * value instead.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Stimulsoft.Controls;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Gui;
using Stimulsoft.Report.Evaluation;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Units;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.PivotTable;
using Stimulsoft.Base.Drawing;

namespace Reports
{

    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// This salary amount box is kept only when PNSalary has exactly one row. For a count of 0,
        /// 2 or more, it is given red Arial 8 text on a transparent background and then disabled,
        /// so it drops out of the output.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            if (PNSalary.Count != 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the condition replace every font attribute, not
                // only its size or style.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Excel export receives the same PNSalary.Amount shown on screen.
        /// </summary>
        public void Text118__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The report's ToString conversion is used here, so the exported cell gets the value
            // without the grouping, brackets or dash from the display pattern.
            e.Value = this.ToString(PNSalary.Amount);
        }

        /// <summary>
        /// Builds the on-page text for the single-row salary amount.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The pattern has three sections: positive, negative and zero. For example, 1234567
            // gives "1,234,567", -2500 gives "(2,500)", 0 gives "-", and fractions round to whole
            // units, so 1234.6 gives "1,235". The resulting string is then passed through the
            // component's own TextFormat.
            e.Value = Text118.TextFormat.Format(PNSalary.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Keeps the salary total band only for two or more PNSalary rows. With 0 or 1 rows, the
        /// band's brush is made transparent and the band is disabled.
        /// </summary>
        private void Data35_Conditions(object sender, System.EventArgs e)
        {
            if (PNSalary.Count <= 1)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// The exported total is PartN.Salary itself; nothing in this code adds up the PNSalary
        /// rows.
        /// </summary>
        public void Text115__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.Salary);
        }

        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same three-section pattern as the row amounts, so a PartN.Salary of 48000
            // shows as "48,000".
            e.Value = Text115.TextFormat.Format(PartN.Salary.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Drops this rental band when PartN.Rental is exactly zero. Any other value, including a
        /// negative one, keeps it.
        /// </summary>
        private void Data40_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Rental == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the rental section.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rental / lease";
        }

        /// <summary>
        /// Rental heading amount. Together with Text135, Text137 and Data41, the amount appears in
        /// one layout per row count. With 0 rows it appears in this box. With 1 row it appears in
        /// Text137. With 2 or more rows it appears in Text135, and Data41 is kept as well.
        /// </summary>
        private void Text132_Conditions(object sender, System.EventArgs e)
        {
            // Any row in PNRental disables this box.
            if (PNRental.Count > 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is reset to plain Arial 8 before the component is switched off.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Exports the section total PartN.Rental, not a single PNRental row.
        /// </summary>
        public void Text132__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.Rental);
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, a rental total of 15000 displays as "15,000", and a negative total of
            // -300 displays as "(300)".
            e.Value = Text132.TextFormat.Format(PartN.Rental.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Uses the same PartN.Rental == 0 test as Data40, so both rental bands are kept or dropped
        /// together.
        /// </summary>
        private void DataDALBEREXRental_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Rental == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// The row description is not assigned directly. It goes through the report's ToString
        /// overload, which also receives the rendering component and a true flag.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, PNRental.Description, true);
        }

        /// <summary>
        /// Per-row rental amount for the multi-row layout.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            // Disabled exactly when PNRental has one row, leaving that case to Text137.
            if (PNRental.Count == 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Exports the current row's PNRental.Amount as a plain converted value.
        /// </summary>
        public void Text135__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PNRental.Amount);
        }

        /// <summary>
        /// Same display pattern as the other amounts, so a row amount of -750 renders as "(750)".
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text135.TextFormat.Format(PNRental.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Counterpart to Text135.
        /// </summary>
        private void Text137_Conditions(object sender, System.EventArgs e)
        {
            // Kept only when PNRental.Count is exactly 1. For a count of 0 or 3, it is restyled
            // and disabled.
            if (PNRental.Count != 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text137__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The single-row rental amount is exported without display formatting.
            e.Value = this.ToString(PNRental.Amount);
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A single rental row of 0 displays as "-" because the pattern's third section handles
            // zero.
            e.Value = Text137.TextFormat.Format(PNRental.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Rental total band. With Count 0 or 1 it is made transparent and disabled, so it appears
        /// only under two or more rows.
        /// </summary>
        private void Data41_Conditions(object sender, System.EventArgs e)
        {
            if (PNRental.Count <= 1)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Exports PartN.Rental, the same total shown in Text132 when there are no rows.
        /// </summary>
        public void Text133__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = this.ToString(PartN.Rental);
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A rental total of 2500.4 rounds to "2,500" on the page.
            e.Value = Text133.TextFormat.Format(PartN.Rental.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// First contract band. It is dropped when PartN.Contract equals zero, matching the test in
        /// Data53.
        /// </summary>
        private void Data22_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Contract == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption for the contracts section.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Contracts and subcontracts";
        }

        /// <summary>
        /// Contract heading amount. It is kept only while PNContract has no rows, and any row count
        /// above zero disables it.
        /// </summary>
        private void Text65_Conditions(object sender, System.EventArgs e)
        {
            if (PNContract.Count > 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies Arial 8 with full permissions before the box is switched off.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text65__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the contract total PartN.Contract as a plain converted value.
            e.Value = this.ToString(PartN.Contract);
        }

        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, 1200000 displays as "1,200,000".
            e.Value = Text65.TextFormat.Format(PartN.Contract.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Second contract band, using the same zero test on PartN.Contract.
        /// </summary>
        private void Data53_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Contract == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text170__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts the current PNContract row's description through the component-aware
            // ToString overload.
            e.Value = this.ToString(sender, PNContract.Description, true);
        }

        /// <summary>
        /// Per-row contract amount, disabled when PNContract has exactly one row.
        /// </summary>
        private void Text171_Conditions(object sender, System.EventArgs e)
        {
            if (PNContract.Count == 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text171__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the raw amount of the current contract row.
            e.Value = this.ToString(PNContract.Amount);
        }

        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A contract row of -4200 renders as "(4,200)".
            e.Value = Text171.TextFormat.Format(PNContract.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Kept only for exactly one contract row, which complements Text171.
        /// </summary>
        private void Text172_Conditions(object sender, System.EventArgs e)
        {
            // Counts of 0, 2 or more reach this branch and disable the box.
            if (PNContract.Count != 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text172__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The single-row contract amount is exported unformatted.
            e.Value = this.ToString(PNContract.Amount);
        }

        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text172.TextFormat.Format(PNContract.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Contract total band, kept only when PNContract has two or more rows.
        /// </summary>
        private void Data54_Conditions(object sender, System.EventArgs e)
        {
            if (PNContract.Count <= 1)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text173__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.Contract under the itemised rows.
            e.Value = this.ToString(PartN.Contract);
        }

        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A contract total of 0 would print as "-".
            e.Value = Text173.TextFormat.Format(PartN.Contract.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// First commission band. It is dropped when PartN.Commission is zero, and Data56 uses the
        /// same test.
        /// </summary>
        private void Data55_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Commission == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the commissions section.
            e.Value = "Commissions";
        }

        /// <summary>
        /// Commission heading amount, kept only when PNCommission has no rows.
        /// </summary>
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            if (PNCommission.Count > 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text175__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.Commission as a plain converted value.
            e.Value = this.ToString(PartN.Commission);
        }

        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, 9876 displays as "9,876".
            e.Value = Text175.TextFormat.Format(PartN.Commission.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Second commission band, gated on the same PartN.Commission == 0 test as Data55.
        /// </summary>
        private void Data56_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Commission == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The commission row description goes through the component-aware ToString overload.
            e.Value = this.ToString(sender, PNCommission.Description, true);
        }

        /// <summary>
        /// Per-row commission amount, disabled when PNCommission has exactly one row.
        /// </summary>
        private void Text177_Conditions(object sender, System.EventArgs e)
        {
            if (PNCommission.Count == 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text177__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current commission row amount unformatted.
            e.Value = this.ToString(PNCommission.Amount);
        }

        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text177.TextFormat.Format(PNCommission.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Single-row commission amount, kept only when PNCommission.Count is exactly 1.
        /// </summary>
        private void Text178_Conditions(object sender, System.EventArgs e)
        {
            if (PNCommission.Count != 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text178__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The single-row commission amount is exported without display formatting.
            e.Value = this.ToString(PNCommission.Amount);
        }

        public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A commission row of -15.5 rounds to "(16)".
            e.Value = Text178.TextFormat.Format(PNCommission.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Commission total band, disabled for 0 or 1 rows.
        /// </summary>
        private void Data57_Conditions(object sender, System.EventArgs e)
        {
            if (PNCommission.Count <= 1)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text179__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.Commission in the total band.
            e.Value = this.ToString(PartN.Commission);
        }

        public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text179.TextFormat.Format(PartN.Commission.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// First bad-debt band. It is dropped when PartN.BadDebt is zero, matching Data59.
        /// </summary>
        private void Data58_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.BadDebt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text180__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the bad-debts section.
            e.Value = "Bad debts";
        }

        /// <summary>
        /// Bad-debt heading amount. With one or more PNBadDebt rows, the figure is shown by the
        /// detail boxes instead.
        /// </summary>
        private void Text181_Conditions(object sender, System.EventArgs e)
        {
            if (PNBadDebt.Count > 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text181__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the PartN.BadDebt total unformatted.
            e.Value = this.ToString(PartN.BadDebt);
        }

        public void Text181__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, a bad-debt total of 3050 displays as "3,050".
            e.Value = Text181.TextFormat.Format(PartN.BadDebt.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Second bad-debt band, using the same zero test.
        /// </summary>
        private void Data59_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.BadDebt == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text182__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Converts the current PNBadDebt row's description through the component-aware
            // ToString overload.
            e.Value = this.ToString(sender, PNBadDebt.Description, true);
        }

        /// <summary>
        /// Per-row bad-debt amount, disabled when exactly one row exists.
        /// </summary>
        private void Text183_Conditions(object sender, System.EventArgs e)
        {
            if (PNBadDebt.Count == 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text183__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current bad-debt row amount as a plain converted value.
            e.Value = this.ToString(PNBadDebt.Amount);
        }

        public void Text183__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text183.TextFormat.Format(PNBadDebt.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Single-row bad-debt amount, kept only when PNBadDebt.Count equals 1.
        /// </summary>
        private void Text184_Conditions(object sender, System.EventArgs e)
        {
            if (PNBadDebt.Count != 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text184__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // The single-row bad-debt amount is exported unformatted.
            e.Value = this.ToString(PNBadDebt.Amount);
        }

        public void Text184__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text184.TextFormat.Format(PNBadDebt.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Bad-debt total band, kept only for two or more rows.
        /// </summary>
        private void Data60_Conditions(object sender, System.EventArgs e)
        {
            if (PNBadDebt.Count <= 1)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text185__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports PartN.BadDebt in the total band.
            e.Value = this.ToString(PartN.BadDebt);
        }

        public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A bad-debt total of -600 displays as "(600)".
            e.Value = Text185.TextFormat.Format(PartN.BadDebt.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// First travel band. It is dropped when PartN.Travel equals zero, and DataDALBEREXTravel
        /// uses the same test.
        /// </summary>
        private void Data48_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Travel == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed caption for the travelling section.
            e.Value = "Travelling and transportation";
        }

        /// <summary>
        /// Travel heading amount, kept only when PNTravel has no rows.
        /// </summary>
        private void Text157_Conditions(object sender, System.EventArgs e)
        {
            if (PNTravel.Count > 0)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text157__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the PartN.Travel total as a plain converted value.
            e.Value = this.ToString(PartN.Travel);
        }

        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // For example, 72000 displays as "72,000".
            e.Value = Text157.TextFormat.Format(PartN.Travel.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Second travel band, kept or dropped together with Data48 by the same PartN.Travel test.
        /// </summary>
        private void DataDALBEREXTravel_Conditions(object sender, System.EventArgs e)
        {
            if (PartN.Travel == 0)
            {
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The travel row description goes through the component-aware ToString overload.
            e.Value = this.ToString(sender, PNTravel.Description, true);
        }

        /// <summary>
        /// Per-row travel amount. It is disabled when PNTravel has exactly one row and otherwise
        /// shows each row's amount.
        /// </summary>
        private void Text160_Conditions(object sender, System.EventArgs e)
        {
            if (PNTravel.Count == 1)
            {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }

        public void Text160__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Exports the current travel row amount without display formatting.
            e.Value = this.ToString(PNTravel.Amount);
        }

        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A travel row of 0 prints as "-", and a row of 1999.5 rounds to "2,000".
            e.Value = Text160.TextFormat.Format(PNTravel.Amount.ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
