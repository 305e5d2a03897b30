// The handlers of the expenditure sections from salaries to maintenance, and of the last two
// cells of the directors' fees section, which the pieces wire; each reads the PartNC column
// and the DALBEREX source of its section.
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Financial_Particular
    {
        /// <summary>
        /// Condition for the single-entry cell of the directors' fees section. Unless
        /// DALBEREXDirectorFee.Count is exactly 1, it restyles the cell and disables it so it is
        /// left out. The casts require sender to implement IStiTextBrush, IStiBrush and
        /// StiComponent, or they throw InvalidCastException.
        /// </summary>
        private void Text305_Conditions(object sender, System.EventArgs e)
        {
            // Count 0 and Count 2 or more both hide the cell; with Count 1 the handler does
            // nothing and the cell prints with its designed style.
            if ((DALBEREXDirectorFee.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All sets Arial 8 on the same sender as
                // the brushes, in the same step that disables it.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies the Excel export value: the same amount the display handler uses, but passed
        /// through base.ToString without the display pattern, so no brackets or dash appear.
        /// </summary>
        public void Text305__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXDirectorFee.Amount);
        }

        /// <summary>
        /// Display value of the single fee entry: the amount is formatted with a three-section
        /// pattern (positive; negative; zero), and the result is passed through the component's
        /// TextFormat.
        /// </summary>
        public void Text305__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // With the current culture's comma grouping, 1234567 gives "1,234,567", -2500 gives
            // "(2,500)" and 0 gives "-". The pattern has no decimal places, so 12.4 gives "12".
            e.Value = Text305.TextFormat.Format(((System.Decimal)(DALBEREXDirectorFee.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total band of the directors' fees section, hidden when there are fewer than two entries.
        /// </summary>
        private void Data104_Conditions(object sender, System.EventArgs e)
        {
            // Count 0 and Count 1 both hide it, so at Count 1 the total is hidden while Text305
            // shows. Both handlers split on the same Count, so changing one test means changing
            // the other.
            if ((DALBEREXDirectorFee.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the section total: PartNC.DirectorFee as plain text, not the bracketed
        /// display form.
        /// </summary>
        public void Text306__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.DirectorFee);
        }

        /// <summary>
        /// The total is read from PartNC rather than summed from the entries, so it shows whatever
        /// PartNC.DirectorFee holds even if the entries add up differently.
        /// </summary>
        public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text306.TextFormat.Format(((System.Decimal)(PartNC.DirectorFee)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        // Salary: the heading line (hidden at zero), its amount only when there are no entries, the
        // entries (each amount in the middle column, or a single entry's in the right one), the total
        // under two or more entries.

        private void Data34_Conditions(object sender, System.EventArgs e)
        {
            // An exact zero in PartNC.Salary hides the heading band. DataDALBEREXSalary_Conditions
            // uses the same test, so a zero total hides both. 0.00m counts as zero, because
            // decimal equality ignores trailing zeros; -0.01m does not.
            if ((PartNC.Salary == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label, returned unchanged on every call; it reads no source.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Salaries and wages";
        }

        /// <summary>
        /// Heading amount, shown only when DALBEREXSalary.Count is 0 or less, so with no entries
        /// the total sits on the heading line.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            // Any positive Count hides it, since the amount then appears either in the single
            // entry's cell (Count 1) or in the total band (Count 2 and above).
            if ((DALBEREXSalary.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value: PartNC.Salary unformatted, so the export gets the amount without brackets
        /// or a dash.
        /// </summary>
        public void Text114__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Salary);
        }

        /// <summary>
        /// Same amount and pattern as the total cell Text115; a salary of -4200.6 shows as
        /// "(4,201)".
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text114.TextFormat.Format(((System.Decimal)(PartNC.Salary)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Entries condition: it repeats Data34's zero test rather than checking Count, so entries
        /// are hidden whenever PartNC.Salary is exactly zero, however many there are.
        /// </summary>
        private void DataDALBEREXSalary_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.Salary == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Each entry's description, converted by the base ToString overload that takes the sender
        /// component and a flag; no condition is attached to it.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DALBEREXSalary.Description, true);
        }

        /// <summary>
        /// Middle-column amount for each entry, hidden when Count is exactly 1 so that a lone
        /// entry's amount does not print here as well as in Text118.
        /// </summary>
        private void Text117_Conditions(object sender, System.EventArgs e)
        {
            // Example: Count 3 keeps this cell on all three entry rows; Count 1 hides it and
            // Text118 shows the amount instead.
            if ((DALBEREXSalary.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of one entry: DALBEREXSalary.Amount as plain text.
        /// </summary>
        public void Text117__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXSalary.Amount);
        }

        /// <summary>
        /// Formats DALBEREXSalary.Amount with the shared three-section pattern: 750 shows "750" and
        /// -750 shows "(750)".
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text117.TextFormat.Format(((System.Decimal)(DALBEREXSalary.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Right-column amount: the exact complement of Text117, shown only when Count is 1.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            // Count 0, 2, 3 and so on all hide it; at Count 2 the amounts sit in the middle column
            // with the total below them.
            if ((DALBEREXSalary.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same Excel value as Text117; for any Count, exactly one of the two condition handlers
        /// disables its cell.
        /// </summary>
        public void Text118__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXSalary.Amount);
        }

        /// <summary>
        /// Shows the entry's own Amount, not PartNC.Salary, so it matches the section total only
        /// when the data makes them equal.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text118.TextFormat.Format(((System.Decimal)(DALBEREXSalary.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total band, kept only when Count is 2 or more, which are the cases where Text117 lists
        /// the amounts one per row.
        /// </summary>
        private void Data35_Conditions(object sender, System.EventArgs e)
        {
            // Count 2 prints the band. Count 1 hides it, because Text118 already shows the amount.
            // Count 0 hides it, because Text114 shows the total on the heading.
            if ((DALBEREXSalary.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the salary total: PartNC.Salary unformatted.
        /// </summary>
        public void Text115__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Salary);
        }

        /// <summary>
        /// Total display. It repeats PartNC.Salary, the same figure Text114 shows when there are no
        /// entries.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text115.TextFormat.Format(((System.Decimal)(PartNC.Salary)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        // StockOption: the heading line (hidden at zero), its amount only when there are no entries, the
        // entries (each amount in the middle column, or a single entry's in the right one), the total
        // under two or more entries.

        private void Data36_Conditions(object sender, System.EventArgs e)
        {
            // Same layout and tests as the salary section, keyed on PartNC.StockOption and
            // DALBEREXStockOption; an exact zero total hides this heading band.
            if ((PartNC.StockOption == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the stock option heading.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cost of employee stock options";
        }

        /// <summary>
        /// Heading amount, shown only when DALBEREXStockOption.Count is not positive.
        /// </summary>
        private void Text120_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXStockOption.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value: PartNC.StockOption without the display pattern.
        /// </summary>
        public void Text120__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.StockOption);
        }

        /// <summary>
        /// Total on the heading line. A zero total would show "-", but at zero Data36_Conditions
        /// has already hidden the heading band.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text120.TextFormat.Format(((System.Decimal)(PartNC.StockOption)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Entries hidden by the same zero-total test as Data36, independent of Count.
        /// </summary>
        private void DataDALBEREXStockOption_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.StockOption == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Entry description through the base ToString overload with the sender.
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DALBEREXStockOption.Description, true);
        }

        /// <summary>
        /// Per-entry middle cell, disabled when there is exactly one entry.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXStockOption.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        public void Text123__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXStockOption.Amount);
        }

        /// <summary>
        /// Shows DALBEREXStockOption.Amount with the shared pattern; 1500.7 rounds to "1,501".
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text123.TextFormat.Format(((System.Decimal)(DALBEREXStockOption.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Right-hand cell shown only for exactly one entry, the complement of Text123.
        /// </summary>
        private void Text124_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXStockOption.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the single entry's amount, the same as Text123's.
        /// </summary>
        public void Text124__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXStockOption.Amount);
        }

        public void Text124__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text124.TextFormat.Format(((System.Decimal)(DALBEREXStockOption.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Total band, which needs two or more entries.
        /// </summary>
        private void Data37_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXStockOption.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the stock option total from PartNC.
        /// </summary>
        public void Text121__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.StockOption);
        }

        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text121.TextFormat.Format(((System.Decimal)(PartNC.StockOption)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        // Royalty: the heading line (hidden at zero), its amount only when there are no entries, the
        // entries (each amount in the middle column, or a single entry's in the right one), the total
        // under two or more entries.

        private void Data38_Conditions(object sender, System.EventArgs e)
        {
            // Royalty heading band, hidden when PartNC.Royalty is exactly zero. A total of 0.00
            // counts as zero; -0.01 does not.
            if ((PartNC.Royalty == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the royalty heading.
        /// </summary>
        public void Text125__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Royalties";
        }

        /// <summary>
        /// Royalty total on the heading line, kept only when DALBEREXRoyalty.Count is 0 or less.
        /// </summary>
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRoyalty.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of PartNC.Royalty.
        /// </summary>
        public void Text126__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Royalty);
        }

        public void Text126__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text126.TextFormat.Format(((System.Decimal)(PartNC.Royalty)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Shares the heading band's zero test, so royalties whose total is zero list no entries.
        /// </summary>
        private void DataDALBEREXRoyalty_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.Royalty == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Description of each royalty entry.
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DALBEREXRoyalty.Description, true);
        }

        /// <summary>
        /// Middle cell per entry, disabled when Count is 1.
        /// </summary>
        private void Text129_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRoyalty.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the royalty entry's amount.
        /// </summary>
        public void Text129__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXRoyalty.Amount);
        }

        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text129.TextFormat.Format(((System.Decimal)(DALBEREXRoyalty.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Right cell, shown only when Count is 1. Paired with Text129, so exactly one of them
        /// carries a lone entry's amount.
        /// </summary>
        private void Text130_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRoyalty.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value, the same as Text129's.
        /// </summary>
        public void Text130__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXRoyalty.Amount);
        }

        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text130.TextFormat.Format(((System.Decimal)(DALBEREXRoyalty.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Royalty total band, hidden below two entries.
        /// </summary>
        private void Data39_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRoyalty.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the royalty total.
        /// </summary>
        public void Text127__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Royalty);
        }

        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text127.TextFormat.Format(((System.Decimal)(PartNC.Royalty)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        // Rental: the heading line (hidden at zero), its amount only when there are no entries, the
        // entries (each amount in the middle column, or a single entry's in the right one), the total
        // under two or more entries.

        private void Data40_Conditions(object sender, System.EventArgs e)
        {
            // The rental section follows the same pattern on PartNC.Rental and DALBEREXRental; the
            // heading band goes when the total is exactly zero.
            if ((PartNC.Rental == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the rental heading.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rental / lease";
        }

        /// <summary>
        /// Heading amount, shown only when the Count of rental entries is not positive.
        /// </summary>
        private void Text132_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRental.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of PartNC.Rental.
        /// </summary>
        public void Text132__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Rental);
        }

        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text132.TextFormat.Format(((System.Decimal)(PartNC.Rental)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Rental entries hidden when the rental total is exactly zero.
        /// </summary>
        private void DataDALBEREXRental_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.Rental == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Description of each rental entry.
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DALBEREXRental.Description, true);
        }

        /// <summary>
        /// Middle cell per rental entry, hidden for a lone entry.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRental.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the rental entry amount.
        /// </summary>
        public void Text135__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXRental.Amount);
        }

        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text135.TextFormat.Format(((System.Decimal)(DALBEREXRental.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Right cell for a single rental entry; Text137 here plays the part Text118 plays for
        /// salary.
        /// </summary>
        private void Text137_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRental.Count != 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value, the same as Text135's.
        /// </summary>
        public void Text137__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXRental.Amount);
        }

        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text137.TextFormat.Format(((System.Decimal)(DALBEREXRental.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Rental total band, which needs a Count of 2 or more.
        /// </summary>
        private void Data41_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXRental.Count <= 1))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the rental total.
        /// </summary>
        public void Text133__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Rental);
        }

        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text133.TextFormat.Format(((System.Decimal)(PartNC.Rental)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        // Maintenance: the heading line (hidden at zero), its amount only when there are no entries, the
        // entries (each amount in the middle column, or a single entry's in the right one), the total
        // under two or more entries.

        private void Data42_Conditions(object sender, System.EventArgs e)
        {
            // Maintenance heading band, hidden when PartNC.Maintenance is exactly zero.
            if ((PartNC.Maintenance == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label for the maintenance heading.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Maintenance";
        }

        /// <summary>
        /// Heading amount, kept only when DALBEREXMaintenance.Count is 0 or less.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXMaintenance.Count > 0))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of PartNC.Maintenance.
        /// </summary>
        public void Text139__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(PartNC.Maintenance);
        }

        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text139.TextFormat.Format(((System.Decimal)(PartNC.Maintenance)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }

        /// <summary>
        /// Shares the zero-total test with Data42, regardless of Count.
        /// </summary>
        private void DataDALBEREXMaintenance_Conditions(object sender, System.EventArgs e)
        {
            if ((PartNC.Maintenance == decimal.Zero))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Description of each maintenance entry.
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, DALBEREXMaintenance.Description, true);
        }

        /// <summary>
        /// Middle cell per maintenance entry, disabled when Count is exactly 1.
        /// </summary>
        private void Text142_Conditions(object sender, System.EventArgs e)
        {
            if ((DALBEREXMaintenance.Count == 1))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Excel value of the maintenance entry amount.
        /// </summary>
        public void Text142__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            e.Value = base.ToString(DALBEREXMaintenance.Amount);
        }

        /// <summary>
        /// Displays the maintenance entry's amount with the shared pattern; -12.4 shows "(12)".
        /// </summary>
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text142.TextFormat.Format(((System.Decimal)(DALBEREXMaintenance.Amount)).ToString("#,###,###,##0;(#,###,###,##0);-"));
        }
    }
}
