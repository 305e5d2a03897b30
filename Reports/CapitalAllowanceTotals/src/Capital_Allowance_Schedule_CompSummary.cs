/*
 * Configures the text components of three rows in a Stimulsoft report: a detail row of amount
 * cells beside a wrapping description, a per-category subtotal row and a grand-total row. All
 * three rows share one column grid, so a column's X and width repeat in each row, and every amount
 * cell carries the same whole-number format. Cell text is not fixed here. The GetValue and
 * GetExcelValue handlers attached to each cell supply it when the report renders or exports.
 * Text46 and GroupFooter3 receive properties without being constructed, so both fields must
 * already hold instances before this method runs.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events; 
    
    
    public partial class Capital_Allowance_Schedule : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Second half of the layout setup. It configures the detail value cells, the per-category
        /// subtotal footer and the grand-total footer. Each footer cell must keep the same X and
        /// width as the detail cell in its column, or the totals drift off their figures.
        /// </summary>
        public void InitializeComponent2() {
            // 
            // Text46
            // 
            this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets any band background show through. A cell here only paints
            // its text.
            this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // RectangleD takes X, Y, width and height. X 4.8 is three 0.64 steps past the first
            // amount column (2.88 + 3 × 0.64 = 4.8), so the cell spans 4.8 to 5.44 and ends
            // exactly where the next column begins. Y 0 and height 0.16 are shared by all the
            // detail cells, which keeps them in one horizontal line at the top of their band.
            this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8D, 0D, 0.64D, 0.16D);
            // All figures in the three rows print in 8-point regular Arial, and only the two
            // footer labels switch to 9-point bold. Enlarging this font without widening the 0.64
            // column leaves less room for long figures, which already sit against a 2-unit right
            // margin.
            this.Text46.Font = new System.Drawing.Font("Arial", 8F);
            // The Guid string identifies this component inside the report and differs from those
            // of the cells around it, so a copied block needs a value of its own rather than this
            // one.
            this.Text46.Guid = "7c37e9e8ba934ef29224c98e6e05e418";
            // Right alignment keeps digits of the same magnitude lined up down the column, and the
            // number format below relies on that.
            this.Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Null Indicator and Interaction leave the cell with no indicator graphic and no
            // interaction settings, so in a viewer it behaves as plain printed text.
            this.Text46.Indicator = null;
            // Name repeats the field name. It is the string the report uses to refer to the
            // component, so it must stay unique among the components and should change together
            // with the field if either is renamed.
            this.Text46.Name = "Text46";
            this.Text46.Interaction = null;
            // Margins run left, right, top, bottom. The 2-unit right inset stops right-aligned
            // digits from touching the next column's edge.
            this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // The cell text comes from the GetValue handler at render time, not from static text.
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            // Glyphs are drawn with a solid black TextBrush, while the separate Brush fill stays
            // transparent. The two are independent properties, so changing the text colour does
            // not alter the fill, and the reverse holds too.
            this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // Whole-number format with "," thousands groups of 3 and no decimals, for example
            // 1234567 shows as "1,234,567". A null value prints as a single space, so the cell
            // looks blank rather than showing zero. Every amount cell in the three rows uses this
            // same format, so a change here should be made in all of them.
            this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Right-to-left and line limit are off, as is word wrap, so a figure always stays on
            // one line. Angle 0 keeps the text horizontal, and StringTrimming.None means a figure
            // too wide for 0.64 is not shortened with an ellipsis.
            this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // All the cells in these rows use Typographic quality. Right-aligned figures in the
            // detail, subtotal and grand-total rows line up by column, and a cell switched to
            // another quality mode may measure and place its glyphs differently, so keep the
            // setting the same across the rows.
            this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text49
            // 
            this.Text49 = new Stimulsoft.Report.Components.StiText();
            // Sides None means the detail cell draws no edge at all, so detail rows print without
            // rules between them. The black colour, width 1 and solid style come into play only if
            // sides are later switched on, and the false flag with size 4 leaves the drop shadow
            // off.
            this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Amount columns are 0.64 wide and start at 2.88, stepping by 0.64: 2.88, 3.52, 4.16,
            // 4.8, 5.44. Then comes a narrow 0.32 column at 6.08, then 6.4, 7.04, 7.68, 8.32,
            // 8.96, 9.6 and 10.24. The last column ends at 10.88, inside the 11.29 band width.
            // This cell sits in the column at 5.44.
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44D, 0D, 0.64D, 0.16D);
            // Detail figures use the same 8-point regular Arial as Text46 and the subtotal figures
            // below, so a column's digits have the same width in every row and stay aligned.
            this.Text49.Font = new System.Drawing.Font("Arial", 8F);
            this.Text49.Guid = "a7bb48e5019d423d81502e0ace35a58b";
            // The cell at 5.44 is right-aligned like its neighbours. Its last digit ends 2 units
            // inside 6.08, next to the narrow Text75 column that begins there.
            this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text49.Indicator = null;
            this.Text49.Name = "Text49";
            this.Text49.Interaction = null;
            // Margins 0, 2, 2, 0 match Text46, and every amount cell in the detail row uses them.
            // A different right inset on one cell would shift its figures sideways against the
            // subtotal and grand-total figures in the same column.
            this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // The Excel value handler is wired alongside GetValue, so a spreadsheet export gets
            // its own value for the cell rather than only the formatted display text.
            this.Text49.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text49__GetExcelValue);
            // GetValue and GetExcelValue point at separate handlers, Text49__GetValue and
            // Text49__GetExcelValue, so any change to what this column shows has to be made in
            // both to keep the printed figure and the exported figure in step.
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // The format changes only how the value is shown. With 0 decimal digits no fraction is
            // printed, while the value supplied by the handler is left as it is. Local settings
            // are off, so the "." and "," separators stay fixed whatever the culture of the
            // machine running the report.
            this.Text49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Word wrap stays off on the amount cells. If it were on, a figure too wide for 0.64
            // could break onto a second line, and this cell has no CanGrow and a height of only
            // 0.16, so it has no room for one.
            this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text49.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text50
            // 
            this.Text50 = new Stimulsoft.Report.Components.StiText();
            // Borders are off on every cell of the detail row, so the only rules in these three
            // rows come from the footer cells: single-line edges in the subtotal row and a double
            // edge in the grand-total row.
            this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 6.4, just right of the narrow 0.32 column at 6.08,
            // so 6.08 + 0.32 = 6.4.
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0D, 0.64D, 0.16D);
            this.Text50.Font = new System.Drawing.Font("Arial", 8F);
            this.Text50.Guid = "cc66797d807d462e8e9564372b133a51";
            // Right alignment keeps the 6.4 column in line with Text83 and Text61 below it, which
            // sit at the same X with the same width, margins and alignment, so their last digits
            // end at the same point.
            this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text50.Indicator = null;
            this.Text50.Name = "Text50";
            this.Text50.Interaction = null;
            this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // The Excel handler is subscribed before GetValue, as in each amount cell. The order
            // of these two lines has no effect on the output because they attach to two different
            // events, each with its own handler.
            this.Text50.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text50__GetExcelValue);
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // As the first amount column past the narrow 6.08 cell, this cell uses the shared
            // format too, so a value of 987654 shows as "987,654", right-aligned against the
            // 2-unit inset.
            this.Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text51
            // 
            this.Text51 = new Stimulsoft.Report.Components.StiText();
            this.Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 7.04, which is 6.4 + 0.64.
            this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.04D, 0D, 0.64D, 0.16D);
            this.Text51.Font = new System.Drawing.Font("Arial", 8F);
            this.Text51.Guid = "dd2d8d07650d4ca992a3665be80e1df4";
            // Right alignment here matches the subtotal cell Text84 and the grand-total cell
            // Text62 in the same 7.04 column, so units, thousands and millions line up vertically
            // through all three rows.
            this.Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text51.Indicator = null;
            this.Text51.Name = "Text51";
            this.Text51.Interaction = null;
            this.Text51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text51.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text51__GetExcelValue);
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text52
            // 
            this.Text52 = new Stimulsoft.Report.Components.StiText();
            this.Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 7.68.
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 0D, 0.64D, 0.16D);
            this.Text52.Font = new System.Drawing.Font("Arial", 8F);
            this.Text52.Guid = "90cd36d6c88a4419a32d72cdaf91050f";
            this.Text52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text52.Indicator = null;
            this.Text52.Name = "Text52";
            this.Text52.Interaction = null;
            this.Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text52.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text52__GetExcelValue);
            // Text52__GetValue is called whenever this cell is rendered, so the figure in the 7.68
            // column can change from one printing of the row to the next. No value is stored on
            // the component by this method.
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // Same format as every other amount cell. A value of 1000 shows as "1,000" and 999
            // shows as "999", because a "," is inserted only once a group of 3 digits has more
            // digits to its left.
            this.Text52.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text53
            // 
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            this.Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 8.32.
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.32D, 0D, 0.64D, 0.16D);
            this.Text53.Font = new System.Drawing.Font("Arial", 8F);
            this.Text53.Guid = "d60ac12c65e54e80a54b94a7b0d206e1";
            this.Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text53.Indicator = null;
            this.Text53.Name = "Text53";
            this.Text53.Interaction = null;
            this.Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // The 8.32 column's pair of handlers, Text53__GetExcelValue and Text53__GetValue,
            // belongs to this cell alone. Following the pattern here, a new column gets its own
            // component block and its own pair of handlers with matching names.
            this.Text53.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text53__GetExcelValue);
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text53.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text54
            // 
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            this.Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 8.96.
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.96D, 0D, 0.64D, 0.16D);
            this.Text54.Font = new System.Drawing.Font("Arial", 8F);
            this.Text54.Guid = "d081efd6c10548a7a6eb585811d3e95d";
            // The 8.96 column is right-aligned like every amount cell in the row. Text87 and
            // Text65 hold the matching subtotal and grand total at the same X and width.
            this.Text54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text54.Indicator = null;
            this.Text54.Name = "Text54";
            this.Text54.Interaction = null;
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text54.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text54__GetExcelValue);
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text54.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text55
            // 
            this.Text55 = new Stimulsoft.Report.Components.StiText();
            this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 9.6.
            this.Text55.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 0.64D, 0.16D);
            this.Text55.Font = new System.Drawing.Font("Arial", 8F);
            this.Text55.Guid = "2fc49c1ce8684109b2aa2172759b80ea";
            this.Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text55.Indicator = null;
            this.Text55.Name = "Text55";
            this.Text55.Interaction = null;
            // Margins for the 9.6 column match its neighbours. The cell ends at 10.24 (9.6 +
            // 0.64), which is exactly where the last column, Text56, begins.
            this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text55.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text55__GetExcelValue);
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text56
            // 
            this.Text56 = new Stimulsoft.Report.Components.StiText();
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // This cell sits in the column at 10.24, the rightmost amount column, which ends at
            // 10.88.
            this.Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.24D, 0D, 0.64D, 0.16D);
            this.Text56.Font = new System.Drawing.Font("Arial", 8F);
            this.Text56.Guid = "db91ad365875449ba070bd1462c689e4";
            // Right alignment in the last column puts each figure's final digit 2 units inside
            // 10.88, the right edge of the grid, and leaves 11.29 − 10.88 = 0.41 of band width
            // empty to its right.
            this.Text56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text56.Indicator = null;
            this.Text56.Name = "Text56";
            this.Text56.Interaction = null;
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text56.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text56__GetExcelValue);
            // Text56__GetValue fills the rightmost detail column. The subtotal Text89 and the
            // grand total Text67 at 10.24 have their own handlers, so the figure here and the
            // totals beneath it are produced by separate methods.
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text56.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text75
            // 
            this.Text75 = new Stimulsoft.Report.Components.StiText();
            this.Text75.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Narrow 0.32 column at 6.08, between the 5.44 and 6.4 amount columns. It has no
            // number format and no value handlers here, and it is an expression cell.
            this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08D, 0D, 0.32D, 0.16D);
            // The narrow column keeps the same 8-point font, top margin and Y as the amount cells,
            // so any text it shows sits level with the figures on either side.
            this.Text75.Font = new System.Drawing.Font("Arial", 8F);
            this.Text75.Guid = "e44661b0757e4051bfef8d5f9164dea4";
            // Although the narrow cell gets right alignment and the same 2-unit right margin, its
            // 0.32 width is half an amount column, so it has room for only a few characters.
            this.Text75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text75.Indicator = null;
            this.Text75.Name = "Text75";
            this.Text75.Interaction = null;
            this.Text75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type means the Text property is evaluated as an expression when the
            // report runs, not printed literally.
            this.Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text12
            // 
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            // The description cell draws no border, like the amount cells beside it, so a
            // description that grows to several lines adds height without adding any rules.
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // CanGrow, GrowToHeight and word wrap work together. A long description wraps onto
            // more lines and the cell grows taller. GrowToHeight stretches it to the band's final
            // height, so the row stays level with the single-line amount cells beside it.
            this.Text12.CanGrow = true;
            // The description cell spans 0 to 2.88, ending exactly where the first amount column
            // begins.
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.88D, 0.16D);
            // The description uses the same 8-point Arial as the figures, and 0.16 is only its
            // starting height. Each extra wrapped line adds about one more line of that font.
            this.Text12.Font = new System.Drawing.Font("Arial", 8F);
            this.Text12.Guid = null;
            this.Text12.GrowToHeight = true;
            this.Text12.Indicator = null;
            this.Text12.Name = "Text12";
            this.Text12.Interaction = null;
            // Margins match the amount cells, so the first line of a description sits on the same
            // top inset of 2 as the figures beside it.
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // Text12__GetValue supplies the description, and its length decides how far CanGrow
            // stretches the cell. A description that needs three wrapped lines makes Text12 about
            // three text lines tall, while the amount cells keep their 0.16 height at the top, so
            // the figures stay level with the description's first line.
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // The third flag turns on word wrap. Only this descriptive cell wraps, while the
            // amount cells stay single-line.
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Guid = null;
            this.GroupFooter3.Interaction = null;
            // 
            // GroupFooterBandAssetCatName
            // 
            this.GroupFooterBandAssetCatName = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // The band itself draws no border. The horizontal rules of the subtotal row come from
            // the advanced borders on its cells, so hiding, moving or resizing a cell also removes
            // or shifts that stretch of the rule.
            this.GroupFooterBandAssetCatName.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The footer's fill is transparent like its cells, so if the band is ever given a
            // fill, it shows behind every subtotal figure rather than being covered by the cells.
            this.GroupFooterBandAssetCatName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // The per-category subtotal footer sits at Y 5.52 with a height of 0.24. Its cells
            // start at 0.08, which leaves a small gap above the totals. The band width 11.29
            // matches the other bands.
            this.GroupFooterBandAssetCatName.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.52D, 11.29D, 0.24D);
            this.GroupFooterBandAssetCatName.Guid = "cf1029d0401948d2af4b6e055244fc66";
            this.GroupFooterBandAssetCatName.Name = "GroupFooterBandAssetCatName";
            this.GroupFooterBandAssetCatName.Interaction = null;
            // The handler runs before each printing of this footer, so it can change the subtotal
            // row per category instance, for example its visibility or style.
            this.GroupFooterBandAssetCatName.BeforePrint += new System.EventHandler(this.GroupFooterBandAssetCatName_Conditions);
            // 
            // Text77
            // 
            this.Text77 = new Stimulsoft.Report.Components.StiText();
            // The advanced border sets each edge separately. Two edges are solid single rules and
            // the other two have no pen. This draws the subtotal's horizontal lines without
            // vertical separators between columns.
            this.Text77.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // First subtotal amount, in the 2.88 column, in line with the first detail amount
            // cell.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88D, 0.08D, 0.64D, 0.16D);
            // Subtotal figures keep the detail rows' 8-point regular font. Only the label at the
            // left of the row is bold, so the subtotal figures look like the detail figures and
            // differ only by their rules.
            this.Text77.Font = new System.Drawing.Font("Arial", 8F);
            this.Text77.Guid = "9c5916d5f3374f8193817563555ffb73";
            this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text77.Indicator = null;
            this.Text77.Name = "Text77";
            this.Text77.Interaction = null;
            // Subtotal cells use the same 0, 2, 2, 0 margins as the detail cells, so each
            // subtotal's last digit ends at the same X as the figures above it.
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // Subtotal cells get both value events like the detail cells, so the spreadsheet value
            // of this subtotal comes from Text77__GetExcelValue and not from the formatted string
            // the number format produces for display.
            this.Text77.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text77__GetExcelValue);
            // The footer prints once for each category group, and this handler runs on each
            // printing, so the figure returned by Text77__GetValue is produced anew for every
            // group.
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // Subtotals use the same format as the detail figures, so a column's subtotal shows
            // the same separators and no decimals. A null subtotal prints as a single space, so it
            // looks blank just like an empty detail cell.
            this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text78
            // 
            this.Text78 = new Stimulsoft.Report.Components.StiText();
            // The label has no border, so the subtotal rules begin at 2.88 with the first figure
            // and do not run under the label text.
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // The subtotal label spans 0 to 2.88, matching the description column width.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.08D, 2.88D, 0.16D);
            // A bold 9-point font sets the label apart from the 8-point figures.
            this.Text78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text78.Guid = "b749b382474b418d90341cff9dffd219";
            // The label is right-aligned so it ends next to the first amount column it describes.
            this.Text78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text78.Indicator = null;
            this.Text78.Name = "Text78";
            this.Text78.Interaction = null;
            // The larger right margin of 8 leaves a clear gap between the label text and the first
            // subtotal figure.
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
            // The label's text comes from Text78__GetValue on each printing of the footer, so it
            // can differ from one category group to the next.
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // Word wrap is off on the label, unlike the description cell, and the label has no
            // CanGrow. A long label therefore stays on one line inside the 2.88 width and cannot
            // make the subtotal row taller.
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text78.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text79
            // 
            this.Text79 = new Stimulsoft.Report.Components.StiText();
            // The border arguments are identical to Text77's. Because neighbouring cells meet
            // exactly (3.52 = 2.88 + 0.64), their single rules join end to end with no gap.
            this.Text79.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 3.52. Each subtotal cell mirrors the X and width of the detail
            // cell above it.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52D, 0.08D, 0.64D, 0.16D);
            this.Text79.Font = new System.Drawing.Font("Arial", 8F);
            this.Text79.Guid = "cfbe7c70b6d640f4be65aeb5c7ded3b3";
            this.Text79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text79.Indicator = null;
            this.Text79.Name = "Text79";
            this.Text79.Interaction = null;
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text79.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text79__GetExcelValue);
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text79.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text79.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text80
            // 
            this.Text80 = new Stimulsoft.Report.Components.StiText();
            // The single-rule border repeats on every subtotal amount cell. Changing the pen style
            // on one cell, for example to Double, would leave that stretch of the rule looking
            // different from the rest of the row.
            this.Text80.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 4.16.
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0.08D, 0.64D, 0.16D);
            this.Text80.Font = new System.Drawing.Font("Arial", 8F);
            this.Text80.Guid = "dbd5b0d1c7174907a42cc1f52b7c15a3";
            this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text80.Indicator = null;
            this.Text80.Name = "Text80";
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            // Each subtotal cell has its own pair of handlers named after it, so
            // Text80__GetExcelValue and Text80__GetValue serve only the 4.16 column.
            this.Text80.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text80__GetExcelValue);
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text80.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text80.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text81
            // 
            this.Text81 = new Stimulsoft.Report.Components.StiText();
            this.Text81.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 4.8.
            this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8D, 0.08D, 0.64D, 0.16D);
            this.Text81.Font = new System.Drawing.Font("Arial", 8F);
            this.Text81.Guid = "ee10b8dd5aa0492d9740327df47e3f21";
            // Right alignment at 4.8 lines this subtotal up with Text46 in the detail row and
            // Text59 in the grand-total row. All three span 4.8 to 5.44.
            this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text81.Indicator = null;
            this.Text81.Name = "Text81";
            this.Text81.Interaction = null;
            this.Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text81.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text81__GetExcelValue);
            this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            this.Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text81.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text81.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text82
            // 
            this.Text82 = new Stimulsoft.Report.Components.StiText();
            // 5.44 + 0.64 = 6.08, so this cell's rules end where the narrow Text90 begins, and
            // Text90's matching border carries the line on to 6.4.
            this.Text82.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 5.44, in line with the detail cell in that column.
            this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44D, 0.08D, 0.64D, 0.16D);
            this.Text82.Font = new System.Drawing.Font("Arial", 8F);
            this.Text82.Guid = "a2b89c70f95849cf8c16b5b278686440";
            this.Text82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text82.Indicator = null;
            this.Text82.Name = "Text82";
            this.Text82.Interaction = null;
            this.Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text82.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text82__GetExcelValue);
            this.Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            this.Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text82.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text82.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text83
            // 
            this.Text83 = new Stimulsoft.Report.Components.StiText();
            this.Text83.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 6.4.
            this.Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0.08D, 0.64D, 0.16D);
            this.Text83.Font = new System.Drawing.Font("Arial", 8F);
            this.Text83.Guid = "b503a52fbc0742f18b003d96e8a67970";
            // The 6.4 subtotal sits right after the narrow 0.32 cell Text90. Moving either cell
            // would open a gap in the single rule, because the rule is made only of each cell's
            // own edges.
            this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text83.Indicator = null;
            this.Text83.Name = "Text83";
            this.Text83.Interaction = null;
            this.Text83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text83.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text83__GetExcelValue);
            this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            this.Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text83.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text83.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text84
            // 
            this.Text84 = new Stimulsoft.Report.Components.StiText();
            this.Text84.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 7.04.
            this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.04D, 0.08D, 0.64D, 0.16D);
            this.Text84.Font = new System.Drawing.Font("Arial", 8F);
            this.Text84.Guid = "b67ae53a25854d47b2a14b22b64ffe4d";
            this.Text84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text84.Indicator = null;
            this.Text84.Name = "Text84";
            this.Text84.Interaction = null;
            // The subtotal at 7.04 spans 7.04 to 7.68, the same span as Text51 in the detail row
            // and Text62 in the grand-total row.
            this.Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text84.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text84__GetExcelValue);
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text84.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text84.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text85
            // 
            this.Text85 = new Stimulsoft.Report.Components.StiText();
            this.Text85.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 7.68.
            this.Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 0.08D, 0.64D, 0.16D);
            this.Text85.Font = new System.Drawing.Font("Arial", 8F);
            this.Text85.Guid = "30b3104bdb3444e8a795b26848c5edff";
            this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text85.Indicator = null;
            this.Text85.Name = "Text85";
            this.Text85.Interaction = null;
            this.Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text85.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text85__GetExcelValue);
            this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            this.Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text85.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text85.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text86
            // 
            this.Text86 = new Stimulsoft.Report.Components.StiText();
            this.Text86.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 8.32.
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.32D, 0.08D, 0.64D, 0.16D);
            this.Text86.Font = new System.Drawing.Font("Arial", 8F);
            this.Text86.Guid = "ea01f00705e241c08d23af1433d2d360";
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text86.Indicator = null;
            this.Text86.Name = "Text86";
            this.Text86.Interaction = null;
            // The X is three 0.64 steps past 6.4 (6.4 + 3 × 0.64 = 8.32). A column inserted before
            // it would mean shifting this cell and every cell after it, in all three rows, by the
            // new column's width.
            this.Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text86.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text86__GetExcelValue);
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text87
            // 
            this.Text87 = new Stimulsoft.Report.Components.StiText();
            this.Text87.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 8.96.
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.96D, 0.08D, 0.64D, 0.16D);
            this.Text87.Font = new System.Drawing.Font("Arial", 8F);
            this.Text87.Guid = "5ec0049e682941c2b965b36ae36d9210";
            this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text87.Indicator = null;
            this.Text87.Name = "Text87";
            this.Text87.Interaction = null;
            this.Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text87.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text87__GetExcelValue);
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text87.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text88
            // 
            this.Text88 = new Stimulsoft.Report.Components.StiText();
            this.Text88.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 9.6.
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0.08D, 0.64D, 0.16D);
            this.Text88.Font = new System.Drawing.Font("Arial", 8F);
            this.Text88.Guid = "c6cc18fcfdc0464f83e63711a777cdb3";
            this.Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text88.Indicator = null;
            this.Text88.Name = "Text88";
            this.Text88.Interaction = null;
            this.Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text88.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text88__GetExcelValue);
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text88.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text89
            // 
            this.Text89 = new Stimulsoft.Report.Components.StiText();
            this.Text89.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Subtotal column at 10.24, the last column.
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.24D, 0.08D, 0.64D, 0.16D);
            this.Text89.Font = new System.Drawing.Font("Arial", 8F);
            this.Text89.Guid = "eeb03a9ed3434132870e977150ccfbaa";
            this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text89.Indicator = null;
            this.Text89.Name = "Text89";
            this.Text89.Interaction = null;
            // In the last subtotal column, the 2-unit right inset puts the figure's end just
            // inside 10.88, the same spot as Text56 above and Text67 below.
            this.Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text89.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text89__GetExcelValue);
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text89.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text90
            // 
            this.Text90 = new Stimulsoft.Report.Components.StiText();
            this.Text90.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Narrow 0.32 cell at 6.08 in the subtotal row. It carries the same border as its
            // neighbours, so the horizontal rules run unbroken across the row.
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08D, 0.08D, 0.32D, 0.16D);
            this.Text90.Font = new System.Drawing.Font("Arial", 8F);
            this.Text90.Guid = "64b4a189a2ea45a6a2e438e5bb0f1ff2";
            // The narrow subtotal cell is right-aligned and has margins like the amount cells, but
            // this method attaches no value handlers or number format to it.
            this.Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text90.Indicator = null;
            this.Text90.Name = "Text90";
            this.Text90.Interaction = null;
            this.Text90.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text90.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // The grand-total band draws no border itself. Its double rule is built from the
            // borders of its twelve amount cells and the narrow Text76, while the label Text48 has
            // none.
            this.GroupFooter2.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // CanBreak lets the grand-total band split across a page boundary instead of forcing a
            // page break. CanShrink lets it lose height when its content needs less room.
            this.GroupFooter2.CanBreak = true;
            // Shrinking has 0.08 to reclaim below the cells, since they occupy 0.08 to 0.24 of the
            // band's 0.32 height.
            this.GroupFooter2.CanShrink = true;
            // The grand-total footer sits at Y 6.08, below the category subtotal band, which ends
            // at 5.52 + 0.24 = 5.76.
            this.GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.08D, 11.29D, 0.32D);
            // GroupFooter2 is given no Guid and no BeforePrint handler here, unlike
            // GroupFooterBandAssetCatName, so nothing wired in this method adjusts it on each
            // printing.
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Text47
            // 
            this.Text47 = new Stimulsoft.Report.Components.StiText();
            // The grand-total cells draw one edge as a double rule, where the subtotal row draws a
            // single rule. This sets the grand total apart from the category subtotals.
            this.Text47.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // First grand-total amount, in the 2.88 column, in line with the subtotal and detail
            // cells above it.
            this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88D, 0.08D, 0.64D, 0.16D);
            this.Text47.Font = new System.Drawing.Font("Arial", 8F);
            this.Text47.Guid = "f7ad7123d4b14f86b81b9e7fac2863b9";
            this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text47.Indicator = null;
            this.Text47.Name = "Text47";
            this.Text47.Interaction = null;
            this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47__GetExcelValue);
            this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            // A nine-digit total such as 123456789 prints as "123,456,789", eleven characters in
            // the same 0.64 width as the detail cells. With StringTrimming.None it is not cut to
            // an ellipsis if it runs out of room.
            this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text48
            // 
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            // The grand-total label has no border, like the subtotal label, so the double rule
            // starts at 2.88 with the first total.
            this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(        Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // The label has the same 0 to 2.88 span and Y 0.08 as the subtotal label Text78, so
            // both labels end flush against the first amount column at 2.88.
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.08D, 2.88D, 0.16D);
            // Same bold 9-point style and 8-unit right margin as the subtotal label, so both total
            // rows read alike.
            this.Text48.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text48.Guid = null;
            this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text48.Indicator = null;
            this.Text48.Name = "Text48";
            this.Text48.Interaction = null;
            this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
            // Text48__GetValue supplies the grand-total label each time the footer prints. With
            // word wrap off and no CanGrow, a long label stays on one line within 0 to 2.88 and
            // cannot add height to the band.
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text57
            // 
            this.Text57 = new Stimulsoft.Report.Components.StiText();
            // The arguments match Text47's, with one edge drawn Double. Each grand-total cell
            // meets its neighbour at a shared X (3.52 = 2.88 + 0.64), so the double rule runs
            // unbroken.
            this.Text57.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 3.52.
            this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52D, 0.08D, 0.64D, 0.16D);
            this.Text57.Font = new System.Drawing.Font("Arial", 8F);
            this.Text57.Guid = "1bf044951d8d4ff8bc12832fe4f3f0e1";
            this.Text57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text57.Indicator = null;
            this.Text57.Name = "Text57";
            this.Text57.Interaction = null;
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text57.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text57__GetExcelValue);
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text57.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text57.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text58
            // 
            this.Text58 = new Stimulsoft.Report.Components.StiText();
            this.Text58.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 4.16.
            this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0.08D, 0.64D, 0.16D);
            this.Text58.Font = new System.Drawing.Font("Arial", 8F);
            this.Text58.Guid = "8b0741a6a10045cc8d4ddfa9e5b1d727";
            this.Text58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text58.Indicator = null;
            this.Text58.Name = "Text58";
            this.Text58.Interaction = null;
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text58.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text58__GetExcelValue);
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text58.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text58.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text58.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // 
            // Text59
            // 
            this.Text59 = new Stimulsoft.Report.Components.StiText();
            this.Text59.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 4.8.
            this.Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8D, 0.08D, 0.64D, 0.16D);
            this.Text59.Font = new System.Drawing.Font("Arial", 8F);
            this.Text59.Guid = "39024be003754e94945a41ab188ceedf";
            this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text59.Indicator = null;
            this.Text59.Name = "Text59";
            this.Text59.Interaction = null;
            this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text59.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text59__GetExcelValue);
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text59.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text60
            // 
            this.Text60 = new Stimulsoft.Report.Components.StiText();
            this.Text60.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 5.44.
            this.Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44D, 0.08D, 0.64D, 0.16D);
            this.Text60.Font = new System.Drawing.Font("Arial", 8F);
            this.Text60.Guid = "53b9fcaa3dde4ee2abc24d2583c83f7b";
            this.Text60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text60.Indicator = null;
            this.Text60.Name = "Text60";
            this.Text60.Interaction = null;
            this.Text60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text60.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text60__GetExcelValue);
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text60.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text61
            // 
            this.Text61 = new Stimulsoft.Report.Components.StiText();
            this.Text61.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 6.4.
            this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0.08D, 0.64D, 0.16D);
            this.Text61.Font = new System.Drawing.Font("Arial", 8F);
            this.Text61.Guid = "5c9bf1b7c9744feda20235bd999ac562";
            // 6.4 is where the amount columns resume after the 0.32 narrow column, so this grand
            // total follows Text76 directly. Together they run the double rule from 6.08 to 7.04.
            this.Text61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text61.Indicator = null;
            this.Text61.Name = "Text61";
            this.Text61.Interaction = null;
            this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text61.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text61__GetExcelValue);
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text61.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text61.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text62
            // 
            this.Text62 = new Stimulsoft.Report.Components.StiText();
            this.Text62.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 7.04.
            this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.04D, 0.08D, 0.64D, 0.16D);
            this.Text62.Font = new System.Drawing.Font("Arial", 8F);
            this.Text62.Guid = "946261463f644950b170752f54c8c44e";
            this.Text62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text62.Indicator = null;
            this.Text62.Name = "Text62";
            this.Text62.Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text62.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text62__GetExcelValue);
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text62.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text62.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text63
            // 
            this.Text63 = new Stimulsoft.Report.Components.StiText();
            this.Text63.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 7.68.
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.68D, 0.08D, 0.64D, 0.16D);
            this.Text63.Font = new System.Drawing.Font("Arial", 8F);
            this.Text63.Guid = "3ed22fca3f00447db4a2c6bd65d8ee81";
            this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text63.Indicator = null;
            this.Text63.Name = "Text63";
            this.Text63.Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text63.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text63__GetExcelValue);
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text63.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text63.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text64
            // 
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            this.Text64.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 8.32.
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.32D, 0.08D, 0.64D, 0.16D);
            this.Text64.Font = new System.Drawing.Font("Arial", 8F);
            this.Text64.Guid = "2ecce7b275894300a883f2d51014d0d5";
            this.Text64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text64.Indicator = null;
            this.Text64.Name = "Text64";
            this.Text64.Interaction = null;
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text64.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text64__GetExcelValue);
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text64.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text65
            // 
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            this.Text65.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 8.96.
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.96D, 0.08D, 0.64D, 0.16D);
            this.Text65.Font = new System.Drawing.Font("Arial", 8F);
            this.Text65.Guid = "0a4035e922e643dfb1b9c125addd3bdf";
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text65.Indicator = null;
            this.Text65.Name = "Text65";
            this.Text65.Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text65.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text65__GetExcelValue);
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text65.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text66
            // 
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            this.Text66.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 9.6.
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0.08D, 0.64D, 0.16D);
            this.Text66.Font = new System.Drawing.Font("Arial", 8F);
            this.Text66.Guid = "b6cfbde8fa754dbc88f420d99dfc9624";
            this.Text66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text66.Indicator = null;
            this.Text66.Name = "Text66";
            this.Text66.Interaction = null;
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text66.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text66__GetExcelValue);
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text66.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text66.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text67
            // 
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Grand-total column at 10.24, the last column.
            this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.24D, 0.08D, 0.64D, 0.16D);
            this.Text67.Font = new System.Drawing.Font("Arial", 8F);
            // Text67 ends at 10.88, the same right edge as Text56 and Text89. The double rule in
            // the grand-total row also stops there, 0.41 short of the band width of 11.29.
            this.Text67.Guid = "ef1947736c4c4c1fbd0ad093d9b1bd36";
            this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text67.Indicator = null;
            this.Text67.Name = "Text67";
            this.Text67.Interaction = null;
            this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 0);
            this.Text67.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text67__GetExcelValue);
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Black);
            this.Text67.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text67.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // 
            // Text76
            // 
            this.Text76 = new Stimulsoft.Report.Components.StiText();
            this.Text76.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(        System.Drawing.Color.Transparent);
            // Narrow 0.32 cell at 6.08 in the grand-total row. Its double-rule border keeps the
            // line continuous across the gap between the 5.44 and 6.4 columns.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08D, 0.08D, 0.32D, 0.16D);
            // Unlike its neighbours, Text76 is given no margins, text brush, text options, number
            // format or value handlers here. In this method its look is shaped by its border,
            // fill, font and alignment.
            this.Text76.Font = new System.Drawing.Font("Arial", 8F);
            this.Text76.Guid = "443d33a97e084565b115bd401ed66446";
            this.Text76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text76.Indicator = null;
            this.Text76.Name = "Text76";
            this.Text76.Interaction = null;
            this.Text76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
        }
    }
}
