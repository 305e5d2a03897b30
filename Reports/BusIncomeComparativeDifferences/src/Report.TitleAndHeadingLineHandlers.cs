/*
 * Supplies the rendering handlers for a Stimulsoft report that compares a current and a previous
 * figure for each row of the BusIncomeComparative data source. Each numeric text has two handlers.
 * A value handler formats the current figure, the previous figure or their difference, and gives a
 * dash when that amount is zero. A conditions handler paints red text, removes the borders and
 * disables the component when the figure it tests equals -99999999. Another set of conditions
 * handlers disables a component unless the row's CompareID is in a fixed list. Apart from the
 * constant "Less:" label, every handler reads the row the engine is on.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Conditions handler for the Text110 column, driven by CurrentFigure. It only acts when
        /// the figure equals -99999999; for any other value the component keeps its designed look
        /// and stays enabled.
        /// </summary>
        private void Text110_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType with true converts CurrentFigure to decimal before the compare, so the
            // sentinel test works whatever numeric type the column holds. For example, 1500 gives
            // 1500m, which is not -99999999, and the block is skipped.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The red brush set above, the transparent background, this 8pt Arial font and the
                // border change are all applied before Enabled is set to false. The last step
                // disables the component itself, so the styling only matters where the disabled
                // component is still drawn or exported.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Produces the displayed value of Text110 from the current row's CurrentFigure, using the
        /// component's own TextFormat.
        /// </summary>
        public void Text110__GetValue(object sender, StiGetValueEventArgs e)
        {
            // IIF picks the string "-" when CurrentFigure is zero and the number otherwise. For
            // example, 0 gives "-" and 2350.5 gives 2350.5. The result goes through
            // CheckExcelValue and then Text110.TextFormat.Format, so the same format settings
            // apply to both cases.
            e.Value = this.Text110.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Same sentinel styling as Text110_Conditions, but it tests PreviousFigure rather than
        /// CurrentFigure.
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e)
        {
            // PreviousFigure is converted to decimal first. A value of -99999999 enters the block;
            // 0 or any other value leaves the component untouched.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Fonts and brushes are set through the condition helper and interfaces on sender,
                // so this handler works on whatever component raises it, not only Text111.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the row's PreviousFigure in Text111, formatted by that component's TextFormat.
        /// </summary>
        public void Text111__GetValue(object sender, StiGetValueEventArgs e)
        {
            // A zero PreviousFigure becomes "-". For example, 0 yields "-", while 980 is passed on
            // as the number and formatted.
            e.Value = this.Text111.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler for Text112. Its test reads PreviousFigure, even though the Text112
        /// value handler shows the difference of the two figures.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            // The block runs only when the converted PreviousFigure is exactly -99999999;
            // CurrentFigure is not consulted here.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // This is the same red, transparent, 8pt Arial styling used by the other sentinel
                // handlers, followed by the border and Enabled changes.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure minus PreviousFigure in Text112.
        /// </summary>
        public void Text112__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The difference is computed twice, once for the zero test and once as the value. For
            // example, 1500 and 1200 give 300, which is formatted. Equal figures such as 1000 and
            // 1000 give 0, so "-" is shown instead. A fall gives a negative number: 900 and 1200
            // give -300.
            e.Value = this.Text112.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for rows whose CompareID is 30.
        /// </summary>
        private void CBTitle30_Conditions(object sender, System.EventArgs e)
        {
            
               // When CompareID is anything but 30, the background is made transparent, a cloned
               // border has every side removed, and the component is disabled. When CompareID is
               // 30, nothing is changed.
               if (BusIncomeComparative.CompareID != 30)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows the row's TitleName as text through the report's ToString overload, passing sender
        /// and true.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The title comes from the current data row, so it changes on each row rather than
            // being fixed at design time.
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Conditions handler that keeps its component for CompareID 60, 90 or 1100.
        /// </summary>
        private void CB60_90_1100_Conditions(object sender, System.EventArgs e)
        {
            
               // All three inequalities must hold before the component is hidden. For example,
               // CompareID 90 makes the second test false, so the component is kept. CompareID 91
               // passes all three tests and is disabled.
               if (BusIncomeComparative.CompareID != 60 && BusIncomeComparative.CompareID != 90 && BusIncomeComparative.CompareID != 1100)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName through ToString, the same way as Text11__GetValue.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 350, 505 or 657.
        /// </summary>
        private void CB350_505_657_Conditions(object sender, System.EventArgs e)
        {
            
               // Hiding needs CompareID to differ from all three ids. For example, 505 keeps the
               // component and 500 hides it.
               if (BusIncomeComparative.CompareID != 350 && BusIncomeComparative.CompareID != 505 && BusIncomeComparative.CompareID != 657)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName for the current row through ToString.
        /// </summary>
        public void Text68__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 1110 or 1200.
        /// </summary>
        private void CB1110_1200_Conditions(object sender, System.EventArgs e)
        {
            
               // With CompareID 1200 the second test fails and the component stays. With 1150 both
               // tests pass, so the component is hidden.
               if (BusIncomeComparative.CompareID != 1110 &&  BusIncomeComparative.CompareID != 1200)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName through ToString.
        /// </summary>
        public void Text105__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 716 or 1051.
        /// </summary>
        private void CB716_1051_Conditions(object sender, System.EventArgs e)
        {
            
               // Any other id, such as 717, clears the background and borders and disables the
               // component.
               if (BusIncomeComparative.CompareID != 716 &&  BusIncomeComparative.CompareID != 1051)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName through ToString.
        /// </summary>
        public void Text81__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Sentinel check on CurrentFigure for Text82, following the same pattern as
        /// Text110_Conditions.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e)
        {
            // The converted CurrentFigure must equal -99999999 exactly. A value such as -99999998
            // is not treated as the sentinel.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Styling is applied through StiConditionHelper with StiConditionPermissions.All,
                // so the whole font is replaced rather than single font attributes.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure in Text82 with Text82's TextFormat.
        /// </summary>
        public void Text82__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Zero becomes "-"; any other amount is formatted as a number.
            e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Sentinel check on PreviousFigure for Text83.
        /// </summary>
        private void Text83_Conditions(object sender, System.EventArgs e)
        {
            // This block applies only when PreviousFigure converts to -99999999.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before Side is cleared, so the change is made on a copy
                // that is assigned back to this component.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows PreviousFigure in Text83, or "-" when it is zero.
        /// </summary>
        public void Text83__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text83.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler for Text84. Like Text112_Conditions, it tests PreviousFigure.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
            // The block runs only when the converted PreviousFigure equals -99999999.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the difference between the current and previous figures in Text84.
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            // For example, 750 and 500 give 250. The figures 0 and 0 give 0, so "-" is shown.
            e.Value = this.Text84.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 711.
        /// </summary>
        private void CB711_Conditions(object sender, System.EventArgs e)
        {
            
               // Any CompareID other than 711 disables the component after clearing its background
               // and borders.
               if (BusIncomeComparative.CompareID != 711)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 712.
        /// </summary>
        private void CB712_Conditions(object sender, System.EventArgs e)
        {
            
               // For example, CompareID 712 leaves the component as designed, while 711 hides it.
               if (BusIncomeComparative.CompareID != 712)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName for the current row through ToString.
        /// </summary>
        public void Text145__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Sentinel check on CurrentFigure for Text146.
        /// </summary>
        private void Text146_Conditions(object sender, System.EventArgs e)
        {
            // CurrentFigure goes through ChangeType to decimal before it is compared with
            // -99999999.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure in Text146, with "-" for zero.
        /// </summary>
        public void Text146__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text146.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Sentinel check on PreviousFigure for Text147.
        /// </summary>
        private void Text147_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows PreviousFigure in Text147, with "-" for zero.
        /// </summary>
        public void Text147__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text147.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler for Text148. It tests PreviousFigure, not the difference that Text148
        /// displays.
        /// </summary>
        private void Text148_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure minus PreviousFigure in Text148.
        /// </summary>
        public void Text148__GetValue(object sender, StiGetValueEventArgs e)
        {
            // For example, 200 and 450 give -250, which is formatted by Text148.TextFormat. Only a
            // difference of exactly zero gives "-".
            e.Value = this.Text148.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 713.
        /// </summary>
        private void CB713_Conditions(object sender, System.EventArgs e)
        {
            
               // Any other CompareID clears the background and borders and disables the component.
               if (BusIncomeComparative.CompareID != 713)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName through ToString.
        /// </summary>
        public void Text149__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Sentinel check on CurrentFigure for Text150.
        /// </summary>
        private void Text150_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure in Text150, or "-" when it is zero.
        /// </summary>
        public void Text150__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text150.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure == 0, "-", this.BusIncomeComparative.CurrentFigure)));
        }
        
        /// <summary>
        /// Sentinel check on PreviousFigure for Text151.
        /// </summary>
        private void Text151_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows PreviousFigure in Text151, or "-" when it is zero.
        /// </summary>
        public void Text151__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text151.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Conditions handler for Text152. It tests PreviousFigure while Text152 shows the
        /// difference.
        /// </summary>
        private void Text152_Conditions(object sender, System.EventArgs e)
        {
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.PreviousFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows CurrentFigure minus PreviousFigure in Text152. For example, 1000 and 1000 give
        /// "-".
        /// </summary>
        public void Text152__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.Text152.TextFormat.Format(this.CheckExcelValue(sender, this.IIF(this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure == 0, "-", this.BusIncomeComparative.CurrentFigure - this.BusIncomeComparative.PreviousFigure)));
        }
        
        /// <summary>
        /// Value handler that ignores the data row and returns a fixed label.
        /// </summary>
        public void Text153__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The text is the same on every row and is not passed through any format.
            e.Value = "Less:";
        }
        
        /// <summary>
        /// Conditions handler that keeps its component only for CompareID 714.
        /// </summary>
        private void CB714_Conditions(object sender, System.EventArgs e)
        {
            
               // Any CompareID other than 714 hides the component. For example, 713 is hidden
               // here, although CB713_Conditions keeps its own component for that id.
               if (BusIncomeComparative.CompareID != 714)
               {
                     ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                     ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                     ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                     ((StiComponent)(sender)).Enabled = false;
                  }
         }
        
        /// <summary>
        /// Shows TitleName through ToString.
        /// </summary>
        public void Text154__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.BusIncomeComparative.TitleName, true);
        }
        
        /// <summary>
        /// Sentinel check on CurrentFigure for Text155, following the same pattern as the other
        /// sentinel handlers.
        /// </summary>
        private void Text155_Conditions(object sender, System.EventArgs e)
        {
            // The block applies only when CurrentFigure converts to exactly -99999999.
            if ((((decimal)(StiReport.ChangeType(this.BusIncomeComparative.CurrentFigure, typeof(decimal), true))) 
                        == -99999999))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // After the font is applied, the cloned border loses all sides and the component
                // is disabled, as in every sentinel handler.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
