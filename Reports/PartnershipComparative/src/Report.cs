/*
 * Drives the per-row display of a comparative figures report built on Stimulsoft. Condition
 * handlers read the current BusIncomeComparative record and switch components off, while value
 * handlers supply the text each cell shows. When the record's CompareID is not in a handler's
 * listed set, the component loses its fill and border and is disabled, so only the matching row
 * layout renders. Figure cells show CurrentFigure, PreviousFigure or their difference, with a zero
 * replaced by "-", and are disabled when a figure they depend on equals -99999999. The groups
 * share identical bodies, so a change meant for all of them must be repeated in each.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Event

        /// <summary>
        /// Hides its component unless the current record's CompareID is one of the ten listed
        /// codes. For example, CompareID 210 leaves the component untouched, while 215 runs all
        /// four hiding steps.
        /// </summary>
        private void CB200_210_310_320_330_340_350_360_370_380_Conditions(object sender, System.EventArgs e)
        {
            // Each allowed code is its own != test joined by &&. Adding a code means adding one
            // more test, and removing one makes records with that code hide this component.
            if (BusIncomeComparative.CompareID != 200 && BusIncomeComparative.CompareID != 210 && BusIncomeComparative.CompareID != 310 && BusIncomeComparative.CompareID != 320 && BusIncomeComparative.CompareID != 330 && BusIncomeComparative.CompareID != 340 && BusIncomeComparative.CompareID != 350 && BusIncomeComparative.CompareID != 360 && BusIncomeComparative.CompareID != 370 && BusIncomeComparative.CompareID != 380)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies the title column text of the first group from the current record.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The report's ToString helper turns TitleName into the displayed text. Every title
            // handler in this class uses the same call.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Disables this current-figure cell when CurrentFigure, converted to decimal, equals
        /// -99999999. Any other value leaves the component as designed.
        /// </summary>
        private void Text106_Conditions(object sender, System.EventArgs e)
        {
                // ChangeType converts the field to decimal first, so the equality test compares
                // decimal with decimal.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Red text, a transparent fill and 8-point Arial are applied before the border
                    // is removed and the component disabled. The border is cloned first, so
                    // setting Side to None changes a new copy rather than the object previously
                    // assigned.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// IIF picks "-" when CurrentFigure is 0 and the figure otherwise. CheckExcelValue receives
        /// that choice along with the sender, and the cell's own TextFormat formats the result.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: a CurrentFigure of 1250 is passed on to be formatted, while 0 passes the
            // string "-" instead of a formatted zero.
            e.Value = Text106.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Does the same for the previous-figure cell, keyed on PreviousFigure alone, so a marked
        /// CurrentFigure does not affect it.
        /// </summary>
        private void Text107_Conditions(object sender, System.EventArgs e)
        {
                // PreviousFigure is converted to decimal before the comparison with -99999999.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // The styling is applied, then a cloned border is stripped, then the component
                    // is disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Produces the previous-figure text, with a zero PreviousFigure shown as "-".
        /// </summary>
        public void Text107__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: a PreviousFigure of 980 is formatted by Text107's TextFormat, while 0
            // becomes "-".
            e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Disables the difference cell if either figure equals -99999999, since Text108__GetValue
        /// builds its value from both.
        /// </summary>
        private void Text108_Conditions(object sender, System.EventArgs e)
        {
                // Because of the ||, one marked figure is enough. Each figure is converted to
                // decimal separately before its test.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999 || (decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Same red, transparent and Arial 8 styling as the single-figure cells,
                    // followed by border removal and disabling.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Shows CurrentFigure minus PreviousFigure, or "-" when the two are equal.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: current 1500 and previous 1200 give 300. Current 800 and previous 800 give
            // 0, so "-" is shown. The subtraction appears twice, once in the test and once as the
            // value.
            e.Value = Text108.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Hides its component for every record whose CompareID is anything other than 20, so only
        /// CompareID 20 rows keep it.
        /// </summary>
        private void CB20_Conditions(object sender, System.EventArgs e)
        {
            // There is a single allowed code here, unlike the multi-code handlers in this class.
            if (BusIncomeComparative.CompareID != 20)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title text for the CompareID 20 group, produced the same way as Text105.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Disables Text40 when CurrentFigure equals -99999999 after decimal conversion.
        /// </summary>
        private void Text40_Conditions(object sender, System.EventArgs e)
        {
                // The conversion to decimal keeps the comparison in one numeric type.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // The font is applied through StiConditionHelper with
                    // StiConditionPermissions.All before the cloned border is cleared and the
                    // component disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Current figure for this group, with 0 shown as "-" and everything else formatted by
        /// Text40's TextFormat.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: 0 yields "-", and 42 yields 42 in Text40's format.
            e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Disables Text44 when PreviousFigure equals -99999999.
        /// </summary>
        private void Text44_Conditions(object sender, System.EventArgs e)
        {
                // Only PreviousFigure is tested here.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Applies the styling, clears a cloned border and disables the component,
                    // matching the other single-figure conditions.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Previous figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatting uses Text44's own TextFormat, so a format change made on that component
            // applies here.
            e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Disables Text45 when either figure equals -99999999.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e)
        {
                // Both figures are converted and tested, and one match suffices.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999 || (decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling first, then border cleared on a clone, then disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Difference column for the CompareID 20 group: current minus previous, or "-" when they
        /// match.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: current 300 and previous 450 give -150; a difference of zero gives "-".
            e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Hides its component unless CompareID is exactly 150.
        /// </summary>
        private void CB150_Conditions(object sender, System.EventArgs e)
        {
            // Any other CompareID, for example 155, runs the hiding steps.
            if (BusIncomeComparative.CompareID != 150)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title text for the CompareID 150 group.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same ToString call as the other title handlers.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Disables Text53 when CurrentFigure equals -99999999 after conversion.
        /// </summary>
        private void Text53_Conditions(object sender, System.EventArgs e)
        {
                // The test converts CurrentFigure to decimal first.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling is applied, then a cloned border is stripped and the component
                    // disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Current figure for this group, with 0 replaced by "-" before formatting.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text53's TextFormat decides how a nonzero figure appears.
            e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Disables Text54 when PreviousFigure equals -99999999.
        /// </summary>
        private void Text54_Conditions(object sender, System.EventArgs e)
        {
                // Only the previous figure is checked.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling, then border removal on a clone, then disabling.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Previous figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: a PreviousFigure of 75 is formatted by Text54's TextFormat.
            e.Value = Text54.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Disables Text55 when either figure equals -99999999.
        /// </summary>
        private void Text55_Conditions(object sender, System.EventArgs e)
        {
                // Each figure is converted to decimal and compared separately.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999 || (decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // The same closing steps as the other figure conditions.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Difference column for this group.
        /// </summary>
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: current 90 and previous 60 give 30; equal figures give "-".
            e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Returns a fixed label that does not depend on the current record.
        /// </summary>
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is the literal "Add:".
            e.Value = "Add:";
        }

        /// <summary>
        /// Hides its component unless CompareID is one of the thirteen listed codes.
        /// </summary>
        private void CB155_Conditions(object sender, System.EventArgs e)
        {
            // Example: CompareID 264 keeps the component, while 265 hides it. Adding a code needs
            // another && test.
            if (BusIncomeComparative.CompareID != 155 && BusIncomeComparative.CompareID != 220 && BusIncomeComparative.CompareID != 240 && BusIncomeComparative.CompareID != 260 && BusIncomeComparative.CompareID != 264 && BusIncomeComparative.CompareID != 280 && BusIncomeComparative.CompareID != 390 && BusIncomeComparative.CompareID != 585 && BusIncomeComparative.CompareID != 718 && BusIncomeComparative.CompareID != 833 && BusIncomeComparative.CompareID != 1215 && BusIncomeComparative.CompareID != 1225 && BusIncomeComparative.CompareID != 1235)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }

        }

        /// <summary>
        /// Title text for the group governed by CB155_Conditions' code list.
        /// </summary>
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same ToString call on TitleName as the other title handlers.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Disables Text58 when CurrentFigure equals -99999999.
        /// </summary>
        private void Text58_Conditions(object sender, System.EventArgs e)
        {
                // CurrentFigure is converted to decimal before the test.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling, then a cloned border set to no sides, then disabling.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Current figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Nonzero values are formatted by Text58's TextFormat.
            e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Disables Text59 when PreviousFigure equals -99999999.
        /// </summary>
        private void Text59_Conditions(object sender, System.EventArgs e)
        {
                // Only PreviousFigure takes part in this test.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // The same styling and hiding sequence as the other single-figure conditions.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Previous figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: 0 gives "-", and 510 gives 510 in Text59's format.
            e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Disables Text60 when either figure equals -99999999.
        /// </summary>
        private void Text60_Conditions(object sender, System.EventArgs e)
        {
                // A single matching figure is enough because of the ||.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999 || (decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling, cloned border cleared, component disabled.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Difference column for this group: current minus previous, or "-" when equal.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: current 200 and previous 250 give -50.
            e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Returns a fixed label that does not depend on the current record.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The text is the literal "Less:".
            e.Value = "Less:";
        }

        /// <summary>
        /// Hides its component unless CompareID is 160, 400 or 490.
        /// </summary>
        private void CB160_400_490_Conditions(object sender, System.EventArgs e)
        {
            // Example: CompareID 400 keeps the component, while 401 hides it.
            if (BusIncomeComparative.CompareID != 160 && BusIncomeComparative.CompareID != 400 && BusIncomeComparative.CompareID != 490)
            {
                ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Title text for the CompareID 160, 400 and 490 group.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same ToString call as the other title handlers.
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Disables Text63 when CurrentFigure equals -99999999.
        /// </summary>
        private void Text63_Conditions(object sender, System.EventArgs e)
        {
                // CurrentFigure is converted to decimal for the comparison.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // Styling, then a cloned border set to no sides, then disabling.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Current figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Text63's TextFormat formats nonzero values.
            e.Value = Text63.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Disables Text64 when PreviousFigure equals -99999999. This group has no difference-cell
        /// handler in this class.
        /// </summary>
        private void Text64_Conditions(object sender, System.EventArgs e)
        {
                // Only PreviousFigure is checked.
                if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == (decimal)-99999999)
                {
                    ((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    // The same styling and hiding sequence as the other figure conditions.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                    (((IStiBorder)sender).Border) = (Stimulsoft.Base.Drawing.StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }

        }

        /// <summary>
        /// Previous figure for this group, with 0 shown as "-".
        /// </summary>
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Example: a PreviousFigure of 0 yields "-", and 64 yields 64 in Text64's format.
            e.Value = Text64.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        #endregion StiReport Event
    }
}
