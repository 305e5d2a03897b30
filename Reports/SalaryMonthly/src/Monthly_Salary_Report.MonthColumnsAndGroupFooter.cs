/*
 * Lays out, on Stimulsoft report components, the right-hand numeric cells of a table row, a rule
 * beneath that row, vertical-line anchors at each column boundary, and a group footer that repeats
 * the same column grid. The grid is a 1.8-wide label column at x 0 followed by 0.68-wide cells, so
 * boundaries fall at 1.8, 2.48, 3.16 and on in steps of 0.68 up to 10.64, the full row width. Each
 * text cell gets its content from a GetValue handler subscribed here, and the numeric cells share
 * one number format and hide zeros. Text28 and DataSalaryMonthlyDetail are configured but not
 * constructed here, so they must be assigned before this runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    /// <summary>
    /// Summary for Monthly_Salary_Report.
    /// </summary>
    public partial class Monthly_Salary_Report : StiReport
    {
        /// <summary>
        /// Runs as a single pass with no branches: it assigns properties, creates components with
        /// new, and subscribes value handlers. Text28 already exists when its handler is added with
        /// +=, so calling this method twice would subscribe Text28__GetValue twice and run it twice
        /// per evaluation. The components built with new would simply be replaced by fresh
        /// instances. Every coordinate is a literal rather than being computed from a column index,
        /// so moving a column means editing its text cell and the matching start and end point
        /// pairs together.
        /// </summary>
        public void InitializeComponent2()
        {
            #region Component Initialization
            // Text28 receives only its name, handler and styling here. If the field is null, this
            // first assignment throws NullReferenceException and none of the later components get
            // built, because nothing in this method catches the exception.
            this.Text28.Name = "Text28";
            // The engine raises GetValue when it needs the cell's text, and the subscribed
            // Text28__GetValue supplies it, so the content is decided in code rather than by a
            // fixed expression stored on the component. Removing the subscription leaves the cell
            // with no value source from this method.
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            // Typographic quality is the same setting every text cell configured here uses, which
            // keeps text rendering consistent from column to column.
            this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Border sides are None, so no border is drawn even though a black colour, width 1 and
            // a shadow brush are supplied. The vertical separators at cell edges are the lines
            // anchored by the point primitives further down.
            this.Text28.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Arial", 8F);
            // Null Indicator and Interaction leave the cell with no conditional-formatting
            // indicator and no interactive behaviour.
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            // Margins are left 0, right 2, top 2 and bottom 0. The right inset keeps the text
            // clear of the boundary line at the cell's right edge, and the top inset moves the
            // text down inside the 0.2-high cell.
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 2D, 0D);
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Formats the value as a number with '.' as the decimal separator, two decimal digits,
            // and ',' grouping digits in threes, so 1234567.5 shows as 1,234,567.50. Every numeric
            // cell in this method uses the same arguments, so changing one cell alone makes its
            // column read differently from the rest.
            this.Text28.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The options turn off right-to-left, line limit and word wrap, and set zero rotation
            // and no trimming. A number wider than its 0.68 cell is therefore neither wrapped onto
            // a second line nor cut with an ellipsis.
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text29
            // 
            this.Text29 = new Stimulsoft.Report.Components.StiText();
            // Text29 sits at x 7.92, which is 1.8 + 9 × 0.68, making it the tenth 0.68-wide cell
            // after the label column. Its width of 0.68 puts its right edge at 8.6, exactly where
            // Text30 starts, so neighbouring cells share an edge with no gap.
            this.Text29.ClientRectangle = new RectangleD(7.92D, 0D, 0.68D, 0.2D);
            // The Guid is an opaque identifier for this component within the report. It takes no
            // part in layout or values here, and a copied block for a new column needs its own
            // distinct value.
            this.Text29.Guid = "74d29ed2faa64b47acd8f6b0e440cfc1";
            // HideZeros makes a zero result print as an empty cell instead of 0.00, so a row with
            // nothing in a column shows a blank there rather than a zero.
            this.Text29.HideZeros = true;
            // Right alignment combined with the fixed two-decimal format lines the decimal points
            // up down the column, because every value carries exactly two decimals.
            this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text29.Name = "Text29";
            // Each numeric cell has its own handler, here Text29__GetValue, so each column can
            // compute a different figure while sharing all the styling set around it.
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text29.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.Font = new System.Drawing.Font("Arial", 8F);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 2D, 0D);
            this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text29.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text30
            // 
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            // Text30 starts at 8.6 = 7.92 + 0.68, the right edge of Text29. Footer cell Text44
            // uses the same x and width, which places that column's footer figure directly beneath
            // it.
            this.Text30.ClientRectangle = new RectangleD(8.6D, 0D, 0.68D, 0.2D);
            this.Text30.Guid = "92c6ba7cef424fb98cdabae5ffabfb43";
            this.Text30.HideZeros = true;
            this.Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text30.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.Font = new System.Drawing.Font("Arial", 8F);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 2D, 0D);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text30.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text31
            // 
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            // Text31 at 9.28 (1.8 + 11 × 0.68) is the twelfth numeric cell after the label column.
            // Text45 in the group footer sits at the same x, so its figure falls under this
            // column.
            this.Text31.ClientRectangle = new RectangleD(9.28D, 0D, 0.68D, 0.2D);
            this.Text31.Guid = "1a5494c18bb843bb8c16dc0aff0c6815";
            this.Text31.HideZeros = true;
            this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text31.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.Font = new System.Drawing.Font("Arial", 8F);
            this.Text31.Indicator = null;
            this.Text31.Interaction = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 2D, 0D);
            this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text31.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text32
            // 
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            // Text32 at 9.96 is the last numeric cell, and 9.96 + 0.68 = 10.64 is the full row
            // width that HorizontalLine1 and the outermost point primitives also use. Widening the
            // row therefore means updating all of these values together.
            this.Text32.ClientRectangle = new RectangleD(9.96D, 0D, 0.68D, 0.2D);
            this.Text32.Guid = "b72212d9c6514845a15c8ac9c7d60c81";
            this.Text32.HideZeros = true;
            this.Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text32.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.Font = new System.Drawing.Font("Arial", 8F);
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 2D, 0D);
            this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLine1
            // 
            this.HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLine1 runs from x 0 across the whole 10.64 width at y 0.2, the bottom of
            // the 0.2-high cells, drawing a rule under the row. Its left and right ends meet the x
            // 0 and x 10.64 boundary pairs.
            this.HorizontalLine1.ClientRectangle = new RectangleD(0D, 0.2D, 10.64D, 0.01D);
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            // Start and end caps use style None, so no arrowheads or markers are drawn at either
            // end. The size values of 10 and the fill flag have no visible effect while the style
            // stays None.
            this.HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The Guid is null, and no ReferenceToGuid in this method can match null, so this line
            // is not one of the primitives anchored by the point pairs below.
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive15 marks the top end, at x 0 and y 0, of a cross-band primitive.
            // Its zero-size rectangle is only a position, and the primitive it belongs to is the
            // component whose Guid equals ReferenceToGuid.
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            // The start and end points of one pair carry the same ReferenceToGuid, and that shared
            // value is what joins them to a single component. Editing one without the other splits
            // the pair between two components.
            this.StartPointPrimitive15.ReferenceToGuid = "ff2d7ef9997b461ba5eeaf760e6860d8";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;
            // 
            // EndPointPrimitive15
            // 
            this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive15 has the same x as its start point and y 0.2. The referenced
            // component therefore runs vertically down the left outer edge for the full 0.2 height
            // of the row.
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(0D, 0.2D, 0D, 0D);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "ff2d7ef9997b461ba5eeaf760e6860d8";
            this.EndPointPrimitive15.Guid = null;
            this.EndPointPrimitive15.Interaction = null;
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 16 at x 1.8 marks the boundary between the 1.8-wide label column and the first
            // 0.68-wide numeric cell.
            this.StartPointPrimitive16.ClientRectangle = new RectangleD(1.8D, 0D, 0D, 0D);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "2ea3ae56aa574c29b834680c3e7fdcce";
            this.StartPointPrimitive16.Guid = null;
            this.StartPointPrimitive16.Interaction = null;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point again lies at y 0.2, matching the row height. Every vertical pair in
            // this series repeats that shape, with only x and the reference changing.
            this.EndPointPrimitive16.ClientRectangle = new RectangleD(1.8D, 0.2D, 0D, 0D);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "2ea3ae56aa574c29b834680c3e7fdcce";
            this.EndPointPrimitive16.Guid = null;
            this.EndPointPrimitive16.Interaction = null;
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 17 at x 2.48 = 1.8 + 0.68 is the boundary after the first numeric cell.
            this.StartPointPrimitive17.ClientRectangle = new RectangleD(2.48D, 0D, 0D, 0D);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "b6a089b27c004171b0dbcbadba916e2f";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new RectangleD(2.48D, 0.2D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "b6a089b27c004171b0dbcbadba916e2f";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            // 
            // StartPointPrimitive18
            // 
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 18 at x 3.16 = 1.8 + 2 × 0.68 is the boundary after the second numeric cell.
            this.StartPointPrimitive18.ClientRectangle = new RectangleD(3.16D, 0D, 0D, 0D);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "74aba8b0be1a42c6962d16ca0146ca14";
            this.StartPointPrimitive18.Guid = null;
            this.StartPointPrimitive18.Interaction = null;
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.ClientRectangle = new RectangleD(3.16D, 0.2D, 0D, 0D);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "74aba8b0be1a42c6962d16ca0146ca14";
            this.EndPointPrimitive18.Guid = null;
            this.EndPointPrimitive18.Interaction = null;
            // 
            // StartPointPrimitive19
            // 
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 19 at x 3.84 = 1.8 + 3 × 0.68. Each successive pair adds one 0.68 step,
            // matching the left edges of the numeric cells in both the row and the footer.
            this.StartPointPrimitive19.ClientRectangle = new RectangleD(3.84D, 0D, 0D, 0D);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "29ade05f4a304db1972e1a36fb89571c";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new RectangleD(3.84D, 0.2D, 0D, 0D);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "29ade05f4a304db1972e1a36fb89571c";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;
            // 
            // StartPointPrimitive20
            // 
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 20 at x 4.52 = 1.8 + 4 × 0.68, the same x as the left edge of footer cell
            // Text38.
            this.StartPointPrimitive20.ClientRectangle = new RectangleD(4.52D, 0D, 0D, 0D);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "40ed07211f74457898cecd2a03a20030";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new RectangleD(4.52D, 0.2D, 0D, 0D);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "40ed07211f74457898cecd2a03a20030";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 21 at x 5.2 = 1.8 + 5 × 0.68, where footer cell Text39 begins.
            this.StartPointPrimitive21.ClientRectangle = new RectangleD(5.2D, 0D, 0D, 0D);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "864a7ef6081a45789f4c2d58ac3fbf0f";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new RectangleD(5.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "864a7ef6081a45789f4c2d58ac3fbf0f";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;
            // 
            // StartPointPrimitive22
            // 
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 22 at x 5.88 = 1.8 + 6 × 0.68, where footer cell Text40 begins.
            this.StartPointPrimitive22.ClientRectangle = new RectangleD(5.88D, 0D, 0D, 0D);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "97517fafbbe741978a2196a256f08a4f";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;
            // 
            // EndPointPrimitive22
            // 
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new RectangleD(5.88D, 0.2D, 0D, 0D);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "97517fafbbe741978a2196a256f08a4f";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;
            // 
            // StartPointPrimitive23
            // 
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 23 at x 6.56 = 1.8 + 7 × 0.68, where footer cell Text41 begins.
            this.StartPointPrimitive23.ClientRectangle = new RectangleD(6.56D, 0D, 0D, 0D);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.StartPointPrimitive23.ReferenceToGuid = "cd0be35dec084ed68a95482e6159b7a3";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            // 
            // EndPointPrimitive23
            // 
            this.EndPointPrimitive23 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive23.ClientRectangle = new RectangleD(6.56D, 0.2D, 0D, 0D);
            this.EndPointPrimitive23.Name = "EndPointPrimitive23";
            this.EndPointPrimitive23.ReferenceToGuid = "cd0be35dec084ed68a95482e6159b7a3";
            this.EndPointPrimitive23.Guid = null;
            this.EndPointPrimitive23.Interaction = null;
            // 
            // StartPointPrimitive24
            // 
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 24 at x 7.24 = 1.8 + 8 × 0.68, where footer cell Text42 begins.
            this.StartPointPrimitive24.ClientRectangle = new RectangleD(7.24D, 0D, 0D, 0D);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "56e3e13e4ebe4a4f892ae4f4ce568fb9";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;
            // 
            // EndPointPrimitive24
            // 
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive24.ClientRectangle = new RectangleD(7.24D, 0.2D, 0D, 0D);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "56e3e13e4ebe4a4f892ae4f4ce568fb9";
            this.EndPointPrimitive24.Guid = null;
            this.EndPointPrimitive24.Interaction = null;
            // 
            // StartPointPrimitive25
            // 
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 25 at x 7.92 coincides with the left edge of Text29, so the line it anchors
            // forms that cell's left divider.
            this.StartPointPrimitive25.ClientRectangle = new RectangleD(7.92D, 0D, 0D, 0D);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "a0cac97373c44abbbff50ddc7b3df4d1";
            this.StartPointPrimitive25.Guid = null;
            this.StartPointPrimitive25.Interaction = null;
            // 
            // EndPointPrimitive25
            // 
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive25.ClientRectangle = new RectangleD(7.92D, 0.2D, 0D, 0D);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            this.EndPointPrimitive25.ReferenceToGuid = "a0cac97373c44abbbff50ddc7b3df4d1";
            this.EndPointPrimitive25.Guid = null;
            this.EndPointPrimitive25.Interaction = null;
            // 
            // StartPointPrimitive26
            // 
            this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 26 at x 8.6 lies on the shared edge of Text29 and Text30.
            this.StartPointPrimitive26.ClientRectangle = new RectangleD(8.6D, 0D, 0D, 0D);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.StartPointPrimitive26.ReferenceToGuid = "d6c3800fb5a049ee993ae09a0de9f016";
            this.StartPointPrimitive26.Guid = null;
            this.StartPointPrimitive26.Interaction = null;
            // 
            // EndPointPrimitive26
            // 
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new RectangleD(8.6D, 0.2D, 0D, 0D);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "d6c3800fb5a049ee993ae09a0de9f016";
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;
            // 
            // StartPointPrimitive27
            // 
            this.StartPointPrimitive27 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 27 at x 9.28 lies on the shared edge of Text30 and Text31.
            this.StartPointPrimitive27.ClientRectangle = new RectangleD(9.28D, 0D, 0D, 0D);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            this.StartPointPrimitive27.ReferenceToGuid = "e0eb6a26ab7443d7842e1d07b2f8b538";
            this.StartPointPrimitive27.Guid = null;
            this.StartPointPrimitive27.Interaction = null;
            // 
            // EndPointPrimitive27
            // 
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new RectangleD(9.28D, 0.2D, 0D, 0D);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "e0eb6a26ab7443d7842e1d07b2f8b538";
            this.EndPointPrimitive27.Guid = null;
            this.EndPointPrimitive27.Interaction = null;
            // 
            // StartPointPrimitive28
            // 
            this.StartPointPrimitive28 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 28 at x 9.96 lies on the shared edge of Text31 and Text32.
            this.StartPointPrimitive28.ClientRectangle = new RectangleD(9.96D, 0D, 0D, 0D);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            this.StartPointPrimitive28.ReferenceToGuid = "7636ab6421754d1aab19945d2b640d0f";
            this.StartPointPrimitive28.Guid = null;
            this.StartPointPrimitive28.Interaction = null;
            // 
            // EndPointPrimitive28
            // 
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new RectangleD(9.96D, 0.2D, 0D, 0D);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "7636ab6421754d1aab19945d2b640d0f";
            this.EndPointPrimitive28.Guid = null;
            this.EndPointPrimitive28.Interaction = null;
            // 
            // StartPointPrimitive29
            // 
            this.StartPointPrimitive29 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 29 at x 10.64 closes the grid on the right outer edge, where HorizontalLine1
            // ends and Text32's right edge lies. Counting x 0, x 1.8 and the thirteen 0.68 steps
            // after it gives the fifteen boundary pairs numbered 15 through 29.
            this.StartPointPrimitive29.ClientRectangle = new RectangleD(10.64D, 0D, 0D, 0D);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            this.StartPointPrimitive29.ReferenceToGuid = "f549a1e464384b1eaf97adc94e5b30a9";
            this.StartPointPrimitive29.Guid = null;
            this.StartPointPrimitive29.Interaction = null;
            // 
            // EndPointPrimitive29
            // 
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // This end point matches its start at x 10.64 and reaches y 0.2, so the rightmost
            // vertical line meets HorizontalLine1 at the row's bottom-right corner.
            this.EndPointPrimitive29.ClientRectangle = new RectangleD(10.64D, 0.2D, 0D, 0D);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "f549a1e464384b1eaf97adc94e5b30a9";
            this.EndPointPrimitive29.Guid = null;
            this.EndPointPrimitive29.Interaction = null;
            // 
            // DataSalaryMonthlyDetail
            // 
            this.DataSalaryMonthlyDetail.DataRelationName = null;
            this.DataSalaryMonthlyDetail.Guid = null;
            this.DataSalaryMonthlyDetail.Interaction = null;
            // A null MasterComponent also means the band's rows are not filtered by the current
            // row of another band.
            this.DataSalaryMonthlyDetail.MasterComponent = null;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // GroupFooter1 spans the full 10.64 width at y 2.6 and is 0.32 high. Its cells use
            // only the top 0.2, leaving 0.12 of empty space below the footer's row of figures.
            this.GroupFooter1.ClientRectangle = new RectangleD(0D, 2.6D, 10.64D, 0.32D);
            this.GroupFooter1.Name = "GroupFooter1";
            // No border sides and a transparent brush keep the band itself invisible. Any framing
            // comes from the primitives anchored by the point pairs that follow.
            this.GroupFooter1.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text33
            // 
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            // Text33 fills the 1.8-wide label column of the footer at x 0, matching the label
            // column of the detail grid above it.
            this.Text33.ClientRectangle = new RectangleD(0D, 0D, 1.8D, 0.2D);
            this.Text33.Guid = "ba769c32d36d49fba84fd10e48763ff4";
            // The cell is centred horizontally, with vertical centring and zero margins set just
            // below, and it has no number format or HideZeros. Whatever text its handler returns
            // is shown unchanged, and a zero from the handler prints rather than being blanked.
            this.Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text33.Name = "Text33";
            // Text33__GetValue supplies the footer label. The label comes from the handler each
            // time the footer is rendered, so it can differ from one group to the next.
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.Font = new System.Drawing.Font("Arial", 8F);
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            this.Text34 = new Stimulsoft.Report.Components.StiText();
            // Text34 at x 1.8 is the first footer numeric cell, under the first numeric column.
            // Text34 through Text46 are thirteen cells, and 1.8 + 13 × 0.68 = 10.64 brings the
            // last one to the row's right edge.
            this.Text34.ClientRectangle = new RectangleD(1.8D, 0D, 0.68D, 0.2D);
            this.Text34.Guid = "039b46c3347842bbbfe0c09dbdaed286";
            // Footer figures hide zeros in the same way as the detail cells, so a group whose
            // total in a column is zero shows a blank there.
            this.Text34.HideZeros = true;
            this.Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring plus the margins below (left 0, right 2, top 0, bottom 0) replaces
            // the detail cells' 2-unit top inset, so each total sits at mid-height in its 0.2
            // cell.
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.Font = new System.Drawing.Font("Arial", 8F);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            // The right margin of 2 keeps right-aligned totals off the divider anchored at the
            // cell's right edge, matching the inset used above.
            this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Uses the same format arguments as the detail cells, so a total such as 98765.4
            // prints as 98,765.40 in the same style as the figures above it.
            this.Text34.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text34.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            this.Text35 = new Stimulsoft.Report.Components.StiText();
            // Text35 at x 2.48 = 1.8 + 0.68, the second footer numeric cell; its right edge at
            // 3.16 is where Text36 starts.
            this.Text35.ClientRectangle = new RectangleD(2.48D, 0D, 0.68D, 0.2D);
            this.Text35.Guid = "edd988bf6f9f488da3d20b0128d55841";
            this.Text35.HideZeros = true;
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.Font = new System.Drawing.Font("Arial", 8F);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text35.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            this.Text36 = new Stimulsoft.Report.Components.StiText();
            // Text36 at x 3.16 = 1.8 + 2 × 0.68, the third footer numeric cell.
            this.Text36.ClientRectangle = new RectangleD(3.16D, 0D, 0.68D, 0.2D);
            this.Text36.Guid = "32c1d260338749af86702fdef02643ec";
            this.Text36.HideZeros = true;
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.Font = new System.Drawing.Font("Arial", 8F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text37
            // 
            this.Text37 = new Stimulsoft.Report.Components.StiText();
            // Text37 at x 3.84 = 1.8 + 3 × 0.68, the fourth footer numeric cell.
            this.Text37.ClientRectangle = new RectangleD(3.84D, 0D, 0.68D, 0.2D);
            this.Text37.Guid = "d7af4706adf54843b4b43e56a012ae86";
            this.Text37.HideZeros = true;
            this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text37.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.Font = new System.Drawing.Font("Arial", 8F);
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text37.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text38
            // 
            this.Text38 = new Stimulsoft.Report.Components.StiText();
            // Text38 at x 4.52 = 1.8 + 4 × 0.68, the fifth footer numeric cell, sharing its left
            // edge with the detail boundary pair 20.
            this.Text38.ClientRectangle = new RectangleD(4.52D, 0D, 0.68D, 0.2D);
            this.Text38.Guid = "eb514aa5ea4e4c90882e1764a6c3d0c5";
            this.Text38.HideZeros = true;
            this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.Font = new System.Drawing.Font("Arial", 8F);
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text38.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text39
            // 
            this.Text39 = new Stimulsoft.Report.Components.StiText();
            // Text39 at x 5.2 = 1.8 + 5 × 0.68, the sixth footer numeric cell.
            this.Text39.ClientRectangle = new RectangleD(5.2D, 0D, 0.68D, 0.2D);
            this.Text39.Guid = "04b7d24787604ce8a35976c678f786b1";
            this.Text39.HideZeros = true;
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 8F);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text39.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text39.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text40
            // 
            this.Text40 = new Stimulsoft.Report.Components.StiText();
            // Text40 at x 5.88 = 1.8 + 6 × 0.68, the seventh footer numeric cell.
            this.Text40.ClientRectangle = new RectangleD(5.88D, 0D, 0.68D, 0.2D);
            this.Text40.Guid = "d9ea5ba17f53439491caa21a93292b48";
            this.Text40.HideZeros = true;
            this.Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text40.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.Font = new System.Drawing.Font("Arial", 8F);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text40.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text41
            // 
            this.Text41 = new Stimulsoft.Report.Components.StiText();
            // Text41 at x 6.56 = 1.8 + 7 × 0.68, the eighth footer numeric cell.
            this.Text41.ClientRectangle = new RectangleD(6.56D, 0D, 0.68D, 0.2D);
            this.Text41.Guid = "b312e073076e4fa7932d302928f9bdde";
            this.Text41.HideZeros = true;
            this.Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text41.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text41.Font = new System.Drawing.Font("Arial", 8F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text41.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text41.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text42
            // 
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            // Text42 at x 7.24 = 1.8 + 8 × 0.68, the ninth footer numeric cell; its right edge at
            // 7.92 meets Text43.
            this.Text42.ClientRectangle = new RectangleD(7.24D, 0D, 0.68D, 0.2D);
            this.Text42.Guid = "eb112c59ecce4861b22a36fe2d1cfc9e";
            this.Text42.HideZeros = true;
            this.Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text42.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Arial", 8F);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text42.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text43
            // 
            this.Text43 = new Stimulsoft.Report.Components.StiText();
            // Text43 has the same x (7.92) and width as Text29, which keeps this footer figure
            // aligned under Text29's column.
            this.Text43.ClientRectangle = new RectangleD(7.92D, 0D, 0.68D, 0.2D);
            this.Text43.Guid = "c20e4b2b349f4e61b0183d16d855e599";
            this.Text43.HideZeros = true;
            this.Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text43.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.Font = new System.Drawing.Font("Arial", 8F);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text43.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text43.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text43.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text44
            // 
            this.Text44 = new Stimulsoft.Report.Components.StiText();
            // Text44 matches Text30 at x 8.6, so the two stay in one column as long as both
            // rectangles change together.
            this.Text44.ClientRectangle = new RectangleD(8.6D, 0D, 0.68D, 0.2D);
            this.Text44.Guid = "f9706d0d446349e2ad99f861225960b8";
            this.Text44.HideZeros = true;
            this.Text44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text44.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text44.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text44.Font = new System.Drawing.Font("Arial", 8F);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text44.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text44.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text44.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text45
            // 
            this.Text45 = new Stimulsoft.Report.Components.StiText();
            // Text45 matches Text31 at x 9.28.
            this.Text45.ClientRectangle = new RectangleD(9.28D, 0D, 0.68D, 0.2D);
            this.Text45.Guid = "b801228324944468acc260ae51cf04ec";
            this.Text45.HideZeros = true;
            this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text45.Name = "Text45";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text45.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text45.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text45.Font = new System.Drawing.Font("Arial", 8F);
            this.Text45.Indicator = null;
            this.Text45.Interaction = null;
            this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text45.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text45.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text45.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text46
            // 
            this.Text46 = new Stimulsoft.Report.Components.StiText();
            // Text46 matches Text32 at x 9.96 and ends at 10.64, the last of the thirteen footer
            // numeric cells.
            this.Text46.ClientRectangle = new RectangleD(9.96D, 0D, 0.68D, 0.2D);
            this.Text46.Guid = "8df8284a568a447a96ad56f4cf62b71e";
            this.Text46.HideZeros = true;
            this.Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text46.Border = new StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.Font = new System.Drawing.Font("Arial", 8F);
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 2D, 0D, 0D);
            this.Text46.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text46.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The footer cells differ from the detail cells only in vertical centring and top
            // margin; format, alignment, font and zero hiding are identical.
            this.Text46.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // StartPointPrimitive30
            // 
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // StartPointPrimitive30 at (0, 0) and EndPointPrimitive30 at (10.64, 0.2) differ in
            // both x and y. Unlike the vertical pairs, the component they reference therefore
            // spans the whole footer row, 10.64 wide by 0.2 high, rather than a single line.
            this.StartPointPrimitive30.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "a31c2372c2634caab1568f91e54084da";
            this.StartPointPrimitive30.Guid = null;
            this.StartPointPrimitive30.Interaction = null;
            // 
            // EndPointPrimitive30
            // 
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point sits at the row's bottom-right corner, the same point where the detail
            // grid's rightmost line and rule meet in their own band.
            this.EndPointPrimitive30.ClientRectangle = new RectangleD(10.64D, 0.2D, 0D, 0D);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "a31c2372c2634caab1568f91e54084da";
            this.EndPointPrimitive30.Guid = null;
            this.EndPointPrimitive30.Interaction = null;
            // 
            // StartPointPrimitive31
            // 
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 31 returns to the vertical pattern inside the footer: start and end share x
            // 1.8, and y runs from 0 to 0.2, giving the divider between label cell Text33 and
            // Text34.
            this.StartPointPrimitive31.ClientRectangle = new RectangleD(1.8D, 0D, 0D, 0D);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "c162627e60d049419ed12742d625f26a";
            this.StartPointPrimitive31.Guid = null;
            this.StartPointPrimitive31.Interaction = null;
            // 
            // EndPointPrimitive31
            // 
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at y 0.2 matches the footer cells' height, not the band's 0.32, so the
            // dividers stop at the bottom of the figures.
            this.EndPointPrimitive31.ClientRectangle = new RectangleD(1.8D, 0.2D, 0D, 0D);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "c162627e60d049419ed12742d625f26a";
            this.EndPointPrimitive31.Guid = null;
            this.EndPointPrimitive31.Interaction = null;
            // 
            // StartPointPrimitive32
            // 
            this.StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 32 at x 2.48 divides Text34 from Text35.
            this.StartPointPrimitive32.ClientRectangle = new RectangleD(2.48D, 0D, 0D, 0D);
            this.StartPointPrimitive32.Name = "StartPointPrimitive32";
            this.StartPointPrimitive32.ReferenceToGuid = "60c918c687f74ba79ae0267330359594";
            this.StartPointPrimitive32.Guid = null;
            this.StartPointPrimitive32.Interaction = null;
            // 
            // EndPointPrimitive32
            // 
            this.EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive32.ClientRectangle = new RectangleD(2.48D, 0.2D, 0D, 0D);
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            this.EndPointPrimitive32.ReferenceToGuid = "60c918c687f74ba79ae0267330359594";
            this.EndPointPrimitive32.Guid = null;
            this.EndPointPrimitive32.Interaction = null;
            // 
            // StartPointPrimitive33
            // 
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 33 at x 3.16 divides Text35 from Text36.
            this.StartPointPrimitive33.ClientRectangle = new RectangleD(3.16D, 0D, 0D, 0D);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "8ce89653564e4188b19a1383c643cef7";
            this.StartPointPrimitive33.Guid = null;
            this.StartPointPrimitive33.Interaction = null;
            // 
            // EndPointPrimitive33
            // 
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new RectangleD(3.16D, 0.2D, 0D, 0D);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            this.EndPointPrimitive33.ReferenceToGuid = "8ce89653564e4188b19a1383c643cef7";
            this.EndPointPrimitive33.Guid = null;
            this.EndPointPrimitive33.Interaction = null;
            // 
            // StartPointPrimitive34
            // 
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 34 at x 3.84 divides Text36 from Text37.
            this.StartPointPrimitive34.ClientRectangle = new RectangleD(3.84D, 0D, 0D, 0D);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            this.StartPointPrimitive34.ReferenceToGuid = "9ed33c5101d1446a9115901d4fad7ef0";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;
            // 
            // EndPointPrimitive34
            // 
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive34.ClientRectangle = new RectangleD(3.84D, 0.2D, 0D, 0D);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            this.EndPointPrimitive34.ReferenceToGuid = "9ed33c5101d1446a9115901d4fad7ef0";
            this.EndPointPrimitive34.Guid = null;
            this.EndPointPrimitive34.Interaction = null;
            // 
            // StartPointPrimitive35
            // 
            this.StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 35 at x 4.52 divides Text37 from Text38.
            this.StartPointPrimitive35.ClientRectangle = new RectangleD(4.52D, 0D, 0D, 0D);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            this.StartPointPrimitive35.ReferenceToGuid = "dc64e79036874b93bfa8b08c1dd25158";
            this.StartPointPrimitive35.Guid = null;
            this.StartPointPrimitive35.Interaction = null;
            // 
            // EndPointPrimitive35
            // 
            this.EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive35.ClientRectangle = new RectangleD(4.52D, 0.2D, 0D, 0D);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            this.EndPointPrimitive35.ReferenceToGuid = "dc64e79036874b93bfa8b08c1dd25158";
            this.EndPointPrimitive35.Guid = null;
            this.EndPointPrimitive35.Interaction = null;
            // 
            // StartPointPrimitive36
            // 
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 36 at x 5.2 divides Text38 from Text39.
            this.StartPointPrimitive36.ClientRectangle = new RectangleD(5.2D, 0D, 0D, 0D);
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            this.StartPointPrimitive36.ReferenceToGuid = "c5b095a7fd07456a8c27bdf12faa015c";
            this.StartPointPrimitive36.Guid = null;
            this.StartPointPrimitive36.Interaction = null;
            // 
            // EndPointPrimitive36
            // 
            this.EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive36.ClientRectangle = new RectangleD(5.2D, 0.2D, 0D, 0D);
            this.EndPointPrimitive36.Name = "EndPointPrimitive36";
            this.EndPointPrimitive36.ReferenceToGuid = "c5b095a7fd07456a8c27bdf12faa015c";
            this.EndPointPrimitive36.Guid = null;
            this.EndPointPrimitive36.Interaction = null;
            // 
            // StartPointPrimitive37
            // 
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 37 at x 5.88 divides Text39 from Text40.
            this.StartPointPrimitive37.ClientRectangle = new RectangleD(5.88D, 0D, 0D, 0D);
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            this.StartPointPrimitive37.ReferenceToGuid = "132e6c1f7bcb462daf9ed474f1251e7e";
            this.StartPointPrimitive37.Guid = null;
            this.StartPointPrimitive37.Interaction = null;
            // 
            // EndPointPrimitive37
            // 
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive37.ClientRectangle = new RectangleD(5.88D, 0.2D, 0D, 0D);
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            this.EndPointPrimitive37.ReferenceToGuid = "132e6c1f7bcb462daf9ed474f1251e7e";
            this.EndPointPrimitive37.Guid = null;
            this.EndPointPrimitive37.Interaction = null;
            // 
            // StartPointPrimitive38
            // 
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 38 at x 6.56 divides Text40 from Text41.
            this.StartPointPrimitive38.ClientRectangle = new RectangleD(6.56D, 0D, 0D, 0D);
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            this.StartPointPrimitive38.ReferenceToGuid = "bcbc8ce4b314422bb873fa9a95abc781";
            this.StartPointPrimitive38.Guid = null;
            this.StartPointPrimitive38.Interaction = null;
            // 
            // EndPointPrimitive38
            // 
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive38.ClientRectangle = new RectangleD(6.56D, 0.2D, 0D, 0D);
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            this.EndPointPrimitive38.ReferenceToGuid = "bcbc8ce4b314422bb873fa9a95abc781";
            this.EndPointPrimitive38.Guid = null;
            this.EndPointPrimitive38.Interaction = null;
            // 
            // StartPointPrimitive39
            // 
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Pair 39 at x 7.24 divides Text41 from Text42, using the same x as the detail row's
            // pair 24 so the footer and row dividers line up.
            this.StartPointPrimitive39.ClientRectangle = new RectangleD(7.24D, 0D, 0D, 0D);
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            this.StartPointPrimitive39.ReferenceToGuid = "4c79ac79b214405da8b70b32d8a03ce0";
            this.StartPointPrimitive39.Guid = null;
            this.StartPointPrimitive39.Interaction = null;
            // 
            // EndPointPrimitive39
            // 
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // EndPointPrimitive39 ends the 7.24 divider at the bottom of the footer's 0.2-high row
            // of cells.
            this.EndPointPrimitive39.ClientRectangle = new RectangleD(7.24D, 0.2D, 0D, 0D);
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            this.EndPointPrimitive39.ReferenceToGuid = "4c79ac79b214405da8b70b32d8a03ce0";
            this.EndPointPrimitive39.Guid = null;
            #endregion Component Initialization
        }
    }
}
