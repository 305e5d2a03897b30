/*
 * Finishes building the component tree of a Stimulsoft report. It sets up the four row cells of
 * the DataSec133Allocate2 band and the three cells of its footer, then gives the SubReport_6 page
 * its margins and watermark and gives the report fresh printer settings. Next it links each band
 * and cell to the page it renders on and the container that holds it, chains detail bands to their
 * master bands, attaches render events and registers the aggregate objects. Last, it fills each
 * container's Components collection, and the order of those lists decides the order in which bands
 * print. Page1 holds the main per-member sections, and each SubReport_n page holds the bands that
 * one sub-report component on Page1 displays.
 */
namespace Reports {
    using System;
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        /// <summary>
        /// Every field this method uses must already hold an instance when it runs. Text132,
        /// DataSec133Allocate2, SubReport_6, Page1 and every band and cell in the tree are used
        /// without null checks, so a missing one throws NullReferenceException. The only objects
        /// created here are Text133 to Text138, GroupFooter3, FooterSec133Allocate, the SubReport_6
        /// watermark and the printer settings. Every other object is configured or linked, not
        /// built. Containers rebuilt at the end lose any children they held before.
        /// </summary>
        public void InitializeComponent5() {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text132)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            // Typographic quality tells the engine to measure and draw this cell's text with
            // typographic layout. All seven cells set up in this method use the same quality, so
            // row values and footer values are measured the same way.
            this.Text132.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The border uses StiBorderSides.None, so no edge is drawn even though a black solid
            // pen of width 1 is given. The fifth argument is false, so no shadow is drawn either,
            // despite the shadow size of 4 and the black shadow brush. The pen and shadow values
            // only take effect if a side or the shadow flag is switched on.
            this.Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush paints no background under the value, so whatever lies behind
            // the band shows through the cell.
            this.Text132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 9 is the font of every text cell set up in this method, so rows and totals
            // print at the same size and the 0.2-high cell rectangles hold one line of this font.
            this.Text132.Font = new System.Drawing.Font("Arial", 9F);
            // Indicator and Interaction are both cleared. The cell shows no conditional indicator
            // and offers no drill-down, sorting or other viewer interaction; each of the seven
            // cells here repeats this pair.
            this.Text132.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).Interaction = null;
            // StiMargins is given as left, right, top, bottom. The value sits flush with the
            // cell's left edge, with 2 units of padding on the other three sides. On the
            // right-aligned cells that share these margins, the 2-unit right padding keeps the
            // last digit off the column boundary.
            this.Text132.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format arguments give a '.' decimal separator, 2 decimal digits, ',' as
            // group separator with groups of 3, and a trailing " " argument. Read as written,
            // 1234567.5 would print as 1,234,567.50. Text133, Text134 and the three footer cells
            // get the identical format, so a change here needs the same change in those five to
            // keep columns consistent.
            this.Text132.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // All three flags are false, the angle is 0, HotkeyPrefix is None and StringTrimming
            // is None. The text is drawn horizontally, an ampersand prints as itself instead of
            // acting as an accelerator marker, and text too long for the cell is not cut off with
            // an ellipsis.
            this.Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text133 is created here, before the Page, Parent and Components steps further down
            // refer to it. Its rectangle starts at x 5 with width 0.92, so it ends at 5.92,
            // exactly where Text134 begins. Its GetValue handler, attached a few lines below,
            // supplies the text each time the band renders a row.
            this.Text133 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Guid = "fedc38d1c8c84f1e8fa64e9e81c8ccef";
            // Right alignment lines the values up at the column's right edge. Since every value
            // carries the same two-digit fraction from the number format, the decimal points also
            // fall in one vertical line.
            this.Text133.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text133)).Name = "Text133";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text133)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            // Text133 uses the same quality, borderless frame, transparent fill and font as
            // Text132, so the row reads as one uniform strip of cells.
            this.Text133.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text133.Font = new System.Drawing.Font("Arial", 9F);
            this.Text133.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Interaction = null;
            this.Text133.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format as Text132, so a value in this column rounds to two
            // decimals exactly as its neighbours do, and the totals in the footer below follow the
            // same format.
            this.Text133.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text134 covers x 5.92 to 6.84 (5.92 + 0.92), the rightmost column. 6.84 is also the
            // width of GroupFooter3 and FooterSec133Allocate, so this column ends flush with the
            // right edge of the bands around it.
            this.Text134 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Guid = "db99294446ee42d4b8cd38c9e09cb5c8";
            // Text134 is right-aligned like Text133, and it also sets GrowToHeight. A taller row
            // caused by another cell stretches this cell down to the same bottom edge.
            this.Text134.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text134)).Name = "Text134";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text134)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text134.Font = new System.Drawing.Font("Arial", 9F);
            this.Text134.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Interaction = null;
            this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text134.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text134.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text135 is the wide leading cell, spanning x 0 to 4.08, so it ends exactly where the
            // footer's first total cell, Text136, begins. It has GrowToHeight set, so it stretches
            // to the band's final height. When one cell's content makes the row taller, all cells
            // with this flag reach the same bottom and the row has no ragged gaps.
            this.Text135 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.08, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Guid = "56c616e947cf4a40b4ed606685fd6327";
            ((Stimulsoft.Report.StiBase)(this.Text135)).Name = "Text135";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text135)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            // Text135 keeps the same quality, border, fill and font as the numeric cells. Only its
            // margins, format and alignment differ.
            this.Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text135.Font = new System.Drawing.Font("Arial", 9F);
            this.Text135.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Interaction = null;
            // Text135's left margin is 20, against 0 on the numeric cells, which indents its text
            // from the band edge. Its right margin of 4 leaves a wider gap before the numeric
            // column that follows at 4.08.
            this.Text135.Margins = new Stimulsoft.Report.Components.StiMargins(20, 4, 2, 2);
            this.Text135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text135 sets no TextFormat and no HorAlignment. Unlike the other six cells here, its
            // value prints without number formatting, at the component's default horizontal
            // alignment.
            this.Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate2)).Interaction = null;
            // GroupFooter3 is created at y 1.56 with height 0, a sideless border and a transparent
            // brush, and it is given no cells. At design size it takes no vertical space between
            // the detail rows and FooterSec133Allocate.
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 6.84, 0);
            ((Stimulsoft.Report.StiBase)(this.GroupFooter3)).Name = "GroupFooter3";
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.GroupFooter3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Interaction = null;
            // FooterSec133Allocate sits at y 1.88 and is 0.28 high and 6.84 wide. Its three cells
            // are 0.2 high and placed at y 0, which leaves 0.08 of empty band below them.
            this.FooterSec133Allocate = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec133Allocate)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.88, 6.84, 0.28);
            ((Stimulsoft.Report.StiBase)(this.FooterSec133Allocate)).Name = "FooterSec133Allocate";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterSec133Allocate)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterSec133Allocate)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text136 starts at x 4.08 and, with width 0.92, ends at 5.0, where Text137 starts.
            // Text138 then runs from 5.92 to 6.84, so the three footer cells tile 4.08 to 6.84
            // with no gap or overlap and sit under the row columns that start at 5 and 5.92.
            // Unlike the row cells, the footer cells do not set GrowToHeight, so they keep their
            // 0.2 height.
            this.Text136 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 0, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Guid = "ff0391832e4c4a76aebe1427f187c8df";
            this.Text136.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text136)).Name = "Text136";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text136)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text136.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiAdvancedBorder gives each side its own pen. The first side gets a solid black
            // line of width 1, the second a double line, and the remaining two get PenStyle.None,
            // so only the first two sides are drawn. Text137 and Text138 receive the identical
            // border, so the rules look the same across the span from 4.08 to 6.84.
            this.Text136.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text136.Font = new System.Drawing.Font("Arial", 9F);
            this.Text136.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Interaction = null;
            this.Text136.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text136.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The footer value uses the same number format as the row cells, so a total and the
            // amounts above it show the same two decimals and ',' grouping.
            this.Text136.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text137 spans x 5 to 5.92, directly under Text133, with the same right alignment, so
            // its figure lines up with that column's row values.
            this.Text137 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Guid = "79644bb61f724cc3a8f5340573491aec";
            this.Text137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text137)).Name = "Text137";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text137)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
            this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The border is identical to Text136's, so the solid and double rules continue across
            // this cell.
            this.Text137.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text137.Font = new System.Drawing.Font("Arial", 9F);
            this.Text137.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Interaction = null;
            this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text137.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text138 spans x 5.92 to 6.84 under Text134. It is the last of the three footer cells
            // and ends at the band's right edge.
            this.Text138 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Guid = "d2b090368d554e0f8528397ced945876";
            this.Text138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text138)).Name = "Text138";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text138)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text138__GetValue);
            this.Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This is the same advanced border again. All three footer cells must keep matching
            // pens, or the rules would break at the cell boundaries.
            this.Text138.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text138.Font = new System.Drawing.Font("Arial", 9F);
            this.Text138.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Interaction = null;
            this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text138.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec133Allocate)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec133Allocate)).Interaction = null;
            // ExcelSheetValue is null, so the SubReport_6 page carries no sheet-name value of its
            // own for an Excel export.
            this.SubReport_6.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_6)).Interaction = null;
            // SubReport_6 gets page margins of 0.7, 0.73, 0.5 and 0.65, in left, right, top,
            // bottom order.
            this.SubReport_6.Margins = new Stimulsoft.Report.Components.StiMargins(0.7, 0.73, 0.5, 0.65);
            // A new watermark object is built for SubReport_6. It is only attached to the page
            // further down, after SubReport_6.Report has been set, so the page does not use these
            // settings until that point.
            this.SubReport_6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // This method gives the watermark no text and sets its Image to null. The 100-point
            // Arial font and the brush below only take effect once the watermark is given text.
            this.SubReport_6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.SubReport_6_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black at alpha 50 of 255, about 20 percent opacity
            // (50 / 255 ≈ 0.196), so any watermark text would appear as a faint grey behind the
            // page content. The casts through byte to int only pass the literal values through.
            this.SubReport_6_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A fresh StiPrinterSettings instance is stored in Report_PrinterSettings and then
            // assigned to PrinterSettings. Both names refer to the same object, so a change made
            // through one is seen through the other.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // ReportImage is cleared, so the report carries no image of its own.
            this.ReportImage = null;
            this.PrinterSettings = this.Report_PrinterSettings;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
            // Page1 gets its watermark straight after its Report link is set, and every
            // SubReport_n page below repeats this same pair of steps. In the assignments that
            // follow, Page names the page a component renders on and Parent names its direct
            // container. For example, Text9's chain is Text9 → PageHeader1 → Page1.
            this.Page1.Watermark = this.Page1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeader1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber2)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextContentNumber)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextContentNumber)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber1)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Parent = this.PageHeader1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPartnershipMember)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPartnershipMember)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader2)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.GroupHeader2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Parent = this.GroupHeader2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Parent = this.GroupHeader2;
            // Setting DataPartnershipMember as master makes DataMPartnershipStatutoryIncome a
            // detail band. Its rows are produced for the current row of the member band, through
            // whatever relation the band is set up with. Every section band on Page1 from dividend
            // to Sec133 shares this same master. Data11 and Data1 to Data10 hang one level deeper,
            // under this band.
            this.DataMPartnershipStatutoryIncome.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMPartnershipStatutoryIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataMPartnershipStatutoryIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport1)).Parent = this.DataMPartnershipStatutoryIncome;
            // Data11's master is DataMPartnershipStatutoryIncome, not DataPartnershipMember, so it
            // follows each statutory-income row instead of each member. That makes a three-level
            // chain: member, then statutory income, then Data11. Its eleven children include
            // HorizontalLine4, which is drawn with every Data11 row.
            this.Data11.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data11)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Parent = this.Data11;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Parent = this.Data11;
            // DataDividendAllocate sits directly on Page1, next to the other section bands, but
            // its rows follow DataPartnershipMember. It holds its nine cells directly and uses no
            // sub-report, so each of its rows prints as a single flat row.
            this.DataDividendAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDividendAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDividendAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Parent = this.DataDividendAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Parent = this.DataDividendAllocate;
            // DataInterestAllocate repeats the dividend pattern: its master is
            // DataPartnershipMember, its parent is Page1, and it holds nine cells directly (Text56
            // to Text64).
            this.DataInterestAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataInterestAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataInterestAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Parent = this.DataInterestAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Parent = this.DataInterestAllocate;
            // DataRentalAllocate has the same master and parent as the bands above, with seven
            // cells (Text65 to Text71).
            this.DataRentalAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRentalAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRentalAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Parent = this.DataRentalAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Parent = this.DataRentalAllocate;
            // DataRoyaltyAllocate mirrors the rental band: same master, Page1 as parent, and seven
            // cells (Text72 to Text78).
            this.DataRoyaltyAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRoyaltyAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRoyaltyAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Parent = this.DataRoyaltyAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Parent = this.DataRoyaltyAllocate;
            // DataGainAllocate holds only SubReport2, so this section's rows and totals come from
            // the SubReport_2 page. There, DataGainAllocate2 takes DataGainAllocate as its master,
            // which gives a chain from member to gain band to gain detail rows.
            this.DataGainAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGainAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGainAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport2)).Parent = this.DataGainAllocate;
            // DataDonationAllocate holds only SubReport3. All ten data bands on the SubReport_3
            // page name DataDonationAllocate as their master, so every one of them follows the
            // same donation row.
            this.DataDonationAllocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationAllocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationAllocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport3)).Parent = this.DataDonationAllocate;
            // DataQualifyExpenditureSch4Allocate holds SubReport4. On SubReport_4, both
            // DataQualifyExpenditureSch4Allocate2 and Data18 take this band as their master.
            this.DataQualifyExpenditureSch4Allocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4Allocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4Allocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport4)).Parent = this.DataQualifyExpenditureSch4Allocate;
            // DataSec132Allocate holds SubReport5, whose detail band DataSec132Allocate2 takes
            // this band as master. That detail band gets the same three render handlers as the
            // gain and Sec133 detail bands.
            this.DataSec132Allocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec132Allocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec132Allocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport5)).Parent = this.DataSec132Allocate;
            // DataSec133Allocate holds SubReport6, the sub-report whose page carries the rows and
            // footer configured at the top of this method. Data20 and Data19, parented to Page1
            // just after this band, are given no MasterComponent in this method.
            this.DataSec133Allocate.MasterComponent = this.DataPartnershipMember;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport6)).Parent = this.DataSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data20)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data20)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Parent = this.Data20;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Parent = this.Data20;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data19)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data19)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Parent = this.Data19;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Parent = this.Data19;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.Data19;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_1)).Report = this;
            // SubReport_1 gets the same Report-then-Watermark setup as Page1. Its bands take
            // SubReport_1 as both Page and Parent, not Page1, even though the SubReport1 component
            // that shows them sits inside a Page1 band.
            this.SubReport_1.Watermark = this.SubReport_1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Parent = this.Header2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Parent = this.Header2;
            // Data1 to Data10 each hold exactly two cells, and all of them name
            // DataMPartnershipStatutoryIncome as master. So inside SubReport1 they all follow the
            // statutory-income row that the enclosing band is currently printing.
            this.Data1.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Parent = this.Data1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Parent = this.Data1;
            // Data3 is linked before Data2 here, and the SubReport_1 Components list below keeps
            // that order. The list order is what makes Data3's rows print above Data2's, whatever
            // the numbering suggests.
            this.Data3.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Parent = this.Data3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Parent = this.Data3;
            // Data2 has the same master and two-cell shape as its neighbours. Only its place in
            // SubReport_1's list sets where it prints.
            this.Data2.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.Data2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Parent = this.Data2;
            this.Data4.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Parent = this.Data4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Parent = this.Data4;
            // Data5's cells are listed Text26 before Text24. The order of these assignments has no
            // layout effect; each cell's position comes from its own rectangle.
            this.Data5.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Parent = this.Data5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Parent = this.Data5;
            this.Data6.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Parent = this.Data6;
            this.Data7.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data7)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data7)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Parent = this.Data7;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Parent = this.Data7;
            this.Data8.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data8)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data8)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Parent = this.Data8;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Parent = this.Data8;
            this.Data9.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data9)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data9)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Parent = this.Data9;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Parent = this.Data9;
            // Data10 is the last detail band of SubReport_1. Footer1, linked next, follows it in
            // the Components list and holds Text35 and HorizontalLine1.
            this.Data10.MasterComponent = this.DataMPartnershipStatutoryIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Parent = this.Data10;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Parent = this.Data10;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Parent = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Parent = this.Footer1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Page = this.SubReport_1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Parent = this.Footer1;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_2)).Report = this;
            // SubReport_2 uses the five-band layout that SubReport_5 and SubReport_6 repeat: a
            // header with four texts and a line, a group header, a four-cell detail band, a group
            // footer, and a footer with three cells.
            this.SubReport_2.Watermark = this.SubReport_2_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderGainAllocate)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderGainAllocate)).Parent = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Parent = this.HeaderGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Parent = this.HeaderGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Parent = this.HeaderGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Parent = this.HeaderGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine12)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine12)).Parent = this.HeaderGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader3)).Parent = this.SubReport_2;
            // DataGainAllocate2 follows the current DataGainAllocate row. Its BeginRender,
            // Rendering and EndRender handlers are attached near the end of this method, and the
            // three cells of Footer2 below it own twelve of the registered aggregate objects.
            this.DataGainAllocate2.MasterComponent = this.DataGainAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGainAllocate2)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGainAllocate2)).Parent = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Parent = this.DataGainAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Parent = this.DataGainAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Parent = this.DataGainAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Parent = this.DataGainAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter1)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter1)).Parent = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).Parent = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Parent = this.Footer2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Parent = this.Footer2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Page = this.SubReport_2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Parent = this.Footer2;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_3)).Report = this;
            // SubReport_3's header holds a single cell, Text90. Unlike SubReport_2, this page has
            // no group bands and no footer band, only a header and ten detail bands.
            this.SubReport_3.Watermark = this.SubReport_3_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationAllocate)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationAllocate)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Parent = this.HeaderDonationAllocate;
            // Data14 is the first of the ten SubReport_3 detail bands. Each has three cells and
            // names DataDonationAllocate as master, so all ten print for the same donation row.
            this.Data14.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data14)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data14)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Parent = this.Data14;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Parent = this.Data14;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Parent = this.Data14;
            // DataDonationAllocate2 comes second in SubReport_3's Components list, right after
            // Data14, so its rows print below Data14's.
            this.DataDonationAllocate2.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationAllocate2)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationAllocate2)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Parent = this.DataDonationAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Parent = this.DataDonationAllocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Parent = this.DataDonationAllocate2;
            // Data12 to Data17 come next in SubReport_3's list in numeric order, each with three
            // cells in sequence from Text94 to Text111.
            this.Data12.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data12)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data12)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Parent = this.Data12;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Parent = this.Data12;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Parent = this.Data12;
            this.Data13.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data13)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data13)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Parent = this.Data13;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Parent = this.Data13;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Parent = this.Data13;
            this.Data15.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data15)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data15)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Parent = this.Data15;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Parent = this.Data15;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Parent = this.Data15;
            this.Data16.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data16)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data16)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Parent = this.Data16;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Parent = this.Data16;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Parent = this.Data16;
            this.Data17.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data17)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data17)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Parent = this.Data17;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Parent = this.Data17;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Parent = this.Data17;
            // Data21 uses Text144 to Text146. Its place after Data17 in the list, not its number,
            // puts it eighth on the page.
            this.Data21.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data21)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data21)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Parent = this.Data21;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Parent = this.Data21;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Parent = this.Data21;
            // DataC33 holds Text147 to Text149 and sits ninth in SubReport_3's order.
            this.DataC33.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataC33)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataC33)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Parent = this.DataC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Parent = this.DataC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Parent = this.DataC33;
            // DataC34 holds Text6 together with Text151 and Text152. The cell numbers do not
            // follow the band order, so find cells through their parent band, not by number.
            this.DataC34.MasterComponent = this.DataDonationAllocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataC34)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataC34)).Parent = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.DataC34;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Parent = this.DataC34;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Page = this.SubReport_3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Parent = this.DataC34;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_4)).Report = this;
            // SubReport_4 is the smallest page here: a header with Text112, then
            // DataQualifyExpenditureSch4Allocate2 and Data18, and no footer.
            this.SubReport_4.Watermark = this.SubReport_4_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4Allocate)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4Allocate)).Parent = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Parent = this.HeaderQualifyExpenditureSch4Allocate;
            // DataQualifyExpenditureSch4Allocate2 follows the current
            // DataQualifyExpenditureSch4Allocate row and holds two cells.
            this.DataQualifyExpenditureSch4Allocate2.MasterComponent = this.DataQualifyExpenditureSch4Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4Allocate2)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4Allocate2)).Parent = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Parent = this.DataQualifyExpenditureSch4Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Parent = this.DataQualifyExpenditureSch4Allocate2;
            // Data18 shares the same master and comes after the band above in SubReport_4's list,
            // so its two cells print beneath those rows.
            this.Data18.MasterComponent = this.DataQualifyExpenditureSch4Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data18)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data18)).Parent = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Parent = this.Data18;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Page = this.SubReport_4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Parent = this.Data18;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_5)).Report = this;
            // SubReport_5 uses the same shape as SubReport_2 and SubReport_6: HeaderSec132Allocate
            // with Text117 to Text120 and HorizontalLine15, then GroupHeader4,
            // DataSec132Allocate2, GroupFooter2 and FooterSec132Allocate.
            this.SubReport_5.Watermark = this.SubReport_5_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderSec132Allocate)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderSec132Allocate)).Parent = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Parent = this.HeaderSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Parent = this.HeaderSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Parent = this.HeaderSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Parent = this.HeaderSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine15)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine15)).Parent = this.HeaderSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader4)).Parent = this.SubReport_5;
            // DataSec132Allocate2 follows DataSec132Allocate, holds four cells, and is one of the
            // three detail bands that get the shared render handlers. Text125 to Text127 in its
            // footer own twelve aggregate objects.
            this.DataSec132Allocate2.MasterComponent = this.DataSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec132Allocate2)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec132Allocate2)).Parent = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Parent = this.DataSec132Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Parent = this.DataSec132Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Parent = this.DataSec132Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Parent = this.DataSec132Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter2)).Parent = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec132Allocate)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec132Allocate)).Parent = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Parent = this.FooterSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Parent = this.FooterSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Page = this.SubReport_5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Parent = this.FooterSec132Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.SubReport_6)).Report = this;
            // SubReport_6 is linked to the report and only now receives the watermark created
            // above. Its header holds Text128 to Text131 and HorizontalLine18.
            this.SubReport_6.Watermark = this.SubReport_6_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderSec133Allocate)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderSec133Allocate)).Parent = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Parent = this.HeaderSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text129)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text129)).Parent = this.HeaderSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Parent = this.HeaderSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Parent = this.HeaderSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine18)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine18)).Parent = this.HeaderSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader5)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader5)).Parent = this.SubReport_6;
            // DataSec133Allocate2 follows DataSec133Allocate. Its parent is the SubReport_6 page,
            // and it is the band that holds Text132 to Text135 as configured at the top. Text136
            // to Text138 are parented to FooterSec133Allocate below.
            this.DataSec133Allocate2.MasterComponent = this.DataSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate2)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataSec133Allocate2)).Parent = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text132)).Parent = this.DataSec133Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text133)).Parent = this.DataSec133Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text134)).Parent = this.DataSec133Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text135)).Parent = this.DataSec133Allocate2;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.GroupFooter3)).Parent = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec133Allocate)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterSec133Allocate)).Parent = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Parent = this.FooterSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Parent = this.FooterSec133Allocate;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Page = this.SubReport_6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Parent = this.FooterSec133Allocate;
            // The same three handlers are attached to DataGainAllocate2, DataSec132Allocate2 and
            // DataSec133Allocate2, the detail bands of the three pages that share the header,
            // group, detail and footer layout. BeginRender fires before a band starts rendering,
            // so whatever its handler prepares is in place before the first Rendering call.
            this.DataGainAllocate2.BeginRender += new System.EventHandler(this.DataGainAllocate2__BeginRender);
            this.DataSec132Allocate2.BeginRender += new System.EventHandler(this.DataSec132Allocate2__BeginRender);
            this.DataSec133Allocate2.BeginRender += new System.EventHandler(this.DataSec133Allocate2__BeginRender);
            // EndRender fires after the band has finished rendering its rows, so a handler here
            // sees the band's whole run before the footer that follows it is rendered.
            this.DataGainAllocate2.EndRender += new System.EventHandler(this.DataGainAllocate2__EndRender);
            this.DataSec132Allocate2.EndRender += new System.EventHandler(this.DataSec132Allocate2__EndRender);
            this.DataSec133Allocate2.EndRender += new System.EventHandler(this.DataSec133Allocate2__EndRender);
            // Rendering fires each time the band is rendered, which for a data band means once per
            // row it prints.
            this.DataGainAllocate2.Rendering += new System.EventHandler(this.DataGainAllocate2__Rendering);
            this.DataSec132Allocate2.Rendering += new System.EventHandler(this.DataSec132Allocate2__Rendering);
            this.DataSec133Allocate2.Rendering += new System.EventHandler(this.DataSec133Allocate2__Rendering);
            // base.EndRender subscribes to the StiReport event itself, which is raised once the
            // whole report has finished rendering, after every band event above.
            base.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // All aggregate objects go into one array, twelve per footer: three each for the first
            // two cells and six for the third. The order is Footer2 (Text87 to Text89), then
            // FooterSec132Allocate (Text125 to Text127), then FooterSec133Allocate (Text136 to
            // Text138), 36 entries in all.
            this.AggregateFunctions = new object[] {
                this.Text87_Sum1,
                this.Text87_Sum2,
                this.Text87_Sum3,
                this.Text88_Sum1,
                this.Text88_Sum2,
                this.Text88_Sum3,
                this.Text89_Sum1,
                this.Text89_Sum2,
                this.Text89_Sum3,
                this.Text89_Sum4,
                this.Text89_Sum5,
                this.Text89_Sum6,
                this.Text125_Sum1,
                this.Text125_Sum2,
                this.Text125_Sum3,
                this.Text126_Sum1,
                this.Text126_Sum2,
                this.Text126_Sum3,
                this.Text127_Sum1,
                this.Text127_Sum2,
                this.Text127_Sum3,
                this.Text127_Sum4,
                this.Text127_Sum5,
                this.Text127_Sum6,
                this.Text136_Sum1,
                this.Text136_Sum2,
                this.Text136_Sum3,
                this.Text137_Sum1,
                this.Text137_Sum2,
                this.Text137_Sum3,
                this.Text138_Sum1,
                this.Text138_Sum2,
                this.Text138_Sum3,
                this.Text138_Sum4,
                this.Text138_Sum5,
                this.Text138_Sum6};
            #region PageHeader Components
            // Clearing first makes PageHeader1 end up holding exactly the listed cells, so running
            // this setup a second time does not duplicate any child.
            this.PageHeader1.Components.Clear();
            // The list order is the order of children in the container. Where rectangles overlap
            // it decides which cell is drawn over which; each cell's position comes from its
            // ClientRectangle.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text9,
                    this.Text8,
                    this.Text2,
                    this.Text1,
                    this.Text4,
                    this.Text3,
                    this.Text5,
                    this.Text143,
                    this.TextPageNumber2,
                    this.TextContentNumber,
                    this.TextPageNumber1,
                    this.HorizontalLine2});
            #endregion
            #region PageFooter Components
            // PageFooter1 ends up with two texts and HorizontalLine38, matching the Parent links
            // set above.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text150,
                    this.Text225,
                    this.HorizontalLine38});
            #endregion
            #region DataPartnershipMember Components
            // DataPartnershipMember, the master of most sections on Page1, holds a single cell,
            // Text7.
            this.DataPartnershipMember.Components.Clear();
            this.DataPartnershipMember.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text7});
            #endregion
            #region GroupHeader2 Components
            // GroupHeader2 holds Text11 to Text13. GroupHeader1 is parented to Page1 but gets no
            // Components list in this method.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text11,
                    this.Text12,
                    this.Text13});
            #endregion
            #region DataMPartnershipStatutoryIncome Components
            // DataMPartnershipStatutoryIncome holds only SubReport1, so its visible content comes
            // entirely from the SubReport_1 page.
            this.DataMPartnershipStatutoryIncome.Components.Clear();
            this.DataMPartnershipStatutoryIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport1});
            #endregion
            #region Data11 Components
            // Data11's list matches the eleven Parent links above, ending with HorizontalLine4.
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text15,
                    this.Text47,
                    this.Text38,
                    this.Text39,
                    this.Text40,
                    this.Text41,
                    this.Text42,
                    this.Text43,
                    this.Text44,
                    this.Text45,
                    this.HorizontalLine4});
            #endregion
            #region DataDividendAllocate Components
            // The nine dividend cells are listed in the same order as their Parent links.
            this.DataDividendAllocate.Components.Clear();
            this.DataDividendAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text46,
                    this.Text48,
                    this.Text49,
                    this.Text50,
                    this.Text51,
                    this.Text52,
                    this.Text53,
                    this.Text54,
                    this.Text55});
            #endregion
            #region DataInterestAllocate Components
            // Likewise, the nine interest cells are listed in link order, Text56 to Text64.
            this.DataInterestAllocate.Components.Clear();
            this.DataInterestAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text56,
                    this.Text57,
                    this.Text58,
                    this.Text59,
                    this.Text60,
                    this.Text61,
                    this.Text62,
                    this.Text63,
                    this.Text64});
            #endregion
            #region DataRentalAllocate Components
            // The rental band's seven cells are listed here.
            this.DataRentalAllocate.Components.Clear();
            this.DataRentalAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text65,
                    this.Text66,
                    this.Text67,
                    this.Text68,
                    this.Text69,
                    this.Text70,
                    this.Text71});
            #endregion
            #region DataRoyaltyAllocate Components
            // The royalty band's seven cells are listed here.
            this.DataRoyaltyAllocate.Components.Clear();
            this.DataRoyaltyAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text72,
                    this.Text73,
                    this.Text74,
                    this.Text75,
                    this.Text76,
                    this.Text77,
                    this.Text78});
            #endregion
            #region DataGainAllocate Components
            // DataGainAllocate contains only SubReport2, as its Parent link above shows.
            this.DataGainAllocate.Components.Clear();
            this.DataGainAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport2});
            #endregion
            #region DataDonationAllocate Components
            // DataDonationAllocate contains only SubReport3.
            this.DataDonationAllocate.Components.Clear();
            this.DataDonationAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport3});
            #endregion
            #region DataQualifyExpenditureSch4Allocate Components
            // DataQualifyExpenditureSch4Allocate contains only SubReport4.
            this.DataQualifyExpenditureSch4Allocate.Components.Clear();
            this.DataQualifyExpenditureSch4Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport4});
            #endregion
            #region DataSec132Allocate Components
            // DataSec132Allocate contains only SubReport5.
            this.DataSec132Allocate.Components.Clear();
            this.DataSec132Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport5});
            #endregion
            #region DataSec133Allocate
            // DataSec133Allocate contains only SubReport6.
            this.DataSec133Allocate.Components.Clear();
            this.DataSec133Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.SubReport6});
            #endregion
            #region Data20 Components
            // Data20 holds two cells and sits before Data19 in Page1's list.
            this.Data20.Components.Clear();
            this.Data20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text141,
                    this.Text142});
            #endregion
            #region Data19 Components
            // Data19 holds three cells, including the low-numbered Text10.
            this.Data19.Components.Clear();
            this.Data19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text139,
                    this.Text140,
                    this.Text10});
            #endregion
            #region Page1
            // Page1's list sets the order of the output sections. First come the page header and
            // footer, then DataPartnershipMember and the two group headers, then the section bands
            // from statutory income through Sec133, and last Data20 and Data19. Moving a data band
            // in this list moves its section in the printed output.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeader1,
                    this.PageFooter1,
                    this.DataPartnershipMember,
                    this.GroupHeader1,
                    this.GroupHeader2,
                    this.DataMPartnershipStatutoryIncome,
                    this.Data11,
                    this.DataDividendAllocate,
                    this.DataInterestAllocate,
                    this.DataRentalAllocate,
                    this.DataRoyaltyAllocate,
                    this.DataGainAllocate,
                    this.DataDonationAllocate,
                    this.DataQualifyExpenditureSch4Allocate,
                    this.DataSec132Allocate,
                    this.DataSec133Allocate,
                    this.Data20,
                    this.Data19});
            #endregion
            #region Header2 Components
            // Header2 heads SubReport_1 and holds Text14 and Text37.
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text14,
                    this.Text37});
            #endregion
            #region Data1 Components
            // Each of the ten detail bands on SubReport_1 gets its two-cell list in this block and
            // the blocks that follow.
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text16,
                    this.Text18});
            #endregion
            #region Data3 Components
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text17,
                    this.Text19});
            #endregion
            #region Data2 Components
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text20,
                    this.Text21});
            #endregion
            #region Data4 Components
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text22,
                    this.Text23});
            #endregion
            #region Data5 Components
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text26,
                    this.Text24});
            #endregion
            #region Data6 Components
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text25,
                    this.Text28});
            #endregion
            #region Data7 Components
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text27,
                    this.Text30});
            #endregion
            #region Data8 Components
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text29,
                    this.Text32});
            #endregion
            #region Data9 Components
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text31,
                    this.Text34});
            #endregion
            #region Data10 Components
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text33,
                    this.Text36});
            #endregion
            #region Footer1 Components
            // Footer1 closes SubReport_1 with Text35 and HorizontalLine1.
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text35,
                    this.HorizontalLine1});
            #endregion
            #region SubReport_1
            // The SubReport_1 list fixes the print order Header2, Data1, Data3, Data2, Data4 to
            // Data10, then Footer1. Data3 therefore prints before Data2.
            this.SubReport_1.Components.Clear();
            this.SubReport_1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Header2,
                    this.Data1,
                    this.Data3,
                    this.Data2,
                    this.Data4,
                    this.Data5,
                    this.Data6,
                    this.Data7,
                    this.Data8,
                    this.Data9,
                    this.Data10,
                    this.Footer1});
            #endregion
            #region HeaderGainAllocate Components
            // HeaderGainAllocate holds four column texts and HorizontalLine12.
            this.HeaderGainAllocate.Components.Clear();
            this.HeaderGainAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text79,
                    this.Text80,
                    this.Text81,
                    this.Text82,
                    this.HorizontalLine12});
            #endregion
            #region DataGainAllocate2 Components
            // DataGainAllocate2 gets its four row cells, Text83 to Text86.
            this.DataGainAllocate2.Components.Clear();
            this.DataGainAllocate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text83,
                    this.Text84,
                    this.Text85,
                    this.Text86});
            #endregion
            #region Footer2 Components
            // Footer2 holds the three cells whose aggregate objects open the AggregateFunctions
            // array.
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text87,
                    this.Text88,
                    this.Text89});
            #endregion
            #region SubReport_2
            // GroupHeader3 comes before the detail band and GroupFooter1 after it. That placement
            // lets the engine pair a group header and footer with the data band between them.
            // Footer2 comes last and closes the page.
            this.SubReport_2.Components.Clear();
            this.SubReport_2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HeaderGainAllocate,
                    this.GroupHeader3,
                    this.DataGainAllocate2,
                    this.GroupFooter1,
                    this.Footer2});
            #endregion
            #region HeaderDonationAllocate Components
            // HeaderDonationAllocate holds its single cell, Text90.
            this.HeaderDonationAllocate.Components.Clear();
            this.HeaderDonationAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text90});
            #endregion
            #region Data14 Components
            // Data14 is listed first among the SubReport_3 detail bands in the page list below.
            this.Data14.Components.Clear();
            this.Data14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text100,
                    this.Text101,
                    this.Text102});
            #endregion
            #region DataDonationAllocate2 Components
            // DataDonationAllocate2 holds Text91 to Text93.
            this.DataDonationAllocate2.Components.Clear();
            this.DataDonationAllocate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text91,
                    this.Text92,
                    this.Text93});
            #endregion
            #region Data12 Components
            // Data12 holds Text94 to Text96.
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text94,
                    this.Text95,
                    this.Text96});
            #endregion
            #region Data13 Components
            // Data13 holds Text97 to Text99.
            this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text97,
                    this.Text98,
                    this.Text99});
            #endregion
            #region Data15 Components
            // Data15 holds Text103 to Text105.
            this.Data15.Components.Clear();
            this.Data15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text103,
                    this.Text104,
                    this.Text105});
            #endregion
            #region Data16 Components
            // Data16 holds Text106 to Text108.
            this.Data16.Components.Clear();
            this.Data16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text106,
                    this.Text107,
                    this.Text108});
            #endregion
            #region Data17 Components
            // Data17 holds Text109 to Text111.
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text109,
                    this.Text110,
                    this.Text111});
            #endregion
            #region Data21 Components
            // Data21 holds Text144 to Text146.
            this.Data21.Components.Clear();
            this.Data21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text144,
                    this.Text145,
                    this.Text146});
            #endregion
            #region DataC33 Components
            // DataC33 holds Text147 to Text149.
            this.DataC33.Components.Clear();
            this.DataC33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text147,
                    this.Text148,
                    this.Text149});
            #endregion
            #region DataC34 Components
            // DataC34 holds Text6, Text151 and Text152.
            this.DataC34.Components.Clear();
            this.DataC34.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text6,
                    this.Text151,
                    this.Text152});
            #endregion
            #region SubReport_3
            // The SubReport_3 list sets the print order: the header, then Data14,
            // DataDonationAllocate2, Data12, Data13, Data15, Data16, Data17, Data21, DataC33 and
            // DataC34. No footer band follows them.
            this.SubReport_3.Components.Clear();
            this.SubReport_3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HeaderDonationAllocate,
                    this.Data14,
                    this.DataDonationAllocate2,
                    this.Data12,
                    this.Data13,
                    this.Data15,
                    this.Data16,
                    this.Data17,
                    this.Data21,
                    this.DataC33,
                    this.DataC34});
            #endregion
            #region HeaderQualifyExpenditureSch4Allocate Components
            // The SubReport_4 header holds Text112.
            this.HeaderQualifyExpenditureSch4Allocate.Components.Clear();
            this.HeaderQualifyExpenditureSch4Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text112});
            #endregion
            #region DataQualifyExpenditureSch4Allocate2 Components
            // DataQualifyExpenditureSch4Allocate2 holds Text113 and Text114.
            this.DataQualifyExpenditureSch4Allocate2.Components.Clear();
            this.DataQualifyExpenditureSch4Allocate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text113,
                    this.Text114});
            #endregion
            #region Data18 Components
            // Data18 holds Text115 and Text116.
            this.Data18.Components.Clear();
            this.Data18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text115,
                    this.Text116});
            #endregion
            #region SubReport_4
            // SubReport_4 prints its header, then the detail band, then Data18.
            this.SubReport_4.Components.Clear();
            this.SubReport_4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HeaderQualifyExpenditureSch4Allocate,
                    this.DataQualifyExpenditureSch4Allocate2,
                    this.Data18});
            #endregion
            #region HeaderSec132Allocate
            // HeaderSec132Allocate holds four texts and HorizontalLine15, the same layout as the
            // gain and Sec133 headers.
            this.HeaderSec132Allocate.Components.Clear();
            this.HeaderSec132Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text117,
                    this.Text118,
                    this.Text119,
                    this.Text120,
                    this.HorizontalLine15});
            #endregion
            #region DataSec132Allocate2
            // DataSec132Allocate2 holds its four row cells, Text121 to Text124.
            this.DataSec132Allocate2.Components.Clear();
            this.DataSec132Allocate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text121,
                    this.Text122,
                    this.Text123,
                    this.Text124});
            #endregion
            #region FooterSec132Allocate
            // FooterSec132Allocate holds Text125 to Text127, whose twelve aggregate objects sit in
            // the middle of the AggregateFunctions array.
            this.FooterSec132Allocate.Components.Clear();
            this.FooterSec132Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text125,
                    this.Text126,
                    this.Text127});
            #endregion
            #region SubReport_5
            // GroupHeader4 and GroupFooter2 bracket DataSec132Allocate2, and FooterSec132Allocate
            // ends the page, matching the order on SubReport_2.
            this.SubReport_5.Components.Clear();
            this.SubReport_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.HeaderSec132Allocate,
                    this.GroupHeader4,
                    this.DataSec132Allocate2,
                    this.GroupFooter2,
                    this.FooterSec132Allocate});
            #endregion
            #region HeaderSec133Allocate
            // HeaderSec133Allocate holds Text128 to Text131 and HorizontalLine18.
            this.HeaderSec133Allocate.Components.Clear();
            this.HeaderSec133Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text128,
                    this.Text129,
                    this.Text130,
                    this.Text131,
                    this.HorizontalLine18});
            #endregion
            #region DataSec133Allocate2
            // DataSec133Allocate2 holds the four row cells configured at the top of this method,
            // Text132 to Text135.
            this.DataSec133Allocate2.Components.Clear();
            this.DataSec133Allocate2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text132,
                    this.Text133,
                    this.Text134,
                    this.Text135});
            #endregion
            #region FooterSec133Allocate
            this.FooterSec133Allocate.Components.Clear();
            #endregion
        }
    }
}
