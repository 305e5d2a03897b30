/*
 * Supplies the render-time event handlers of a Stimulsoft comparative report. Every handler reads
 * the current row of the TaxCompComparative data source through this.TaxCompComparative, and none
 * writes to it. Conditions handlers test that row and, when their test holds, switch the sending
 * component off: the fill becomes transparent, the border is cloned with all its sides removed,
 * and Enabled is set to false. On figure cells they also turn the text red in 8-point Arial.
 * GetValue handlers build a cell's text: figure cells show a dash for zero and otherwise the
 * current figure, previous figure or their difference, run through CheckExcelValue and the cell's
 * TextFormat, while label cells show order number, TaxRefNumber, company name or title. Handlers
 * mostly come in sets of a title label plus current, previous and difference cells, and
 * CompareID-keyed handlers disable their component unless the row's CompareID is in a fixed list.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report;
using Stimulsoft.Report.Blockly;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;


namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region Event handlers
        /// <summary>
        /// Switches its component off unless the row is flagged both by IsPartnershipIncome and by
        /// IsSubTitle. Example: IsPartnershipIncome true and IsSubTitle false gives true &amp;&amp;
        /// false = false, the negation is true, and the component is disabled. Only true with true
        /// leaves it as designed. Unlike the figure-cell handlers, this one changes no text colour
        /// or font.
        /// </summary>
        private void ChildBandPartnershipIncome_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative IsPartnershipIncome
            // IsPartnershipIncome is converted to bool through StiReport.ChangeType so it can be
            // combined with &&; IsSubTitle is used as it stands.
            var bool_dbbb60bf376c4ac8a369308ff1e8ed01 = (bool)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.IsPartnershipIncome, typeof(bool), true);
            // On the switch-off path the component's border is replaced by its clone before Side
            // is set to None, so the side change lands on the border object just assigned rather
            // than on the one that was read. The fill goes transparent and the component is
            // disabled.
            if (!(bool_dbbb60bf376c4ac8a369308ff1e8ed01 && this.TaxCompComparative.IsSubTitle))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative IsPartnershipIncome
        }

        /// <summary>
        /// Styles the current-figure cell Text20. When CurrentFigure, converted to decimal, equals
        /// exactly -99999999, the cell is restyled and disabled. Any other value, including zero,
        /// leaves the cell untouched; zero is shown as a dash by Text20__GetValue instead.
        /// </summary>
        private void Text20_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_5d70b4a1329d4cc2bd416b5bd757deb4 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            // Exact decimal equality: -99999999.00 matches, while -99999998 or -99999999.5 do not.
            if (decimal_5d70b4a1329d4cc2bd416b5bd757deb4 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // After red text and a transparent fill, StiConditionHelper.ApplyFont gets a new
                // 8-point Arial font with StiConditionPermissions.All. Then the border is cloned,
                // its sides cleared, and the component disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CurrentFigure
        }

        /// <summary>
        /// Produces Text20's display value from CurrentFigure. IIF picks the string "-" when the
        /// figure is zero and the figure itself otherwise, and the choice goes through
        /// CheckExcelValue with the sender and then Text20's TextFormat. Example: 0 gives "-", and
        /// 1250.5 hands 1250.5 to the formatter. The value -99999999 gets no special treatment
        /// here; that case is handled by Text20_Conditions.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Text20 is reached through the report field rather than through sender, which ties
            // this handler to that one component.
            e.Value = this.Text20.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == 0), 
                "-", this.TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Counterpart of Text20_Conditions for the previous figure: Text21 is restyled and
        /// disabled only when PreviousFigure converts to exactly -99999999.
        /// </summary>
        private void Text21_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative PreviousFigure
            var decimal_2c8f393ff4cd4928bafa35a5adecef48 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Zero and every other value leave Text21 as designed; only this exact value triggers
            // the red, borderless, disabled state.
            if (decimal_2c8f393ff4cd4928bafa35a5adecef48 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font, permission and border steps as the current-figure cell, so both
                // figure columns look alike when switched off.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Shows PreviousFigure in Text21, or a dash when it is zero. Example: PreviousFigure 800
        /// passes 800 to Text21's TextFormat, and PreviousFigure 0 passes "-".
        /// </summary>
        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text21.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == 0), 
                "-", this.TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Builds the order-number label by appending a full stop to OrderNo, so OrderNo 7 becomes
        /// "7.". The result is passed to ToString with the sender and true.
        /// </summary>
        public void Text2201__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.OrderNo + ".", true);
        }
        /// <summary>
        /// Builds the TaxRefNumber label by plain string concatenation, with no ToString call. A
        /// TaxRefNumber of "12345" yields "D12345 - ", and a null TaxRefNumber concatenates as
        /// empty, giving "D - ".
        /// </summary>
        public void Text2202__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "D" + this.TaxCompComparative.TaxRefNumber + " - ";
        }
        /// <summary>
        /// Company label: CompanyName goes through ToString with the sender and true, like the
        /// order-number label.
        /// </summary>
        public void Text2203__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.CompanyName, true);
        }
        /// <summary>
        /// Difference cell Text22 is switched off when either input figure equals -99999999.
        /// Example: CurrentFigure -99999999 with PreviousFigure 500 disables Text22 as well as
        /// Text20, even though Text21 stays visible.
        /// </summary>
        private void Text22_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            // Both figures are converted to decimal up front so the single test below can check
            // them together.
            var decimal_787b0d3f61744e829b78b58703a8cb29 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            #endregion TaxCompComparative CurrentFigure
            #region TaxCompComparative PreviousFigure
            var decimal_6f6530ce4c6b4d90899a0287f0ceef0f = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // The non-short-circuit | evaluates both comparisons; both are plain comparisons with
            // no side effects, so the outcome matches ||.
            if (((decimal_787b0d3f61744e829b78b58703a8cb29 == -99999999) | (decimal_6f6530ce4c6b4d90899a0287f0ceef0f == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The restyling matches the single-figure cells: red text, transparent fill,
                // 8-point Arial, cleared border sides, then disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Difference cell: CurrentFigure minus PreviousFigure, or a dash when they are equal.
        /// Example: 1200 and 1000 gives 200, 900 and 900 gives "-", and 700 and 1000 gives -300,
        /// each handed to Text22's TextFormat. The subtraction is written out twice, once for the
        /// test and once for the value, so a change to one must be copied to the other.
        /// </summary>
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text22.TextFormat.Format(CheckExcelValue(sender, this.IIF(((this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure) == 0), 
                "-", (this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure))));
        }
        /// <summary>
        /// Disables its component unless CompareID is one of 29, 49, 60 or 61. Each flag below is
        /// true when CompareID differs from one listed value, and the &amp;&amp; chain is true only
        /// when all four flags are, that is, when CompareID matches none of them. Example:
        /// CompareID 49 makes the second flag false, so the component stays; CompareID 50 makes all
        /// four true, so it is disabled.
        /// </summary>
        private void CB29_49_60_61_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CompareID
            // Each flag holds CompareID != one value. Admitting another value means adding a flag
            // here and joining it into the && chain of the if.
            var CompareIDEquals_0e1cad31827642bf89f2ee9ff53547e1 = this.TaxCompComparative.CompareID != 29;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_db723f2e5f0e408cb593a9c748cc3d22 = this.TaxCompComparative.CompareID != 49;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_ea24e03b40df47de837fcc5298fa608e = this.TaxCompComparative.CompareID != 60;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_97fc316b64324441bc4b78e43cb3c8f2 = this.TaxCompComparative.CompareID != 61;
            // The switch-off path here changes no text colour or font; it only makes the fill
            // transparent, clears the border sides and disables the component.
            if (((CompareIDEquals_0e1cad31827642bf89f2ee9ff53547e1 && CompareIDEquals_db723f2e5f0e408cb593a9c748cc3d22) && 
                (CompareIDEquals_ea24e03b40df47de837fcc5298fa608e && CompareIDEquals_97fc316b64324441bc4b78e43cb3c8f2)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CompareID
        }

        /// <summary>
        /// Title label for this set: shows TitleName through ToString with the sender and true.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure cell Text15, same rule as Text20_Conditions: restyled and disabled only
        /// when CurrentFigure converts to exactly -99999999.
        /// </summary>
        private void Text15_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_bccd3952bf7b42f48939809aa15f75c7 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            // No match, such as 0 or a normal amount, leaves Text15 as designed.
            if (decimal_bccd3952bf7b42f48939809aa15f75c7 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // 8-point Arial applied with StiConditionPermissions.All, followed by the cloned
                // border with no sides and Enabled=false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CurrentFigure
        }

        /// <summary>
        /// Text15 shows CurrentFigure, or "-" when it is zero, passed through CheckExcelValue and
        /// Text15's TextFormat. Example: 3000 gives 3000 to the formatter.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text15.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == 0), 
                "-", this.TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure cell Text19 for the same set, disabled and restyled when PreviousFigure
        /// converts to exactly -99999999.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative PreviousFigure
            var decimal_7fbb205387b6460ab65e7533dfaaf29d = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Only an exact decimal match takes this branch.
            if (decimal_7fbb205387b6460ab65e7533dfaaf29d == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle sequence as the other figure cells, ending with the component
                // disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text19 shows PreviousFigure, or a dash for zero. Example: PreviousFigure 0 gives "-"
        /// even when CurrentFigure in the same row is not zero.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text19.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == 0), 
                "-", this.TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Difference cell Text23 is disabled when either CurrentFigure or PreviousFigure equals
        /// -99999999. Example: Current 400 with Previous -99999999 disables Text23 and Text19,
        /// while Text15 stays.
        /// </summary>
        private void Text23_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_9f6861b2977f4dc9897c2ae4f62d85c6 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            #endregion TaxCompComparative CurrentFigure
            #region TaxCompComparative PreviousFigure
            var decimal_7a94eceae33449b1bf5e2ae9c22ffa11 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Both comparisons are evaluated by |; the result is the same as with ||.
            if (((decimal_9f6861b2977f4dc9897c2ae4f62d85c6 == -99999999) | (decimal_7a94eceae33449b1bf5e2ae9c22ffa11 == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text, transparent fill and 8-point Arial are set before the border is
                // cleared and the component disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text23 shows CurrentFigure minus PreviousFigure, or "-" when the two are equal. Example:
        /// 2500 and 3000 gives -500 to Text23's TextFormat.
        /// </summary>
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text23.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure) == 0, 
                "-", (this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure))));
        }
        /// <summary>
        /// Disables its component unless CompareID is one of the eight values 50, 115, 140, 150,
        /// 160, 165, 290 or 344. Example: CompareID 165 makes the sixth flag false, so the
        /// component stays; CompareID 0 makes every flag true, so it is disabled.
        /// </summary>
        private void CB50_115_140_150_160_165_290_344_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CompareID
            // The flags follow the same CompareID != value pattern as the four-value handler; only
            // the list differs.
            var CompareIDEquals_c631cd5598ef4d1a9d50f6c144b2f267 = this.TaxCompComparative.CompareID != 50;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_fd0d29965b9642e8af2698cbf9fb30d0 = this.TaxCompComparative.CompareID != 115;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_937720adafce4ebe9f62c8f9cf4050d2 = this.TaxCompComparative.CompareID != 140;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_adafd760cc1948f081ebec704bf0c70f = this.TaxCompComparative.CompareID != 150;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_fb9abb43c3f74ad28f7da5215f7f3fc7 = this.TaxCompComparative.CompareID != 160;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_4b8457531c1445ac972d6462c17aaa6a = this.TaxCompComparative.CompareID != 165;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_7055baab446445b1951470621a82ab2d = this.TaxCompComparative.CompareID != 290;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_d096e5833cb1407eadf99c5ed79d303b = this.TaxCompComparative.CompareID != 344;
            // The nested parentheses only group the && terms from left to right; any grouping of
            // && gives the same result.
            if ((((((((CompareIDEquals_c631cd5598ef4d1a9d50f6c144b2f267 && CompareIDEquals_fd0d29965b9642e8af2698cbf9fb30d0) && 
                CompareIDEquals_937720adafce4ebe9f62c8f9cf4050d2) && CompareIDEquals_adafd760cc1948f081ebec704bf0c70f) && 
                CompareIDEquals_fb9abb43c3f74ad28f7da5215f7f3fc7) && CompareIDEquals_4b8457531c1445ac972d6462c17aaa6a) && 
                CompareIDEquals_7055baab446445b1951470621a82ab2d) && CompareIDEquals_d096e5833cb1407eadf99c5ed79d303b))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CompareID
        }

        /// <summary>
        /// Title label for the next set, again TitleName through ToString with the sender and true.
        /// </summary>
        public void Text26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure cell Text27: disabled and restyled only when CurrentFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text27_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_11d4e5667a174c3bbab846f240d7171f = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            // Any other value, including zero, leaves Text27 as designed.
            if (decimal_11d4e5667a174c3bbab846f240d7171f == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same 8-point Arial with StiConditionPermissions.All, then borderless and
                // disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CurrentFigure
        }

        /// <summary>
        /// Text27 shows CurrentFigure, or a dash when it is zero, through CheckExcelValue and
        /// Text27's TextFormat.
        /// </summary>
        public void Text27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text27.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == 0), 
                "-", this.TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure cell Text28: disabled and restyled only when PreviousFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text28_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative PreviousFigure
            var decimal_7af45a8100804f46bf2aecfc3ab768ac = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Exact equality only; for example, -99999999.01 does not match.
            if (decimal_7af45a8100804f46bf2aecfc3ab768ac == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Restyle sequence shared with the other figure cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text28 shows PreviousFigure, or "-" for zero. Example: PreviousFigure 150 gives 150 to
        /// the formatter.
        /// </summary>
        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text28.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == 0), 
                "-", this.TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Difference cell Text29: disabled when either figure converts to -99999999, so a
        /// difference is never shown beside a switched-off input cell.
        /// </summary>
        private void Text29_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_295c58b4656d43b7911be2bd0de98aed = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            #endregion TaxCompComparative CurrentFigure
            #region TaxCompComparative PreviousFigure
            var decimal_9049633ec4764ff5af88ed0cc3f16612 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // The | evaluates both sides; either match alone is enough.
            if (((decimal_295c58b4656d43b7911be2bd0de98aed == -99999999) | (decimal_9049633ec4764ff5af88ed0cc3f16612 == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red, transparent, 8-point Arial, then borderless and disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text29 shows CurrentFigure minus PreviousFigure, or a dash when they are equal. Example:
        /// 100 and 40 gives 60.
        /// </summary>
        public void Text29__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text29.TextFormat.Format(CheckExcelValue(sender, this.IIF(((this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure) == 0), 
                "-", (this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure))));
        }
        /// <summary>
        /// Disables its component unless CompareID is 760 or 780. Example: CompareID 780 makes the
        /// second flag false, so the component stays; CompareID 770 makes both flags true, so it is
        /// disabled.
        /// </summary>
        private void CBDotZeroZero_760_780_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CompareID
            var CompareIDEquals_6ec9988aeba3456eadd0f69be50f7c11 = this.TaxCompComparative.CompareID != 760;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_a4269dbd7bb04273ba8fd459cc2531d7 = this.TaxCompComparative.CompareID != 780;
            // Both flags must be true, meaning CompareID equals neither listed value, before the
            // component is switched off.
            if ((CompareIDEquals_6ec9988aeba3456eadd0f69be50f7c11 && CompareIDEquals_a4269dbd7bb04273ba8fd459cc2531d7))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CompareID
        }

        /// <summary>
        /// Title label for this set, showing TitleName through ToString with the sender and true.
        /// </summary>
        public void Text41__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure cell Text67: disabled and restyled only when CurrentFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text67_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_94c806449deb4678b94280c5fbe00cd9 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            // Zero does not match here; Text67__GetValue shows it as a dash.
            if (decimal_94c806449deb4678b94280c5fbe00cd9 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font, border and Enabled changes follow the pattern of the other figure
                // cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CurrentFigure
        }

        /// <summary>
        /// Text67 shows CurrentFigure, or "-" for zero, through CheckExcelValue and Text67's
        /// TextFormat.
        /// </summary>
        public void Text67__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text67.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == 0), 
                "-", this.TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure cell Text72: disabled and restyled only when PreviousFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text72_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative PreviousFigure
            var decimal_c6b410d68ffe4ac6b7c71c8dabc9e1b7 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Only this exact value switches Text72 off.
            if (decimal_c6b410d68ffe4ac6b7c71c8dabc9e1b7 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same restyle and disable sequence as Text67.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text72 shows PreviousFigure, or a dash when it is zero.
        /// </summary>
        public void Text72__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text72.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == 0), 
                "-", this.TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Difference cell Text75: disabled when either figure converts to -99999999. Example: both
        /// figures at -99999999 disable all three figure cells of this set.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_5660b04511204de1b637100d50495239 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            #endregion TaxCompComparative CurrentFigure
            #region TaxCompComparative PreviousFigure
            var decimal_6fe1fbba2f074e918b35a791b12296ca = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // The two comparisons are joined with |, so both are evaluated and either match is
            // enough.
            if (((decimal_5660b04511204de1b637100d50495239 == -99999999) | (decimal_6fe1fbba2f074e918b35a791b12296ca == -99999999)))
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Red text and 8-point Arial, then a cloned border with no sides, then
                // Enabled=false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text75 shows CurrentFigure minus PreviousFigure, or "-" when they are equal. Example: 0
        /// and 250 gives -250, not a dash, because only the difference is tested.
        /// </summary>
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text75.TextFormat.Format(CheckExcelValue(sender, this.IIF(((this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure) == 0), 
                "-", (this.TaxCompComparative.CurrentFigure - this.TaxCompComparative.PreviousFigure))));
        }
        /// <summary>
        /// Disables its component unless CompareID is one of eleven listed values from 524 to 620.
        /// The list is not a range: 584 keeps the component, while 600, which lies between 584 and
        /// 604, is not listed, so CompareID 600 disables it.
        /// </summary>
        private void CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CompareID
            // Eleven CompareID != value flags, each false for exactly one listed value.
            var CompareIDEquals_d6eca9718ab341d3b74688e4e2b74108 = this.TaxCompComparative.CompareID != 524;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_672cd30eef774aceb2faf3e18fd7050e = this.TaxCompComparative.CompareID != 528;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_231fea4b24914c3c81cd05e5f27f224e = this.TaxCompComparative.CompareID != 532;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_b02e678bdb24475bb378a14a419d9a70 = this.TaxCompComparative.CompareID != 536;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_42c8aa593f234f058b522e65af108a28 = this.TaxCompComparative.CompareID != 540;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_efda0e9f57e3476ebe1fec21e21900c1 = this.TaxCompComparative.CompareID != 584;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_5d6c8e6fc0364c64a1621aed068551a7 = this.TaxCompComparative.CompareID != 604;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_5375ee1c8cad4acda5f8fec291f02407 = this.TaxCompComparative.CompareID != 608;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_ec681e8e6a3d4e5d849a86dd56a4ce33 = this.TaxCompComparative.CompareID != 612;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_eea2795f86e64e9fbead503ab9eddef3 = this.TaxCompComparative.CompareID != 616;
            #endregion TaxCompComparative CompareID
            #region TaxCompComparative CompareID
            var CompareIDEquals_164e587e8b2b4cf5af4a52a9a06047dd = this.TaxCompComparative.CompareID != 620;
            // Every flag must be true, meaning CompareID matches none of the eleven values, before
            // the component is made transparent, borderless and disabled.
            if (((((((((((CompareIDEquals_d6eca9718ab341d3b74688e4e2b74108 && CompareIDEquals_672cd30eef774aceb2faf3e18fd7050e) && 
                CompareIDEquals_231fea4b24914c3c81cd05e5f27f224e) && CompareIDEquals_b02e678bdb24475bb378a14a419d9a70) && 
                CompareIDEquals_42c8aa593f234f058b522e65af108a28) && CompareIDEquals_efda0e9f57e3476ebe1fec21e21900c1) && 
                CompareIDEquals_5d6c8e6fc0364c64a1621aed068551a7) && CompareIDEquals_5375ee1c8cad4acda5f8fec291f02407) && 
                CompareIDEquals_ec681e8e6a3d4e5d849a86dd56a4ce33) && CompareIDEquals_eea2795f86e64e9fbead503ab9eddef3) && 
                CompareIDEquals_164e587e8b2b4cf5af4a52a9a06047dd))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CompareID
        }

        /// <summary>
        /// Title label for the last set, showing TitleName through ToString with the sender and
        /// true.
        /// </summary>
        public void Text85__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Current-figure cell Text86: disabled and restyled only when CurrentFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative CurrentFigure
            var decimal_8b301fbad37f450c96a40cf83b476741 = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.CurrentFigure, typeof(decimal), true);
            // Any other value leaves Text86 as designed.
            if (decimal_8b301fbad37f450c96a40cf83b476741 == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Same font, border and disable steps as every other figure cell in this file.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative CurrentFigure
        }

        /// <summary>
        /// Text86 shows CurrentFigure, or "-" for zero, through CheckExcelValue and Text86's
        /// TextFormat.
        /// </summary>
        public void Text86__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text86.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.CurrentFigure == 0), 
                "-", this.TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure cell Text87: disabled and restyled only when PreviousFigure converts to
        /// exactly -99999999.
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e)
        {
            #region TaxCompComparative PreviousFigure
            var decimal_f856351443f34b198f4557a6519c1ddf = (decimal)Stimulsoft.Report.StiReport.ChangeType(this.TaxCompComparative.PreviousFigure, typeof(decimal), true);
            // Exact decimal match only.
            if (decimal_f856351443f34b198f4557a6519c1ddf == -99999999)
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Restyle then disable, as in Text86_Conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                    StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            #endregion TaxCompComparative PreviousFigure
        }

        /// <summary>
        /// Text87 shows PreviousFigure, or a dash when it is zero. Example: PreviousFigure 75 gives
        /// 75 to Text87's TextFormat.
        /// </summary>
        public void Text87__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text87.TextFormat.Format(CheckExcelValue(sender, this.IIF((this.TaxCompComparative.PreviousFigure == 0), 
                "-", this.TaxCompComparative.PreviousFigure)));
        }
        #endregion Event handlers
    }
}
