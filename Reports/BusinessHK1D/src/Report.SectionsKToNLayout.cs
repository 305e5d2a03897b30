/*
 * Builds part of a Stimulsoft report layout in code: it creates a long run of StiText cells and
 * two StiDataBand objects, stores each in a field of the partial Report class, and sets the
 * geometry, fonts, borders, margins and text options of each one. No cell gets a fixed Text value
 * here. Instead each cell subscribes a GetValue handler, which the report engine raises while
 * rendering to fetch the printed text. The cells follow one grid. Indented label cells start at
 * the left edge, and bordered, right-aligned amount cells sit in an inner column from 4.72 to 5.84
 * or an outer column from 5.84 to 6.96. DataBand6 is only adjusted here, so it must already hold a
 * band object when this runs.
 */
using System.Drawing;
using System.Drawing.Printing;

#pragma warning disable CS0219
#pragma warning disable CS1701

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
        #region Component Designer generated code
        /// <summary>
        /// Runs as one straight sequence of assignments with no branches, loops or error handling,
        /// so its effect depends only on statement order. Each field is assigned a new component
        /// before any of that component's properties are touched. Every GetValue subscription needs
        /// a method with the StiGetValueEventHandler signature in the Report class for the code to
        /// compile. Calling the method a second time replaces each field with a fresh component
        /// object and subscribes the handlers on the new objects only. The earlier objects keep
        /// their own subscriptions.
        /// </summary>
        public void InitializeComponent4()
		{
        // Text47 starts the first group of cells. Its rectangle runs from x 2.84 to 4.72 (2.84 +
        // 1.88), which is exactly where the amount cell Text48 begins, so the pair reads as one
        // row at y 0.44. It keeps the default horizontal alignment and draws no border, while the
        // amount cell beside it is right-aligned and boxed.
        Text47 = new Stimulsoft.Report.Components.StiText();
        // RectangleD takes left, top, width and height. The small y values show that these
        // rectangles are measured inside a containing band, not from the top of the page. Changing
        // the width of a label cell without moving the amount cell beside it would open a gap or
        // create an overlap in the grid.
        Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.84, 0.44, 1.88, 0.2);
        // Each component in this method gets its own Guid string and its own Name, and the Name
        // matches the field that holds the component. When a block is copied to add a cell, both
        // values need new entries to keep that pairing unique.
        Text47.Guid = "4876b405498c4961bab6065284b83917";
        Text47.Name = "Text47";
        // Text is supplied by subscription with += rather than by a fixed Text value. The engine
        // invokes Text47__GetValue whenever this cell is rendered, and the value placed in the
        // event arguments becomes the printed content. A cell inside a data band is therefore
        // re-evaluated for each band pass. A cell whose handler supplies nothing prints empty.
        Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text47__GetValue);
        // Every StiText built in this method uses the Typographic quality mode, so all cells in
        // the grid measure and draw their text the same way. A new cell added to the grid keeps
        // the same metrics only if it copies this setting.
        Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        // StiBorderSides.None means no edge is drawn, even though a black colour, width 1, solid
        // style and shadow settings are still supplied. Only the sides argument decides whether a
        // frame appears. Switching it to All is enough to box the cell the way the amount cells
        // are boxed.
        Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        // A transparent background brush leaves the cell unpainted, so whatever lies beneath it
        // shows through. Only the text itself, drawn with the black TextBrush, and any enabled
        // border edges are drawn.
        Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // System.Drawing.Font measures emSize in points by default, so this is 10-point regular
        // Arial. All cells in this method use 10-point Arial and vary only in style: bold for
        // headings, italic for the short note lines and regular elsewhere.
        Text47.Font = new System.Drawing.Font("Arial", 10f);
        // Indicator and Interaction are set to null explicitly, so the cell carries no data
        // indicator and no interactive behaviour when the rendered report is viewed. The same pair
        // of null assignments recurs on every text cell and on the data bands.
        Text47.Indicator = null;
        Text47.Interaction = null;
        // StiMargins takes left, right, top and bottom. Only a top margin of 2 is set here, which
        // shifts the text slightly downward inside the vertically centred 0.2-high cell while
        // leaving its left edge flush with the cell.
        Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
        Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        // StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey prefix
        // and trimming. With all flags false, angle 0, no hotkey processing and no trimming, the
        // text is drawn on a single horizontal line. Text longer than the cell is not wrapped onto
        // further lines.
        Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text48 = new Stimulsoft.Report.Components.StiText();
        // Text48 sits in the inner amount column: x 4.72 plus width 1.12 ends at 5.84. The outer
        // column runs from 5.84 to 6.96, which is also the full width of the bands created later
        // in this method. Rows that pair a label with the inner column leave the outer column
        // empty.
        Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 0.44, 1.12, 0.2);
        Text48.Guid = "001e243bf15a46e197828fd1d7b1b3d5";
        // Right alignment keeps the ends of the values in a column lined up from row to row. In
        // this method each right-aligned cell is also 1.12 wide, boxed on all sides and padded 4
        // on the left and right.
        Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        Text48.Name = "Text48";
        Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text48__GetValue);
        Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        // Amount cells draw all four edges, unlike the label cells. Because neighbouring amount
        // cells in one column sit on separate rows, each one is drawn as its own box.
        Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text48.Font = new System.Drawing.Font("Arial", 10f);
        Text48.Indicator = null;
        Text48.Interaction = null;
        // A left and right margin of 4 keeps right-aligned text from touching the vertical border
        // lines. Removing the right margin would push the last character against the frame. The
        // zero top and bottom margins leave vertical placement to the Center alignment.
        Text48.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
        Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // Text59 begins at x 0 and is 4.72 wide, so it fills the row up to the inner amount cell
        // Text69 at y 0.72. Its label is moved inward by the left margin of 28 rather than by
        // shifting the rectangle, which keeps the cell edge flush with the left edge of the
        // container.
        Text59 = new Stimulsoft.Report.Components.StiText();
        Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 4.72, 0.2);
        Text59.Guid = "79c13d3dc890494b85d4ad12be87ca15";
        Text59.Name = "Text59";
        Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text59__GetValue);
        Text59.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text59.Font = new System.Drawing.Font("Arial", 10f);
        Text59.Indicator = null;
        Text59.Interaction = null;
        // A left margin of 28 is the first indent level used by label cells in this method. The
        // full-width note lines use the deeper margin of 47. Changing these numbers moves only the
        // text, not the cell borders, so column alignment is unaffected.
        Text59.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
        Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        // Text69 repeats the inner-column geometry of Text48 (x 4.72, width 1.12) one row lower,
        // at y 0.72. Because every cell in a column shares the same x and width, the boxed cells
        // line up vertically.
        Text69 = new Stimulsoft.Report.Components.StiText();
        Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 0.72, 1.12, 0.2);
        Text69.Guid = "28ebbd82d73e4a02aa754992fbaf71c9";
        Text69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        Text69.Name = "Text69";
        Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text69__GetValue);
        Text69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text69.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text69.Font = new System.Drawing.Font("Arial", 10f);
        Text69.Indicator = null;
        Text69.Interaction = null;
        Text69.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
        Text69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text75 = new Stimulsoft.Report.Components.StiText();
        // Text75 is 5.84 wide, not 4.72, so it skips the inner column and pairs with the outer
        // amount cell Text79 (5.84 + 1.12 = 6.96). Whether a label is 4.72 or 5.84 wide therefore
        // decides which amount column its row uses.
        Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.16, 5.84, 0.2);
        Text75.Guid = "b6f34a7d72b44f70a73e6d10ae9891e6";
        Text75.Name = "Text75";
        Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text75__GetValue);
        Text75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text75.Font = new System.Drawing.Font("Arial", 10f);
        Text75.Indicator = null;
        Text75.Interaction = null;
        Text75.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
        Text75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text79 = new Stimulsoft.Report.Components.StiText();
        // Text79 ends at 6.96, the right edge of the grid. Its settings otherwise match the
        // inner-column cells, apart from the x position.
        Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.16, 1.12, 0.2);
        Text79.Guid = "4d11231eb86149ddb71fc04ba71d39c7";
        Text79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        Text79.Name = "Text79";
        Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text79__GetValue);
        Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text79.Font = new System.Drawing.Font("Arial", 10f);
        Text79.Indicator = null;
        Text79.Interaction = null;
        Text79.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
        Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text83 = new Stimulsoft.Report.Components.StiText();
        // Text83 is a full-width line, 6.96 wide, with a reduced height of 0.16. It sets no
        // vertical alignment, so it keeps the default. It starts at 0.92, right where the 0.72 row
        // ends (0.72 + 0.2), and ends at 1.08, leaving a 0.08 gap before the row at 1.16.
        Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 6.96, 0.16);
        Text83.Guid = "a111d91f00e84d508605a4b534c9571f";
        Text83.Name = "Text83";
        Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text83__GetValue);
        Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text83.Font = new System.Drawing.Font("Arial", 10f);
        Text83.Indicator = null;
        Text83.Interaction = null;
        // A left margin of 47 pushes this text further in than the 28 used on label rows.
        // Full-width lines therefore start visibly deeper than the labels even though their
        // rectangles begin at x 0 as well.
        Text83.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
        Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text95 = new Stimulsoft.Report.Components.StiText();
        // Text95 begins at 1.36, exactly where Text75's row ends (1.16 + 0.2). The full-width line
        // directly follows that label without a gap. Moving either cell vertically would make them
        // overlap or separate.
        Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.36, 6.96, 0.2);
        Text95.Guid = "aa39d926900d4c26b800d0071faec1e3";
        Text95.Name = "Text95";
        Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text95__GetValue);
        Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text95.Font = new System.Drawing.Font("Arial", 10f);
        Text95.Indicator = null;
        Text95.Interaction = null;
        Text95.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
        Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text96 = new Stimulsoft.Report.Components.StiText();
        // Text96 and Text98 form a two-part bold heading on row 1.64. Text98 occupies 0 to 0.28
        // and Text96 continues from 0.28 for 5.56, ending at 5.84. That is where the outer amount
        // cell Text99 begins, so the heading and its amount share one row.
        Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 1.64, 5.56, 0.2);
        Text96.Guid = "70094d1e85d8422b81b67979f3c3e8e3";
        Text96.Name = "Text96";
        Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text96__GetValue);
        Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        // Bold weight marks this as a heading row. Both halves of the heading, Text96 and Text98,
        // are bold, while the amount cell beside them stays regular.
        Text96.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
        Text96.Indicator = null;
        Text96.Interaction = null;
        Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
        Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text98 = new Stimulsoft.Report.Components.StiText();
        // Text98 is the narrow 0.28-wide lead cell of the heading. It has zero margins and no
        // border, so its content starts flush at x 0, and the text in Text96 follows after the
        // 0.28 boundary.
        Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.64, 0.28, 0.2);
        Text98.Guid = "305895ce233245ff9de34183377530d2";
        Text98.Name = "Text98";
        Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text98__GetValue);
        Text98.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text98.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text98.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
        Text98.Indicator = null;
        Text98.Interaction = null;
        // All margins are explicitly zero here, unlike the 28 or 47 indents of the label cells.
        // The narrow 0.28 width leaves no room for an indent.
        Text98.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
        Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        Text99 = new Stimulsoft.Report.Components.StiText();
        // Text99 completes the heading row in the outer column. Unlike the heading text, it is
        // regular weight and boxed, matching every other amount cell.
        Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.64, 1.12, 0.2);
        Text99.Guid = "ace445ad3292436087802637a94ba296";
        Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
        Text99.Name = "Text99";
        Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text99__GetValue);
        Text99.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
        Text99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        Text99.Font = new System.Drawing.Font("Arial", 10f);
        Text99.Indicator = null;
        Text99.Interaction = null;
        Text99.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
        Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
        Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataBand6 is not created in this method; only these two properties are set on it.
            // The field must already reference a band when InitializeComponent4 runs, otherwise
            // this line throws a NullReferenceException. Setting Guid to null leaves the band
            // without a Guid value.
            DataBand6.Guid = null;

            // Clears interactive behaviour on DataBand6, matching the null Interaction given to
            // every cell and band in this method.
            DataBand6.Interaction = null;
            // DataBand7 is a data band. The engine prints its contents once for each row it
            // iterates, and the GetValue handlers of the cells built after it are evaluated on
            // each of those passes.
            DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
            // In the designer layout the band starts at y 23.6 and is 3.72 high. Its lowest cells,
            // Text122 to Text124 at y 3.52 with height 0.2, end at exactly 3.72, so the designed
            // content fills the band to its bottom edge.
            DataBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.6, 6.96, 3.72);
            // The relation name ties the band's iteration to a named relation of
            // BusinessIncentive2. This lets its rows be limited to those related to a parent row,
            // instead of printing the whole source each time.
            DataBand7.DataRelationName = "RelationBusinessIncentive2";
            // The band iterates the data source registered under the name BusinessIncentive2. If
            // no source with that name is registered, the band has nothing to bind to. Renaming
            // the source requires changing this string and the relation name together.
            DataBand7.DataSourceName = "BusinessIncentive2";
            DataBand7.Guid = "687d3f70c8f641f69af629313dfd29cd";
            DataBand7.Name = "DataBand7";
            // An empty array, rather than null, means no sort columns, so rows are taken in the
            // order the source supplies them. Adding column names here would reorder the printed
            // rows.
            DataBand7.Sort = new string[0];
            DataBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null business-object Guid leaves the band bound only through DataSourceName and
            // the relation, not to a business object.
            DataBand7.BusinessObjectGuid = null;
            Text100 = new Stimulsoft.Report.Components.StiText();
            // Text100 is the bold heading of DataBand7. Starting at 0.28 with width 6.68, it ends
            // at 6.96, the full band width, because this heading row has no amount cell. At 0.28,
            // it is also taller than the 0.2 data rows.
            Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 6.68, 0.28);
            Text100.Guid = "b1a342f0fb344f638bbfedadcc18ee10";
            Text100.Name = "Text100";
            Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text100__GetValue);
            Text100.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text100.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text100.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text100.Indicator = null;
            Text100.Interaction = null;
            Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text101 = new Stimulsoft.Report.Components.StiText();
            // Text101 is a 0.28 by 0.28 lead cell placed left of Text100. Like the heading earlier
            // in this method, the heading row is split into a narrow lead cell and a wide text
            // cell.
            Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.28, 0.28);
            Text101.Guid = "c151f28239c34f38ba2fc0f1b4de85be";
            Text101.Name = "Text101";
            Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text101__GetValue);
            Text101.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text101.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text101.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text101.Indicator = null;
            Text101.Interaction = null;
            Text101.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text102 = new Stimulsoft.Report.Components.StiText();
            // Text102 starts at 0.28, directly under the 0.28-high heading. It is 5.84 wide and
            // pairs with the outer amount cell Text105. The band's first data row therefore uses
            // the outer column.
            Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 5.84, 0.2);
            Text102.Guid = "8c7be9d152064b0597f7757b163ddb96";
            Text102.Name = "Text102";
            Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text102__GetValue);
            Text102.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text102.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text102.Font = new System.Drawing.Font("Arial", 10f);
            Text102.Indicator = null;
            Text102.Interaction = null;
            // The first indent level, 28, is applied again. Every label row in DataBand7 that
            // pairs with an amount cell (Text102, Text106, Text110, Text103, Text109, Text113 and
            // Text119) uses it, while the full-width lines use 47.
            Text102.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text105 = new Stimulsoft.Report.Components.StiText();
            // Text105 is the outer amount cell for row 0.28. Its x of 5.84 is where Text102 ends,
            // so the two cells meet with no gap.
            Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.28, 1.12, 0.2);
            Text105.Guid = "e96376eb292547fc9065741e81aec699";
            Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text105.Name = "Text105";
            Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text105__GetValue);
            Text105.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text105.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text105.Font = new System.Drawing.Font("Arial", 10f);
            Text105.Indicator = null;
            Text105.Interaction = null;
            Text105.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text106 = new Stimulsoft.Report.Components.StiText();
            // Text106 is only 4.72 wide, so row 0.72 uses the inner column through Text108. In
            // DataBand7 the rows at 0.72, 1.28 and 1.56 use the inner column, and the other label
            // rows use the outer one.
            Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 4.72, 0.2);
            Text106.Guid = "8bb916f68fdc49299949fa7c2b0a313a";
            Text106.Name = "Text106";
            Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text106__GetValue);
            Text106.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text106.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text106.Font = new System.Drawing.Font("Arial", 10f);
            Text106.Indicator = null;
            Text106.Interaction = null;
            Text106.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text108 = new Stimulsoft.Report.Components.StiText();
            // Text108 carries the inner-column geometry (4.72 to 5.84) one row below Text105. As a
            // result the inner and outer columns appear on alternating rows rather than side by
            // side.
            Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 0.72, 1.12, 0.2);
            Text108.Guid = "a67674e98ca845a19c8e7c5b45df9280";
            Text108.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text108.Name = "Text108";
            Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text108__GetValue);
            Text108.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text108.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text108.Font = new System.Drawing.Font("Arial", 10f);
            Text108.Indicator = null;
            Text108.Interaction = null;
            Text108.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text108.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text110 = new Stimulsoft.Report.Components.StiText();
            // Text110 on row 1.28 is another inner-column label. It begins 0.08 below the bold
            // line Text71, which ends at 1.2 (1 + 0.2).
            Text110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.28, 4.72, 0.2);
            Text110.Guid = "738de3a8f4e94bdb93f0822529f25cd2";
            Text110.Name = "Text110";
            Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text110__GetValue);
            Text110.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text110.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text110.Font = new System.Drawing.Font("Arial", 10f);
            Text110.Indicator = null;
            Text110.Interaction = null;
            Text110.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text111 = new Stimulsoft.Report.Components.StiText();
            // Text111 is the inner amount cell beside Text110, with the same boxed, right-aligned
            // and 4-padded settings as the other amount cells.
            Text111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 1.28, 1.12, 0.2);
            Text111.Guid = "7a916c16fc8d452c93700fb99f2552f2";
            Text111.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text111.Name = "Text111";
            Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text111__GetValue);
            Text111.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text111.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text111.Font = new System.Drawing.Font("Arial", 10f);
            Text111.Indicator = null;
            Text111.Interaction = null;
            Text111.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text111.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text111.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text60 is created after Text111, yet it sits near the top of the band at y 0.48.
            // Creation order here does not define vertical order; each cell's position comes only
            // from its ClientRectangle. Reordering these blocks therefore does not move anything
            // on the page.
            Text60 = new Stimulsoft.Report.Components.StiText();
            // Text60 spans the full 6.96 width at height 0.16, between row 0.28 (ending 0.48) and
            // row 0.72. It leaves 0.08 of space before the next row.
            Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.48, 6.96, 0.16);
            Text60.Guid = "5afca52530344d28a864ab6aeba115e6";
            Text60.Name = "Text60";
            Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text60__GetValue);
            Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text60.Font = new System.Drawing.Font("Arial", 10f);
            Text60.Indicator = null;
            Text60.Interaction = null;
            Text60.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text71 = new Stimulsoft.Report.Components.StiText();
            // Text71 is a bold full-width line at y 1. It uses the deeper 47 margin and, unlike
            // the other full-width lines, Center vertical alignment. It separates the rows above
            // from the group that starts at 1.28.
            Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 6.96, 0.2);
            Text71.Guid = "55a7499dfaaf4b3f89d250fe8e7aa5e0";
            Text71.Name = "Text71";
            Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text71__GetValue);
            Text71.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold here marks a sub-heading rather than a numbered heading. This line has no
            // narrow lead cell beside it, unlike Text100 and Text122.
            Text71.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text71.Indicator = null;
            Text71.Interaction = null;
            Text71.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text103 = new Stimulsoft.Report.Components.StiText();
            // Text103 is the label on row 1.56 and uses the inner column. Its amount cell,
            // Text104, is created much later in this method, which shows again that creation order
            // and layout order are independent.
            Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 4.72, 0.2);
            Text103.Guid = "ab3e0c8eaa0a467eb5d1a7caef0692f5";
            Text103.Name = "Text103";
            Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text103__GetValue);
            Text103.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text103.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text103.Font = new System.Drawing.Font("Arial", 10f);
            Text103.Indicator = null;
            Text103.Interaction = null;
            Text103.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text107 = new Stimulsoft.Report.Components.StiText();
            // Text107 is a full-width line starting at 1.76, exactly where row 1.56 ends (1.56 +
            // 0.2). It runs to 1.96, where Text109's row begins.
            Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.76, 6.96, 0.2);
            Text107.Guid = "a67306222b0843f88383b86f580f34c5";
            Text107.Name = "Text107";
            Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text107__GetValue);
            Text107.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text107.Font = new System.Drawing.Font("Arial", 10f);
            Text107.Indicator = null;
            Text107.Interaction = null;
            Text107.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text109 = new Stimulsoft.Report.Components.StiText();
            // Text109 on row 1.96 is 5.84 wide, so this row goes back to the outer column through
            // Text112.
            Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.96, 5.84, 0.2);
            Text109.Guid = "412b5d3956544767926a1186c9cd7790";
            Text109.Name = "Text109";
            Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text109__GetValue);
            Text109.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text109.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text109.Font = new System.Drawing.Font("Arial", 10f);
            Text109.Indicator = null;
            Text109.Interaction = null;
            Text109.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text109.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text112 = new Stimulsoft.Report.Components.StiText();
            // Text112 is the outer amount cell for row 1.96. Its x of 5.84 and width of 1.12 end
            // at the 6.96 band edge.
            Text112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.96, 1.12, 0.2);
            Text112.Guid = "ce775216e2a54abc84ed9cfa77809b74";
            Text112.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text112.Name = "Text112";
            Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text112__GetValue);
            Text112.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text112.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text112.Font = new System.Drawing.Font("Arial", 10f);
            Text112.Indicator = null;
            Text112.Interaction = null;
            Text112.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text113 = new Stimulsoft.Report.Components.StiText();
            // Text113 starts at 2.24, 0.08 below the end of row 1.96 (1.96 + 0.2 = 2.16). It pairs
            // with the outer amount cell Text114.
            Text113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.24, 5.84, 0.2);
            Text113.Guid = "c85af124e2e9493ab9bd0699ae0dd456";
            Text113.Name = "Text113";
            Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text113__GetValue);
            Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text113.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text113.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text113.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text113.Font = new System.Drawing.Font("Arial", 10f);
            Text113.Indicator = null;
            Text113.Interaction = null;
            Text113.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text113.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text113.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text114 = new Stimulsoft.Report.Components.StiText();
            // Text114 completes row 2.24 in the outer column. The 1.12-wide amount cells in this
            // band all sit at x 4.72 or 5.84.
            Text114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 2.24, 1.12, 0.2);
            Text114.Guid = "50ebaef7c65d4f3596adc3b249ab4713";
            Text114.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text114.Name = "Text114";
            Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text114__GetValue);
            Text114.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text114.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text114.Font = new System.Drawing.Font("Arial", 10f);
            Text114.Indicator = null;
            Text114.Interaction = null;
            Text114.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text115 = new Stimulsoft.Report.Components.StiText();
            // Text115 is a full-width line of reduced height (0.16) starting at 2.44, right where
            // row 2.24 ends. It occupies 2.44 to 2.60.
            Text115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.44, 6.96, 0.16);
            Text115.Guid = "e3b83313f5dc41dc9648cf1f819020eb";
            Text115.Name = "Text115";
            Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text115__GetValue);
            Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Italic style distinguishes this line and Text120 from the bold headings and the
            // regular label rows. Text115 and Text120 are the only italic cells in this method.
            Text115.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Italic);
            Text115.Indicator = null;
            Text115.Interaction = null;
            Text115.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text115.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text116 = new Stimulsoft.Report.Components.StiText();
            // Text116 is 0.48 high, the height of more than two normal rows, and spans x 0 to
            // 1.28. It forms the left part of a taller row whose middle part, Text117, can grow.
            Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.68, 1.28, 0.48);
            Text116.Guid = "2a4e4cb215974ccb88ed540b70d2189e";
            Text116.Name = "Text116";
            Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text116__GetValue);
            Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text116.Font = new System.Drawing.Font("Arial", 10f);
            Text116.Indicator = null;
            Text116.Interaction = null;
            // The 47 indent is applied inside a cell only 1.28 wide, so its text starts well
            // inside this narrow cell.
            Text116.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text116.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text116.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text117 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text117 become taller than 0.48 when its wrapped text needs more room.
            // In this method it is the only cell with CanGrow set.
            Text117.CanGrow = true;
            // Text117 runs from 1.28 to 5.84 (1.28 + 4.56), filling the space between Text116 and
            // the outer amount cell Text118 on the row that starts at 2.68.
            Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 2.68, 4.56, 0.48);
            Text117.Guid = "b06cb093546443a9b71d202f3aa08385";
            Text117.Name = "Text117";
            Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text117__GetValue);
            Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text117.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text117.Font = new System.Drawing.Font("Arial", 10f);
            Text117.Indicator = null;
            Text117.Interaction = null;
            // A right margin of 8 keeps wrapped text clear of the amount box that begins at 5.84.
            // There is no left margin because Text116 already provides space on that side.
            Text117.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 0, 0);
            Text117.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument, word wrap, is true only on this cell in this method. Long text
            // therefore breaks onto further lines instead of staying on one line, and it works
            // together with CanGrow so the extra lines are not cut off.
            Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text118 = new Stimulsoft.Report.Components.StiText();
            // Text118 is only 0.2 high, although the Text116/Text117 pair beside it is 0.48 high.
            // Its amount box therefore lines up with the top of that taller row, not with its full
            // height.
            Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 2.68, 1.12, 0.2);
            Text118.Guid = "22487251e95d4fa7a23b1876b3b8ade2";
            Text118.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text118.Name = "Text118";
            Text118.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text118__GetValue);
            Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text118.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text118.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text118.Font = new System.Drawing.Font("Arial", 10f);
            Text118.Indicator = null;
            Text118.Interaction = null;
            Text118.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text118.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text119 = new Stimulsoft.Report.Components.StiText();
            // Text119 starts at 3.16, which equals 2.68 + 0.48, the bottom of the Text116/Text117
            // pair in the designed layout. It pairs with the outer amount cell Text121.
            Text119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.16, 5.84, 0.2);
            Text119.Guid = "1545f5aa35d04992abb0f80b3a8304db";
            Text119.Name = "Text119";
            Text119.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text119__GetValue);
            Text119.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text119.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text119.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text119.Font = new System.Drawing.Font("Arial", 10f);
            Text119.Indicator = null;
            Text119.Interaction = null;
            Text119.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text119.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text120 = new Stimulsoft.Report.Components.StiText();
            // Text120 is the second italic full-width line, with height 0.16 from 3.36 to 3.52. It
            // fits exactly between row 3.16 (ending 3.36) and the final row at 3.52.
            Text120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.36, 6.96, 0.16);
            Text120.Guid = "8f70d371898b4a7b9a05014f23cc2b66";
            Text120.Name = "Text120";
            Text120.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text120__GetValue);
            Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text120.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text120.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Italic);
            Text120.Indicator = null;
            Text120.Interaction = null;
            Text120.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text120.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text121 = new Stimulsoft.Report.Components.StiText();
            Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 3.16, 1.12, 0.2);
            Text121.Guid = "75164d004cfd48af9eaa1dcdef42bb0c";
            Text121.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text121.Name = "Text121";
            Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text121__GetValue);
            Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text121.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text121.Font = new System.Drawing.Font("Arial", 10f);
            Text121.Indicator = null;
            Text121.Interaction = null;
            Text121.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text121.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text121.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text122 = new Stimulsoft.Report.Components.StiText();
            // Text122 is the bold text of the band's last row. It starts at 0.48 and is 5.36 wide,
            // ending at 5.84 where the amount cell Text124 begins.
            Text122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 3.52, 5.36, 0.2);
            Text122.Guid = "6111d4e616574f99b3a5bf6a9b37a067";
            Text122.Name = "Text122";
            Text122.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text122__GetValue);
            Text122.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text122.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text122.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text122.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text122.Indicator = null;
            Text122.Interaction = null;
            Text122.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text122.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text122.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text123 = new Stimulsoft.Report.Components.StiText();
            // Text123 is the lead cell of the last row. At 0.48 wide it is wider than the 0.28
            // lead cells of the headings, and Text122 begins at 0.48 to match. If this width
            // changes, Text122's x and width must change with it.
            Text123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.52, 0.48, 0.2);
            Text123.Guid = "fa39b88440c6445db4244b0b1162d242";
            Text123.Name = "Text123";
            Text123.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text123__GetValue);
            Text123.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text123.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text123.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text123.Font = new System.Drawing.Font("Arial", 10f);
            Text123.Indicator = null;
            Text123.Interaction = null;
            Text123.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text123.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text123.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text124 = new Stimulsoft.Report.Components.StiText();
            // Text124 closes the bottom row at 3.52 to 3.72. It is the last cell in the designed
            // height of DataBand7, so a taller cell here would extend past the band's bottom edge.
            Text124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 3.52, 1.12, 0.2);
            Text124.Guid = "ea2ce113274948f29b0ddc26a9ecb046";
            Text124.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text124.Name = "Text124";
            Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text124__GetValue);
            Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text124.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text124.Font = new System.Drawing.Font("Arial", 10f);
            Text124.Indicator = null;
            Text124.Interaction = null;
            Text124.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text124.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text104 belongs to row 1.56 beside Text103, in the inner column from 4.72 to 5.84,
            // even though it is created after the cells of the band's bottom row.
            Text104 = new Stimulsoft.Report.Components.StiText();
            Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 1.56, 1.12, 0.2);
            Text104.Guid = "a03791a7718549b1a25b87fdb3609784";
            Text104.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text104.Name = "Text104";
            Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text104__GetValue);
            Text104.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text104.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text104.Font = new System.Drawing.Font("Arial", 10f);
            Text104.Indicator = null;
            Text104.Interaction = null;
            Text104.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction on DataBand7 is cleared after all of its cells are built. The position
            // of this assignment has no effect on the layout, because each property is
            // independent.
            DataBand7.Interaction = null;
            // DataBand21 is the second band created in this method. Unlike DataBand7, no data
            // source or relation name is assigned to it in these lines.
            DataBand21 = new Stimulsoft.Report.Components.StiDataBand();
            // In the designer layout DataBand21 starts at y 27.64, below DataBand7, whose bottom
            // is 23.6 + 3.72 = 27.32. That leaves 0.32 between the two bands. It has the same 6.96
            // width as DataBand7 and a height of 4.68.
            DataBand21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.64, 6.96, 4.68);
            DataBand21.Guid = "1a2c36f9e3ee411d9cc9207892019044";
            DataBand21.Name = "DataBand21";
            // NewPageAfter makes the engine start a new page after the band is output. Content
            // rendered after DataBand21 therefore begins on a fresh page.
            DataBand21.NewPageAfter = true;
            // An empty sort array again means no sort columns, so DataBand21 keeps the order in
            // which rows reach it.
            DataBand21.Sort = new string[0];
            DataBand21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Within DataBand21 the cells are created roughly from the bottom up. Text181 at y 1.8
            // comes first and the heading at y 0 comes later, which confirms that only
            // ClientRectangle fixes a cell's place.
            Text181 = new Stimulsoft.Report.Components.StiText();
            // Text181 is a 5.84-wide label on row 1.8 and pairs with the outer amount cell
            // Text200. It starts where Text182 ends (1.56 + 0.24).
            Text181.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 5.84, 0.2);
            Text181.Guid = "fc17b99fad434bbc88c1e41210b09f8e";
            Text181.Name = "Text181";
            Text181.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text181__GetValue);
            Text181.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text181.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text181.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text181.Font = new System.Drawing.Font("Arial", 10f);
            Text181.Indicator = null;
            Text181.Interaction = null;
            Text181.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text182 = new Stimulsoft.Report.Components.StiText();
            // Text182 is a bold full-width line, 0.24 high, from 1.56 to 1.80. It is taller than
            // the italic 0.16 lines of DataBand7 and uses Bottom rather than Center alignment.
            Text182.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 6.96, 0.24);
            Text182.Guid = "bd22318b16d74c1ca33c22b3abca11bd";
            Text182.Name = "Text182";
            Text182.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text182__GetValue);
            Text182.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Bottom alignment places the text against the lower edge of the 0.24 cell, close to
            // the row at 1.8 that follows it.
            Text182.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text182.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text182.Indicator = null;
            Text182.Interaction = null;
            // A bottom margin of 2 lifts the bottom-aligned text slightly off the lower edge. The
            // left margin of 47 applies the deeper indent used by the full-width lines.
            Text182.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 2);
            Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text183 = new Stimulsoft.Report.Components.StiText();
            // Text183 on row 1.36 follows row 1.08 (ending 1.28) with a 0.08 gap and pairs with
            // the outer amount cell Text199.
            Text183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.36, 5.84, 0.2);
            Text183.Guid = "c773c0073330454e9569932ec588e36c";
            Text183.Name = "Text183";
            Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text183__GetValue);
            Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text183.Font = new System.Drawing.Font("Arial", 10f);
            Text183.Indicator = null;
            Text183.Interaction = null;
            Text183.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text184 = new Stimulsoft.Report.Components.StiText();
            // Text184 on row 1.08 pairs with Text195. It starts 0.08 below the end of row 0.8 (0.8
            // + 0.2 = 1.0), the same spacing used between many rows in this method.
            Text184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.08, 5.84, 0.2);
            Text184.Guid = "0b2d31c605394b6bacc5e240e219b820";
            Text184.Name = "Text184";
            Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text184__GetValue);
            Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text184.Font = new System.Drawing.Font("Arial", 10f);
            Text184.Indicator = null;
            Text184.Interaction = null;
            Text184.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text185 = new Stimulsoft.Report.Components.StiText();
            // Text185 starts at 0.8, where the bold line Text191 ends (0.56 + 0.24), and pairs
            // with the outer amount cell Text196.
            Text185.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 5.84, 0.2);
            Text185.Guid = "dfc714732a4b4001b062102f3ea56f56";
            Text185.Name = "Text185";
            Text185.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text185__GetValue);
            Text185.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text185.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text185.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text185.Font = new System.Drawing.Font("Arial", 10f);
            Text185.Indicator = null;
            Text185.Interaction = null;
            Text185.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text190 = new Stimulsoft.Report.Components.StiText();
            // Text190 starts at 0.36, directly under the 0.36-high heading of DataBand21, and
            // pairs with Text197. All label rows shown in this band are 5.84 wide, so they all use
            // the outer amount column.
            Text190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.36, 5.84, 0.2);
            Text190.Guid = "59c7f71e6efa4d93bbb25f821dad50c9";
            Text190.Name = "Text190";
            Text190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text190__GetValue);
            Text190.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text190.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text190.Font = new System.Drawing.Font("Arial", 10f);
            Text190.Indicator = null;
            Text190.Interaction = null;
            Text190.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            Text190.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text190.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text191 = new Stimulsoft.Report.Components.StiText();
            // Text191 is a bold full-width line from 0.56 to 0.80. It is 0.24 high like Text182
            // but uses Center alignment and no bottom margin.
            Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.56, 6.96, 0.24);
            Text191.Guid = "cbd0a48f7c9348a78d88df7244a08764";
            Text191.Name = "Text191";
            Text191.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text191__GetValue);
            Text191.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text191.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text191.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text191.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text191.Indicator = null;
            Text191.Interaction = null;
            Text191.Margins = new Stimulsoft.Report.Components.StiMargins(47, 0, 0, 0);
            Text191.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text191.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text192 = new Stimulsoft.Report.Components.StiText();
            // Text192 is the bold heading text of DataBand21. Starting at 0.28 with width 6.68, it
            // reaches the 6.96 edge, and at 0.36 it is taller than DataBand7's 0.28 heading.
            Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0, 6.68, 0.36);
            Text192.Guid = "7334f9c34a7745c1bfba457959843f31";
            Text192.Name = "Text192";
            Text192.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text192__GetValue);
            Text192.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text192.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text192.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text192.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text192.Indicator = null;
            Text192.Interaction = null;
            Text192.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text193 = new Stimulsoft.Report.Components.StiText();
            // Text193 is the narrow lead cell of the heading, 0.28 wide and 0.36 high to match
            // Text192. The heading layout of DataBand7 is repeated at a larger height.
            Text193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.28, 0.36);
            Text193.Guid = "a98bfb5bce264efe9ad46c76d6964c57";
            Text193.Name = "Text193";
            Text193.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text193__GetValue);
            Text193.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text193.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text193.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text193.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text193.Indicator = null;
            Text193.Interaction = null;
            Text193.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text193.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text193.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text195 = new Stimulsoft.Report.Components.StiText();
            // Text195 is the outer amount cell for row 1.08. Its geometry and styling match the
            // other outer cells, and only y changes from row to row.
            Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.08, 1.12, 0.2);
            Text195.Guid = "6951931573e14fc09733cd8d37725dbf";
            Text195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text195.Name = "Text195";
            Text195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text195__GetValue);
            Text195.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text195.Font = new System.Drawing.Font("Arial", 10f);
            Text195.Indicator = null;
            Text195.Interaction = null;
            Text195.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text196 = new Stimulsoft.Report.Components.StiText();
            // Text196 is the amount cell for row 0.8, in the same outer column as Text195.
            Text196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.8, 1.12, 0.2);
            Text196.Guid = "e3cdb2e4c1784bafbf2ee5b6bdc82ed4";
            Text196.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text196.Name = "Text196";
            Text196.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text196__GetValue);
            Text196.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text196.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text196.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text196.Font = new System.Drawing.Font("Arial", 10f);
            Text196.Indicator = null;
            Text196.Interaction = null;
            Text196.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text196.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text196.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text197 = new Stimulsoft.Report.Components.StiText();
            // Text197 is the amount cell beside Text190 on row 0.36, the first data row under the
            // heading.
            Text197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.36, 1.12, 0.2);
            Text197.Guid = "88e49db514454075a7973c92f972e3dd";
            Text197.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text197.Name = "Text197";
            Text197.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text197__GetValue);
            Text197.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text197.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text197.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text197.Font = new System.Drawing.Font("Arial", 10f);
            Text197.Indicator = null;
            Text197.Interaction = null;
            Text197.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text197.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text197.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text199 = new Stimulsoft.Report.Components.StiText();
            // Text199 is the amount cell for row 1.36, beside Text183.
            Text199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.36, 1.12, 0.2);
            Text199.Guid = "12859540ff6a4b70a32647d608646eb6";
            Text199.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text199.Name = "Text199";
            Text199.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text199__GetValue);
            Text199.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text199.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text199.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text199.Font = new System.Drawing.Font("Arial", 10f);
            Text199.Indicator = null;
            Text199.Interaction = null;
            Text199.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text199.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text199.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text200 = new Stimulsoft.Report.Components.StiText();
            // Text200 is the amount cell for row 1.8, beside Text181. Its rectangle, from 5.84 to
            // 6.96, ends at the band's right edge.
            Text200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.8, 1.12, 0.2);
            Text200.Guid = "bad6794763cf4c5eae59bf2b205b5698";
            Text200.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text200.Name = "Text200";
            Text200.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text200__GetValue);
            Text200.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text200.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text200.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text200.Font = new System.Drawing.Font("Arial", 10f);
            Text200.Indicator = null;
            Text200.Interaction = null;
            Text200.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text172 = new Stimulsoft.Report.Components.StiText();
            // Text172 is bold text on row 2.08, 0.08 below row 1.8 (1.8 + 0.2 = 2.0). It starts at
            // 0.48 and is 5.36 wide, ending at 5.84, which repeats the split used by Text122 and
            // Text123 in DataBand7.
            Text172.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 2.08, 5.36, 0.2);
            Text172.Guid = "4d00b6bf25f04a41b5293a8f83599aed";
            Text172.Name = "Text172";
            Text172.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text172__GetValue);
            Text172.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text172.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text172.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
            Text172.Indicator = null;
            Text172.Interaction = null;
            Text172.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text173 = new Stimulsoft.Report.Components.StiText();
            // Text173 is the 0.48-wide lead cell of row 2.08, matching Text123's width. The split
            // between the lead cell and the text cell stays the same in both bands.
            Text173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.08, 0.48, 0.2);
            Text173.Guid = "f3430360ed344f5da25dac2ca70a1115";
            Text173.Name = "Text173";
            Text173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text173__GetValue);
            Text173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text173.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        }
        #endregion
        #endregion
        }
}
