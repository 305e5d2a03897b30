/*
 * Builds part of a Stimulsoft report in code. It creates a run of StiDataBand rows bound to the
 * RptFormBE2005 data source and fills each with StiText cells whose printed values come from their
 * GetValue handlers. It then sets the relief subpage's margins and watermark, installs printer
 * settings, and links many components to Page1 and to their parent containers. Each band gets a
 * BeforePrint handler that runs before the band prints. Labels start at each band's left edge and
 * amounts sit in one-unit-wide, right-aligned columns at fixed x positions, so cells in different
 * bands line up. The linking block at the end needs every field it names to have been created
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Blocks;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Components.Text;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Helpers;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.CodeDom;
using System.CodeDom.Compiler;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Viewer;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Runs as one straight sequence with no branches. It finishes Text156 and DataRelief12,
        /// which it does not create itself. It then creates and configures DataRelief13,
        /// DataRelief14, DataRelief15, DataRelief16, Data21, DataRelief18, Data22 and Data23
        /// together with their cells, and ends by wiring components to Page1. Every field it uses
        /// without first assigning it, such as Text156, DataRelief12, Relief_Subpage, Page1 and
        /// Page1_Watermark, must already hold an object when the method runs. Otherwise the first
        /// property access on it throws a NullReferenceException.
        /// </summary>
        public void InitializeComponent7()
        {
            //
            // Text156
            //
            ((Stimulsoft.Report.StiBase)(this.Text156)).Name = "Text156";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text156)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
            // Typographic is the text quality given to every text cell in this method. Changing it
            // for one cell alone would let that cell's glyph spacing and measured width differ
            // from its neighbours in the same column.
            this.Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Centres the label vertically inside its cell, so a 9-point line sits midway in the
            // cell's height instead of against its top edge.
            this.Text156.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // With StiBorderSides.None no border line is drawn. The black colour, width 1 and
            // solid style only take effect if sides are switched on later. The false and 4
            // arguments leave the drop shadow off, so the shadow brush and size have no visible
            // effect either. Every cell and band in this method uses this same invisible border.
            this.Text156.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background brush leaves the cell unfilled, so whatever the band or
            // page paints behind it shows through.
            this.Text156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // System.Drawing.Font(string, float) measures its size in points, so this is 9-point
            // Arial. Each cell builds its own Font object, which means a typeface change has to be
            // repeated on every such line in this method.
            this.Text156.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Guid = null;
            // A null Indicator means no data indicator graphic is drawn beside the label text.
            this.Text156.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Interaction = null;
            // StiMargins takes left, right, top and bottom. The 16 on the left indents the label
            // text inside its cell while the other three sides stay flush. Label cells in this
            // method use this 16 indent, whereas amount cells use 2 on both left and right.
            this.Text156.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            // A black text brush; with the transparent background this gives plain black text on
            // whatever colour lies beneath.
            this.Text156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The arguments turn off right-to-left, line limit and word wrap, and apply no
            // rotation, no hotkey prefix handling and no string trimming. With wrap off, a label
            // longer than its cell stays on one line rather than breaking onto a second one.
            this.Text156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief12)).Interaction = null;
            // Completes DataRelief12. A null MasterComponent makes it a top-level band that is not
            // driven by the rows of another band, which is the same choice made for every band
            // created below.
            this.DataRelief12.MasterComponent = null;
            //
            // DataRelief13
            //
            this.DataRelief13 = new Stimulsoft.Report.Components.StiDataBand();
            // RectangleD takes x, y, width and height. DataRelief13 starts at y 6.6 and is 0.4
            // high, twice the 0.2 used by the later bands, because it holds two stacked rows of
            // cells at y 0 and y 0.2. Its 6.96 width is shared by every band here, so all their
            // right edges match.
            this.DataRelief13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.6, 6.96, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief13)).BeforePrint += new System.EventHandler(this.DataRelief13_Conditions);
            // The band repeats once per row of the RptFormBE2005 source, the same source every
            // band in this method names. With a one-row source each band prints once; with three
            // rows, each band prints three times.
            this.DataRelief13.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief13)).Guid = "7402c27ea40d498ead60db0658e1cd35";
            ((Stimulsoft.Report.StiBase)(this.DataRelief13)).Name = "DataRelief13";
            // An empty Sort array requests no sorting, so rows arrive in the order the data source
            // supplies them. An empty array is used here rather than null.
            this.DataRelief13.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief13)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief13)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band reading from the named data source rather
            // than from a business object.
            this.DataRelief13.BusinessObjectGuid = null;
            //
            // Text157
            //
            this.Text157 = new Stimulsoft.Report.Components.StiText();
            // Child coordinates are relative to the parent band, so Text157 spans x 4.96 to 5.96
            // on the band's second row at y 0.2. Placing it on the second row puts the right-hand
            // figure level with Text164 and Text174 rather than with the first row of
            // DataRelief13.
            this.Text157.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.2, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Guid = "61fdf779fc134df09e415004deb62bc2";
            // Right alignment keeps the last digit of each amount against the column's right edge,
            // so figures of different lengths line up by place value down the page.
            this.Text157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text157)).Name = "Text157";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text157)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
            // Same Typographic quality as the labels, so text measurement for amounts matches the
            // labels beside them.
            this.Text157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text157.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text157.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 9-point Arial as the labels, so an amount and its label look the same size when
            // both are vertically centred in 0.2-high rows.
            this.Text157.Font = new System.Drawing.Font("Arial", 9f);
            // The Indicator and the Interaction set on the next line are both cleared, so the
            // amount cell draws no indicator graphic and has no interactive behaviour attached.
            this.Text157.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Interaction = null;
            // Two units of padding on the left and right keep a right-aligned amount off the cell
            // boundary. With 0 on the right, the last digit would sit directly on the edge shared
            // with the next column.
            this.Text157.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Formats the value as a number with 0 decimal digits, using ',' as the group
            // separator every 3 digits and '.' as the decimal separator, so 12345 prints as
            // 12,345. The same arguments appear on every amount cell in this method, so changing
            // the format for one column means editing each of those cells.
            this.Text157.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Word wrap is off for amounts, so a figure wider than the 1-unit column is not broken
            // across lines.
            this.Text157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text163
            //
            this.Text163 = new Stimulsoft.Report.Components.StiText();
            // Text163 is the first label row, at y 0. It is 3.96 wide rather than the 4.96 used in
            // the single-row bands, because x 3.96 to 4.96 in this band holds the middle amount
            // column of Text173 and Text174.
            this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text163)).Name = "Text163";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text163)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
            // Uses the same text quality as every other cell in this band, keeping the two label
            // rows visually identical.
            this.Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text163.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Same font as Text156 and the other labels, so both label rows of DataRelief13 keep
            // one size.
            this.Text163.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text163)).Guid = null;
            this.Text163.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text163)).Interaction = null;
            // The same 16 left indent as the other labels, leaving 3.96 minus that indent for the
            // label text itself in this narrower cell.
            this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // With wrap off in a 3.96-wide cell, a label that does not fit is not moved to a
            // second line. Widening the cell instead would make it overlap Text173, which starts
            // at x 3.96.
            this.Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text164
            //
            this.Text164 = new Stimulsoft.Report.Components.StiText();
            // Text164 is the second label row, with the same x and width as Text163 but y 0.2. The
            // two labels stack to fill the 0.4 height of DataRelief13 exactly (0.2 + 0.2).
            this.Text164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 3.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text164)).Name = "Text164";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text164)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
            this.Text164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring in each 0.2 row keeps the two label lines evenly spaced within the
            // band.
            this.Text164.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text164.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text164)).Guid = null;
            this.Text164.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text164)).Interaction = null;
            // With the same 16 indent as Text163, this label's first character starts at the same
            // x as the row above, giving the two-row label block a straight left edge.
            this.Text164.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text173
            //
            this.Text173 = new Stimulsoft.Report.Components.StiText();
            // Text173 occupies the middle column, x 3.96 to 4.96, on the first row. Its left edge
            // equals Text163's right edge (0 + 3.96), so label and figure meet without
            // overlapping.
            this.Text173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Guid = "dcce2d058a224dff9494648194a47ecc";
            // Right-aligned like the right-hand column, so figures in the middle column also line
            // up by their last digit.
            this.Text173.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text173)).Name = "Text173";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text173)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
            this.Text173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text173.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text173.Font = new System.Drawing.Font("Arial", 9f);
            this.Text173.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Interaction = null;
            // The 2-unit side padding matches the right-hand column, so digits in both amount
            // columns sit the same distance from their cell edges.
            this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Uses the same number format as the right-hand column, so the two figure columns of
            // DataRelief13 read alike.
            this.Text173.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text174
            //
            this.Text174 = new Stimulsoft.Report.Components.StiText();
            // Text174 sits directly below Text173, at y 0.2 with the same x and width. This gives
            // the middle column a second figure, level with Text164's label and with Text157 in
            // the right column.
            this.Text174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0.2, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Guid = "57c0defe87044aecbd12389bcafbc306";
            // Right alignment here keeps Text174's last digit directly under Text173's.
            this.Text174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text174)).Name = "Text174";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text174)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
            this.Text174.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text174.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text174.Font = new System.Drawing.Font("Arial", 9f);
            this.Text174.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Interaction = null;
            // Padding identical to Text173, so the stacked figures line up to the same right edge.
            this.Text174.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as Text173 above it, so both figures in the middle column use the same
            // grouping.
            this.Text174.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HorizontalLine26
            //
            this.HorizontalLine26 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine26 spans x 3.96 to 4.96, exactly the middle column, and sits at y 0.4.
            // That is Text174's bottom edge (0.2 + 0.2) and also the bottom of the 0.4-high band,
            // so the line rules off the middle column beneath its second figure. The 0.01 height
            // is only nominal for a horizontal line.
            this.HorizontalLine26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0.4, 1, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine26)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine26)).Guid = "cd4015636de5471c88f9b2b91534ff5e";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine26)).Name = "HorizontalLine26";
            // StiCapStyle.None draws no cap at this end, so the line ends square. The 10 width, 10
            // height and fill flag matter only if a cap style is chosen.
            this.HorizontalLine26.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine26)).Interaction = null;
            // The start cap matches the end cap, so both ends of the rule look the same; changing
            // one without the other would make the line asymmetric.
            this.HorizontalLine26.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief13)).Interaction = null;
            // DataRelief13 is left top-level, iterating RptFormBE2005 directly rather than through
            // a master band.
            this.DataRelief13.MasterComponent = null;
            //
            // DataRelief14
            //
            this.DataRelief14 = new Stimulsoft.Report.Components.StiDataBand();
            // DataRelief14 starts at y 7.32, which is DataRelief13's bottom (6.6 + 0.4 = 7.0) plus
            // a 0.32 gap. Each following band keeps that gap: 7.32 + 0.2 + 0.32 gives 7.84 for
            // DataRelief15. The same 0.52 step continues up to 10.44 for Data23.
            this.DataRelief14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.32, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief14)).BeforePrint += new System.EventHandler(this.DataRelief14_Conditions);
            // Same data source as the other bands. The handler attached to BeforePrint just above
            // runs before each printing of this band.
            this.DataRelief14.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief14)).Guid = "f04cd98b545c4b95847e9e7f029d799a";
            ((Stimulsoft.Report.StiBase)(this.DataRelief14)).Name = "DataRelief14";
            // No sort columns, so this band sees rows in source order, the same order as the other
            // bands here, since none of them sort.
            this.DataRelief14.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief14)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Like DataRelief13, this band is not backed by a business object.
            this.DataRelief14.BusinessObjectGuid = null;
            //
            // Text158
            //
            this.Text158 = new Stimulsoft.Report.Components.StiText();
            // Text158 takes the right-hand column, x 4.96 to 5.96, at y 0 because this band has a
            // single 0.2 row. Its x matches Text157 in DataRelief13, so the figures of the two
            // bands sit in one column.
            this.Text158.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Guid = "0ee12eb229654053bd6b8a8f2863a0de";
            // Right-aligned so its last digit lines up with Text157 in the band above.
            this.Text158.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text158)).Name = "Text158";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text158)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
            this.Text158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text158.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text158.Font = new System.Drawing.Font("Arial", 9f);
            this.Text158.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Interaction = null;
            this.Text158.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as every other amount cell, keeping the right-hand column uniform
            // from band to band.
            this.Text158.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text165
            //
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            // Text165 runs from x 0 to 4.96, a full unit wider than the labels in DataRelief13,
            // because this band has no middle column. Its right edge meets Text158's left edge at
            // 4.96.
            this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text165)).Name = "Text165";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text165)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
            this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text165.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text165)).Guid = null;
            this.Text165.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text165)).Interaction = null;
            // The 16 indent makes this label's text start at the same x as the labels of
            // DataRelief13, so the label column stays straight across bands of different layouts.
            this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap off, as for the other plain labels, so a long label stays on its single 0.2
            // row.
            this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief14)).Interaction = null;
            // DataRelief14 is top-level, with no master band driving its rows.
            this.DataRelief14.MasterComponent = null;
            //
            // DataRelief15
            //
            this.DataRelief15 = new Stimulsoft.Report.Components.StiDataBand();
            // DataRelief15 is at y 7.84 = 7.32 + 0.2 + 0.32, keeping the 0.32 gap below
            // DataRelief14.
            this.DataRelief15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.84, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief15)).BeforePrint += new System.EventHandler(this.DataRelief15_Conditions);
            // Bound to the same RptFormBE2005 rows as the bands above, so it prints the same
            // number of times as each of them.
            this.DataRelief15.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief15)).Guid = "4ab86057f6234066b12181ed44414182";
            ((Stimulsoft.Report.StiBase)(this.DataRelief15)).Name = "DataRelief15";
            // No sorting, so row order follows the source.
            this.DataRelief15.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief15)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief15.BusinessObjectGuid = null;
            //
            // Text159
            //
            this.Text159 = new Stimulsoft.Report.Components.StiText();
            // Text159 repeats the right-hand column geometry (x 4.96, width 1), so its figure
            // lines up under Text158.
            this.Text159.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Guid = "0196129e365f4fe8a79ff541d00d64e5";
            // Right alignment again keeps the column's last digits in a vertical line.
            this.Text159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text159)).Name = "Text159";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text159)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
            this.Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text159.Font = new System.Drawing.Font("Arial", 9f);
            this.Text159.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Interaction = null;
            // Side padding of 2 matches the other amount cells in the right-hand column.
            this.Text159.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Shares the amount format of the column, so 1234 here prints as 1,234, just as it
            // would in Text158.
            this.Text159.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text166
            //
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            // Text166 spans 0 to 4.96, the full label width used by the single-row bands.
            this.Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text166)).Name = "Text166";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text166)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text166.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text166)).Guid = null;
            this.Text166.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text166)).Interaction = null;
            // Label indent of 16, consistent with the other labels in this method.
            this.Text166.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief15)).Interaction = null;
            // DataRelief15 is top-level; it reads the data source directly.
            this.DataRelief15.MasterComponent = null;
            //
            // DataRelief16
            //
            this.DataRelief16 = new Stimulsoft.Report.Components.StiDataBand();
            // DataRelief16 is at y 8.36 = 7.84 + 0.52, the same 0.2 row plus 0.32 gap step.
            this.DataRelief16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.36, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief16)).BeforePrint += new System.EventHandler(this.DataRelief16_Conditions);
            // Also bound to RptFormBE2005, so its GetValue handlers evaluate against the same rows
            // as the other bands.
            this.DataRelief16.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief16)).Guid = "95c97ac5e15545849c87d80a5bd1ffca";
            ((Stimulsoft.Report.StiBase)(this.DataRelief16)).Name = "DataRelief16";
            this.DataRelief16.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief16)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief16)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief16.BusinessObjectGuid = null;
            //
            // Text160
            //
            this.Text160 = new Stimulsoft.Report.Components.StiText();
            // Text160 keeps the right-hand column at x 4.96 with width 1, continuing the figure
            // column down the page.
            this.Text160.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Guid = "753241b9cbf1480ba66aca90af7e84de";
            // Right-aligned like the rest of the column.
            this.Text160.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text160)).Name = "Text160";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text160)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
            this.Text160.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text160.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text160.Font = new System.Drawing.Font("Arial", 9f);
            this.Text160.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Interaction = null;
            this.Text160.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same grouped, no-decimal number format as the other amount cells.
            this.Text160.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text167
            //
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            // Text167 is the label for this band, spanning 0 to 4.96 and ending where Text160
            // begins.
            this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text167)).Name = "Text167";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text167)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text167.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text167.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text167)).Guid = null;
            this.Text167.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text167)).Interaction = null;
            this.Text167.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No wrap, so this label has the same single-line behaviour as Text165 and Text166.
            this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief16)).Interaction = null;
            // DataRelief16 is top-level.
            this.DataRelief16.MasterComponent = null;
            //
            // Data21
            //
            this.Data21 = new Stimulsoft.Report.Components.StiDataBand();
            // Data21 is at y 8.88 = 8.36 + 0.52, continuing the same spacing.
            this.Data21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.88, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data21)).BeforePrint += new System.EventHandler(this.Data21_Conditions);
            // Same data source as every band in this method.
            this.Data21.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data21)).Guid = "595ab52eb5f2447c9819af941d88573b";
            ((Stimulsoft.Report.StiBase)(this.Data21)).Name = "Data21";
            // No sorting is applied, so source order is kept here as well.
            this.Data21.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data21)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data21)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data21.BusinessObjectGuid = null;
            //
            // Text226
            //
            this.Text226 = new Stimulsoft.Report.Components.StiText();
            // Text226 is the label cell of Data21, spanning 0 to 4.96. Unlike the labels of the
            // earlier bands, it carries a Guid and a DataColumn text type.
            this.Text226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).Guid = "dec2c1cbee59434682387b65e65eafc1";
            ((Stimulsoft.Report.StiBase)(this.Text226)).Name = "Text226";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text226)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text226__GetValue);
            this.Text226.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // StiSystemTextType.DataColumn records that the cell's expression refers to a data
            // column. The printed value still comes through the GetValue handler attached above,
            // so changing what prints means changing that handler.
            this.Text226.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text226.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text226.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text226.Font = new System.Drawing.Font("Arial", 9f);
            this.Text226.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text226)).Interaction = null;
            // Keeps the 16 label indent, so Data21's label lines up with the earlier labels even
            // though its wrap setting differs.
            this.Text226.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Here the third argument is true, so word wrap is on: a label wider than 4.96 minus
            // the 16 indent breaks onto further lines at word boundaries instead of running past
            // the cell. The earlier labels in this method keep wrap off.
            this.Text226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text227
            //
            this.Text227 = new Stimulsoft.Report.Components.StiText();
            // Text227 holds Data21's figure in the right-hand column at x 4.96, aligned with
            // Text157 through Text160.
            this.Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).Guid = "b44bb507537e492ca98181d533b4e6c2";
            this.Text227.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text227)).Name = "Text227";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text227)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
            this.Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Typed as DataColumn, like its label Text226; its value still comes from its GetValue
            // handler.
            this.Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text227.Font = new System.Drawing.Font("Arial", 9f);
            this.Text227.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text227)).Interaction = null;
            // Usual 2-unit side padding for amounts.
            this.Text227.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as the rest of the right-hand column.
            this.Text227.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Wrap stays off for the figure even though its label wraps.
            this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data21)).Interaction = null;
            // Data21 is top-level, not a detail of another band.
            this.Data21.MasterComponent = null;
            //
            // DataRelief18
            //
            this.DataRelief18 = new Stimulsoft.Report.Components.StiDataBand();
            // DataRelief18 is at y 9.4 = 8.88 + 0.52.
            this.DataRelief18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief18)).BeforePrint += new System.EventHandler(this.DataRelief18_Conditions);
            // Bound to RptFormBE2005 like the rest.
            this.DataRelief18.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief18)).Guid = "74b85de331bf4c42b76f48972f1d6b62";
            ((Stimulsoft.Report.StiBase)(this.DataRelief18)).Name = "DataRelief18";
            this.DataRelief18.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief18)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRelief18)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRelief18.BusinessObjectGuid = null;
            //
            // Text162
            //
            this.Text162 = new Stimulsoft.Report.Components.StiText();
            // Text162 is the right-hand figure at x 4.96, width 1, continuing the amount column.
            this.Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Guid = "4274e89060a3437ea6658b73813e3234";
            // Right-aligned to match the figures above it.
            this.Text162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text162)).Name = "Text162";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text162)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
            this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text162.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text162.Font = new System.Drawing.Font("Arial", 9f);
            this.Text162.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Interaction = null;
            this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format as the column's other cells.
            this.Text162.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text170
            //
            this.Text170 = new Stimulsoft.Report.Components.StiText();
            // Text170 is the label spanning 0 to 4.96.
            this.Text170.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.StiBase)(this.Text170)).Name = "Text170";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text170)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
            this.Text170.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text170.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text170.Font = new System.Drawing.Font("Arial", 9f);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Guid = null;
            this.Text170.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Interaction = null;
            // 16 indent, matching the other labels.
            this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap off here, unlike the DataColumn-typed labels of Data21, Data22 and Data23.
            this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRelief18)).Interaction = null;
            // DataRelief18 is top-level.
            this.DataRelief18.MasterComponent = null;
            //
            // Data22
            //
            this.Data22 = new Stimulsoft.Report.Components.StiDataBand();
            // Data22 is at y 9.92 = 9.4 + 0.52.
            this.Data22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.92, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).BeforePrint += new System.EventHandler(this.Data22_Conditions);
            // Bound to the same data source as the others.
            this.Data22.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).Guid = "673b917dbd874e58a21b09524e726eb1";
            ((Stimulsoft.Report.StiBase)(this.Data22)).Name = "Data22";
            // No sort; rows keep source order.
            this.Data22.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data22.BusinessObjectGuid = null;
            //
            // Text230
            //
            this.Text230 = new Stimulsoft.Report.Components.StiText();
            // Text230 is Data22's label, 0 to 4.96, configured like Text226 with a Guid and
            // DataColumn type.
            this.Text230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).Guid = "a70b7cb9a0004d0ca0e0e13a4ad31904";
            ((Stimulsoft.Report.StiBase)(this.Text230)).Name = "Text230";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text230)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
            this.Text230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marks the label as a data column expression; its printed text still comes from the
            // GetValue handler.
            this.Text230.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text230.Font = new System.Drawing.Font("Arial", 9f);
            this.Text230.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).Interaction = null;
            this.Text230.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on (third argument true), as for Text226, so a long label can take more
            // than one line in its 4.96 width.
            this.Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text231
            //
            this.Text231 = new Stimulsoft.Report.Components.StiText();
            // Text231 places Data22's figure in the right-hand column at x 4.96.
            this.Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).Guid = "e7a27c7d29794a3790c23ac8f88fcbc4";
            this.Text231.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text231)).Name = "Text231";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text231)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text231__GetValue);
            this.Text231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type, matching its label Text230.
            this.Text231.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text231.Font = new System.Drawing.Font("Arial", 9f);
            this.Text231.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text231)).Interaction = null;
            this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same grouped, no-decimal number format as the other figures.
            this.Text231.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data22
            //
            this.Data22.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data22)).Interaction = null;
            // Together with the null DataRelationName set just above, this leaves Data22 linked to
            // no master band and no relation, so it iterates RptFormBE2005 on its own.
            this.Data22.MasterComponent = null;
            //
            // Data23
            //
            this.Data23 = new Stimulsoft.Report.Components.StiDataBand();
            // Data23 is at y 10.44 = 9.92 + 0.52. Its bottom edge is at 10.64 (10.44 + 0.2), the
            // lowest of any band created in this method.
            this.Data23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.44, 6.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data23)).BeforePrint += new System.EventHandler(this.Data23_Conditions);
            // The last band bound to RptFormBE2005 here, so it prints once per source row like all
            // the others.
            this.Data23.DataSourceName = "RptFormBE2005";
            ((Stimulsoft.Report.Components.StiComponent)(this.Data23)).Guid = "3ba31dadba3d49c29176b51a7ea421e7";
            ((Stimulsoft.Report.StiBase)(this.Data23)).Name = "Data23";
            // No sorting for this band either.
            this.Data23.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.Data23)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Data23)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Data23.BusinessObjectGuid = null;
            //
            // Text161
            //
            this.Text161 = new Stimulsoft.Report.Components.StiText();
            // Text161 is Data23's label, 0 to 4.96, with a Guid and DataColumn type like Text226
            // and Text230.
            this.Text161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.96, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text161)).Guid = "aff4e38079564ccaa2bc61a6cf737b29";
            ((Stimulsoft.Report.StiBase)(this.Text161)).Name = "Text161";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text161)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
            this.Text161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type; the printed text comes from the GetValue handler.
            this.Text161.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text161.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text161.Font = new System.Drawing.Font("Arial", 9f);
            this.Text161.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text161)).Interaction = null;
            this.Text161.Margins = new Stimulsoft.Report.Components.StiMargins(16, 0, 0, 0);
            this.Text161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, matching the other DataColumn labels.
            this.Text161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text168
            //
            this.Text168 = new Stimulsoft.Report.Components.StiText();
            // Text168 is Data23's figure in the right-hand column at x 4.96, width 1.
            this.Text168.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text168)).Guid = "761c214d645145c88a2c4abce0eb379f";
            this.Text168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text168)).Name = "Text168";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text168)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
            this.Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn type, matching Text161.
            this.Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text168.Font = new System.Drawing.Font("Arial", 9f);
            this.Text168.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text168)).Interaction = null;
            this.Text168.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same amount format, so this last figure groups digits the same way as the column
            // above it.
            this.Text168.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Data23
            //
            this.Data23.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data23)).Interaction = null;
            // With DataRelationName null above and no master, Data23 reads the data source
            // independently.
            this.Data23.MasterComponent = null;
            // A null ExcelSheetValue gives Relief_Subpage no sheet-name expression for Excel
            // export.
            this.Relief_Subpage.ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Relief_Subpage)).Interaction = null;
            // StiMargins is in left, right, top, bottom order: 0.65 left, 0.66 right, 0.5 top and
            // 0.65 bottom for Relief_Subpage. The printable area of the page is its size minus
            // these margins.
            this.Relief_Subpage.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
            // Creates a watermark object for Relief_Subpage; its font, image and brush are set on
            // the next lines.
            this.Relief_Subpage_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // 100-point Arial, over ten times the 9-point size used by the report cells.
            this.Relief_Subpage_Watermark.Font = new System.Drawing.Font("Arial", 100f);
            // With no image set, the watermark can only show text.
            this.Relief_Subpage_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green and blue; alpha 50 with black RGB gives black
            // at 50/255, about 20 percent opacity, so watermark text shows as a pale grey behind
            // the content. The nested byte and int casts only convert the constants.
            this.Relief_Subpage_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Creates a new printer settings object and keeps it in a field, as well as passing it
            // to the base class two lines below.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // A null ReportImage means the report holds no image of its own here.
            this.ReportImage = null;
            // Hands the settings created above to the StiReport base. This must come after the
            // creation line, because assigning earlier would pass null.
            base.PrinterSettings = Report_PrinterSettings;
            ((Stimulsoft.Report.Components.StiComponent)(Page1)).Report = this;
            // Attaches the Page1 watermark to Page1. The assignments after this line set, for each
            // component, Page to Page1 and Parent to the band or page that contains it. Every
            // component gets Page1 as its Page even when nested, while Parent varies.
            // ClientRectangle values are relative to the parent, so Text17, whose Parent is
            // DataBusinessIncome, is positioned inside that band, and a wrong Parent would draw a
            // component in the wrong container.
            Page1.Watermark = Page1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderTaxCompB)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderTaxCompB)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text2)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text195)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text195)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text202)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Parent = this.PageHeaderTaxCompB;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text16)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Parent = this.PageFooter1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBusinessIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBusinessIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = this.HeaderBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.HeaderBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBusinessIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBusinessIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Parent = this.DataBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Parent = this.DataBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.DataBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text21)).Parent = this.DataBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Parent = this.DataBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBusinessIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBusinessIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Parent = this.FooterBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Parent = this.FooterBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Parent = this.FooterBusinessIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPartnershipIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPartnershipIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Parent = this.HeaderPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Parent = this.HeaderPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPartnershipIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPartnershipIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Parent = this.DataPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text24)).Parent = this.DataPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Parent = this.DataPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Parent = this.DataPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text27)).Parent = this.DataPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPartnershipIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPartnershipIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Parent = this.FooterPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Parent = this.FooterPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Parent = this.FooterPartnershipIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotal)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotal)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text28)).Parent = this.DataTotal;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Parent = this.DataTotal;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text30)).Parent = this.DataTotal;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Parent = this.DataTotal;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text31)).Parent = this.DataEmploymentIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Parent = this.DataEmploymentIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text33)).Parent = this.DataEmploymentIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDividendIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDividendIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text34)).Parent = this.DataDividendIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text35)).Parent = this.DataDividendIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text36)).Parent = this.DataDividendIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataInterestDiscountIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataInterestDiscountIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Parent = this.DataInterestDiscountIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Parent = this.DataInterestDiscountIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Parent = this.DataInterestDiscountIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRoyaltyIncome)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRoyaltyIncome)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Parent = this.DataRoyaltyIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Parent = this.DataRoyaltyIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Parent = this.DataRoyaltyIncome;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPension)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPension)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Parent = this.HeaderPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPension)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPension)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Parent = this.DataPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Parent = this.DataPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Parent = this.DataPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPension)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPension)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Parent = this.FooterPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Parent = this.FooterPension;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Parent = this.Data1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Parent = this.Data1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Parent = this.Data1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPursuant)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderPursuant)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Parent = this.HeaderPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPursuant)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataPursuant)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Parent = this.DataPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Parent = this.DataPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Parent = this.DataPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPursuant)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterPursuant)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Parent = this.FooterPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine6)).Parent = this.FooterPursuant;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20052)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20052)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine7)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine7)).Parent = this.DataRptFormBE20052;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE2005)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE2005)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Parent = this.DataRptFormBE2005;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Parent = this.DataRptFormBE2005;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20053)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20053)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Parent = this.DataRptFormBE20053;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Parent = this.DataRptFormBE20053;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch42)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch42)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Parent = this.DataQualifyExpenditureSch42;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Parent = this.HeaderQualifyExpenditureSch4;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Parent = this.DataQualifyExpenditureSch4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Parent = this.DataQualifyExpenditureSch4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Parent = this.DataQualifyExpenditureSch4;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterQualifyExpenditureSch4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterQualifyExpenditureSch4)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine8)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine8)).Parent = this.FooterQualifyExpenditureSch4;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20054)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20054)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Parent = this.DataRptFormBE20054;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4A)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderQualifyExpenditureSch4A)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Parent = this.HeaderQualifyExpenditureSch4A;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4A)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataQualifyExpenditureSch4A)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Parent = this.DataQualifyExpenditureSch4A;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Parent = this.DataQualifyExpenditureSch4A;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Parent = this.DataQualifyExpenditureSch4A;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterQualifyExpenditureSch4A)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterQualifyExpenditureSch4A)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine9)).Parent = this.FooterQualifyExpenditureSch4A;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Parent = this.Data2;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20055)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20055)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Parent = this.DataRptFormBE20055;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine10)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine10)).Parent = this.DataRptFormBE20055;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonation)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonation)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Parent = this.DataDonation;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC24)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC24)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Parent = this.HeaderDonationC24;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC24)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC24)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Parent = this.DataDonationC24;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Parent = this.DataDonationC24;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Parent = this.DataDonationC24;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC24)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC24)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine11)).Parent = this.FooterDonationC24;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC242)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC242)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Parent = this.DataDonationC242;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC25)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC25)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Parent = this.HeaderDonationC25;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC25)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC25)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Parent = this.DataDonationC25;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Parent = this.DataDonationC25;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Parent = this.DataDonationC25;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC25)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC25)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine12)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine12)).Parent = this.FooterDonationC25;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC252)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC252)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Parent = this.DataDonationC252;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC26)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC26)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Parent = this.HeaderDonationC26;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC26)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC26)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Parent = this.DataDonationC26;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Parent = this.DataDonationC26;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Parent = this.DataDonationC26;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC26)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC26)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine13)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine13)).Parent = this.FooterDonationC26;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC262)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC262)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Parent = this.DataDonationC262;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC27)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC27)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Parent = this.HeaderDonationC27;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC27)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC27)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Parent = this.DataDonationC27;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Parent = this.DataDonationC27;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Parent = this.DataDonationC27;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine14)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine14)).Parent = this.Footer1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC272)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC272)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Parent = this.DataDonationC272;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC28)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC28)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Parent = this.HeaderDonationC28;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC28)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC28)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Parent = this.DataDonationC28;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Parent = this.DataDonationC28;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Parent = this.DataDonationC28;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC28)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC28)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine15)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine15)).Parent = this.FooterDonationC28;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC282)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC282)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Parent = this.DataDonationC282;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC29)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC29)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Parent = this.HeaderDonationC29;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC29)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC29)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Parent = this.DataDonationC29;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Parent = this.DataDonationC29;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Parent = this.DataDonationC29;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC29)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC29)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine16)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine16)).Parent = this.FooterDonationC29;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC292)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC292)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Parent = this.DataDonationC292;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC31)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC31)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Parent = this.HeaderDonationC31;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC31)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC31)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Parent = this.DataDonationC31;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Parent = this.DataDonationC31;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Parent = this.DataDonationC31;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC31)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC31)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine17)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine17)).Parent = this.FooterDonationC31;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC312)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC312)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Parent = this.DataDonationC312;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC32)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC32)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Parent = this.HeaderDonationC32;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC32)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC32)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Parent = this.DataDonationC32;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Parent = this.DataDonationC32;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Parent = this.DataDonationC32;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC32)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC32)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine18)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine18)).Parent = this.FooterDonationC32;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC322)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC322)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Parent = this.DataDonationC322;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC33)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderDonationC33)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Parent = this.HeaderDonationC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC33)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC33)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Parent = this.DataDonationC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Parent = this.DataDonationC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Parent = this.DataDonationC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC33)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterDonationC33)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine19)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine19)).Parent = this.FooterDonationC33;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC332)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC332)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Parent = this.DataDonationC332;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC31_32_33)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDonationC31_32_33)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Parent = this.DataDonationC31_32_33;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine20)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine20)).Parent = this.DataDonationC31_32_33;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataAllDonation)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataAllDonation)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Parent = this.DataAllDonation;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Parent = this.DataAllDonation;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine21)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine21)).Parent = this.DataAllDonation;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Parent = this.Data3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Parent = this.Data3;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Parent = this.Data4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Parent = this.Data4;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine23)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine23)).Parent = this.Data4;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Parent = this.Data5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Parent = this.Data5;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine22)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine22)).Parent = this.Data6;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20056)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormBE20056)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Parent = this.DataRptFormBE20056;
        }
    }
}
