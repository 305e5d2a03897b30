/*
 * Supplies the text and the conditional styling for the components of a report that compares two
 * figures per row. Every handler reads the current record of the TaxCompComparative data source:
 * CurrentFigure, PreviousFigure, their difference, TitleName and CompareID. The GetValue handlers
 * build the text, showing a dash instead of a zero amount. The Conditions handlers restyle and
 * disable a text component when a figure it uses equals -99999999. The CB handlers disable their
 * component unless CompareID is in a fixed list. The handlers keep no state between calls, so the
 * order in which the report engine calls them does not matter.
 */
#region Usings
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    /// <summary>
    /// Represents the strongly typed report class.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Conditional formatting for Text88. Its value is the difference of the two figures, so
        /// the test checks both of them.
        /// </summary>
        private void Text88_Conditions(object sender, System.EventArgs e)
        {
// The figures are compared with the literal directly, without the ChangeType conversion used by
// the single-figure handlers. Because the test is an OR, Current 500 with Previous -99999999 still
// matches.
if (TaxCompComparative.CurrentFigure == -99999999 || TaxCompComparative.PreviousFigure == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// Sets the font to Arial 8, with permission to change every font attribute. The border is then
// cloned before its sides are set to None, so the change goes to a new copy rather than to the
// previously assigned border object. Last, the component is disabled.
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Value of the difference cell that goes with Text88_Conditions.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// The subtraction is done twice, once for the zero test and once as the shown value. For example,
// Current 1200 and Previous 1500 give -300, which goes through CheckExcelValue and the component's
// TextFormat. Current 500 and Previous 500 give 0, so the dash string is passed on instead.
e.Value = this.Text88.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0,"-",TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps the CB component for the 28 CompareID values in its name and disables it for every
        /// other row.
        /// </summary>
        private void CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284_Conditions(object sender, System.EventArgs e)
        {
// A chain of != tests joined by &&, so the block runs only when CompareID matches none of the
// values. CompareID 204 keeps the component as designed. CompareID 205 makes its brush
// transparent, removes its border sides and disables it. To keep the component for another ID, add
// one more != clause.
if (TaxCompComparative.CompareID != 130 && TaxCompComparative.CompareID != 135 && TaxCompComparative.CompareID != 152 && TaxCompComparative.CompareID != 153 && TaxCompComparative.CompareID != 154 && TaxCompComparative.CompareID != 155 && TaxCompComparative.CompareID != 204 && TaxCompComparative.CompareID != 208 && TaxCompComparative.CompareID != 212 && TaxCompComparative.CompareID != 216 && TaxCompComparative.CompareID != 220 && TaxCompComparative.CompareID != 224 && TaxCompComparative.CompareID != 228 && TaxCompComparative.CompareID != 232 && TaxCompComparative.CompareID != 236 && TaxCompComparative.CompareID != 240 && TaxCompComparative.CompareID != 244 && TaxCompComparative.CompareID != 248 && TaxCompComparative.CompareID != 252 && TaxCompComparative.CompareID != 256 && TaxCompComparative.CompareID != 260 && TaxCompComparative.CompareID != 264 && TaxCompComparative.CompareID != 268 && TaxCompComparative.CompareID != 272 && TaxCompComparative.CompareID != 276 && TaxCompComparative.CompareID != 280 && TaxCompComparative.CompareID != 281 && TaxCompComparative.CompareID != 284)
{
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Title cell for the row.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Passes TitleName through the report's ToString helper, with sender and true as the other
// arguments. No formatting or dash substitution is applied here.
e.Value = this.ToString(sender,TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Styling for the current-figure cell Text40. It tests only CurrentFigure, because that is
        /// the only figure its value uses.
        /// </summary>
        private void Text40_Conditions(object sender, System.EventArgs e)
        {
// CurrentFigure is converted to decimal with StiReport.ChangeType and unboxed before the
// comparison. The test is therefore made on a decimal whatever type the column has.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// Same restyle-and-disable steps as the two-figure handlers: red text, transparent fill, Arial 8,
// a cloned border with no sides, and Enabled set to false.
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text40.
        /// </summary>
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// A CurrentFigure of 0 is replaced by "-", and any other value is formatted as it is. For example,
// 0 shows as the dash and 2500 goes to TextFormat as 2500.
e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Same check as Text40_Conditions, but on PreviousFigure, to match the value Text44
        /// displays.
        /// </summary>
        private void Text44_Conditions(object sender, System.EventArgs e)
        {
// Only PreviousFigure is tested, so a -99999999 in CurrentFigure leaves Text44 as designed.
if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text44, the previous figure with zero shown as a dash.
        /// </summary>
        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Example: PreviousFigure 0 gives "-", and 730 is formatted as 730.
e.Value = this.Text44.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Styling for the difference cell Text45, with the same two-figure OR test as
        /// Text88_Conditions.
        /// </summary>
        private void Text45_Conditions(object sender, System.EventArgs e)
        {
// Either figure alone at -99999999 is enough to restyle and disable Text45.
if (TaxCompComparative.CurrentFigure == -99999999 || TaxCompComparative.PreviousFigure == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Difference for Text45, built the same way as Text88.
        /// </summary>
        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Example: Current 900 and Previous 400 give 500. Equal figures give "-".
e.Value = this.Text45.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps its component only when CompareID is 402 or 405.
        /// </summary>
        private void CBTaxOnFirst_402_405_Conditions(object sender, System.EventArgs e)
        {
// CompareID 402 or 405 skips the block. Any other value, 403 for instance, makes the component
// transparent, borderless and disabled.
if (TaxCompComparative.CompareID != 402 && TaxCompComparative.CompareID != 405)
{
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Current-figure styling for Text51, identical in logic to Text40_Conditions.
        /// </summary>
        private void Text51_Conditions(object sender, System.EventArgs e)
        {
// Same decimal conversion and single-figure test as for Text40.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text51.
        /// </summary>
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Same dash-for-zero rule on CurrentFigure as Text40.
e.Value = this.Text51.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure styling for Text52, matching Text44_Conditions.
        /// </summary>
        private void Text52_Conditions(object sender, System.EventArgs e)
        {
// Tests PreviousFigure only.
if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text52, the previous figure with the dash-for-zero rule.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.Text52.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Another title cell, filled from TitleName exactly as Text39.
        /// </summary>
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender,TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Two-figure styling for the difference cell Text53.
        /// </summary>
        private void Text53_Conditions(object sender, System.EventArgs e)
        {
// Restyles and disables Text53 when either figure equals -99999999.
if (TaxCompComparative.CurrentFigure == -99999999 || TaxCompComparative.PreviousFigure == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Difference text for Text53.
        /// </summary>
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Current 0 and Previous 150 give -150, which is not zero and is formatted. Only an exact
// difference of 0 becomes "-".
e.Value = this.Text53.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps its component for six CompareID values, from 420 to 440 in steps of 4.
        /// </summary>
        private void CBTaxOn_420_424_428_432_436_440_Conditions(object sender, System.EventArgs e)
        {
// A value between the listed ones, such as 422, matches none of them, so the component is
// disabled.
if (TaxCompComparative.CompareID != 420 && TaxCompComparative.CompareID != 424 && TaxCompComparative.CompareID != 428 && TaxCompComparative.CompareID != 432 && TaxCompComparative.CompareID != 436 && TaxCompComparative.CompareID != 440)
{
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Current-figure styling for Text81.
        /// </summary>
        private void Text81_Conditions(object sender, System.EventArgs e)
        {
// Decimal-converted comparison of CurrentFigure, as in the other single-figure handlers.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text81.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// The dash replaces a zero CurrentFigure; other values are formatted.
e.Value = this.Text81.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure styling for Text82.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e)
        {
// Tests PreviousFigure only.
if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text82.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.Text82.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Title cell filled from TitleName.
        /// </summary>
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender,TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Two-figure styling for the difference cell Text84.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
// The figures are compared without conversion, so this test depends on them being directly
// comparable with the integer literal.
if (TaxCompComparative.CurrentFigure == -99999999 || TaxCompComparative.PreviousFigure == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Difference text for Text84.
        /// </summary>
        public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Example: Current 1000 and Previous 1000 give 0, so "-" is shown. Current 1000 and Previous 950
// give 50.
e.Value = this.Text84.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps its component only for CompareID 410.
        /// </summary>
        private void CBTaxOnBalance_410_Conditions(object sender, System.EventArgs e)
        {
// Unlike the multi-value CB handlers, CompareID is first converted to decimal through ChangeType.
// Any value other than 410 then disables the component.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(decimal), true) != 410)
{
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Current-figure styling for Text58.
        /// </summary>
        private void Text58_Conditions(object sender, System.EventArgs e)
        {
// Single-figure test on CurrentFigure after decimal conversion.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text58, with zero shown as "-".
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.Text58.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
        }
        /// <summary>
        /// Previous-figure styling for Text59.
        /// </summary>
        private void Text59_Conditions(object sender, System.EventArgs e)
        {
// Tests PreviousFigure only.
if ((decimal)StiReport.ChangeType(TaxCompComparative.PreviousFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text59.
        /// </summary>
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// PreviousFigure 0 gives "-", and other values go through CheckExcelValue and TextFormat.
e.Value = this.Text59.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Title cell filled from TitleName, as in the other title handlers.
        /// </summary>
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
e.Value = this.ToString(sender,TaxCompComparative.TitleName, true);
        }
        /// <summary>
        /// Two-figure styling for the difference cell Text60.
        /// </summary>
        private void Text60_Conditions(object sender, System.EventArgs e)
        {
// Matches when either CurrentFigure or PreviousFigure equals -99999999.
if (TaxCompComparative.CurrentFigure == -99999999 || TaxCompComparative.PreviousFigure == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Difference text for Text60.
        /// </summary>
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Example: Current 300 and Previous 450 give -150, which is formatted. A difference of 0 gives
// "-".
e.Value = this.Text60.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure == 0, "-", TaxCompComparative.CurrentFigure - TaxCompComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps its component only for CompareID 415, using the same decimal-converted test as the
        /// 410 handler.
        /// </summary>
        private void CBTax3Percent_415_Conditions(object sender, System.EventArgs e)
        {
// Every CompareID other than 415 clears the fill and border sides and disables the component.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CompareID, typeof(decimal), true) != 415)
{
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Current-figure styling for Text50. There is no previous-figure or difference handler
        /// beside it in this class.
        /// </summary>
        private void Text50_Conditions(object sender, System.EventArgs e)
        {
// Single-figure test on the decimal-converted CurrentFigure.
if ((decimal)StiReport.ChangeType(TaxCompComparative.CurrentFigure, typeof(decimal), true) == -99999999)
{
((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",8), Stimulsoft.Report.Components.StiConditionPermissions.All);
((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

}

        }
        /// <summary>
        /// Text for Text50.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
// Same dash-for-zero rule as the other current-figure cells. For example, 0 gives "-" and 75 is
// formatted as 75.
e.Value = this.Text50.TextFormat.Format(this.CheckExcelValue(sender,IIF(TaxCompComparative.CurrentFigure == 0, "-", TaxCompComparative.CurrentFigure)));
        }
    }
}
