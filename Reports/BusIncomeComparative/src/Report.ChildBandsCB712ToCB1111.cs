/*
 * Supplies the per-row event handlers for a run of child bands in a comparative income report, all
 * reading the same current BusIncomeComparative row. Each band's Conditions handler compares
 * CompareID with one code (712, 713, 714) or an inclusive range (1301–1350, 1111–1198). On a
 * mismatch it clears the band's fill and border and disables the band, so a row appears only in
 * the band that matches its CompareID. Inside the bands, GetValue handlers fill a title cell,
 * current-figure, previous-figure and difference cells, and fixed "Less:" labels; a zero figure or
 * difference is shown as "-". Per-cell Conditions handlers restyle and disable a figure cell when
 * the figure it tests equals the marker -99999999.
 */
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Fills the previous-figure cell Text161 from the current row; no Conditions handler for
        /// it appears here, so it is never disabled by the marker test below.
        /// </summary>
        public void Text161__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method call, so both branches are evaluated before the choice; a
            // zero PreviousFigure yields the string "-", any other value goes through
            // CheckExcelValue and then Text161's TextFormat, e.g. 0 → "-", 1200 → 1200 in that
            // format.
            e.Value = Text161.TextFormat.Format(CheckExcelValue(sender, IIF((BusIncomeComparative.PreviousFigure == 0), "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Conditions for the difference cell Text162; the test reads PreviousFigure, not the
        /// difference it displays.
        /// </summary>
        private void Text162_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType turns the field into Decimal so it can be compared exactly with
            // -99999999; on a match the cell gets red text, a transparent fill, Arial 8 and no
            // border, and is then disabled.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets every attribute of the new Arial 8 font take
                // effect instead of only some of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Difference cell: CurrentFigure minus PreviousFigure, e.g. 1500 − 1200 = 300, or 1000 −
        /// 1250 = −250 (formatted by Text162's TextFormat).
        /// </summary>
        public void Text162__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtraction is written twice, once for the zero test and once for the shown
            // value; equal figures give 0, which is shown as "-".
            e.Value = Text162.TextFormat.Format(CheckExcelValue(sender, IIF(((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0), "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }

        /// <summary>
        /// Shows the CB712 band only for rows whose CompareID is exactly 712; any other row leaves
        /// the band blank and disabled.
        /// </summary>
        private void CB712_Conditions(object sender, System.EventArgs e)
        {
            // The border is cloned before Side is set to None so the change lands on a copy held
            // by this band rather than on the border object it had before; Enabled = false comes
            // last, after the style changes.
            if (BusIncomeComparative.CompareID != 712)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the CB712 band.
        /// </summary>
        public void Text145__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // ToString(sender, TitleName, true) turns the row's TitleName into the cell text;
            // every title cell in this file uses the same call.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Current-figure cell of the CB712 band; the test reads CurrentFigure, matching the value
        /// Text146 displays.
        /// </summary>
        private void Text146_Conditions(object sender, System.EventArgs e)
        {
            // Only an exact Decimal match with -99999999 triggers the restyle; any other negative
            // figure is left as designed.
            if ((Decimal)ChangeType(BusIncomeComparative.CurrentFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font rule as the other marker handlers: Arial 8 with all font permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current figure, with zero shown as "-"; e.g. CurrentFigure 0 → "-", 845.5 → 845.5 passed
        /// through CheckExcelValue and Text146's format.
        /// </summary>
        public void Text146__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // When CurrentFigure holds the marker, this value is still computed, but
            // Text146_Conditions has already disabled the cell.
            e.Value = Text146.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Previous-figure cell of the CB712 band; disabled when PreviousFigure equals -99999999.
        /// </summary>
        private void Text147_Conditions(object sender, System.EventArgs e)
        {
            // Conversion to Decimal keeps the comparison exact whatever numeric type
            // PreviousFigure has.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Previous figure, with zero replaced by "-".
        /// </summary>
        public void Text147__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same IIF and CheckExcelValue chain as Text146, applied to PreviousFigure.
            e.Value = Text147.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Difference cell of the CB712 band; like Text162 it is keyed on PreviousFigure, so a
        /// marker in CurrentFigure alone leaves it enabled.
        /// </summary>
        private void Text148_Conditions(object sender, System.EventArgs e)
        {
            // Match → red text, transparent fill, Arial 8, no border, disabled.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current minus previous, "-" when they are equal.
        /// </summary>
        public void Text148__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // e.g. CurrentFigure 700, PreviousFigure 700 → 0 → "-"; 700 and 500 → 200.
            e.Value = Text148.TextFormat.Format(CheckExcelValue(sender, IIF(((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0), "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }

        /// <summary>
        /// Shows the CB713 band only when CompareID is exactly 713.
        /// </summary>
        private void CB713_Conditions(object sender, System.EventArgs e)
        {
            // Mismatch → transparent fill, cloned border with no sides, band disabled.
            if (BusIncomeComparative.CompareID != 713)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the CB713 band, built from TitleName.
        /// </summary>
        public void Text149__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same ToString call as the other title cells.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Current-figure cell of the CB713 band, keyed on CurrentFigure.
        /// </summary>
        private void Text150_Conditions(object sender, System.EventArgs e)
        {
            // Exact Decimal comparison with -99999999.
            if ((Decimal)ChangeType(BusIncomeComparative.CurrentFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 applied with all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current figure or "-" for zero.
        /// </summary>
        public void Text150__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted through Text150's own TextFormat after CheckExcelValue.
            e.Value = Text150.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Previous-figure cell of the CB713 band.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e)
        {
            // Disabled only when PreviousFigure equals the marker exactly.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same Arial 8 font rule.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Previous figure or "-" for zero.
        /// </summary>
        public void Text151__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses Text151's TextFormat.
            e.Value = Text151.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Difference cell of the CB713 band, keyed on PreviousFigure like the other difference
        /// cells.
        /// </summary>
        private void Text152_Conditions(object sender, System.EventArgs e)
        {
            // Match → red, transparent, Arial 8, no border, disabled.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Font applied with every permission.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current minus previous, "-" when the two are equal.
        /// </summary>
        public void Text152__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // e.g. 2000 − 2500 → −500, formatted by Text152.
            e.Value = Text152.TextFormat.Format(CheckExcelValue(sender, IIF(((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0), "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }

        /// <summary>
        /// Fixed label in the CB713 band.
        /// </summary>
        public void Text153__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant text; no row data is read, so it shows whenever the band is enabled.
            e.Value = "Less:";
        }

        /// <summary>
        /// Shows the CB714 band only when CompareID is exactly 714.
        /// </summary>
        private void CB714_Conditions(object sender, System.EventArgs e)
        {
            // Any other code clears fill and border and disables the band.
            if (BusIncomeComparative.CompareID != 714)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the CB714 band.
        /// </summary>
        public void Text154__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName through the shared ToString call.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Current-figure cell of the CB714 band, keyed on CurrentFigure.
        /// </summary>
        private void Text155_Conditions(object sender, System.EventArgs e)
        {
            // Exact match with -99999999 triggers the restyle.
            if ((Decimal)ChangeType(BusIncomeComparative.CurrentFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8, all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current figure, "-" for zero.
        /// </summary>
        public void Text155__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted by Text155's TextFormat.
            e.Value = Text155.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Previous-figure cell of the CB714 band.
        /// </summary>
        private void Text156_Conditions(object sender, System.EventArgs e)
        {
            // Keyed on PreviousFigure.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font rule.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Previous figure, "-" for zero.
        /// </summary>
        public void Text156__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted by Text156's TextFormat.
            e.Value = Text156.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Difference cell of the CB714 band, keyed on PreviousFigure.
        /// </summary>
        private void Text157_Conditions(object sender, System.EventArgs e)
        {
            // Match → red text, transparent fill, no border, disabled.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8, all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current minus previous, "-" when equal.
        /// </summary>
        public void Text157__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // e.g. 90 − 40 → 50, formatted by Text157.
            e.Value = Text157.TextFormat.Format(CheckExcelValue(sender, IIF(((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0), "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }

        /// <summary>
        /// Fixed label in the CB714 band.
        /// </summary>
        public void Text158__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Constant text, shown whenever the band is enabled.
            e.Value = "Less:";
        }

        /// <summary>
        /// Range band: shown for any CompareID from 1301 to 1350 inclusive.
        /// </summary>
        private void CB1301_to_1350_Conditions(object sender, System.EventArgs e)
        {
            // Both bounds are inclusive, so 1301 and 1350 keep the band, while 1300 or 1351 hide
            // it; the empty branch leaves the designed style untouched, and CompareID is converted
            // to Decimal once for each bound.
            if (((Decimal)ChangeType(BusIncomeComparative.CompareID, typeof(Decimal), true) >= 1301) && ((Decimal)ChangeType(BusIncomeComparative.CompareID, typeof(Decimal), true) <= 1350))
            {
            }
            else
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the 1301–1350 band.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName through the shared ToString call.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Current-figure cell of the 1301–1350 band, keyed on CurrentFigure.
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            // Exact Decimal match with -99999999.
            if ((Decimal)ChangeType(BusIncomeComparative.CurrentFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8, all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current figure, "-" for zero.
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted by Text114's TextFormat.
            e.Value = Text114.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Previous-figure cell of the 1301–1350 band.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            // Keyed on PreviousFigure.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font rule.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Previous figure, "-" for zero.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted by Text115's TextFormat.
            e.Value = Text115.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Difference cell of the 1301–1350 band, keyed on PreviousFigure.
        /// </summary>
        private void Text116_Conditions(object sender, System.EventArgs e)
        {
            // Match → red, transparent, no border, disabled.
            if ((Decimal)ChangeType(BusIncomeComparative.PreviousFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8, all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current minus previous, "-" when equal.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // e.g. 1200 − 1000 → 200, formatted by Text116.
            e.Value = Text116.TextFormat.Format(CheckExcelValue(sender, IIF(((BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure) == 0), "-", (BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure))));
        }

        /// <summary>
        /// Range band: shown for any CompareID from 1111 to 1198 inclusive.
        /// </summary>
        private void CB1111_to_1198_Conditions(object sender, System.EventArgs e)
        {
            // 1111 and 1198 keep the band; 1110 or 1199 clear its style and disable it.
            if (((Decimal)ChangeType(BusIncomeComparative.CompareID, typeof(Decimal), true) >= 1111) && ((Decimal)ChangeType(BusIncomeComparative.CompareID, typeof(Decimal), true) <= 1198))
            {
            }
            else
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title cell of the 1111–1198 band.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName through the shared ToString call.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Current-figure cell of the 1111–1198 band, keyed on CurrentFigure.
        /// </summary>
        private void Text106_Conditions(object sender, System.EventArgs e)
        {
            // Exact Decimal match with -99999999.
            if ((Decimal)ChangeType(BusIncomeComparative.CurrentFigure, typeof(Decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8, all permissions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Current figure, "-" for zero.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted by Text106's TextFormat after CheckExcelValue.
            e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
    }
}
