/*
 * Builds and styles the text cells for one band of a report grid. The grid has two halves, and
 * each half has a caption slot and an amount slot, over fifteen rows stacked from y 2.76 to 5.56.
 * Every cell is a Stimulsoft StiText that gets its position, its identity and a GetValue handler
 * named after it. The layout is therefore fixed here, while each cell's text comes from its
 * handler at render time. Caption cells wrap and draw no border; amount cells are right-aligned,
 * boxed on all sides, and format numbers through a number format. The cells and their handlers
 * exist only after InitializeComponent9 has run.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works through the grid row by row from the top, and left to right within a row, so a
        /// block's place in this method matches its cell's place on the page rather than the number
        /// in its name. Inside each block the constructor call must come first, because every later
        /// line acts on the field it has just filled; moved above it, those lines would act on
        /// whatever object the field held before. No block reads another, so the blocks can be
        /// reordered without effect. Calling the method again builds fresh components and attaches
        /// handlers only to the new objects.
        /// </summary>
        public void InitializeComponent9()
        {
            #region Text416 StiText

            // Row at y 2.76, left caption slot. The rectangle is x 0.12, y 2.76, width 2.04,
            // height 0.2, so the cell covers x 0.12 to 2.16 and y 2.76 to 2.96. Nothing in this
            // method fills the left amount slot (2.16 to 3.60) on this row, so the caption has no
            // number beside it, while Text418 takes the whole right half of the same row.
            this.Text416 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text416)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.76, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text416)).Guid = "e26d4e618ae644f68420dc57bb23b883";
			((Stimulsoft.Report.StiBase)(this.Text416)).Name = "Text416";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text416)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text416__GetValue);
			// Every cell in this method uses Typographic text quality. Keeping an added or edited
			// cell on the same setting keeps its text measured and drawn the same way as its
			// neighbours, which matters where captions wrap inside fixed widths.
			this.Text416.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The content is treated as an expression, matching the GetValue handler attached
			// above, which supplies the value the cell shows. No cell in this method is given
			// fixed text.
			this.Text416.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Centres the text inside the 0.2-high box. The top and bottom margins set below are
			// zero, so the whole height is available and a single line sits exactly midway.
			this.Text416.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border arguments are, in order: sides, colour, width, pen style, drop shadow,
			// shadow size, shadow brush and topmost. With sides set to None no line is drawn, so
			// black, width 1 and solid matter only if the sides change. With the shadow flag
			// false, the size 4 and the black shadow brush draw nothing. Amount cells pass the
			// same values with All, and that is the only difference between the two kinds of
			// border.
			this.Text416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			// A transparent fill means the cell paints no background, so whatever its container
			// draws behind it shows through and no colour here needs to match the page.
			this.Text416.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold without underline. In this method that style marks captions that stand without
			// an amount, such as this one, Text421, Text449 and Text467, plus the caption Text445.
			// Cells spanning a whole half combine Bold with Underline instead.
			this.Text416.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			// A null Indicator leaves the cell with no icon or bar beside its text; every cell
			// here that sets it sets it to null.
			this.Text416.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text416)).Interaction = null;
			// StiMargins takes left, right, top and bottom, so text starts 4 units in from the
			// left edge with no inset on the other three sides. Captions need no right margin
			// because they are left-aligned and reach the right edge only when a line is long
			// enough to wrap.
			this.Text416.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			// TextBrush sets the colour of the text itself, separately from Brush, which fills the
			// background; every cell styled here draws black text on no fill.
			this.Text416.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The TextOptions arguments are right-to-left, line limit, word wrap, rotation angle,
			// hotkey prefix and trimming. Only word wrap is on, so a caption longer than 2.04
			// breaks onto further lines inside its own width instead of running past 2.16 into the
			// amount slot. The zero angle keeps the text horizontal, and no trimming means no
			// ellipsis is added.
			this.Text416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text416 StiText

            #region Text418 StiText

            // Heading across the right half of row 2.76. x 3.6 plus width 3.96 ends at 7.56,
            // exactly where the right amount slot (6.12 + 1.44) ends, so one cell covers both
            // right-hand slots. It shares the row with the bold caption Text416 on the left.
            this.Text418 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text418)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 2.76, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text418)).Guid = "18d2a140da99426aa6ce5cd0a0a07ef3";
			((Stimulsoft.Report.StiBase)(this.Text418)).Name = "Text418";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text418)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text418__GetValue);
			this.Text418.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text418.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text418.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text418.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold and Underline are combined with a bitwise OR of FontStyle flags. Only the four
			// cells that span a whole half use this pairing: Text418, Text420, Text447 and
			// Text453. That sets the headings apart from the bold captions.
			this.Text418.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text418.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text418)).Interaction = null;
			// The same 4-unit left margin as the narrow captions makes this heading's text start
			// at the same x as the right-half captions below it, such as Text422 and Text426.
			this.Text418.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text418.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Word wrap stays on here too. With a width of 3.96, a heading has almost twice the
			// room of a 2.04 caption before it breaks onto a second line.
			this.Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text418 StiText

            #region Text420 StiText

            // Left-half heading on row 2.96. Width 3.48 from x 0.12 ends at 3.60, covering both
            // the caption slot (0.12 to 2.16) and the amount slot (2.16 to 3.60). On the same row
            // the right half already carries a plain caption and an amount, so the two halves
            // start their lists on different rows.
            this.Text420 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text420)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.96, 3.48, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text420)).Guid = "9edc82844701446fbeeadda4a3cfcadd";
			((Stimulsoft.Report.StiBase)(this.Text420)).Name = "Text420";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text420)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text420__GetValue);
			this.Text420.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text420.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text420.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text420.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold with Underline, the heading style also used by Text418 one row above, on the
			// other side.
			this.Text420.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text420.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text420)).Interaction = null;
			this.Text420.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text420.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// With wrapping on and a width of 3.48, a long heading breaks within the left half, so
			// its text cannot spill past x 3.6 into Text422.
			this.Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text420 StiText

            #region Text422 StiText

            // Right caption slot on row 2.96. x 3.6 plus width 2.52 ends at 6.12, where Text423
            // begins, so the caption and its amount sit edge to edge with no gap.
            this.Text422 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text422)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 2.96, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text422)).Guid = "e776d8c77ed5476da0130791cb7152ce";
			((Stimulsoft.Report.StiBase)(this.Text422)).Name = "Text422";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text422)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text422__GetValue);
			this.Text422.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text422.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text422.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text422.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Regular weight, the style for plain lines. In this method only headings and a few
			// captions use Bold.
			this.Text422.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text422.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text422)).Interaction = null;
			// Left margin 4 and no right margin, as on every left-aligned caption; the amount cell
			// next to it carries its own margins.
			this.Text422.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text422.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text422 StiText

            #region Text423 StiText

            // Right amount slot on row 2.96. It starts at x 6.12 with width 1.44, so it ends at
            // 7.56, the rightmost edge of any cell built here and the same point where the
            // right-half headings end.
            this.Text423 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text423)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 2.96, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text423)).Guid = "70efb9c8b1ce4dd08250cba3a9044101";
			// Right alignment makes the last digits of every amount line up down the column,
			// whatever their length. For example, 1,250 and 87 both end against the right margin
			// rather than starting at the same x.
			this.Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text423)).Name = "Text423";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text423)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text423__GetValue);
			this.Text423.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Amounts are centred vertically just as captions are, so a number and its caption sit
			// at the same height within their shared 0.2 row.
			this.Text423.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Sides set to All draws every edge of the box. Because rows touch, this cell's bottom
			// at 3.16 is the top of Text427 below it, so the lines join into one continuous boxed
			// column. Only amount cells are boxed, which leaves the captions unruled.
			this.Text423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			// The fill stays transparent on bordered cells too, so the border lines and the digits
			// are the only things this cell draws.
			this.Text423.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text423.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text423.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text423)).Interaction = null;
			// Margins of 4 on both left and right. The right margin keeps right-aligned digits off
			// the border line on that edge. The left margin comes into play only when a number
			// nearly fills the 1.44 width.
			this.Text423.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text423.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The number format arguments are: negative pattern 0, decimal separator '.', 0
			// decimal digits, group separator ',', group size 3, grouping on, local settings off,
			// and a single space shown for a null value. With these, 1234567.6 prints as 1,234,568
			// on any machine culture, 42 prints as 42, and a cell whose value is null shows a
			// blank.
			this.Text423.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			// Word wrap is off here, the only option that differs from the captions, so a number
			// too wide for the cell stays on one line rather than splitting its digits.
			this.Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text423 StiText

            #region Text424 StiText

            // Row 3.16 is the first with all four slots filled: captions at x 0.12 and 3.6,
            // amounts at 2.16 and 6.12. It starts at 2.96 + 0.2, and every row is exactly 0.2
            // high, so rows touch with no gap. Changing one row's height without moving every
            // later y would make rows overlap or separate.
            this.Text424 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text424)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.16, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text424)).Guid = "5c946234c0fc4b35ba7b6fcc87ce2d70";
			((Stimulsoft.Report.StiBase)(this.Text424)).Name = "Text424";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text424)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text424__GetValue);
			this.Text424.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text424.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text424.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Captions have no border, so the only ruled lines in a row are the boxes round its
			// two amount cells.
			this.Text424.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text424.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text424.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text424.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text424)).Interaction = null;
			this.Text424.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text424.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Wrapping is on for this 2.04-wide caption, as it is for the right-side captions that
			// are 2.52 wide.
			this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text424 StiText

            #region Text425 StiText

            // Left amount slot on row 3.16, x 2.16 to 3.60 (2.16 + 1.44). Its right edge meets the
            // right caption slot at 3.6, so the two halves of the grid adjoin with no gutter
            // between them.
            this.Text425 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text425)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 3.16, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text425)).Guid = "cd719da8f79c421db2c39a9ad27ffcc7";
			// Right-aligned like the right-hand amounts, so both number columns end against their
			// own right margins.
			this.Text425.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text425)).Name = "Text425";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text425)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text425__GetValue);
			this.Text425.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text425.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text425.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Boxed on all four sides. The caption Text424 to its left draws no border, so the
			// line at x 2.16 belongs to this cell alone.
			this.Text425.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text425.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text425.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text425.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text425)).Interaction = null;
			// The same 4 and 4 margins as every amount cell, so digits stop 4 units short of the
			// right border line.
			this.Text425.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text425.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Each cell gets its own format object, so changing how amounts display means editing
			// every TextFormat line in this method, not one shared setting.
			this.Text425.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			// Wrapping is off, as on every amount cell that has a TextOptions line here.
			this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text425 StiText

            #region Text426 StiText

            // Right caption on row 3.16, x 3.6 to 6.12, directly left of Text427.
            this.Text426 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text426)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 3.16, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text426)).Guid = "c8fe662070a44167a106604f9d6d31b8";
			((Stimulsoft.Report.StiBase)(this.Text426)).Name = "Text426";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text426)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
			this.Text426.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text426.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text426.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Unbordered like every caption; its right edge at 6.12 is marked only by the left
			// side of the box that Text427 draws.
			this.Text426.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text426.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text426.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text426.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text426)).Interaction = null;
			this.Text426.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text426.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text426 StiText

            #region Text427 StiText

            // Right amount on row 3.16, x 6.12 to 7.56, the last cell of the first fully filled
            // row.
            this.Text427 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text427)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 3.16, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text427)).Guid = "e7b876d3ffe74801b7f7e08cf89eff58";
			this.Text427.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text427)).Name = "Text427";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text427)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text427__GetValue);
			this.Text427.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text427.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text427.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All sides are drawn. Its top edge at 3.16 coincides with the bottom of Text423
			// above, so the column reads as a stack of boxes.
			this.Text427.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text427.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text427.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text427.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text427)).Interaction = null;
			this.Text427.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text427.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The same whole-number format as the other amounts: 0 decimal digits means 3.4 shows
			// as 3 and 1999.8 shows as 2,000.
			this.Text427.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text427.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text427 StiText

            #region Text428 StiText

            // Row 3.36, one 0.2 step below 3.16: left caption slot, x 0.12 to 2.16, y 3.36 to
            // 3.56.
            this.Text428 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text428)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.36, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text428)).Guid = "abbaaa525898458892768b27d1f470fb";
			((Stimulsoft.Report.StiBase)(this.Text428)).Name = "Text428";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text428)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text428__GetValue);
			this.Text428.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text428.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text428.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text428.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text428.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text428.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text428.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text428)).Interaction = null;
			this.Text428.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text428.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text428.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text428 StiText

            #region Text429 StiText

            // Left amount on row 3.36, x 2.16 to 3.60, boxed and right-aligned like Text425 above
            // it.
            this.Text429 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text429)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 3.36, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text429)).Guid = "78e8278757b140a9b2c3b00ff8650392";
			this.Text429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text429)).Name = "Text429";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text429)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text429__GetValue);
			this.Text429.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text429.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text429.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text429.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text429.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text429.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text429.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text429)).Interaction = null;
			// A right margin of 4 means a value such as 12,345 ends 4 units left of x 3.60 rather
			// than touching the border line.
			this.Text429.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text429.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Grouping every 3 digits with ',' turns 50000 into 50,000. Because local settings are
			// off, that holds even on a machine whose culture groups differently.
			this.Text429.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text429 StiText

            #region Text430 StiText

            // Right caption on row 3.36, x 3.6 to 6.12, beside Text431.
            this.Text430 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text430)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 3.36, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text430)).Guid = "03af3a9da94f45cda81a9092d06b0824";
			((Stimulsoft.Report.StiBase)(this.Text430)).Name = "Text430";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text430)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text430__GetValue);
			this.Text430.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text430.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text430.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text430.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text430.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text430.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text430.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text430)).Interaction = null;
			this.Text430.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text430.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text430 StiText

            #region Text431 StiText

            // Right amount on row 3.36, x 6.12 to 7.56; its top meets the bottom of Text427.
            this.Text431 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text431)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 3.36, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text431)).Guid = "27f760e4782244a19b1efc49cef5aeeb";
			this.Text431.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text431)).Name = "Text431";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text431)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text431__GetValue);
			this.Text431.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text431.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text431.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text431.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text431.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text431.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text431.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text431)).Interaction = null;
			this.Text431.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text431.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The final argument, a single space, is what a null value displays, so an amount cell
			// with no value prints a blank inside its box rather than a zero.
			this.Text431.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text431.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text431 StiText

            #region Text432 StiText

            // Row 3.56: left caption slot, x 0.12 to 2.16, y 3.56 to 3.76.
            this.Text432 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text432)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.56, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text432)).Guid = "357d3bde7fda4e3c8d4f79555de09165";
			((Stimulsoft.Report.StiBase)(this.Text432)).Name = "Text432";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text432)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text432__GetValue);
			this.Text432.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text432.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text432.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text432.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text432.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text432.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text432.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text432)).Interaction = null;
			this.Text432.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text432.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text432.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text432 StiText

            #region Text433 StiText

            // Left amount on row 3.56, x 2.16 to 3.60.
            this.Text433 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text433)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 3.56, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text433)).Guid = "7445a23407334264855c738b03b9e5c6";
			this.Text433.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text433)).Name = "Text433";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text433)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text433__GetValue);
			this.Text433.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text433.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text433.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text433.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text433.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text433.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text433.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text433)).Interaction = null;
			this.Text433.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text433.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Decimal digits is 0, so a fraction is never printed; 0.4 shows as 0 and 250000.9 as
			// 250,001.
			this.Text433.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text433.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text433 StiText

            #region Text434 StiText

            // Right caption on row 3.56, x 3.6 to 6.12.
            this.Text434 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text434)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 3.56, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text434)).Guid = "0a0799754c274513a63aaaad6174eab3";
			((Stimulsoft.Report.StiBase)(this.Text434)).Name = "Text434";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text434)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text434__GetValue);
			this.Text434.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text434.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text434.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text434.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text434.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text434.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text434.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text434)).Interaction = null;
			this.Text434.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text434.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text434.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text434 StiText

            #region Text435 StiText

            // Right amount on row 3.56, x 6.12 to 7.56.
            this.Text435 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text435)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 3.56, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text435)).Guid = "c9efcb74d1a3420f8c6a47ae29695684";
			this.Text435.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text435)).Name = "Text435";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text435)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text435__GetValue);
			this.Text435.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text435.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text435.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text435.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text435.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text435.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text435.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text435)).Interaction = null;
			this.Text435.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text435.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// With grouping on and size 3, 1000000 shows as 1,000,000, and 999.4 shows as 999
			// because no decimals are kept.
			this.Text435.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text435.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text435 StiText

            #region Text436 StiText

            // Row 3.76: left caption slot, x 0.12 to 2.16.
            this.Text436 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text436)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.76, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text436)).Guid = "1a88ceb31ba74574add375acf6d78215";
			((Stimulsoft.Report.StiBase)(this.Text436)).Name = "Text436";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text436)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text436__GetValue);
			this.Text436.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text436.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text436.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text436.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text436.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text436.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text436.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text436)).Interaction = null;
			this.Text436.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text436.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text436.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text436 StiText

            #region Text437 StiText

            // Left amount on row 3.76, x 2.16 to 3.60.
            this.Text437 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text437)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 3.76, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text437)).Guid = "ffd988465ffc4ca58180884eb6990fc5";
			this.Text437.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text437)).Name = "Text437";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text437)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text437__GetValue);
			this.Text437.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text437.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text437.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text437.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text437.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text437.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text437.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text437)).Interaction = null;
			this.Text437.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text437.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Local settings are off, so the ',' and '.' given here win over the machine culture;
			// on a machine that groups with spaces, 12345 still shows as 12,345.
			this.Text437.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text437.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text437 StiText

            #region Text438 StiText

            // Right caption on row 3.76, x 3.6 to 6.12.
            this.Text438 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text438)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 3.76, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text438)).Guid = "62764daf1d9141a18ddfd0dbe95c9ef8";
			((Stimulsoft.Report.StiBase)(this.Text438)).Name = "Text438";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text438)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text438__GetValue);
			this.Text438.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text438.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text438.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text438.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text438.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text438.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text438.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text438)).Interaction = null;
			this.Text438.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text438.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text438.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text438 StiText

            #region Text439 StiText

            // Right amount on row 3.76, x 6.12 to 7.56. It is the one amount cell whose number
            // format differs from the rest.
            this.Text439 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text439)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 3.76, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text439)).Guid = "5f6a4aec29c943bfb6999af9a1c73e13";
			this.Text439.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text439)).Name = "Text439";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text439)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text439__GetValue);
			this.Text439.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text439.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text439.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text439.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text439.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text439.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text439)).Interaction = null;
			this.Text439.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text439.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The first argument is 1 here, where every other amount cell in this method passes 0.
			// That argument is the negative pattern, so positive values such as 42,000 print
			// exactly as in the other cells. The difference shows only when the value is below
			// zero.
			this.Text439.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text439.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text439 StiText

            #region Text440 StiText

            // Row 3.96, the last of the run of full four-slot rows that began at 3.16: left
            // caption, x 0.12 to 2.16.
            this.Text440 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text440)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.96, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text440)).Guid = "78ea90d003a5405f947ce735a6abdd88";
			((Stimulsoft.Report.StiBase)(this.Text440)).Name = "Text440";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text440)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text440__GetValue);
			this.Text440.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text440.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text440.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text440.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text440.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text440.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text440)).Interaction = null;
			this.Text440.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text440.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text440.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text440 StiText

            #region Text441 StiText

            // Left amount on row 3.96, x 2.16 to 3.60. Its bottom edge at 4.16 is where the boxed
            // left column pauses, since rows 4.16 and 4.36 have no left amount.
            this.Text441 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text441)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 3.96, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text441)).Guid = "ed24bba3270045b9915cf618aa033562";
			this.Text441.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text441)).Name = "Text441";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text441)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text441__GetValue);
			this.Text441.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text441.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text441.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text441.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text441.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text441.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text441.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text441)).Interaction = null;
			this.Text441.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text441.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The same format as the other left amounts, so 7.2 shows as 7 and 18000 as 18,000.
			this.Text441.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text441.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text441 StiText

            #region Text442 StiText

            // Right caption on row 3.96, x 3.6 to 6.12.
            this.Text442 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text442)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 3.96, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text442)).Guid = "225055b33df448f8bd99e20b9d8b3e21";
			((Stimulsoft.Report.StiBase)(this.Text442)).Name = "Text442";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text442)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text442__GetValue);
			this.Text442.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text442.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text442.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text442.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text442.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text442.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text442.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text442)).Interaction = null;
			this.Text442.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text442.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text442.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text442 StiText

            #region Text443 StiText

            // Right amount on row 3.96, x 6.12 to 7.56; Text446 continues the right boxed column
            // on the next row.
            this.Text443 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text443)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 3.96, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text443)).Guid = "361ceb727ee9492b8f4bd897f7a2cfd6";
			this.Text443.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text443)).Name = "Text443";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text443)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text443__GetValue);
			this.Text443.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text443.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text443.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text443.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text443.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text443.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text443.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text443)).Interaction = null;
			this.Text443.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text443.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text443.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text443 StiText

            #region Text421 StiText

            // Bold caption at the left of row 4.16, x 0.12 to 2.16, with no amount in the 2.16
            // slot beside it. It is built here, after Text443, because the blocks follow the grid
            // from top to bottom; its lower number says nothing about its position.
            this.Text421 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text421)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.16, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text421)).Guid = "2948e6925d354ae197738cd8828573db";
			((Stimulsoft.Report.StiBase)(this.Text421)).Name = "Text421";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text421)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text421__GetValue);
			this.Text421.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text421.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text421.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text421.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold without underline, matching Text416, the other left caption that stands without
			// an amount.
			this.Text421.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text421.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text421)).Interaction = null;
			this.Text421.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text421.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text421 StiText

            #region Text445 StiText

            // Bold caption on the right of row 4.16, x 3.6 to 6.12, paired with the amount in
            // Text446.
            this.Text445 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text445)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 4.16, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text445)).Guid = "a769cf8489e04be583b201cba8370d7f";
			((Stimulsoft.Report.StiBase)(this.Text445)).Name = "Text445";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text445)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text445__GetValue);
			this.Text445.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text445.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text445.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text445.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text445.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// The caption is bold, but its amount Text446 keeps the regular font, so only the
			// wording of this line is emphasised.
			this.Text445.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text445.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text445)).Interaction = null;
			this.Text445.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text445.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text445.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text445 StiText

            #region Text446 StiText

            // Right amount on row 4.16, x 6.12 to 7.56, the last boxed right cell before the right
            // column pauses for rows 4.36 and 4.56.
            this.Text446 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text446)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 4.16, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text446)).Guid = "4f76519d5df0471ba2d0010910a2133b";
			this.Text446.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text446)).Name = "Text446";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text446)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text446__GetValue);
			this.Text446.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text446.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text446.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text446.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Regular weight even beside a bold caption: every amount cell in this method uses the
			// plain 8.5-point Arial font.
			this.Text446.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text446.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text446)).Interaction = null;
			this.Text446.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text446.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Identical format values to its neighbours, so 3050.5 and 3051 display the same, as
			// 3,051.
			this.Text446.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text446 StiText

            #region Text447 StiText

            // Left heading on row 4.36. Width 3.48 from x 0.12 ends at 3.60, covering both left
            // slots, like Text420 on row 2.96.
            this.Text447 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text447)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.36, 3.48, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text447)).Guid = "4e1cb6769de84d889a533fe9f3fd2915";
			((Stimulsoft.Report.StiBase)(this.Text447)).Name = "Text447";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text447)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text447__GetValue);
			this.Text447.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text447.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text447.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text447.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold with Underline, the heading style shared by the four cells that span a whole
			// half.
			this.Text447.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text447.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text447)).Interaction = null;
			this.Text447.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text447.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text447 StiText

            #region Text449 StiText

            // Bold right caption on row 4.36, x 3.6 to 6.12, with nothing in the 6.12 slot beside
            // it on this row.
            this.Text449 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text449)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 4.36, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text449)).Guid = "9f62e38802f24b8997cae2d6cfc22154";
			((Stimulsoft.Report.StiBase)(this.Text449)).Name = "Text449";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text449)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text449__GetValue);
			this.Text449.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text449.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text449.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text449.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text449.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold is the style this method gives every caption that has no amount beside it:
			// Text416, Text421, this cell and Text467.
			this.Text449.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text449.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text449)).Interaction = null;
			this.Text449.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text449.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text449 StiText

            #region Text451 StiText

            // Row 4.56: left caption, x 0.12 to 2.16, directly under the heading Text447.
            this.Text451 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text451)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.56, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text451)).Guid = "248bbe483c6e4468922bf02aae07e522";
			((Stimulsoft.Report.StiBase)(this.Text451)).Name = "Text451";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text451)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text451__GetValue);
			this.Text451.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text451.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text451.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text451.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text451.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text451.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text451.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text451)).Interaction = null;
			this.Text451.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text451.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text451 StiText

            #region Text452 StiText

            // Left amount on row 4.56, x 2.16 to 3.60, restarting the boxed left column after the
            // two rows without a left amount.
            this.Text452 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text452)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 4.56, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text452)).Guid = "679eb9300d8e416198ea27e78039ec35";
			this.Text452.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text452)).Name = "Text452";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text452)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text452__GetValue);
			this.Text452.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text452.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text452.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text452.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text452.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text452.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text452.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text452)).Interaction = null;
			this.Text452.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text452.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Grouped whole numbers again: 640000 shows as 640,000.
			this.Text452.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text452 StiText

            #region Text453 StiText

            // Right heading on row 4.56. x 3.6 plus 3.96 ends at 7.56, spanning both right slots,
            // as Text418 does on row 2.76.
            this.Text453 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text453)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 4.56, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text453)).Guid = "bc8e557d629d49feb037dc35108b9935";
			((Stimulsoft.Report.StiBase)(this.Text453)).Name = "Text453";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text453)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text453__GetValue);
			this.Text453.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text453.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text453.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text453.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text453.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold with Underline, matching the other half-spanning headings.
			this.Text453.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text453.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text453)).Interaction = null;
			this.Text453.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text453.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text453.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text453 StiText

            #region Text455 StiText

            // Row 4.76: left caption, x 0.12 to 2.16.
            this.Text455 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text455)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.76, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text455)).Guid = "a05ea37a89df45ecac6a2af51f5fb87c";
			((Stimulsoft.Report.StiBase)(this.Text455)).Name = "Text455";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text455)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text455__GetValue);
			this.Text455.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text455.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text455.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text455.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text455.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text455.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text455.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text455)).Interaction = null;
			this.Text455.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text455.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text455.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text455 StiText

            #region Text456 StiText

            // Left amount on row 4.76, x 2.16 to 3.60.
            this.Text456 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text456)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 4.76, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text456)).Guid = "f53805632fcb48ce99998f98a44d63ed";
			this.Text456.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text456)).Name = "Text456";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text456)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text456__GetValue);
			this.Text456.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text456.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text456.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text456.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text456.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text456.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text456.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text456)).Interaction = null;
			this.Text456.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text456.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// With 0 decimal digits, 12.9 shows as 13.
			this.Text456.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text456.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text456 StiText

            #region Text457 StiText

            // Right caption on row 4.76, x 3.6 to 6.12, the first right-side caption under the
            // heading Text453.
            this.Text457 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text457)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 4.76, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text457)).Guid = "b235ec0a846941028880af1cbafdc52f";
			((Stimulsoft.Report.StiBase)(this.Text457)).Name = "Text457";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text457)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text457__GetValue);
			this.Text457.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text457.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text457.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text457.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text457.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text457.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text457.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text457)).Interaction = null;
			this.Text457.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text457.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text457.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text457 StiText

            #region Text458 StiText

            // Right amount on row 4.76, x 6.12 to 7.56, restarting the boxed right column.
            this.Text458 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text458)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 4.76, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text458)).Guid = "f9d29d2204c44b7eb4a8c244bf92e663";
			this.Text458.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text458)).Name = "Text458";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text458)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text458__GetValue);
			this.Text458.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text458.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text458.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text458.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text458.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text458.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text458.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text458)).Interaction = null;
			this.Text458.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text458.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text458.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text458.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text458 StiText

            #region Text459 StiText

            // Row 4.96: left caption, x 0.12 to 2.16.
            this.Text459 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text459)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.96, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text459)).Guid = "67ea77ca04a840daba6a5bf01e1df0a6";
			((Stimulsoft.Report.StiBase)(this.Text459)).Name = "Text459";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text459)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text459__GetValue);
			this.Text459.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text459.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text459.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text459.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text459.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text459.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text459.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text459)).Interaction = null;
			this.Text459.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text459.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text459.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text459 StiText

            #region Text460 StiText

            // Left amount on row 4.96, x 2.16 to 3.60.
            this.Text460 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text460)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 4.96, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text460)).Guid = "706b9ffba15a4f719009633d7bddae7f";
			this.Text460.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text460)).Name = "Text460";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text460)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text460__GetValue);
			this.Text460.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text460.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text460.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text460.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text460.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text460.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text460.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text460)).Interaction = null;
			this.Text460.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text460.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text460.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text460.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text460 StiText

            #region Text461 StiText

            // Right caption on row 4.96, x 3.6 to 6.12.
            this.Text461 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text461)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 4.96, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text461)).Guid = "4e9bed4d18784b28a0bf248285d5fe87";
			((Stimulsoft.Report.StiBase)(this.Text461)).Name = "Text461";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text461)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text461__GetValue);
			this.Text461.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text461.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text461.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text461.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text461.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text461.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text461.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text461)).Interaction = null;
			this.Text461.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text461.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text461.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text461 StiText

            #region Text462 StiText

            // Right amount on row 4.96, x 6.12 to 7.56.
            this.Text462 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text462)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 4.96, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text462)).Guid = "59e261fdb0fa49e098b7136107884b83";
			this.Text462.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text462)).Name = "Text462";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text462)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text462__GetValue);
			this.Text462.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text462.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text462.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text462.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text462.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text462.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text462.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text462)).Interaction = null;
			this.Text462.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text462.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The same whole-number, comma-grouped format: 4500 shows as 4,500.
			this.Text462.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text462.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text462 StiText

            #region Text463 StiText

            // Row 5.16: left caption, x 0.12 to 2.16, y 5.16 to 5.36.
            this.Text463 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text463)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.16, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text463)).Guid = "271c1db3c0b74ec0b2eaf38a9a4662fc";
			((Stimulsoft.Report.StiBase)(this.Text463)).Name = "Text463";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text463)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text463__GetValue);
			this.Text463.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text463.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text463.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text463.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text463.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text463.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text463.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text463)).Interaction = null;
			this.Text463.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text463.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text463.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text463 StiText

            #region Text464 StiText

            // Left amount on row 5.16, x 2.16 to 3.60.
            this.Text464 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text464)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 5.16, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text464)).Guid = "79f2950a048c4fdcbd51799e0dfd3f53";
			this.Text464.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text464)).Name = "Text464";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text464)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text464__GetValue);
			this.Text464.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text464.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text464.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text464.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text464.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text464.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text464.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text464)).Interaction = null;
			this.Text464.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text464.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text464.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text464.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text464 StiText

            #region Text465 StiText

            // Right caption on row 5.16, x 3.6 to 6.12.
            this.Text465 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text465)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 5.16, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text465)).Guid = "d4d84b74b5c640aeb83816457d901960";
			((Stimulsoft.Report.StiBase)(this.Text465)).Name = "Text465";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text465)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text465__GetValue);
			this.Text465.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text465.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text465.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text465.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text465.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text465.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text465.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text465)).Interaction = null;
			this.Text465.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text465.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text465.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text465 StiText

            #region Text466 StiText

            // Right amount on row 5.16, x 6.12 to 7.56. It is the last right amount built here,
            // since rows 5.36 and 5.56 carry no number on the right.
            this.Text466 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text466)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 5.16, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text466)).Guid = "05bd06d930bf4e1181d5b831d021df7d";
			this.Text466.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text466)).Name = "Text466";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text466)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text466__GetValue);
			this.Text466.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text466.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text466.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text466.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text466.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text466.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text466.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text466)).Interaction = null;
			this.Text466.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text466.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text466.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text466.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text466 StiText

            #region Text444 StiText

            // Row 5.36: left caption, x 0.12 to 2.16. It is built after Text466 because of its
            // row, not its number.
            this.Text444 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text444)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.36, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text444)).Guid = "de0d5f435e074879b217b8a44c2cd1d4";
			((Stimulsoft.Report.StiBase)(this.Text444)).Name = "Text444";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text444)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text444__GetValue);
			this.Text444.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text444.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text444.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text444.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text444.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text444.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text444.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text444)).Interaction = null;
			this.Text444.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text444.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text444.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text444 StiText

            #region Text448 StiText

            // Left amount on row 5.36, x 2.16 to 3.60. Text448 is placed here by position, even
            // though its number falls between Text447 and Text449.
            this.Text448 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text448)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 5.36, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text448)).Guid = "92e0b30f8bb948a0bd991b1ee3f1fcf8";
			this.Text448.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text448)).Name = "Text448";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text448)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text448__GetValue);
			this.Text448.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text448.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text448.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text448.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text448.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text448)).Interaction = null;
			this.Text448.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text448.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The same format as every other left amount, so 88.6 shows as 89.
			this.Text448.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text448 StiText

            #region Text467 StiText

            // Bold right caption on row 5.36, x 3.6 to 6.12, with no amount in the 6.12 slot.
            this.Text467 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text467)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 5.36, 2.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text467)).Guid = "182a065b99a9426c99a01f0b3cd52ade";
			((Stimulsoft.Report.StiBase)(this.Text467)).Name = "Text467";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text467)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text467__GetValue);
			this.Text467.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text467.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text467.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text467.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text467.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold without underline, as for the other captions that stand without an amount.
			this.Text467.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text467.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text467)).Interaction = null;
			this.Text467.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text467.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text467.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text467 StiText

            #region Text469 StiText

            // Row 5.56, the lowest row built here, ending at 5.76: left caption, x 0.12 to 2.16.
            this.Text469 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text469)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.56, 2.04, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text469)).Guid = "f3a269cc18134463a43455aa49d74f51";
			((Stimulsoft.Report.StiBase)(this.Text469)).Name = "Text469";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text469)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text469__GetValue);
			this.Text469.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text469.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text469.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text469.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text469.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text469.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text469.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text469)).Interaction = null;
			this.Text469.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text469.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text469.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text469 StiText

            #region Text470 StiText

            // Left amount on row 5.56, x 2.16 to 3.60, the last cell of the left boxed column in
            // this method.
            this.Text470 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text470)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 5.56, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text470)).Guid = "aa194aa3f3384fc3a5b56b0eda9b1dd3";
			this.Text470.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text470)).Name = "Text470";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text470)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text470__GetValue);
			this.Text470.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text470.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text470.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text470.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
			this.Text470.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text470.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text470.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text470)).Interaction = null;
			this.Text470.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text470.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text470.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ")));
			this.Text470.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion Text470 StiText

            #region Text471 StiText

            // Right-half span on row 5.56: x 3.6 plus width 3.96 ends at 7.56, like Text418 and
            // Text453. This method sets only its rectangle, Guid, name and value handler. Its
            // font, border, margins, alignment and other appearance keep whatever values the
            // component holds without these assignments, unlike every other cell styled here.
            this.Text471 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text471)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 5.56, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text471)).Guid = "c2cd5ead422d4885820e1a33d045b91d";
			((Stimulsoft.Report.StiBase)(this.Text471)).Name = "Text471";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text471)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text471__GetValue);

			#endregion Text471 StiText
        }
    }
}
