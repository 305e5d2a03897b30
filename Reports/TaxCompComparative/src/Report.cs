/*
 * Per-row event handlers for a Stimulsoft report that compares a current figure with a previous
 * one for each TaxCompComparative row. The handlers come in repeating sets: one writes the row's
 * TitleName, one writes CurrentFigure, one writes PreviousFigure and one writes their difference.
 * Each figure and difference handler shows "-" when its value is zero and otherwise formats the
 * number with the component's own TextFormat. Paired condition handlers fire when a figure equals
 * -99999999: they set red Arial 8pt text and a transparent fill, drop the border and disable the
 * component. Other condition handlers do the same fill, border and disable steps, without the font
 * change, to components whose row CompareID is not in a fixed list.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Condition handler for the Text36 current-figure cell. It changes the component only when
        /// CurrentFigure equals -99999999 and leaves it as designed otherwise.
        /// </summary>
        private void Text36_Conditions(object sender, EventArgs e)
        {
            // CurrentFigure is converted to Decimal through StiReport.ChangeType before the
            // comparison, so the test does not depend on the field's declared type. For example, a
            // value of 1500 fails the test and nothing changes.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets Arial 8pt through StiConditionHelper under the permission value 511, which
                // is kept as it stands.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text36 cell. It always writes e.Value as formatted text, so
        /// whatever the component holds at design time is replaced.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF picks the string "-" when CurrentFigure is 0 and the figure itself otherwise.
            // The result goes through CheckExcelValue and then Text36's own TextFormat, so the
            // dash and the number take the same path. For example, 0 gives "-", and 2500 gives
            // 2500 in the cell's format.
            e.Value = Text36.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure == 0, "-", this.TaxCompComparative.CurrentFigure)));
        }

        /// <summary>
        /// Condition handler for the Text37 previous-figure cell. It mirrors Text36 but tests
        /// PreviousFigure.
        /// </summary>
        private void Text37_Conditions(object sender, EventArgs e)
        {
            // Only PreviousFigure is tested here, so a -99999999 in CurrentFigure alone leaves
            // this cell unchanged.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Uses the same font and permission value as the other figure conditions, so every
                // flagged cell looks alike.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text37 cell, which shows the row's previous figure.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A previous figure of 0 shows as "-". Any other value, -99999999 included, is passed
            // on to be formatted, and the condition handler is what disables the cell in that
            // case.
            e.Value = Text37.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the Text35 difference cell. It fires when either figure is
        /// -99999999, because the difference is built from both.
        /// </summary>
        private void Text35_Conditions(object sender, EventArgs e)
        {
            // The figures are compared directly here, without the ChangeType-to-Decimal step used
            // in the single-figure conditions. With current 100 and previous -99999999 the test is
            // true and the cell is flagged.
            if (((TaxCompComparative.CurrentFigure == -99999999) || (TaxCompComparative.PreviousFigure == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Gives the flagged difference cell the same Arial 8pt font as the flagged figure
                // cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text35 difference cell. It computes CurrentFigure minus
        /// PreviousFigure on each call and stores nothing.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The subtraction is written twice, once for the zero test and once for the value. For
            // example, 1200 and 1000 give 200, while 750 and 750 give 0 and show "-". Keep both
            // expressions the same if the formula changes.
            e.Value = Text35.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler tied to CompareID 500. Every row whose CompareID is not 500 has the
        /// component made transparent, borderless and disabled.
        /// </summary>
        private void CBDotZeroZero_500_Conditions(object sender, EventArgs e)
        {
            // With CompareID 500 the test is false and the component keeps its design settings;
            // with 501 it is disabled.
            if ((this.TaxCompComparative.CompareID != 500))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text66 title cell. It writes the row's TitleName through the
        /// report's ToString overload with sender and true.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName is not checked for zero or for -99999999, so the title always shows.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// Condition handler for the Text69 current-figure cell. It has the same shape as
        /// Text36_Conditions.
        /// </summary>
        private void Text69_Conditions(object sender, EventArgs e)
        {
            // The value is converted to Decimal and then compared with -99999999.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the Arial 8pt font under the permission value 511.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text69 cell, which shows CurrentFigure.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-". The result is formatted by Text69's TextFormat, so this cell's
            // format setting decides how the number looks.
            e.Value = Text69.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure == 0, "-", this.TaxCompComparative.CurrentFigure)));
        }

        /// <summary>
        /// Condition handler for the Text70 previous-figure cell, keyed on PreviousFigure alone.
        /// </summary>
        private void Text70_Conditions(object sender, EventArgs e)
        {
            // Only an exact match with -99999999 after the Decimal conversion triggers the
            // changes.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets the same font as the other flagged cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text70 cell, which shows PreviousFigure.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // PreviousFigure 0 becomes "-"; any other value is formatted by Text70's TextFormat.
            e.Value = Text70.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the Text68 difference cell, flagged when either source figure is
        /// -99999999.
        /// </summary>
        private void Text68_Conditions(object sender, EventArgs e)
        {
            // Both figures are read straight from the row with no conversion, unlike the
            // single-figure tests.
            if (((TaxCompComparative.CurrentFigure == -99999999) || (TaxCompComparative.PreviousFigure == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Gives the flagged difference cell the Arial 8pt font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text68 difference cell.
        /// </summary>
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current minus previous, with "-" when the difference is exactly 0. For example, 300
            // minus 450 gives -150, formatted by Text68's TextFormat.
            e.Value = Text68.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the CompareID group 156, 170 and 340. The component stays as
        /// designed only for those three IDs.
        /// </summary>
        private void CB_156_170_340_Conditions(object sender, EventArgs e)
        {
            // The three inequalities are joined with AND, so the block runs only when CompareID
            // matches none of them. CompareID 170 leaves the component alone, while 160 disables
            // it. To add an ID to the group, add another inequality here.
            if ((((this.TaxCompComparative.CompareID != 156) 
                        && (this.TaxCompComparative.CompareID != 170)) 
                        && (this.TaxCompComparative.CompareID != 340)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text46 title cell, filled from TitleName in the same way as
        /// Text66.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Passes true as the third ToString argument, matching every other title handler here.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// Condition handler for the Text48 current-figure cell.
        /// </summary>
        private void Text48_Conditions(object sender, EventArgs e)
        {
            // Compares the Decimal-converted CurrentFigure with -99999999.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is set only when the condition holds; cells that do not match keep
                // their designed font.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text48 cell, which shows CurrentFigure.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-", and the value is formatted through Text48's TextFormat after
            // CheckExcelValue.
            e.Value = Text48.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure == 0, "-", this.TaxCompComparative.CurrentFigure)));
        }

        /// <summary>
        /// Condition handler for the Text49 previous-figure cell.
        /// </summary>
        private void Text49_Conditions(object sender, EventArgs e)
        {
            // Only PreviousFigure is tested; CurrentFigure does not affect this cell.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the shared flagged font of Arial 8pt.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text49 cell, which shows PreviousFigure.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-"; other values are formatted by Text49's TextFormat.
            e.Value = Text49.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the Text47 difference cell, flagged if either figure is -99999999.
        /// </summary>
        private void Text47_Conditions(object sender, EventArgs e)
        {
            // The OR means one -99999999 on either side is enough to flag the cell.
            if (((TaxCompComparative.CurrentFigure == -99999999) || (TaxCompComparative.PreviousFigure == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets Arial 8pt on the flagged difference cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text47 difference cell.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows "-" for a zero difference. For example, 5000 minus 4200 gives 800, formatted
            // by Text47's TextFormat.
            e.Value = Text47.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for CompareID 158 alone.
        /// </summary>
        private void CB_158_Conditions(object sender, EventArgs e)
        {
            // Rows with any CompareID other than 158 have the component made transparent,
            // borderless and disabled.
            if ((this.TaxCompComparative.CompareID != 158))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text77 title cell, filled from TitleName.
        /// </summary>
        public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Uses the same ToString call as the other title cells, so they stay consistent.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// Condition handler for the Text78 current-figure cell.
        /// </summary>
        private void Text78_Conditions(object sender, EventArgs e)
        {
            // CurrentFigure goes through ChangeType to Decimal before it is compared with
            // -99999999.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets the flagged font under the permission value 511.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text78 cell, which shows CurrentFigure.
        /// </summary>
        public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-"; other values go through CheckExcelValue and Text78's TextFormat.
            e.Value = Text78.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure == 0, "-", this.TaxCompComparative.CurrentFigure)));
        }

        /// <summary>
        /// Condition handler for the Text79 previous-figure cell.
        /// </summary>
        private void Text79_Conditions(object sender, EventArgs e)
        {
            // Tests PreviousFigure alone after the Decimal conversion.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the Arial 8pt font to the flagged cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text79 cell, which shows PreviousFigure.
        /// </summary>
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A PreviousFigure of 0 shows as "-"; otherwise Text79's TextFormat decides how the
            // number looks.
            e.Value = Text79.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the Text80 difference cell.
        /// </summary>
        private void Text80_Conditions(object sender, EventArgs e)
        {
            // A -99999999 in either figure flags the cell, because the difference would be built
            // from it.
            if (((TaxCompComparative.CurrentFigure == -99999999) || (TaxCompComparative.PreviousFigure == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Uses the same flagged font as the other conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text80 difference cell.
        /// </summary>
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Current minus previous, with "-" on an exact zero. For example, 10 and 10 give "-",
            // while 10 and 4 give 6.
            e.Value = Text80.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for CompareID 159 alone.
        /// </summary>
        private void CB_159_Conditions(object sender, EventArgs e)
        {
            // Any CompareID other than 159 makes the component transparent, removes its border and
            // disables it.
            if ((this.TaxCompComparative.CompareID != 159))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text10 title cell, filled from TitleName.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same ToString call as the other title handlers.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }

        /// <summary>
        /// Condition handler for the Text76 difference cell. It sits ahead of the Text17 and Text18
        /// figure handlers, and the order of handlers in the class has no effect on what they do.
        /// </summary>
        private void Text76_Conditions(object sender, EventArgs e)
        {
            // Flags the cell when CurrentFigure or PreviousFigure equals -99999999.
            if (((TaxCompComparative.CurrentFigure == -99999999) || (TaxCompComparative.PreviousFigure == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies Arial 8pt to the flagged cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text76 difference cell.
        /// </summary>
        public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Shows "-" on a zero difference. For example, 900 minus 1000 gives -100, formatted by
            // Text76's TextFormat.
            e.Value = Text76.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the Text17 current-figure cell.
        /// </summary>
        private void Text17_Conditions(object sender, EventArgs e)
        {
            // Converts CurrentFigure to Decimal and compares it with -99999999.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets the flagged font under the permission value 511.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text17 cell, which shows CurrentFigure.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-"; other values are formatted by Text17's TextFormat.
            e.Value = Text17.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.CurrentFigure == 0, "-", this.TaxCompComparative.CurrentFigure)));
        }

        /// <summary>
        /// Condition handler for the Text18 previous-figure cell.
        /// </summary>
        private void Text18_Conditions(object sender, EventArgs e)
        {
            // Tests PreviousFigure alone.
            if (((Decimal)(StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(Decimal), true)) == -99999999))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Applies the same flagged font as the other conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), (Stimulsoft.Report.Components.StiConditionPermissions)511);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text18 cell, which shows PreviousFigure.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Zero becomes "-"; other values are formatted by Text18's TextFormat.
            e.Value = Text18.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.TaxCompComparative.PreviousFigure == 0, "-", this.TaxCompComparative.PreviousFigure)));
        }

        /// <summary>
        /// Condition handler for the CompareID pair 700 and 800.
        /// </summary>
        private void CBDotZeroZero_700_800_Conditions(object sender, EventArgs e)
        {
            // The block runs only when CompareID is neither 700 nor 800. For example, 800 keeps
            // the component, while 750 disables it.
            if (((this.TaxCompComparative.CompareID != 700) 
                        && (this.TaxCompComparative.CompareID != 800)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)0;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }     

        /// <summary>
        /// Value handler for the Text24 title cell, which writes TitleName like the other title
        /// cells.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The third argument is true, as in every title handler here.
            e.Value = this.ToString(sender, this.TaxCompComparative.TitleName, true);
        }


    }
}
