/*
 * Supplies the row values and conditional styling for the comparative income report's detail,
 * certified-by and page-number text components. Each value handler reads the current
 * BusIncomeComparative row, shows "-" when the figure or difference it would print is zero, and
 * passes the result through CheckExcelValue and the component's own TextFormat. Each condition
 * handler disables its sender and clears its fill (and, in all but one, its border) when the row
 * fails the handler's test. The band handlers test CompareID 100 with a CompareSubID value or
 * range, and the figure handlers test a figure against -99999999, first turning the text red at
 * Arial 8. The end-render handler rebinds the two page-number texts to their _End value delegates.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.Serialization.Formatters.Binary;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Controls.Win.DataVisualization.Charting;
using Stimulsoft.Report.Components;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Rendering;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// IIF picks "-" for a zero PreviousFigure and the decimal otherwise, so the value reaching
        /// Format is either a string or a number. For example, PreviousFigure 0 gives "-", while
        /// 1500 becomes whatever Text127's TextFormat makes of 1500.
        /// </summary>
        public void Text127__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text127).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// The trigger here is PreviousFigure alone, even though Text128's value handler prints the
        /// current-minus-previous difference.
        /// </summary>
        private void Text128_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType with true converts PreviousFigure to decimal before the exact comparison
            // with -99999999, so a value like -99999998.5 does not match.
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // StiConditionPermissions.All lets the Arial 8 regular font be applied to the
                // sender, after the text brush turns red and the fill becomes transparent.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows CurrentFigure minus PreviousFigure, or "-" when the two are equal. For example,
        /// Current 1200 and Previous 1000 give 200, Current 900 and Previous 1000 give -100, and
        /// 1000 against 1000 gives "-".
        /// </summary>
        public void Text128__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text128).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Keeps only the row with CompareID 100 and CompareSubID 0. Any other pair makes the
        /// component transparent, borderless and disabled. For example, CompareID 100 with SubID 1
        /// is switched off here and kept instead by CB100Sub1_Conditions.
        /// </summary>
        private void CB100_0_Conditions(object sender, System.EventArgs e)
        {
            // The OR means a mismatch in either ID is enough to disable the component. CompareID
            // 200 with SubID 0 is disabled just as CompareID 100 with SubID 5 is.
            if (BusIncomeComparative.CompareSubID != 0 || BusIncomeComparative.CompareID != 100)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed label text, independent of the current row.
        /// </summary>
        public void Text163__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Add:";
        }
        /// <summary>
        /// TitleName of the current row, converted to text through the report's ToString helper
        /// with its third argument true. Text173 and Text177 repeat this same call.
        /// </summary>
        public void Text169__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Unlike CB100Sub200 and CB100Sub201, this band shares its CompareSubID value only with
        /// CompareID 100, since rows with other CompareIDs fail the same test.
        /// </summary>
        private void CB100Sub1_Conditions(object sender, System.EventArgs e)
        {
            // This test keeps only CompareID 100
            // with CompareSubID 1.
            if (BusIncomeComparative.CompareSubID != 1 || BusIncomeComparative.CompareID != 100)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps CompareID 100 rows whose CompareSubID falls in the inclusive range 2 to 199. SubID
        /// 150 stays enabled, SubID 1 belongs to CB100Sub1, and SubIDs 200 and 201 belong to their
        /// own handlers, so the CompareID 100 bands here do not overlap.
        /// </summary>
        private void CB100_SubGreater1_Conditions(object sender, System.EventArgs e)
        {
            // The whole conjunction is negated, so the component is disabled when any one of the
            // three tests fails. CompareSubID is converted to decimal twice, once for each bound.
            if (!((decimal)StiReport.ChangeType(BusIncomeComparative.CompareSubID, typeof(decimal), true) >= 2 && (decimal)StiReport.ChangeType(BusIncomeComparative.CompareSubID, typeof(decimal), true) <= 199 && BusIncomeComparative.CompareID == 100))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same red Arial 8 treatment as Text128, but triggered by CurrentFigure equalling
        /// -99999999, which matches the figure Text165 displays.
        /// </summary>
        private void Text165_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// CurrentFigure 0 renders as "-". Any other value, including -99999999, is formatted by
        /// Text165's TextFormat.
        /// </summary>
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text165).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// Triggered by PreviousFigure equalling -99999999. This matches the PreviousFigure that
        /// Text168's value handler shows.
        /// </summary>
        private void Text168_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Same zero-to-"-" rule as Text127, applied to this row's PreviousFigure with Text168's
        /// own format.
        /// </summary>
        public void Text168__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text168).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// As in Text128_Conditions, the test uses PreviousFigure even though Text172 prints the
        /// difference.
        /// </summary>
        private void Text172_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// The difference is computed twice, once for the zero test and once for the value. Both
        /// use the same row fields, so they agree.
        /// </summary>
        public void Text172__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text172).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Same TitleName conversion as Text169, for a different band's title cell.
        /// </summary>
        public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Keeps only CompareID 100 with CompareSubID exactly 200. SubID 199 falls to
        /// CB100_SubGreater1 and 201 to CB100Sub201.
        /// </summary>
        private void CB100Sub200_Conditions(object sender, System.EventArgs e)
        {
            if (BusIncomeComparative.CompareSubID != 200 || BusIncomeComparative.CompareID != 100)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Keeps only CompareID 100 with CompareSubID exactly 201. Every other pair loses its fill
        /// and border and is disabled.
        /// </summary>
        private void CB100Sub201_Conditions(object sender, System.EventArgs e)
        {
            if (BusIncomeComparative.CompareSubID != 201 || BusIncomeComparative.CompareID != 100)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// CurrentFigure equal to -99999999 turns Text174 red at Arial 8 and then disables it.
        /// </summary>
        private void Text174_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.CurrentFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints CurrentFigure, or "-" when it is zero, using Text174's TextFormat.
        /// </summary>
        public void Text174__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text174).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure == 0, "-", BusIncomeComparative.CurrentFigure)));
        }
        /// <summary>
        /// PreviousFigure equal to -99999999 triggers the red styling and disabling for Text175.
        /// </summary>
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints PreviousFigure, or "-" when it is zero, using Text175's TextFormat.
        /// </summary>
        public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text175).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// As in Text172_Conditions, the test is on PreviousFigure while Text176 prints the
        /// difference.
        /// </summary>
        private void Text176_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(BusIncomeComparative.PreviousFigure, typeof(decimal), true) == -99999999)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", (float)8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Current minus previous, shown as "-" when zero. For example, 500 and 750 give -250
        /// formatted by Text176's TextFormat.
        /// </summary>
        public void Text176__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((Stimulsoft.Report.Components.IStiTextFormat)Text176).TextFormat.Format(CheckExcelValue(sender, IIF(BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure == 0, "-", BusIncomeComparative.CurrentFigure - BusIncomeComparative.PreviousFigure)));
        }
        /// <summary>
        /// Same TitleName conversion used by Text169 and Text173.
        /// </summary>
        public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BusIncomeComparative.TitleName, true);
        }
        /// <summary>
        /// Driven by the IncludeCertifiedBy variable rather than by row data. When it is false, the
        /// component is made transparent and disabled, and its border is left untouched, unlike the
        /// band handlers.
        /// </summary>
        private void DataRptFormC_Conditions(object sender, System.EventArgs e)
        {
            if (!(IncludeCertifiedBy))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fixed caption placed next to the certifier's name.
        /// </summary>
        public void Text166__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Certified by:";
        }
        /// <summary>
        /// Converts the CertifiedByName variable to text with the same ToString helper used for
        /// titles.
        /// </summary>
        public void Text167__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CertifiedByName, true);
        }
        /// <summary>
        /// Runs once rendering ends and replaces the text source of both page-number components
        /// through SetText, pointing each at its _End delegate. The two calls touch different
        /// components, so their order does not affect the result.
        /// </summary>
        public void ReportWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)TextPageNumber2).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText)TextPageNumber1).SetText(new Stimulsoft.Report.Components.StiGetValue(TextPageNumber1_GetValue_End));
        }
		#endregion StiReport Designer generated code - do not modify
    }
}
