/*
 * Supplies cell text and per-row formatting for a comparative report built on Stimulsoft's
 * StiReport, with every handler reading the current values of BusIncomeComparative. The handlers
 * come in repeating groups: a band handler that switches its component off unless CompareID is in
 * a fixed set, then a title or label cell, a current-figure cell, a previous-figure cell and a
 * difference cell. Each figure cell pairs a _Conditions handler, which restyles and disables the
 * cell when a figure equals -99999999, with a __GetValue handler. The __GetValue handler turns a
 * zero into "-" and passes the result through CheckExcelValue and the cell's own TextFormat. No
 * handler keeps state of its own, so every result depends only on the BusIncomeComparative values
 * at the moment of the call.
 */
namespace Reports
{
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Difference cell: CurrentFigure minus PreviousFigure is shown. For 1500 and 1200, the
        /// value 300 goes on to CheckExcelValue. Equal figures such as 800 and 800 give 0, and the
        /// string "-" is passed instead. Text37's own TextFormat then formats the result, so the
        /// printed look follows that component's format settings rather than anything set here.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text37.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Leaves the component as designed only when CompareID is 140 or 190. For any other
        /// CompareID, for example 145, the component is made transparent, loses its border sides
        /// and is disabled. The handler only ever turns formatting off; it has no branch that turns
        /// anything back on.
        /// </summary>
        private void CB140_190_Conditions(object sender, System.EventArgs e)
        {
            // Because the != tests are joined with &&, the block runs only when CompareID matches
            // none of the listed values; one matching value is enough to skip it.
            if (BusIncomeComparative.CompareID != 140 && BusIncomeComparative.CompareID != 190)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Title cell for the 140/190 group. The row's TitleName goes through the ToString helper
        /// together with sender and the flag true, and that result becomes the displayed text. No
        /// zero or -99999999 handling applies to this cell.
        /// </summary>
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Restyles the current-figure cell when CurrentFigure, converted to decimal, equals
        /// exactly -99999999. Any other value, including 0, leaves the cell untouched, and
        /// Text41__GetValue alone decides what the cell shows.
        /// </summary>
        private void Text41_Conditions(object sender, System.EventArgs e)
        {
            // StiReport.ChangeType converts CurrentFigure to decimal so it can be compared with
            // the integer literal. The match is exact, so a value of -99999999.5 would not trigger
            // the branch.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont is called with StiConditionPermissions.All, so every font property of
                // the new 8-point Arial font may be applied, replacing the designed font rather
                // than only part of it.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Current-figure cell. A CurrentFigure of 0 is shown as "-". Any other value, such as
        /// 2500, is passed through CheckExcelValue and then Text41.TextFormat. The value -99999999
        /// is not filtered here; it reaches the formatter like any other non-zero figure.
        /// </summary>
        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text41.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Applies the same restyling as Text41_Conditions, but tests PreviousFigure, the figure
        /// that Text46__GetValue displays.
        /// </summary>
        private void Text46_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Previous-figure cell. A PreviousFigure of 0 becomes "-". A previous figure of 1200 is
        /// passed to CheckExcelValue as a number and then formatted through Text46.TextFormat.
        /// </summary>
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Guards the difference cell Text47, but the test reads only PreviousFigure. A
        /// CurrentFigure of -99999999 paired with an ordinary PreviousFigure therefore leaves this
        /// cell styled as designed.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Difference cell for the 140/190 group, computed as in Text37__GetValue. With
        /// CurrentFigure 900 and PreviousFigure 1000, the value -100 is passed on. Negative
        /// differences are kept, and only an exact zero becomes "-".
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text47.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Band handler for the group whose CompareID is 145 or 195. Any other CompareID gets a
        /// transparent brush, a cloned border with no sides and Enabled set to false, in the same
        /// order as CB140_190_Conditions.
        /// </summary>
        private void CB145_195_Conditions(object sender, System.EventArgs e)
        {
            if (BusIncomeComparative.CompareID != 145 && BusIncomeComparative.CompareID != 195)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Uses the same title rendering as Text38__GetValue, applied to this group's title cell.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Checks CurrentFigure against -99999999 for the current-figure cell of the 145/195 group.
        /// The restyling steps match Text41_Conditions and run in the same order.
        /// </summary>
        private void Text49_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// A CurrentFigure of 0 shows "-". CheckExcelValue is therefore called with a string in
        /// some rows and a number in others, and Text49.TextFormat formats whichever it returns.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text49.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Runs the PreviousFigure check for the previous-figure cell Text50. When it matches, the
        /// cell gets red text, a transparent fill, 8-point Arial, no border sides, and is disabled.
        /// </summary>
        private void Text50_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats PreviousFigure through Text50.TextFormat after CheckExcelValue. When the figure
        /// is 0, "-" is substituted first, so Format is called with the dash string in that case.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text50.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Tests PreviousFigure, as Text47_Conditions does for its own difference cell, rather than
        /// the difference that Text51 shows.
        /// </summary>
        private void Text51_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Difference cell for the 145/195 group. CurrentFigure 1000 and PreviousFigure 1000 give 0
        /// and show "-", while 1000 and 750 give 250.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text51.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Band handler with a four-value set: the component stays as designed when CompareID is
        /// 655, 772, 887 or 1351. For a CompareID of 656, every != test is true, so the component
        /// is blanked and disabled.
        /// </summary>
        private void CB655_772_887_1351_Conditions(object sender, System.EventArgs e)
        {
            // To add a CompareID to this group, add another && != term. Any value not listed falls
            // into the blanking branch.
            if (BusIncomeComparative.CompareID != 655 && BusIncomeComparative.CompareID != 772 && BusIncomeComparative.CompareID != 887 && BusIncomeComparative.CompareID != 1351)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// CurrentFigure check for Text118. When the figure equals -99999999, the cell gets red
        /// text, a transparent fill, 8-point Arial, a cloned border with no sides, and is disabled,
        /// in that order.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Current-figure cell of the 655/772/887/1351 group. A figure of 0 shows "-"; other values
        /// go through CheckExcelValue and Text118.TextFormat.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text118.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// PreviousFigure check for the previous-figure cell Text119, using the same steps as the
        /// other previous-figure checks.
        /// </summary>
        private void Text119_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Previous-figure cell of this group. A PreviousFigure of 0 becomes "-" before
        /// CheckExcelValue and Text119.TextFormat run.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text119.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Tests PreviousFigure again to guard the difference cell Text120; the difference itself
        /// is never compared with -99999999.
        /// </summary>
        private void Text120_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// With CurrentFigure 0 and PreviousFigure 400, Text118 shows "-" but this cell shows -400.
        /// That happens because the zero test here applies to the difference, not to either figure
        /// on its own.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text120.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Band handler for CompareID 85, 380, 575 or 831. Any other CompareID blanks and disables
        /// the component in the same way as the other band handlers.
        /// </summary>
        private void CB85_380_575_831_Conditions(object sender, System.EventArgs e)
        {
            if (BusIncomeComparative.CompareID != 85 && BusIncomeComparative.CompareID != 380 && BusIncomeComparative.CompareID != 575 && BusIncomeComparative.CompareID != 831)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// CurrentFigure check for Text22, restyling and disabling the cell only on an exact match
        /// with -99999999.
        /// </summary>
        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Current-figure cell of the 85/380/575/831 group. A figure of 0 shows "-"; other values
        /// are formatted through Text22.TextFormat after CheckExcelValue.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text22.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// PreviousFigure check for the previous-figure cell Text23.
        /// </summary>
        private void Text23_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Previous-figure cell of this group. A PreviousFigure of 0 becomes "-", and a value such
        /// as 3200 is formatted as a number.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text23.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Guards the difference cell Text24 with the PreviousFigure test, like the other
        /// difference-cell checks here.
        /// </summary>
        private void Text24_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Difference cell of this group. When both figures are 0, the difference 0 - 0 = 0 gives
        /// "-", so the current, previous and difference cells of that row all show a dash.
        /// </summary>
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text24.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Has the widest set: CompareID 65, 70, 80, 95, 570 or 830 keeps the component. A
        /// CompareID such as 85, which belongs to the group above, is blanked and disabled here.
        /// </summary>
        private void CB65_70_80_95_570_830_Conditions(object sender, System.EventArgs e)
        {
            if (BusIncomeComparative.CompareID != 65 && BusIncomeComparative.CompareID != 70 && BusIncomeComparative.CompareID != 80 && BusIncomeComparative.CompareID != 95 && BusIncomeComparative.CompareID != 570 && BusIncomeComparative.CompareID != 830)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed label "Add:". It reads nothing from BusIncomeComparative, so it produces the same
        /// text every time it is called.
        /// </summary>
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }
        
        /// <summary>
        /// CurrentFigure check for Text26, using the same -99999999 comparison and restyling as the
        /// other current-figure checks.
        /// </summary>
        private void Text26_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Current-figure cell of the 65/70/80/95/570/830 group. A figure of 0 shows "-", and a
        /// figure of 4100 is passed on unchanged for CheckExcelValue and Text26.TextFormat.
        /// </summary>
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text26.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// PreviousFigure check for the previous-figure cell Text27.
        /// </summary>
        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Previous-figure cell of this group. A PreviousFigure of 0 becomes "-" before formatting
        /// through Text27.TextFormat.
        /// </summary>
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text27.TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Applies the same PreviousFigure test and restyling as the other previous-figure checks,
        /// disabling Text28 when PreviousFigure equals -99999999.
        /// </summary>
        private void Text28_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
    }
}
