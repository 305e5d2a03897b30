/*
 * Event handlers for a Stimulsoft report that fill and style the cells of a comparative table
 * bound to the TaxCompComparative data source, reading its current row on each call. Value
 * handlers build each cell's text from that row: a title from TitleName, the current figure, the
 * previous figure, or their difference. A zero figure or difference is shown as "-", and every
 * other value goes through CheckExcelValue and the cell's own TextFormat. Condition handlers
 * switch a figure cell off, red and borderless, when a figure equals -99999999, and switch a CB
 * component off unless CompareID matches the value or values it tests. The handlers keep no state
 * of their own, so each result depends only on the row being printed.
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
	{
        #region Conditions
        /// <summary>
        /// Hides this difference cell when PreviousFigure or CurrentFigure holds the -99999999
        /// flag value.
        /// </summary>
        private void Text80_Conditions(object sender, EventArgs e) 
        {
            // Both figures are converted to decimal through StiReport.ChangeType and tested for
            // exact equality, so a figure of -99999998 leaves the cell visible. Either figure
            // alone hides the cell; otherwise the difference would carry the flag value, e.g.
            // Current 500 and Previous -99999999 would give 100000499.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999
                    || (decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All sets 8-point Arial. The border is
                // cloned before its Side is changed, so the edit goes on a copy this component
                // owns rather than on the Border object it held before.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// No flag check is made here, so the difference is computed for every row; hiding a
        /// flagged row is left to Text80_Conditions.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // IIF picks the string "-" when the difference is zero and the decimal difference
             // otherwise, and CheckExcelValue then receives that choice before Text80's TextFormat
             // formats it. E.g. Current 1500 and Previous 1200 give 300, while 800 against 800
             // gives "-".
             e.Value = Text80.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Only rows whose CompareID is 130, 135 or 140 keep this component. Every other row gets a
        /// transparent fill, no border sides and Enabled set to false, and text colour and font are
        /// left unchanged.
        /// </summary>
        private void CB130_135_140_Conditions(object sender, EventArgs e) 
        {
            // CompareID is compared as its own type here, while the other CB handlers first
            // convert it to decimal. All three inequalities must hold for the component to be
            // hidden, so a match on any one of them keeps it.
            if ((TaxCompComparative.CompareID != 130 && TaxCompComparative.CompareID != 135 && TaxCompComparative.CompareID != 140)) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // TitleName goes through the report's ToString helper with sender and true; no zero
             // or flag handling applies to title cells.
             e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

        /// <summary>
        /// Current-figure cell: on a flagged row it gets the same red, 8-point, unfilled,
        /// borderless look as the difference cells and is then disabled.
        /// </summary>
        private void Text40_Conditions(object sender, EventArgs e) 
        {
            // Tests CurrentFigure, unlike the previous-figure cells, which test PreviousFigure.
            // The difference cells test both.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Each style step casts sender to a different type (IStiTextBrush, IStiBrush,
                // IStiBorder, StiComponent). The component bound to this handler must support all
                // of them, or the cast throws InvalidCastException.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// A flagged -99999999 still reaches formatting here, because only Text40_Conditions reacts
        /// to the flag.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // The value is the string "-" or a decimal depending on the row, so CheckExcelValue
             // and Format see two types. E.g. 0 gives "-", and 2500.75 is formatted by Text40's
             // TextFormat.
             e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
		}

        /// <summary>
        /// Previous-figure cell: it hides only on the PreviousFigure flag. A row flagged only in
        /// CurrentFigure therefore keeps this cell visible while the current and difference cells
        /// are switched off.
        /// </summary>
        private void Text44_Conditions(object sender, EventArgs e) 
        {
            // PreviousFigure is converted to decimal before the exact comparison with -99999999;
            // zero and every other value leave the cell enabled.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The steps run in a fixed order: font, then the cloned border with no sides, then
                // Enabled false. The border is replaced rather than edited in place.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// Formatting uses Text44's own TextFormat, so changing the format of one previous-figure
        /// cell leaves the others as they are.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // E.g. PreviousFigure 0 prints "-", and 1200 is passed to CheckExcelValue and
             // formatted.
             e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Difference cell keyed on PreviousFigure and CurrentFigure, like Text80. Text53, Text60
        /// and Text56 share this condition, so all of them change together.
        /// </summary>
        private void Text45_Conditions(object sender, EventArgs e) 
        {
            // The || operator evaluates left to right, so when PreviousFigure is flagged,
            // CurrentFigure is not converted at all.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999
                    || (decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The styling block is copied word for word in every figure-cell handler, so a
                // change to the flagged look must be repeated in each of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// Current 0 and Previous 300 give -300. That is not zero, so it is formatted rather than
        /// replaced by "-".
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // The zero test is on the difference, not on either figure, so two equal non-zero
             // figures such as 450 and 450 also print "-".
             e.Value = Text45.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Only the row with CompareID 215 keeps this component; every other row leaves it
        /// transparent, borderless and disabled.
        /// </summary>
        private void CBTax15Percent_215_Conditions(object sender, EventArgs e) 
        {
            // CompareID is converted to decimal before the inequality, so 215 and 215.0 both keep
            // the component.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(System.Decimal), true) != 215) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// Current-figure cell: it reacts only to the CurrentFigure flag, not to PreviousFigure.
        /// </summary>
        private void Text51_Conditions(object sender, EventArgs e) 
        {
            // Exact decimal equality with -99999999. Any other value, zero included, leaves the
            // cell enabled for Text51__GetValue to fill.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        /// <summary>
        /// CurrentFigure is shown with zero replaced by "-" before CheckExcelValue and Text51's
        /// TextFormat; e.g. 980 is passed on as a decimal.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
		}

        /// <summary>
        /// Previous-figure cell beside Text51: it is hidden only when PreviousFigure is the flag
        /// value.
        /// </summary>
        private void Text52_Conditions(object sender, EventArgs e) 
        {
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // A zero PreviousFigure prints "-"; any other value, a flagged one included, goes
             // through Text52's TextFormat.
             e.Value = Text52.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
		}

        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // Another TitleName cell, built exactly like Text39 and with no condition handler
             // shown for it.
             e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

        /// <summary>
        /// Difference cell. It is hidden on the PreviousFigure or CurrentFigure flag.
        /// </summary>
        private void Text53_Conditions(object sender, EventArgs e) 
        {
            // Either flagged figure hides this cell, the same test as Text45 and Text80.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999
                    || (decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // E.g. Current 700 and Previous 1000 give -300, which is formatted; a zero difference
             // becomes "-".
             e.Value = Text53.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Only the row with CompareID 217 keeps this component; any other value hides it.
        /// </summary>
        private void CBTax17Percent_217_Conditions(object sender, EventArgs e) 
        {
            // As in the 215 handler, CompareID is compared after conversion to decimal.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(System.Decimal), true) != 217) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        private void Text58_Conditions(object sender, EventArgs e) 
        {
            // Current-figure cell: it is disabled only when CurrentFigure equals -99999999
            // exactly.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The styling is identical to the other figure cells: red text, transparent fill,
                // 8-point Arial, cloned border with no sides, then disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // Zero prints "-"; e.g. 3200 is passed on and formatted with Text58's TextFormat.
             e.Value = Text58.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
		}

        private void Text59_Conditions(object sender, EventArgs e) 
        {
            // Previous-figure cell: only the PreviousFigure flag hides it.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // Same zero-to-"-" rule as the other previous-figure cells, using Text59's
             // TextFormat.
             e.Value = Text59.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
		}

        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // TitleName cell, built the same way as the other title cells.
             e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

        /// <summary>
        /// Difference cell. It is hidden on the PreviousFigure or CurrentFigure flag.
        /// </summary>
        private void Text60_Conditions(object sender, EventArgs e) 
        {
            // The cell is hidden when either figure equals -99999999 after decimal conversion.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999
                    || (decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // The difference is computed twice, once for the zero test and once for the value.
             // E.g. Current 0 and Previous 0 give "-".
             e.Value = Text60.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Only the row with CompareID 224 keeps this component.
        /// </summary>
        private void CBTax24Percent_224_Conditions(object sender, EventArgs e) 
        {
            // Any CompareID other than 224, e.g. 217, gives a transparent fill, no border sides
            // and Enabled false.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(System.Decimal), true) != 224) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        private void Text50_Conditions(object sender, EventArgs e) 
        {
            // Current-figure cell: a CurrentFigure of -99999999 disables it, and a PreviousFigure
            // flag does not.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // Zero prints "-"; other values go through CheckExcelValue and Text50's TextFormat.
             e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
		}

        private void Text55_Conditions(object sender, EventArgs e) 
        {
            // Previous-figure cell: it hides on the PreviousFigure flag only.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // E.g. PreviousFigure 150.5 is formatted by Text55's TextFormat, and 0 becomes "-".
             e.Value = Text55.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
		}

        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // TitleName cell, built the same way as Text39.
             e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}

        /// <summary>
        /// Difference cell. It is hidden on the PreviousFigure or CurrentFigure flag.
        /// </summary>
        private void Text56_Conditions(object sender, EventArgs e) 
        {
            // Either flagged figure hides this difference cell.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999
                    || (decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // E.g. Current 1000 and Previous 250 give 750; equal figures give "-".
             e.Value = Text56.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
		}

        /// <summary>
        /// Only the row with CompareID 560 keeps this component.
        /// </summary>
        private void CB30Percent_560_Conditions(object sender, EventArgs e) 
        {
            // CompareID is converted to decimal and tested against 560; any mismatch hides the
            // component without touching text colour or font.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(System.Decimal), true) != 560) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        private void Text10_Conditions(object sender, EventArgs e) 
        {
            // Current-figure cell: it is disabled when CurrentFigure equals -99999999.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // Zero prints "-"; other values are formatted with Text10's TextFormat.
             e.Value = Text10.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
		}

        private void Text17_Conditions(object sender, EventArgs e) 
        {
            // Previous-figure cell: it is disabled when PreviousFigure equals -99999999.
            if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(System.Decimal), true) == -99999999) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = (false);
            }
        }

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // E.g. PreviousFigure 0 gives "-", and 42 is passed on and formatted with Text17's
             // TextFormat.
             e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
		}

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) 
        {
             // TitleName cell, built the same way as the other title cells.
             e.Value = ToString(sender, TaxCompComparative.TitleName, true);
		}
        #endregion Conditions

    }
}
