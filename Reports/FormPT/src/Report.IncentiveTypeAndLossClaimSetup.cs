/*
 * Builds part of a Stimulsoft report layout in code. It first finishes styling a text cell and a
 * band that already exist, then creates five child bands, a header band, and a data band bound by
 * name to the RptFormC data source. Each child band holds eight bordered text cells that tile the
 * row from x 0.04 to 7.40. Most cells and every band also subscribe event handlers that are
 * members of this Report class: BeforePrint condition handlers on the bands, and GetValue or
 * AfterPrint handlers on the cells. The method itself only assigns fields and wires events. The
 * subscribed handlers run later, while the engine renders the report.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport 
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its whole effect is assigning Report fields and
        /// subscribing event handlers. Inside it, each component is constructed with new before any
        /// of its properties are set, so moving a property line above its constructor line would
        /// throw a NullReferenceException. Text981 and ChildBandSAA are the exceptions: this method
        /// configures them but never constructs them, so both fields must already hold instances
        /// when it starts.
        /// </summary>
        public void InitializeComponent8()
        {
            // Places the cell at x 2.28 with width 0.8, so it spans 2.28 to 3.08. Text983,
            // Text985, Text987, Text989 and Text991 use that same slot in the bands below. If
            // Text981 were still null here, the method would fail on this first statement, before
            // creating anything.
            this.Text981.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0D, 0.8D, 0.2D);
            // Opaque identifier stored on the component. Nothing in this method reads it back, and
            // the cell's placement comes from ClientRectangle rather than from this value.
            this.Text981.Guid = "c037e4f7b7c945d09a372fd2f63c9bdf";
            // Horizontal centring, together with the vertical centring set a few lines down, puts
            // the value in the middle of its 0.8 by 0.2 box. Every Arial 9 cell in the child bands
            // here uses the same pair of alignments.
            this.Text981.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text981.Name = "Text981";
            this.Text981.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // DataColumn is a type tag on the text component. No GetValue handler is attached to
            // Text981 in this method, so none of the events wired here computes its text.
            this.Text981.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text981.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Draws all four sides as a solid black line of width 1. Adjacent cells share edges:
            // this cell ends at 3.08, exactly where the 3.08 cell of a row begins. As a result,
            // neighbouring borders land on the same line instead of leaving a visible gap between
            // columns.
            this.Text981.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the band behind show through. Only the header-style cells
            // near the end of the method (Text331, Text202, Text203, Text205) get a grey fill
            // instead.
            this.Text981.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A new Font object is created for each cell; no font instance is shared between cells
            // in this method. Changing the family or size for the whole grid therefore means
            // editing every Font line, not one shared value.
            this.Text981.Font = new System.Drawing.Font("Arial", 9F);
            this.Text981.Indicator = null;
            this.Text981.Interaction = null;
            // StiMargins(4, 4, 0, 0) pads the text by 4 on the left and right and by nothing at
            // the top or bottom. With a cell height of only 0.2, vertical placement relies on the
            // vertical centring, not on padding.
            this.Text981.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text981.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Attaches a number format that uses "." and "," as its separator strings with a group
            // size of 3. For example, a numeric value of 1234567 shows its digits grouped in
            // threes, as 1,234,567. This identical format construction is repeated on each numeric
            // cell in the method, so any change to number display has to be repeated on each of
            // them.
            this.Text981.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            // Turns on word wrap with zero rotation angle, no hotkey-prefix handling and no string
            // trimming. Text wider than the cell therefore breaks onto further lines rather than
            // being cut with an ellipsis.
            this.Text981.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With Interaction set to null, no interaction settings such as drill-down or
            // interactive sorting are attached to ChildBandSAA. Each band in this method gets the
            // same null assignment once its cells have been configured.
            this.ChildBandSAA.Interaction = null;
            // ChildBandSBA's top is 17.2 and its height is 0.2, so it spans 17.2 to 17.4. The next
            // child band starts at 17.72, which is 0.52 below this top. The same 0.52 step repeats
            // for the bands at 18.24, 18.76 and 19.28, so together they stack in the order SBA,
            // IEA, IAE, QESch4, QESch4B.
            this.ChildBandSBA = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandSBA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.2D, 7.48D, 0.2D);
            // Subscribes ChildBandSBA_Conditions to BeforePrint, which the engine raises before
            // each rendering of the band with the band as sender. Every band created in this
            // method gets a handler of this kind, each with its own method.
            this.ChildBandSBA.BeforePrint += new System.EventHandler(this.ChildBandSBA_Conditions);
            this.ChildBandSBA.Guid = "5a54442032c04a01b813b35bd824e1f1";
            this.ChildBandSBA.Name = "ChildBandSBA";
            // The band border draws only its left and right sides. Stacked bands thus form
            // continuous outer verticals while the cells supply the horizontal rules. Adding Top
            // or Bottom here would draw lines across the full 7.48 width, beyond the 0.04 to 7.40
            // span that the cells cover.
            this.ChildBandSBA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandSBA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text301 takes the rightmost slot: 6.32 plus width 1.08 ends at 7.40. That leaves
            // 0.08 before the band's 7.48 edge on the right, against the 0.04 left gap before the
            // first cell, so the grid sits 0.02 left of centre.
            this.Text301 = new Stimulsoft.Report.Components.StiText();
            this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 1.08D, 0.2D);
            this.Text301.Guid = "dbbb3ed9121a4598a00bc71b1aeeb9db";
            this.Text301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text301.Name = "Text301";
            // GetValue is raised when the engine needs the cell's text, and Text301__GetValue
            // supplies it. The value the handler provides then passes through the number format
            // assigned further down.
            this.Text301.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text301__GetValue);
            this.Text301.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This cell is tagged SystemVariables rather than DataColumn. Across the five child
            // bands, only the 5.24 and 6.32 cells of ChildBandSBA and ChildBandIAE carry this tag;
            // the matching cells in the other three bands are DataColumn. In either case the text
            // still comes from the subscribed GetValue handler.
            this.Text301.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text301.Font = new System.Drawing.Font("Arial", 9F);
            this.Text301.Indicator = null;
            this.Text301.Interaction = null;
            this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text301.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text301.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text302 is the narrow leftmost cell, spanning 0.04 to 0.52 (width 0.48). It is the
            // only cell in its row with an AfterPrint handler. The same holds for the cells in
            // this slot of the later bands: Text308, Text314, Text320 and Text326.
            this.Text302 = new Stimulsoft.Report.Components.StiText();
            this.Text302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 0D, 0.48D, 0.2D);
            this.Text302.Guid = "36f7e56d71d144abb5caa0fdfae23632";
            this.Text302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text302.Name = "Text302";
            this.Text302.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text302__GetValue);
            this.Text302.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text302.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text302.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text302.Font = new System.Drawing.Font("Arial", 9F);
            this.Text302.Indicator = null;
            this.Text302.Interaction = null;
            this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text302.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // AfterPrint fires after the cell has been rendered, so Text302_AfterPrint sees the
            // cell once its value is already out. The subscription sits after the visual
            // properties, but subscription position does not change when the event fires; it only
            // has to follow the constructor call.
            this.Text302.AfterPrint += new System.EventHandler(this.Text302_AfterPrint);
            // Text303 spans 0.52 to 1.48 (width 0.96) and, unlike every other cell in its row,
            // gets no TextFormat. Its handler's value is therefore printed without the numeric
            // grouping the neighbouring cells apply. Text309, Text315, Text321 and Text327 in the
            // same slot of the later bands follow the same rule.
            this.Text303 = new Stimulsoft.Report.Components.StiText();
            this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52D, 0D, 0.96D, 0.2D);
            this.Text303.Guid = "e14954b33cc144238cba90b0e2426c06";
            this.Text303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text303.Name = "Text303";
            this.Text303.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text303__GetValue);
            this.Text303.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text303.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text303.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text303.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text303.Font = new System.Drawing.Font("Arial", 9F);
            this.Text303.Indicator = null;
            this.Text303.Interaction = null;
            this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text304 starts at 3.08, exactly where the 0.8-wide cell at 2.28 ends. The three
            // 1.08-wide cells at 3.08, 4.16 and 5.24 each step by their own width: 3.08 + 1.08 =
            // 4.16 and 4.16 + 1.08 = 5.24. Each left edge therefore equals the previous right
            // edge.
            this.Text304 = new Stimulsoft.Report.Components.StiText();
            this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.08D, 0.2D);
            this.Text304.Guid = "2d5fea59e74b44b9bbab84159555b805";
            this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text304.Name = "Text304";
            this.Text304.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text304__GetValue);
            this.Text304.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text304.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text304.Font = new System.Drawing.Font("Arial", 9F);
            this.Text304.Indicator = null;
            this.Text304.Interaction = null;
            this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text304.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text305 fills 4.16 to 5.24 with the same DataColumn tag, number format and Arial 9
            // styling as Text304. Only its GetValue handler differs, so the two columns differ
            // only in how their values are produced.
            this.Text305 = new Stimulsoft.Report.Components.StiText();
            this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0D, 1.08D, 0.2D);
            this.Text305.Guid = "88df84a4614e4d3e81ff5a523132d0e8";
            this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text305.Name = "Text305";
            this.Text305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
            this.Text305.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text305.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text305.Font = new System.Drawing.Font("Arial", 9F);
            this.Text305.Indicator = null;
            this.Text305.Interaction = null;
            this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text305.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text306 fills 5.24 to 6.32. Like Text301 in this band, it is tagged SystemVariables
            // while still taking its text from its own GetValue handler, Text306__GetValue.
            this.Text306 = new Stimulsoft.Report.Components.StiText();
            this.Text306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24D, 0D, 1.08D, 0.2D);
            this.Text306.Guid = "2b8b16d938f1439e8e61830fb43e87d2";
            this.Text306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text306.Name = "Text306";
            this.Text306.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text306__GetValue);
            this.Text306.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text306.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text306.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text306.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text306.Font = new System.Drawing.Font("Arial", 9F);
            this.Text306.Indicator = null;
            this.Text306.Interaction = null;
            this.Text306.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text306.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text306.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text982 fills 1.48 to 2.28, closing the gap between Text303, which ends at 1.48, and
            // Text983, which starts at 2.28. It subscribes neither GetValue nor AfterPrint, so no
            // event wired in this method fills its text.
            this.Text982 = new Stimulsoft.Report.Components.StiText();
            this.Text982.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48D, 0D, 0.8D, 0.2D);
            this.Text982.Guid = "21e34b5d51604388a3b5154b129f4792";
            this.Text982.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text982.Name = "Text982";
            this.Text982.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text982.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text982.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text982.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text982.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text982.Font = new System.Drawing.Font("Arial", 9F);
            this.Text982.Indicator = null;
            this.Text982.Interaction = null;
            this.Text982.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text982.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text982.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text982.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text983 reuses the rectangle given to Text981 at the top: x 2.28, y 0, width 0.8,
            // height 0.2. Cell rectangles are relative to their parent band, and every cell in the
            // child bands here has y 0. Identical rectangles therefore mean the same column in
            // different rows, not overlapping cells.
            this.Text983 = new Stimulsoft.Report.Components.StiText();
            this.Text983.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28D, 0D, 0.8D, 0.2D);
            this.Text983.Guid = "3e3138b1c1f24df0b7c63545dd77d071";
            this.Text983.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text983.Name = "Text983";
            this.Text983.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text983.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text983.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text983.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text983.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text983.Font = new System.Drawing.Font("Arial", 9F);
            this.Text983.Indicator = null;
            this.Text983.Interaction = null;
            this.Text983.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text983.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text983.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text983.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Clears ChildBandSBA's interaction settings after all eight of its cells (Text301 to
            // Text306, Text982, Text983) have been created. The bands below follow the same
            // closing pattern.
            this.ChildBandSBA.Interaction = null;
            // ChildBandIEA's top is 17.72, which is 17.2 + 0.52 from the band above. Like every
            // child band here, it is 7.48 wide and 0.2 tall.
            this.ChildBandIEA = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandIEA.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.72D, 7.48D, 0.2D);
            // ChildBandIEA_Conditions runs before each rendering of this band. It is a separate
            // method from the other bands' condition handlers, so each band's BeforePrint logic is
            // edited independently.
            this.ChildBandIEA.BeforePrint += new System.EventHandler(this.ChildBandIEA_Conditions);
            this.ChildBandIEA.Guid = "4f7cf9e1773a43efaeeb5eac3e3acec5";
            this.ChildBandIEA.Name = "ChildBandIEA";
            // Left and right sides only, matching ChildBandSBA, so the outer frame continues
            // unbroken from one child band to the next.
            this.ChildBandIEA.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIEA.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text307 has the same rectangle as Text301 (6.32 to 7.40) but is tagged DataColumn.
            // Every cell in this band is DataColumn, unlike the SBA and IAE bands, where the 5.24
            // and 6.32 cells are SystemVariables.
            this.Text307 = new Stimulsoft.Report.Components.StiText();
            this.Text307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 1.08D, 0.2D);
            this.Text307.Guid = "95dab43e6907463fbb1b0e8fe068edfa";
            this.Text307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text307.Name = "Text307";
            this.Text307.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text307__GetValue);
            this.Text307.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text307.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text307.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text307.Font = new System.Drawing.Font("Arial", 9F);
            this.Text307.Indicator = null;
            this.Text307.Interaction = null;
            this.Text307.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text307.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text308 is this band's leftmost 0.04 to 0.52 cell. It gets both a GetValue handler
            // and the AfterPrint subscription further down, following the pattern set by Text302.
            this.Text308 = new Stimulsoft.Report.Components.StiText();
            this.Text308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 0D, 0.48D, 0.2D);
            this.Text308.Guid = "a4b7ff242f6e430da5193bb2e354600e";
            this.Text308.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text308.Name = "Text308";
            this.Text308.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text308__GetValue);
            this.Text308.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text308.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text308.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text308.Font = new System.Drawing.Font("Arial", 9F);
            this.Text308.Indicator = null;
            this.Text308.Interaction = null;
            this.Text308.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text308.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text308.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text308_AfterPrint is this band's only AfterPrint subscription and runs after the
            // cell has been rendered.
            this.Text308.AfterPrint += new System.EventHandler(this.Text308_AfterPrint);
            // Text309 sits in the 0.52 to 1.48 slot without a TextFormat, so like Text303 its
            // handler's value prints unformatted while the other cells in the row are
            // number-formatted.
            this.Text309 = new Stimulsoft.Report.Components.StiText();
            this.Text309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52D, 0D, 0.96D, 0.2D);
            this.Text309.Guid = "8db26d6f61e84ce491785a7e3678cf03";
            this.Text309.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text309.Name = "Text309";
            this.Text309.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text309__GetValue);
            this.Text309.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text309.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text309.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text309.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text309.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text309.Font = new System.Drawing.Font("Arial", 9F);
            this.Text309.Indicator = null;
            this.Text309.Interaction = null;
            this.Text309.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text309.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text309.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text310, Text311 and Text312 repeat the 3.08, 4.16 and 5.24 slots. Each subscribes a
            // distinct GetValue method, so the three columns are computed independently and a
            // change to one does not carry over to the others.
            this.Text310 = new Stimulsoft.Report.Components.StiText();
            this.Text310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.08D, 0.2D);
            this.Text310.Guid = "1f6bc94c0ce14096bdef6d10679035ea";
            this.Text310.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text310.Name = "Text310";
            this.Text310.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text310__GetValue);
            this.Text310.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text310.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text310.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text310.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text310.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text310.Font = new System.Drawing.Font("Arial", 9F);
            this.Text310.Indicator = null;
            this.Text310.Interaction = null;
            this.Text310.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text310.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text310.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text310.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text311 = new Stimulsoft.Report.Components.StiText();
            this.Text311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0D, 1.08D, 0.2D);
            this.Text311.Guid = "46254e9e24324b918599bf5067d7a9c5";
            this.Text311.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text311.Name = "Text311";
            this.Text311.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text311__GetValue);
            this.Text311.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text311.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text311.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text311.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text311.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text311.Font = new System.Drawing.Font("Arial", 9F);
            this.Text311.Indicator = null;
            this.Text311.Interaction = null;
            this.Text311.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text311.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text311.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text311.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text312 closes the run of 1.08-wide cells at 5.24 + 1.08 = 6.32, the left edge of
            // Text307. That makes this band's row continuous from 0.04 to 7.40.
            this.Text312 = new Stimulsoft.Report.Components.StiText();
            this.Text312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24D, 0D, 1.08D, 0.2D);
            this.Text312.Guid = "45599445de174a2d879d31d8a8e40bc6";
            this.Text312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text312.Name = "Text312";
            this.Text312.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text312__GetValue);
            this.Text312.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text312.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text312.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text312.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text312.Font = new System.Drawing.Font("Arial", 9F);
            this.Text312.Indicator = null;
            this.Text312.Interaction = null;
            this.Text312.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text312.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text312.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text984 and Text985 fill 1.48 to 2.28 and 2.28 to 3.08. Neither subscribes a
            // GetValue handler, mirroring Text982 and Text983 in the band above.
            this.Text984 = new Stimulsoft.Report.Components.StiText();
            this.Text984.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48D, 0D, 0.8D, 0.2D);
            this.Text984.Guid = "9a7b3a4e9982408d81c49218af167465";
            this.Text984.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text984.Name = "Text984";
            this.Text984.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text984.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text984.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text984.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text984.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text984.Font = new System.Drawing.Font("Arial", 9F);
            this.Text984.Indicator = null;
            this.Text984.Interaction = null;
            this.Text984.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text984.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text984.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text984.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text985 = new Stimulsoft.Report.Components.StiText();
            this.Text985.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28D, 0D, 0.8D, 0.2D);
            this.Text985.Guid = "afe607da910b48518a47d1d845b3c11c";
            this.Text985.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text985.Name = "Text985";
            this.Text985.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text985.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text985.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text985.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text985.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text985.Font = new System.Drawing.Font("Arial", 9F);
            this.Text985.Indicator = null;
            this.Text985.Interaction = null;
            this.Text985.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text985.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text985.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text985.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ends ChildBandIEA's setup with no interaction settings attached.
            this.ChildBandIEA.Interaction = null;
            // ChildBandIAE's top is 18.24, which is 17.72 + 0.52. Its border, brush and size match
            // the two child bands above, so only its handler and its cells set it apart.
            this.ChildBandIAE = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandIAE.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.24D, 7.48D, 0.2D);
            // ChildBandIAE_Conditions is subscribed to BeforePrint and runs before each rendering
            // of this band.
            this.ChildBandIAE.BeforePrint += new System.EventHandler(this.ChildBandIAE_Conditions);
            this.ChildBandIAE.Guid = "d4ebbe8dfcc44e109f972beb572807b5";
            this.ChildBandIAE.Name = "ChildBandIAE";
            this.ChildBandIAE.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandIAE.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text313 takes the 6.32 slot and, like Text301 and unlike Text307, is tagged
            // SystemVariables. It still gets its text from Text313__GetValue and a number format
            // below.
            this.Text313 = new Stimulsoft.Report.Components.StiText();
            this.Text313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 1.08D, 0.2D);
            this.Text313.Guid = "b23f1c38c5704e3486f7379fc518cdb6";
            this.Text313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text313.Name = "Text313";
            this.Text313.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text313__GetValue);
            this.Text313.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text313.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text313.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text313.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text313.Font = new System.Drawing.Font("Arial", 9F);
            this.Text313.Indicator = null;
            this.Text313.Interaction = null;
            this.Text313.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text313.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text314 mirrors Text302 and Text308 in rectangle, tag and format. The AfterPrint
            // subscription a few lines down gives this band its only after-render hook.
            this.Text314 = new Stimulsoft.Report.Components.StiText();
            this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 0D, 0.48D, 0.2D);
            this.Text314.Guid = "6c1dd019f82944d6864fb1ed671e9a1a";
            this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text314.Name = "Text314";
            this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
            this.Text314.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text314.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text314.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text314.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text314.Font = new System.Drawing.Font("Arial", 9F);
            this.Text314.Indicator = null;
            this.Text314.Interaction = null;
            this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text314.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text314.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text314_AfterPrint runs once Text314 has been rendered. Among this band's cells,
            // only the leftmost one carries this event.
            this.Text314.AfterPrint += new System.EventHandler(this.Text314_AfterPrint);
            // Text315 sits in the 0.52 to 1.48 slot without a TextFormat, keeping the
            // unformatted-column pattern seen in Text303 and Text309.
            this.Text315 = new Stimulsoft.Report.Components.StiText();
            this.Text315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52D, 0D, 0.96D, 0.2D);
            this.Text315.Guid = "e614d3adcd92400e8efda66801817952";
            this.Text315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text315.Name = "Text315";
            this.Text315.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text315__GetValue);
            this.Text315.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text315.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text315.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text315.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text315.Font = new System.Drawing.Font("Arial", 9F);
            this.Text315.Indicator = null;
            this.Text315.Interaction = null;
            this.Text315.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text315.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text316 and Text317 occupy 3.08 to 4.16 and 4.16 to 5.24 with the shared number
            // format, each fed by its own GetValue handler.
            this.Text316 = new Stimulsoft.Report.Components.StiText();
            this.Text316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.08D, 0.2D);
            this.Text316.Guid = "5a89a21fb8374adcb0fd137419f72e09";
            this.Text316.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text316.Name = "Text316";
            this.Text316.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text316__GetValue);
            this.Text316.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text316.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text316.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text316.Font = new System.Drawing.Font("Arial", 9F);
            this.Text316.Indicator = null;
            this.Text316.Interaction = null;
            this.Text316.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text316.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text317 = new Stimulsoft.Report.Components.StiText();
            this.Text317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0D, 1.08D, 0.2D);
            this.Text317.Guid = "63f0e5860c89436d833b80e606b21ea9";
            this.Text317.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text317.Name = "Text317";
            this.Text317.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text317__GetValue);
            this.Text317.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text317.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text317.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text317.Font = new System.Drawing.Font("Arial", 9F);
            this.Text317.Indicator = null;
            this.Text317.Interaction = null;
            this.Text317.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text317.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text318 in the 5.24 slot is tagged SystemVariables, matching Text306 in
            // ChildBandSBA. These two bands are the only ones where both the 5.24 and 6.32 cells
            // carry that tag.
            this.Text318 = new Stimulsoft.Report.Components.StiText();
            this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24D, 0D, 1.08D, 0.2D);
            this.Text318.Guid = "b4a1eb262261477190af081cb6faa81a";
            this.Text318.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text318.Name = "Text318";
            this.Text318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text318__GetValue);
            this.Text318.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text318.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            this.Text318.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text318.Font = new System.Drawing.Font("Arial", 9F);
            this.Text318.Indicator = null;
            this.Text318.Interaction = null;
            this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text318.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text986 and Text987 fill the two 0.8-wide slots from 1.48 to 3.08 and subscribe no
            // handlers, like the matching pairs in the bands above.
            this.Text986 = new Stimulsoft.Report.Components.StiText();
            this.Text986.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48D, 0D, 0.8D, 0.2D);
            this.Text986.Guid = "9a7921f24ca344b7a0d9c8b04b35ede9";
            this.Text986.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text986.Name = "Text986";
            this.Text986.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text986.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text986.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text986.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text986.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text986.Font = new System.Drawing.Font("Arial", 9F);
            this.Text986.Indicator = null;
            this.Text986.Interaction = null;
            this.Text986.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text986.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text986.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text986.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text987 = new Stimulsoft.Report.Components.StiText();
            this.Text987.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28D, 0D, 0.8D, 0.2D);
            this.Text987.Guid = "3cc4ded1ea2241769034dd10a9248e58";
            this.Text987.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text987.Name = "Text987";
            this.Text987.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text987.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text987.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text987.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text987.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text987.Font = new System.Drawing.Font("Arial", 9F);
            this.Text987.Indicator = null;
            this.Text987.Interaction = null;
            this.Text987.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text987.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text987.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text987.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ends ChildBandIAE's setup with its interaction settings cleared.
            this.ChildBandIAE.Interaction = null;
            // ChildBandQESch4's top is 18.76, which is 18.24 + 0.52. It keeps the 7.48 by 0.2 size
            // and the left-and-right border used by every child band here.
            this.ChildBandQESch4 = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandQESch4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.76D, 7.48D, 0.2D);
            // ChildBandQESch4_Conditions is subscribed to BeforePrint and runs before each
            // rendering of this band.
            this.ChildBandQESch4.BeforePrint += new System.EventHandler(this.ChildBandQESch4_Conditions);
            this.ChildBandQESch4.Guid = "231da48d201f4da392be77910066e99a";
            this.ChildBandQESch4.Name = "ChildBandQESch4";
            this.ChildBandQESch4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandQESch4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text319 takes the 6.32 slot as a DataColumn cell. In this band, as in ChildBandIEA,
            // no cell is tagged SystemVariables.
            this.Text319 = new Stimulsoft.Report.Components.StiText();
            this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 1.08D, 0.2D);
            this.Text319.Guid = "8a15f3234a834d96bf2f7c04f2b6a39a";
            this.Text319.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text319.Name = "Text319";
            this.Text319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text319__GetValue);
            this.Text319.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text319.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text319.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text319.Font = new System.Drawing.Font("Arial", 9F);
            this.Text319.Indicator = null;
            this.Text319.Interaction = null;
            this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text319.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text320 is the leftmost 0.04 to 0.52 cell of this band. It receives both a GetValue
            // handler and the AfterPrint subscription that follows its styling.
            this.Text320 = new Stimulsoft.Report.Components.StiText();
            this.Text320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 0D, 0.48D, 0.2D);
            this.Text320.Guid = "35c72d0dff584612809af0a175efcd2c";
            this.Text320.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text320.Name = "Text320";
            this.Text320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text320__GetValue);
            this.Text320.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text320.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text320.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text320.Font = new System.Drawing.Font("Arial", 9F);
            this.Text320.Indicator = null;
            this.Text320.Interaction = null;
            this.Text320.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text320.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text320_AfterPrint runs after Text320 has been rendered and is this band's only
            // AfterPrint subscription.
            this.Text320.AfterPrint += new System.EventHandler(this.Text320_AfterPrint);
            // Text321 is the unformatted 0.52 to 1.48 cell of this band. Adding a TextFormat here
            // would make it the only formatted cell in that slot across the five child bands.
            this.Text321 = new Stimulsoft.Report.Components.StiText();
            this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52D, 0D, 0.96D, 0.2D);
            this.Text321.Guid = "b7555a2ecc9145aca50fa7a1c284462e";
            this.Text321.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text321.Name = "Text321";
            this.Text321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text321__GetValue);
            this.Text321.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text321.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text321.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text321.Font = new System.Drawing.Font("Arial", 9F);
            this.Text321.Indicator = null;
            this.Text321.Interaction = null;
            this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text322, Text323 and Text324 fill 3.08 to 6.32 in three 1.08 steps. Each has its own
            // GetValue method and the shared number format.
            this.Text322 = new Stimulsoft.Report.Components.StiText();
            this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.08D, 0.2D);
            this.Text322.Guid = "9c7995f32be04c32a61344d6d7d18383";
            this.Text322.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text322.Name = "Text322";
            this.Text322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            this.Text322.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text322.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text322.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text322.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text322.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text322.Font = new System.Drawing.Font("Arial", 9F);
            this.Text322.Indicator = null;
            this.Text322.Interaction = null;
            this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text322.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text322.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text323 = new Stimulsoft.Report.Components.StiText();
            this.Text323.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0D, 1.08D, 0.2D);
            this.Text323.Guid = "52b5ffad37bb4c2aa1e1c12c1b768406";
            this.Text323.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text323.Name = "Text323";
            this.Text323.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text323__GetValue);
            this.Text323.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text323.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text323.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text323.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text323.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text323.Font = new System.Drawing.Font("Arial", 9F);
            this.Text323.Indicator = null;
            this.Text323.Interaction = null;
            this.Text323.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text323.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text323.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text323.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text324 = new Stimulsoft.Report.Components.StiText();
            this.Text324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24D, 0D, 1.08D, 0.2D);
            this.Text324.Guid = "0079330b0197404f8be734567c91a42a";
            this.Text324.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text324.Name = "Text324";
            this.Text324.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text324__GetValue);
            this.Text324.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text324.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text324.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text324.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text324.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text324.Font = new System.Drawing.Font("Arial", 9F);
            this.Text324.Indicator = null;
            this.Text324.Interaction = null;
            this.Text324.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text324.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text324.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text324.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text988 and Text989 take the 1.48 and 2.28 slots without handlers, matching the
            // other bands' 98x cells.
            this.Text988 = new Stimulsoft.Report.Components.StiText();
            this.Text988.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48D, 0D, 0.8D, 0.2D);
            this.Text988.Guid = "629d8aed26c44f9fbed669d9739ca6d7";
            this.Text988.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text988.Name = "Text988";
            this.Text988.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text988.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text988.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text988.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text988.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text988.Font = new System.Drawing.Font("Arial", 9F);
            this.Text988.Indicator = null;
            this.Text988.Interaction = null;
            this.Text988.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text988.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text988.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text988.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text989 = new Stimulsoft.Report.Components.StiText();
            this.Text989.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28D, 0D, 0.8D, 0.2D);
            this.Text989.Guid = "b51e9c2c8a1e463cbc8d81498e562975";
            this.Text989.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text989.Name = "Text989";
            this.Text989.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text989.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text989.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text989.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text989.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text989.Font = new System.Drawing.Font("Arial", 9F);
            this.Text989.Indicator = null;
            this.Text989.Interaction = null;
            this.Text989.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text989.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text989.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text989.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ends ChildBandQESch4's setup with no interaction settings.
            this.ChildBandQESch4.Interaction = null;
            // ChildBandQESch4B's top is 19.28, which is 18.76 + 0.52. Its bottom at 19.48 is the
            // lowest edge among the five child bands.
            this.ChildBandQESch4B = new Stimulsoft.Report.Components.StiChildBand();
            this.ChildBandQESch4B.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.28D, 7.48D, 0.2D);
            // ChildBandQESch4B_Conditions is subscribed to BeforePrint and runs before each
            // rendering of this last child band.
            this.ChildBandQESch4B.BeforePrint += new System.EventHandler(this.ChildBandQESch4B_Conditions);
            this.ChildBandQESch4B.Guid = "f04479b1b92d42fe97c94b93e0dc070f";
            this.ChildBandQESch4B.Name = "ChildBandQESch4B";
            this.ChildBandQESch4B.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandQESch4B.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text325 takes the 6.32 to 7.40 slot as a DataColumn cell with the shared number
            // format and its own handler.
            this.Text325 = new Stimulsoft.Report.Components.StiText();
            this.Text325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 1.08D, 0.2D);
            this.Text325.Guid = "b00ab9fdaad5433faee8357c770ad657";
            this.Text325.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text325.Name = "Text325";
            this.Text325.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text325__GetValue);
            this.Text325.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text325.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text325.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text325.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text325.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text325.Font = new System.Drawing.Font("Arial", 9F);
            this.Text325.Indicator = null;
            this.Text325.Interaction = null;
            this.Text325.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text325.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text325.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text325.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text326 is this band's leftmost cell, spanning 0.04 to 0.52, and it carries the
            // AfterPrint subscription.
            this.Text326 = new Stimulsoft.Report.Components.StiText();
            this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.04D, 0D, 0.48D, 0.2D);
            this.Text326.Guid = "1cffdfa4d8dc4f5a99bd9aa9d80abe53";
            this.Text326.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text326.Name = "Text326";
            this.Text326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text326__GetValue);
            this.Text326.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text326.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text326.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text326.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text326.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text326.Font = new System.Drawing.Font("Arial", 9F);
            this.Text326.Indicator = null;
            this.Text326.Interaction = null;
            this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text326.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text326.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text326_AfterPrint runs after Text326 has been rendered. Each child band in this
            // method has exactly one such subscription, always on its 0.04 cell.
            this.Text326.AfterPrint += new System.EventHandler(this.Text326_AfterPrint);
            // Text327 completes the set of five unformatted 0.52 to 1.48 cells: Text303, Text309,
            // Text315, Text321 and this one.
            this.Text327 = new Stimulsoft.Report.Components.StiText();
            this.Text327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52D, 0D, 0.96D, 0.2D);
            this.Text327.Guid = "12f8eab926884dfb8ac91f2d25a1fb1c";
            this.Text327.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text327.Name = "Text327";
            this.Text327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text327__GetValue);
            this.Text327.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text327.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text327.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text327.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text327.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text327.Font = new System.Drawing.Font("Arial", 9F);
            this.Text327.Indicator = null;
            this.Text327.Interaction = null;
            this.Text327.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text327.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text327.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text328, Text329 and Text330 repeat the 3.08, 4.16 and 5.24 slots, each with its own
            // GetValue handler and the shared number format.
            this.Text328 = new Stimulsoft.Report.Components.StiText();
            this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.08D, 0D, 1.08D, 0.2D);
            this.Text328.Guid = "18f1f96084e04fc2aea485e099b28fb5";
            this.Text328.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text328.Name = "Text328";
            this.Text328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text328__GetValue);
            this.Text328.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text328.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text328.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text328.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text328.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text328.Font = new System.Drawing.Font("Arial", 9F);
            this.Text328.Indicator = null;
            this.Text328.Interaction = null;
            this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text328.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text328.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text329 = new Stimulsoft.Report.Components.StiText();
            this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.16D, 0D, 1.08D, 0.2D);
            this.Text329.Guid = "53387205467140309b79457a7a6efaf3";
            this.Text329.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text329.Name = "Text329";
            this.Text329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text329__GetValue);
            this.Text329.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text329.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text329.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text329.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text329.Font = new System.Drawing.Font("Arial", 9F);
            this.Text329.Indicator = null;
            this.Text329.Interaction = null;
            this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text329.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text330 = new Stimulsoft.Report.Components.StiText();
            this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24D, 0D, 1.08D, 0.2D);
            this.Text330.Guid = "f09bc0493e154c6998f41da59aa488ba";
            this.Text330.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text330.Name = "Text330";
            this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
            this.Text330.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text330.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text330.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text330.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text330.Font = new System.Drawing.Font("Arial", 9F);
            this.Text330.Indicator = null;
            this.Text330.Interaction = null;
            this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text330.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text990 and Text991 fill 1.48 to 3.08 without handlers, like every 98x cell in the
            // method.
            this.Text990 = new Stimulsoft.Report.Components.StiText();
            this.Text990.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48D, 0D, 0.8D, 0.2D);
            this.Text990.Guid = "3474f55160974e95ab5ebda6d90ac9a3";
            this.Text990.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text990.Name = "Text990";
            this.Text990.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text990.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text990.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text990.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text990.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text990.Font = new System.Drawing.Font("Arial", 9F);
            this.Text990.Indicator = null;
            this.Text990.Interaction = null;
            this.Text990.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text990.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text990.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text990.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text991 = new Stimulsoft.Report.Components.StiText();
            this.Text991.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28D, 0D, 0.8D, 0.2D);
            this.Text991.Guid = "422862df512446b8896eaac04a5292ff";
            this.Text991.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text991.Name = "Text991";
            this.Text991.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text991.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text991.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text991.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text991.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text991.Font = new System.Drawing.Font("Arial", 9F);
            this.Text991.Indicator = null;
            this.Text991.Interaction = null;
            this.Text991.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text991.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text991.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text991.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Ends ChildBandQESch4B's setup with no interaction settings attached.
            this.ChildBandQESch4B.Interaction = null;
            // The header band's top is 19.8, which is 19.28 + 0.52, so the spacing rule of the
            // child bands continues. Its height of 0.32 makes it taller than the 0.2 child rows,
            // which leaves room for a 0.12 strip above its single cell.
            this.HeaderRptFormC4 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderRptFormC4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.8D, 7.48D, 0.32D);
            // HeaderRptFormC4_Conditions is subscribed to BeforePrint, so the header gets the same
            // kind of per-render hook as the child bands.
            this.HeaderRptFormC4.BeforePrint += new System.EventHandler(this.HeaderRptFormC4_Conditions);
            this.HeaderRptFormC4.Name = "HeaderRptFormC4";
            // The header also draws only left and right sides, continuing the outer frame from the
            // child bands into the data band below.
            this.HeaderRptFormC4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderRptFormC4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text331 = new Stimulsoft.Report.Components.StiText();
            // Text331 starts at x 0.12 with width 7.24, ending at 7.36. Its top is 0.12 and its
            // height 0.2, so its bottom is at 0.32, flush with the band's bottom edge.
            this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.12D, 7.24D, 0.2D);
            this.Text331.Guid = "859736329667429f80f6fcd309bc9d09";
            this.Text331.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text331.Name = "Text331";
            // Text331__GetValue supplies the header text. No TextFormat is set on this cell, so
            // the value prints as given.
            this.Text331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text331__GetValue);
            this.Text331.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text331.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text331.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb(255, 216, 216, 216) is fully opaque, and its equal red, green and blue
            // components give a neutral light grey. Text202, Text203 and Text205 use the same
            // fill.
            this.Text331.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 216, 216, 216));
            // Bold Arial 10, one point larger than the child-band cells, used by Text331 and the
            // three cells of the data band below.
            this.Text331.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text331.Indicator = null;
            this.Text331.Interaction = null;
            // Zero margins here, where every other cell in the method that has margins set uses 4
            // on the left and right. The text therefore can use the full 7.24 width.
            this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The header band's Guid is set to null, while each child band above received a Guid
            // string. This assignment follows Text331's setup and precedes the Interaction reset.
            this.HeaderRptFormC4.Guid = null;
            this.HeaderRptFormC4.Interaction = null;
            // DataRptFormC5's top is 20.44. The header ends at 19.8 + 0.32 = 20.12, so the gap is
            // 0.32. The band's height of 0.72 is the largest in this method.
            this.DataRptFormC5 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptFormC5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.44D, 7.48D, 0.72D);
            // DataRptFormC5_Conditions runs before each rendering of the data band. It is separate
            // from the header's and the child bands' condition handlers.
            this.DataRptFormC5.BeforePrint += new System.EventHandler(this.DataRptFormC5_Conditions);
            // Binds the band by name to the RptFormC data source. A data band renders once per row
            // of its source, so the cells below can repeat for each row.
            this.DataRptFormC5.DataSourceName = "RptFormC";
            this.DataRptFormC5.Name = "DataRptFormC5";
            // An empty sort array lists no sort columns, so the band does not reorder rows by any
            // column.
            this.DataRptFormC5.Sort = new string[0];
            this.DataRptFormC5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null, the band has no business object attached and relies on
            // the named data source assigned above.
            this.DataRptFormC5.BusinessObjectGuid = null;
            // Text202 starts at x 2.36 with width 1.88, ending at 4.24. It spans y 0.12 to 0.52
            // (height 0.4), leaving 0.2 below it inside the 0.72 band.
            this.Text202 = new Stimulsoft.Report.Components.StiText();
            this.Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.36D, 0.12D, 1.88D, 0.4D);
            this.Text202.Guid = "b58c7428b09541e9b88d5ee5cc9c16f7";
            this.Text202.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text202.Name = "Text202";
            // Text202__GetValue supplies this cell's text. Like Text331, the cell has no
            // TextFormat, so the value prints unformatted.
            this.Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            this.Text202.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text202.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text202.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Grey fill, bold 10-point font and an all-sides border mark this cell in the same
            // style as the header's Text331.
            this.Text202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 216, 216, 216));
            this.Text202.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text202.Indicator = null;
            this.Text202.Interaction = null;
            this.Text202.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text203 begins at 4.24, where Text202 ends, and with width 1.52 it reaches 5.76,
            // sharing Text202's 0.12 top and 0.4 height.
            this.Text203 = new Stimulsoft.Report.Components.StiText();
            this.Text203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24D, 0.12D, 1.52D, 0.4D);
            this.Text203.Guid = "5d0595e6204a401f910c88c5ce4fb3a3";
            this.Text203.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text203.Name = "Text203";
            this.Text203.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text203__GetValue);
            this.Text203.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text203.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text203.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 216, 216, 216));
            this.Text203.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text203.Indicator = null;
            this.Text203.Interaction = null;
            this.Text203.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text203.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text203.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text205 spans 5.76 to 7.36 (width 1.6). Its right edge matches Text331's right edge
            // at 7.36, so these data-band cells line up with the header cell above.
            this.Text205 = new Stimulsoft.Report.Components.StiText();
            this.Text205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.76D, 0.12D, 1.6D, 0.4D);
            this.Text205.Guid = "8209faefefaa4c7299dac598ada1300a";
            this.Text205.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text205.Name = "Text205";
            // Text205__GetValue supplies this cell's text, following the GetValue pattern used by
            // Text202 and Text203.
            this.Text205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text205__GetValue);
            this.Text205.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text205.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text205.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 216, 216, 216));
            // Same bold Arial 10 as Text202, Text203 and Text331, created as its own Font instance
            // like every other cell in the method.
            this.Text205.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
        }
    }
}
