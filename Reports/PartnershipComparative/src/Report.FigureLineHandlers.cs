/*
 * Decides, for each row of BusIncomeComparative, which comparison band prints and what its cells
 * show. Each band's _Conditions handler keeps the band only for its CompareID values and otherwise
 * makes it transparent, borderless and disabled. Inside a band, the figure cells' _Conditions
 * handlers disable a cell whose figure is the -99999999 sentinel. The __GetValue handlers supply
 * TitleName, CurrentFigure, PreviousFigure and their difference, each figure passed through
 * CheckExcelValue and the cell's TextFormat. So a sentinel leaves the cell off the page, while a
 * real zero prints "-".
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Changes only the component passed as sender, so each row's outcome rests on that row's
        /// two figures alone. Both figures are converted with ChangeType before the comparison, and
        /// the || test stops at the first figure that matches.
        /// </summary>
        private void Text65_Conditions(object sender, System.EventArgs e)
        {

            // The difference cell is hidden when PreviousFigure or CurrentFigure is the sentinel
            // -99999999, because the subtraction would otherwise print a figure built from the
            // sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999 || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is applied through StiConditionHelper with all permissions, so every
                // font property is replaced by Arial 8.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// The value is computed even on a row the condition hides. For example, CurrentFigure 1200
        /// and PreviousFigure -99999999 give 100001199, and only the disabling in Text65_Conditions
        /// keeps it off the page. IIF yields either the string "-" or the decimal difference, and
        /// both go on to CheckExcelValue and TextFormat.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is the difference column. It shows CurrentFigure minus PreviousFigure, for
            // example 1500 - 1200 prints 300. A difference of exactly zero prints "-" instead of
            // 0, and this also happens when both figures are equal and non-zero.
            e.Value = Text65.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Unlike the figure cells, the label skips CheckExcelValue and TextFormat, so it prints
        /// exactly as written.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This is a fixed label and does not depend on the row's data.
            e.Value = "Adjustment:";
        }

        /// <summary>
        /// Casts the sender to IStiBrush, IStiBorder and StiComponent but not IStiTextBrush.
        /// Example: CompareID 36 makes the third inequality false, so the whole test is false and
        /// the band prints. CompareID 37 passes all five inequalities, so the band is hidden for
        /// that row.
        /// </summary>
        private void CB32_34_36_38_40_Conditions(object sender, System.EventArgs e)
        {

            // This band prints only when CompareID is 32, 34, 36, 38 or 40. For any other line
            // item it is made transparent, loses its border and is disabled, so the row does not
            // print. Adding a line item to this band means adding its id to both bracketed groups
            // of the test.
            if ((BusIncomeComparative.CompareID != 32 && BusIncomeComparative.CompareID != 34 && BusIncomeComparative.CompareID != 36) && (BusIncomeComparative.CompareID != 38 && BusIncomeComparative.CompareID != 40))
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Text117, Text15 and Text21 make the same call for the other bands, so a change to how
        /// titles print has to be made in all four.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // TitleName is printed as text through the report's ToString helper, with the third
            // argument set to true.
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Only CurrentFigure is tested. A row whose PreviousFigure alone is the sentinel still
        /// prints this cell, while the difference cells, which test both figures, are hidden for
        /// that row.
        /// </summary>
        private void Text12_Conditions(object sender, System.EventArgs e)
        {

            // The current-period cell is hidden when CurrentFigure, converted to decimal, equals
            // the sentinel -99999999. The conversion with ChangeType allows the comparison to work
            // whatever numeric type the column holds.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // A new Font is built on every call, so each hidden cell on each row gets its own
                // Arial 8 object. Its size of 8 is in points, the default unit of this Font
                // constructor.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// The zero test uses CurrentFigure as stored, without the ChangeType conversion the
        /// condition uses. A sentinel is not zero, so this handler returns it as a number, and only
        /// the disabling in Text12_Conditions keeps it from printing.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A current figure of zero prints "-". Any other value goes through CheckExcelValue
            // and then the component's own TextFormat, so number formatting is set on the
            // component and not here.
            e.Value = Text12.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Mirrors Text12_Conditions for PreviousFigure, so a sentinel in CurrentFigure alone
        /// leaves this cell printed.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {

            // The previous-period cell is hidden when PreviousFigure equals the sentinel
            // -99999999.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The casts to IStiTextBrush, IStiBrush and IStiBorder require a sender that
                // implements all three. On a component lacking one of them, the cast throws
                // InvalidCastException as soon as a row holds the sentinel.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Example: PreviousFigure 0 gives "-", and PreviousFigure 1200 gives 1200 as laid out by
        /// Text13.TextFormat.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A previous figure of zero prints "-". Any other value is formatted by the
            // component's TextFormat.
            e.Value = Text13.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Because of the ||, one sentinel figure is enough. PreviousFigure -99999999 with
        /// CurrentFigure 500 hides the cell, and the second conversion is then skipped.
        /// </summary>
        private void Text14_Conditions(object sender, System.EventArgs e)
        {

            // Like the other difference cells, this one is hidden when PreviousFigure or
            // CurrentFigure is the sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999 || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The border is cloned before Side is set, so the None side is written to a new
                // StiBorder that replaces the component's border. The border object the component
                // held before is left as it was.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// A negative difference is passed on as a number, for example 600 - 800 gives -200. Its
        /// sign is shown however Text14.TextFormat lays out negatives.
        /// </summary>
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints CurrentFigure minus PreviousFigure, with "-" when they are equal. For example
            // 800 - 800 prints "-".
            e.Value = Text14.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Uses the same hiding steps as CB32_34_36_38_40_Conditions, for a single id. Every
        /// CompareID other than 500, including 0, disables the band for that row.
        /// </summary>
        private void CB500_Conditions(object sender, System.EventArgs e)
        {

            // This band prints only for CompareID 500. For every other row it is disabled.
            if ((BusIncomeComparative.CompareID != 500))
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Title cell of the CompareID 500 band. TitleName prints with no zero or sentinel
        /// handling.
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Tests only CurrentFigure, so this cell does not depend on the PreviousFigure test in
        /// Text122_Conditions.
        /// </summary>
        private void Text121_Conditions(object sender, System.EventArgs e)
        {

            // The current-period cell in the CompareID 500 band is hidden when CurrentFigure is
            // the sentinel -99999999.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // TextBrush and Brush each get a new StiSolidBrush, so the colours set here belong
                // to this component alone.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Same rule as Text12: zero gives "-", and any other CurrentFigure, such as 2500, is
        /// formatted by Text121.TextFormat.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text121.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Tests only PreviousFigure, so a sentinel CurrentFigure leaves this cell printed.
        /// </summary>
        private void Text122_Conditions(object sender, System.EventArgs e)
        {

            // The previous-period cell in the CompareID 500 band is hidden when PreviousFigure is
            // the sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets ApplyFont replace every font property of the
                // sender, not only some of them.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Zero gives "-". The sentinel is returned as a number here and is kept off the page only
        /// by Text122_Conditions.
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text122.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Both figures are converted and tested, so a sentinel in either one hides the difference
        /// of the CompareID 500 band.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {

            // The difference cell in the CompareID 500 band is hidden on a sentinel PreviousFigure
            // or CurrentFigure.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999 || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Only the sender is restyled here; no other component's brush, font or border is
                // touched.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Both subtractions use the raw fields: IIF gets the first result for the test and the
        /// second for the value.
        /// </summary>
        public void Text123__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the difference for the CompareID 500 band, with "-" when it is zero. For
            // example 0 - 250 prints -250.
            e.Value = Text123.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Example: CompareID 135 fails the second inequality, so the test is false and the band
        /// prints. CompareID 85 passes both inequalities, so the band is hidden for that row.
        /// </summary>
        private void CB50_135_Conditions(object sender, System.EventArgs e)
        {

            // This band prints only for CompareID 50 or 135. Both ids must fail to match before
            // the band is hidden.
            if ((BusIncomeComparative.CompareID != 50 && BusIncomeComparative.CompareID != 135))
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Title cell of the 50/135 band, printed the same way as Text10.
        /// </summary>
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Same test as Text12_Conditions, applied to the current-period cell of the 50/135 band.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {

            // The current-period cell in the 50/135 band is hidden when CurrentFigure is the
            // sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Enabled is set to false last, after the text colour, back colour, font and
                // border have been changed.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Zero gives "-"; any other CurrentFigure is formatted by Text17.TextFormat.
        /// </summary>
        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text17.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Same test as Text13_Conditions, for the 50/135 band.
        /// </summary>
        private void Text18_Conditions(object sender, System.EventArgs e)
        {

            // The previous-period cell in the 50/135 band is hidden when PreviousFigure is the
            // sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The same Arial 8 font is applied here as in every other figure cell of this
                // file, so hidden cells share one style.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Zero gives "-"; any other PreviousFigure is formatted by Text18.TextFormat.
        /// </summary>
        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text18.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// A sentinel in either figure hides the difference of the 50/135 band.
        /// </summary>
        private void Text19_Conditions(object sender, System.EventArgs e)
        {

            // The difference cell in the 50/135 band is hidden on a sentinel PreviousFigure or
            // CurrentFigure.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999 || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The clone step gives this cell its own border object before its sides are
                // cleared.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Example: CurrentFigure 1000 and PreviousFigure 1000 give "-"; 1000 and 0 give 1000.
        /// </summary>
        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the difference for the 50/135 band, with "-" when it is zero.
            e.Value = Text19.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Any CompareID other than 410 disables this band for the row, for example 85 or 500.
        /// </summary>
        private void CB410_Conditions(object sender, System.EventArgs e)
        {

            // This band prints only for CompareID 410.
            if ((BusIncomeComparative.CompareID != 410))
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Title cell of the CompareID 410 band, printed through ToString like the other title
        /// cells.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = base.ToString(sender, BusIncomeComparative.TitleName, true);
        }

        /// <summary>
        /// Tests only CurrentFigure for the CompareID 410 band, so a sentinel in PreviousFigure
        /// alone leaves this cell printed.
        /// </summary>
        private void Text35_Conditions(object sender, System.EventArgs e)
        {

            // The current-period cell in the CompareID 410 band is hidden when CurrentFigure is
            // the sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Zero gives "-"; any other CurrentFigure is formatted by Text35.TextFormat.
        /// </summary>
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text35.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Tests only PreviousFigure for the CompareID 410 band.
        /// </summary>
        private void Text36_Conditions(object sender, System.EventArgs e)
        {

            // The previous-period cell in the CompareID 410 band is hidden when PreviousFigure is
            // the sentinel.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The text colour is set on IStiTextBrush and the back colour on IStiBrush, two
                // separate properties of the same sender.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Zero gives "-"; any other PreviousFigure is formatted by Text36.TextFormat.
        /// </summary>
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text36.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Either sentinel figure hides the difference of the CompareID 410 band.
        /// </summary>
        private void Text37_Conditions(object sender, System.EventArgs e)
        {

            // The difference cell in the CompareID 410 band is hidden on a sentinel PreviousFigure
            // or CurrentFigure.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999 || (decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Border.Side is set to None on the cloned border, so the cell loses all its
                // border lines.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Example: 0 - 0 prints "-"; CurrentFigure 0 with PreviousFigure 300 prints -300.
        /// </summary>
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the difference for the CompareID 410 band, with "-" when it is zero.
            e.Value = Text37.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }

        /// <summary>
        /// Any CompareID other than 85 disables this band for the row; for example, a row with 410
        /// is hidden here.
        /// </summary>
        private void CB85_Conditions(object sender, System.EventArgs e)
        {

            // This band prints only for CompareID 85.
            if ((BusIncomeComparative.CompareID != 85))
            {

                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Only CurrentFigure is tested; a sentinel there disables this cell for the row.
        /// </summary>
        private void Text22_Conditions(object sender, System.EventArgs e)
        {

            // The current-period cell is hidden when CurrentFigure is the sentinel -99999999.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Arial 8 is applied with every permission, replacing the cell's designed font on
                // hidden rows.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Example: CurrentFigure 0 gives "-"; 4200 gives 4200 as laid out by Text22.TextFormat.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A current figure of zero prints "-".
            e.Value = Text22.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }

        /// <summary>
        /// Only PreviousFigure is tested, so a sentinel CurrentFigure leaves this cell printed.
        /// </summary>
        private void Text23_Conditions(object sender, System.EventArgs e)
        {

            // The previous-period cell is hidden when PreviousFigure is the sentinel -99999999.
            if ((decimal)Stimulsoft.Report.StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {

                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The border, brush and font changes apply to the sender only, the same as in
                // Text22_Conditions.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;

            }

        }

        /// <summary>
        /// Example: PreviousFigure 0 gives "-"; 750 gives 750 as laid out by Text23.TextFormat.
        /// </summary>
        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // A previous figure of zero prints "-".
            e.Value = Text23.TextFormat.Format(base.CheckExcelValue(sender, base.IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
    }
}
