/*
 * Supplies the event handlers that decide, row by row, which child bands of a comparative income
 * report appear and what their text cells show. Each band's condition handler reads the current
 * row's CompareID and disables the band when the ID falls outside that band's range or list. The
 * text cells inside each band show TitleName, the current figure, the previous figure and their
 * difference, with a zero value shown as a dash. Each figure cell's condition handler restyles and
 * disables the cell when the figure it tests equals -99999999. All handlers read the shared
 * BusIncomeComparative data source, so it must already be on the row being rendered when they run.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Condition handler for the band group covering CompareID 659 through 709; the sender is
        /// the band component, cast to the brush, border and component interfaces it must
        /// implement.
        /// </summary>
        private void CB659_to_709_Conditions(object sender, System.EventArgs e)
        {
            // Both bounds are inclusive: CompareID 700 or 709 leaves the band as designed, while
            // 658 or 710 takes this branch. CompareID is converted to decimal once for each
            // comparison.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) < 659 || (decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) > 709)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fills the title cell of the 659–709 band from the row's TitleName; the third argument to
        /// ToString is passed as true.
        /// </summary>
        public void Text141__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Condition for the current-figure cell of the 659–709 band; the sender is that text
        /// component.
        /// </summary>
        private void Text142_Conditions(object sender, System.EventArgs e)
        {
            // Only an exact match with -99999999 triggers the restyle. Any other value, including
            // zero and other negatives, keeps the designed look.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The font change goes through StiConditionHelper with all permissions, so it is
                // applied the same way a designer-defined condition would apply it.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Produces the current-figure text: IIF picks "-" when CurrentFigure is 0 and the number
        /// otherwise. The choice goes through CheckExcelValue and then this cell's own TextFormat,
        /// so the dash string is passed to the formatter as well.
        /// </summary>
        public void Text142__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text142.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Same restyle rule as the current-figure cell, but it tests PreviousFigure for the
        /// previous-figure cell of the 659–709 band.
        /// </summary>
        private void Text143_Conditions(object sender, System.EventArgs e)
        {
            // A PreviousFigure of 0 does not match here. It is handled by the value handler, which
            // prints a dash instead.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Previous-figure text: 0 becomes "-". For example, 1200 is passed as the number to
        /// Text143's format.
        /// </summary>
        public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text143.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Condition for the difference cell of the 659–709 band; the sentinel test is made on
        /// PreviousFigure.
        /// </summary>
        private void Text144_Conditions(object sender, System.EventArgs e)
        {
            // The cell is restyled red, borderless and disabled only when PreviousFigure is
            // exactly -99999999.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Difference cell: CurrentFigure minus PreviousFigure. Current 1500 and previous 1200 give
        /// 300. Equal figures give 0, which is shown as "-".
        /// </summary>
        public void Text144__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtraction is written twice, once for the zero test and once for the value, so
            // both always see the same row.
            e.Value = this.Text144.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Band condition for CompareID 778 through 828, both inclusive. It uses the same hiding
        /// steps as the other range bands.
        /// </summary>
        private void CB778_to_828_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned before its Side is changed. The band then edits its own copy,
            // and the Border object it held before is left unchanged.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) < 778 || (decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) > 828)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the 778–828 band, taken from TitleName in the same way as the other title
        /// cells.
        /// </summary>
        public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure condition for the 778–828 band: an exact -99999999 gives red text, a
        /// transparent background, Arial 8, no borders and a disabled cell.
        /// </summary>
        private void Text134_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Current figure for the 778–828 band, formatted with Text134's own TextFormat; zero is
        /// shown as "-".
        /// </summary>
        public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text134.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure condition for the 778–828 band, keyed on PreviousFigure equal to
        /// -99999999.
        /// </summary>
        private void Text135_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Previous figure for the 778–828 band; 0 is replaced by "-" before CheckExcelValue and
        /// formatting.
        /// </summary>
        public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text135.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Condition for the 778–828 difference cell. Like the other difference cells, it tests
        /// PreviousFigure for the sentinel.
        /// </summary>
        private void Text136_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Difference for the 778–828 band. Current 800 and previous 950 give -150, which is passed
        /// on as a negative number.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text136.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Condition for a band kept only for four listed IDs: 600, 711, 720 and 835.
        /// </summary>
        private void CB600_711_720_835_Conditions(object sender, System.EventArgs e)
        {
            // This compares CompareID directly, with no decimal conversion. The band stays only
            // when the ID equals one of the four values: 711 keeps it, while 712 or 601 disables
            // it.
            if (this.BusIncomeComparative.CompareID != 600 && this.BusIncomeComparative.CompareID != 711 && this.BusIncomeComparative.CompareID != 720 && this.BusIncomeComparative.CompareID != 835)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Band condition for CompareID 836 through 886, both inclusive. The hiding steps match the
        /// other range bands.
        /// </summary>
        private void CB836_to_886_Conditions(object sender, System.EventArgs e)
        {
            // A value such as 835 or 887 takes this branch. 836 and 886 themselves leave the band
            // enabled.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) < 836 || (decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) > 886)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Title cell of the 836–886 band, filled from TitleName.
        /// </summary>
        public void Text137__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure condition for the 836–886 band: the cell is restyled and disabled only
        /// for an exact -99999999.
        /// </summary>
        private void Text138_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Current figure for the 836–886 band; zero shows as "-", and any other value goes through
        /// Text138's format.
        /// </summary>
        public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text138.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure condition for the 836–886 band, tested against PreviousFigure.
        /// </summary>
        private void Text139_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Previous figure for the 836–886 band, with the same zero-to-dash rule and this cell's
        /// own format.
        /// </summary>
        public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text139.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Difference-cell condition for the 836–886 band, again keyed on PreviousFigure.
        /// </summary>
        private void Text140_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Difference for the 836–886 band. A CurrentFigure equal to PreviousFigure yields "-"
        /// rather than a formatted zero.
        /// </summary>
        public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text140.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Band condition for CompareID 601 through 650, both inclusive. ID 600 is covered by the
        /// four-ID band instead.
        /// </summary>
        private void CB601_to_650_Conditions(object sender, System.EventArgs e)
        {
            // Outside 601–650, the band is made transparent, its cloned border loses all sides,
            // and it is disabled.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) < 601 || (decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) > 650)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the 601–650 band, filled from TitleName.
        /// </summary>
        public void Text129__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure condition for the 601–650 band, using the -99999999 exact-match rule.
        /// </summary>
        private void Text130_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Current figure for the 601–650 band, formatted through Text130's TextFormat; 0 becomes
        /// "-".
        /// </summary>
        public void Text130__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text130.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure condition for the 601–650 band.
        /// </summary>
        private void Text131_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Previous figure for the 601–650 band, with the zero-to-dash rule.
        /// </summary>
        public void Text131__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text131.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Difference-cell condition for the 601–650 band, tested on PreviousFigure.
        /// </summary>
        private void Text132_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Difference for the 601–650 band: current 2000 and previous 2000 give 0, shown as "-";
        /// current 2000 and previous 0 give 2000.
        /// </summary>
        public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text132.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Band condition for CompareID 721 through 771, both inclusive. IDs 711 and 720 fall to
        /// the four-ID band instead.
        /// </summary>
        private void CB721_to_771_Conditions(object sender, System.EventArgs e)
        {
            // 720 and 772 take this branch and disable the band, while 721 and 771 keep it.
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) < 721 || (decimal)StiReport.ChangeType(this.BusIncomeComparative.CompareID, typeof(decimal), true) > 771)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the 721–771 band, filled from TitleName.
        /// </summary>
        public void Text159__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure condition for the 721–771 band. An exact -99999999 turns the text red,
        /// sets Arial 8, removes borders and disables the cell.
        /// </summary>
        private void Text160_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Current figure for the 721–771 band, with zero shown as "-" and other values formatted
        /// by Text160's TextFormat.
        /// </summary>
        public void Text160__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text160.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure condition for the 721–771 band: it applies the same red, borderless,
        /// disabled styling when PreviousFigure equals -99999999.
        /// </summary>
        private void Text161_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                 ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
    }
}
