/*
 * Finishes laying out the report. It completes the last cells of CB100_SubGreater1, then builds
 * the CB100Sub200 and CB100Sub201 child bands and the DataRptFormC data band. It gives the header,
 * footer, bands and their cells a Page and a Parent, and fills the Components lists of the page
 * and most bands. Finally it registers Page1, adds a data relation and declares the columns of
 * three data sources. No values are computed here: the GetValue, BeforePrint and EndRender
 * handlers it attaches run during rendering. It dereferences components it does not create, such
 * as Text172, Page1 and PageHeader1, so they must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

namespace Reports
{
    /// <summary>
    /// Report class.
    /// </summary>
    public partial class Report : StiReport
    {
        #region StiReport.InitializeComponent        
        /// <summary>
        /// Method required for report designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        public void InitializeComponent5()
        {

            // 
            // Text172
            // 
            this.Text172.Indicator = null;
            // Interaction is set to null, so the cell carries no interaction settings. The same
            // null assignment recurs for almost every component configured in this method.
            this.Text172.Interaction = null;
            // StiMargins takes left, right, top and bottom, and all four are zero here, so the
            // number fills its cell edge to edge. Text174 and Text175 instead pad 2 on the left
            // and right.
            this.Text172.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text172.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Shows the value as a whole number with comma group separators every three digits, so
            // 1234567 renders as 1,234,567. Text174, Text175 and Text176 each build an identical
            // format object, so a change to how amounts look must be repeated in all four places.
            this.Text172.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The arguments turn right-to-left and line limit off, word wrap on, and rotation to 0
            // degrees, with no hotkey prefix and no trimming. So a long value breaks onto further
            // lines instead of being cut off.
            this.Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text173
            // 
            this.Text173 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the cell become taller when wrapped text needs more room. The band then
            // grows with it, and siblings with GrowToHeight stretch to the new band height, so the
            // row keeps even cell heights.
            this.Text173.CanGrow = true;
            // RectangleD is left, top, width, height. The cell starts at 0.72 and is 3.48 wide, so
            // it ends at 0.72 + 3.48 = 4.2. Text177 in CB100Sub201 uses the same span, so the text
            // columns of the two bands line up.
            this.Text173.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72D, 0D, 3.48D, 0.2D);
            // GrowToHeight stretches this cell to the final height of its band. If a neighbour
            // grows, this one matches it, so borders and backgrounds stay aligned across the row.
            this.Text173.GrowToHeight = true;
            this.Text173.Guid = "6ad97c16872b422f959f2cc13d1636cf";
            this.Text173.Name = "Text173";
            // The displayed text is not stored on the component. Text173__GetValue is called when
            // the cell renders and supplies the value, so any change to what this column shows
            // belongs in that handler.
            this.Text173.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
            this.Text173.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Marks the content as an expression, which goes with the GetValue handler above
            // supplying a computed value rather than fixed text.
            this.Text173.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // With StiBorderSides.None no edge is drawn. The colour, width 1, solid style and
            // shadow settings only take effect if sides are later enabled.
            this.Text173.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background lets whatever lies beneath the band, such as the page
            // watermark, show through the cell.
            this.Text173.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text173.Font = new System.Drawing.Font("Arial", 9F);
            this.Text173.Indicator = null;
            this.Text173.Interaction = null;
            // A top margin of 2 with zero elsewhere pushes the text slightly down from the top
            // edge of the cell. Text177 uses the same padding for the matching column.
            this.Text173.Margins = new StiMargins(0D, 0D, 2D, 0D);
            this.Text173.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CB100_SubGreater1
            // 
            this.CB100_SubGreater1.Interaction = null;
            // 
            // CB100Sub200
            // 
            this.CB100Sub200 = new Stimulsoft.Report.Components.StiChildBand();
            // The band spans the full width 7.2 used by every band set up in this method. It is
            // placed at 24.04 and declared with height 0, while its two lines are 0.01 tall.
            this.CB100Sub200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.04D, 7.2D, 0D);
            // CB100Sub200_Conditions runs before the band renders on each pass. This is where its
            // display can be changed or suppressed depending on the current data.
            this.CB100Sub200.BeforePrint += new System.EventHandler(this.CB100Sub200_Conditions);
            this.CB100Sub200.Guid = "1588704d9beb4adc91ffdcd5004e94df";
            this.CB100Sub200.Name = "CB100Sub200";
            this.CB100Sub200.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CB100Sub200.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // HorizontalLinePrimitive6
            // 
            this.HorizontalLinePrimitive6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The line starts at 4.2 and is 1 wide, covering 4.2 to 5.2. That is exactly the
            // column Text174 occupies in CB100Sub201, so the rule sits over that amount column.
            this.HorizontalLinePrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1D, 0.01D);
            // The line colour is black, matching the black text and border pens used across the
            // report.
            this.HorizontalLinePrimitive6.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive6.Guid = "40f154b9bc344877a58e7aae65182fa1";
            this.HorizontalLinePrimitive6.Name = "HorizontalLinePrimitive6";
            // Both caps use StiCapStyle.None, so the line ends are plain. The size arguments of 10
            // have no visible effect while the style is None.
            this.HorizontalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive6.Interaction = null;
            this.HorizontalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive7
            // 
            this.HorizontalLinePrimitive7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The second rule starts at 5.28 and is 1 wide, covering 5.28 to 6.28. That matches
            // Text175's column, so each rule sits over one amount column and no rule covers
            // Text176 at 6.32.
            this.HorizontalLinePrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28D, 0D, 1D, 0.01D);
            this.HorizontalLinePrimitive7.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive7.Guid = "588a0036417c4e549e541b8e58fa9137";
            this.HorizontalLinePrimitive7.Name = "HorizontalLinePrimitive7";
            this.HorizontalLinePrimitive7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive7.Interaction = null;
            this.HorizontalLinePrimitive7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // CB100Sub200
            // 
            this.CB100Sub200.Interaction = null;
            // 
            // CB100Sub201
            // 
            this.CB100Sub201 = new Stimulsoft.Report.Components.StiChildBand();
            // Placed at 24.36 with height 0.2, the same height as its cells. If Text177 wraps and
            // grows, the band grows beyond 0.2 and the GrowToHeight cells follow.
            this.CB100Sub201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.36D, 7.2D, 0.2D);
            // CB100Sub201_Conditions is evaluated before the band prints and decides at render
            // time how or whether this row appears.
            this.CB100Sub201.BeforePrint += new System.EventHandler(this.CB100Sub201_Conditions);
            this.CB100Sub201.Guid = "c147ff5a72a144df8bfc026f0bec49f5";
            this.CB100Sub201.Name = "CB100Sub201";
            this.CB100Sub201.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.CB100Sub201.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text174
            // 
            this.Text174 = new Stimulsoft.Report.Components.StiText();
            // It covers 4.2 to 5.2, directly after Text177's text column, which ends at 4.2, so
            // the two touch with no gap.
            this.Text174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 0D, 1D, 0.2D);
            // Besides the band-level handler, this cell has its own BeforePrint handler,
            // Text174_Conditions. That lets a single amount be styled or hidden independently of
            // the rest of the row.
            this.Text174.BeforePrint += new System.EventHandler(this.Text174_Conditions);
            this.Text174.GrowToHeight = true;
            this.Text174.Guid = "45a5895445034d778cc073a8bcba600a";
            // Right alignment keeps the digits of grouped whole numbers in line from row to row.
            this.Text174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text174.Name = "Text174";
            // Text174__GetValue supplies the amount when the cell renders. The number format then
            // turns it into grouped whole-number text.
            this.Text174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
            this.Text174.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text174.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centring keeps the amount in the middle of the cell after GrowToHeight has
            // stretched it to a taller band.
            this.Text174.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text174.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text174.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text174.Font = new System.Drawing.Font("Arial", 9F);
            this.Text174.Indicator = null;
            this.Text174.Interaction = null;
            // Left and right margins of 2 keep right-aligned digits off the cell edge and off the
            // neighbouring column, which starts just 0.08 further right.
            this.Text174.Margins = new StiMargins(2D, 2D, 0D, 0D);
            this.Text174.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same whole-number, comma-grouped format as Text172: a value of 50000 shows as
            // 50,000.
            this.Text174.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text175
            // 
            this.Text175 = new Stimulsoft.Report.Components.StiText();
            // Text175 covers 5.28 to 6.28, leaving a 0.08 gap after Text174, which ends at 5.2. It
            // mirrors Text174's settings with its own handlers.
            this.Text175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28D, 0D, 1D, 0.2D);
            // Text175_Conditions runs before this cell prints, separately from Text174's and
            // Text176's handlers.
            this.Text175.BeforePrint += new System.EventHandler(this.Text175_Conditions);
            this.Text175.GrowToHeight = true;
            this.Text175.Guid = "085aa06a1ede45468c69791586a34a62";
            this.Text175.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text175.Name = "Text175";
            // Text175__GetValue supplies the second amount column's value at render time.
            this.Text175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
            this.Text175.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text175.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text175.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text175.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text175.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text175.Font = new System.Drawing.Font("Arial", 9F);
            this.Text175.Indicator = null;
            this.Text175.Interaction = null;
            this.Text175.Margins = new StiMargins(2D, 2D, 0D, 0D);
            this.Text175.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text175.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text176
            // 
            this.Text176 = new Stimulsoft.Report.Components.StiText();
            // Text176 starts at 6.32 and is 0.88 wide, so it ends at 6.32 + 0.88 = 7.2, the right
            // edge of the band. It is narrower than the other two amount columns.
            this.Text176.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.32D, 0D, 0.88D, 0.2D);
            // Text176_Conditions is the per-cell hook for the third amount column.
            this.Text176.BeforePrint += new System.EventHandler(this.Text176_Conditions);
            this.Text176.GrowToHeight = true;
            this.Text176.Guid = "6356689724a74fbc9490e6bb7a64c2bc";
            this.Text176.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text176.Name = "Text176";
            // Text176__GetValue supplies the third column's amount.
            this.Text176.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            this.Text176.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text176.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text176.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text176.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text176.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text176.Font = new System.Drawing.Font("Arial", 9F);
            this.Text176.Indicator = null;
            this.Text176.Interaction = null;
            // Unlike Text174 and Text175, this column has zero side margins. Its right-aligned
            // digits therefore run to the band's right edge.
            this.Text176.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text176.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same whole-number format as the other amount cells in this row.
            this.Text176.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text177
            // 
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            // Text177 is the growing text column of CB100Sub201. Its CanGrow is what lets the row
            // get taller, and the GrowToHeight settings on the amount cells are what keep them
            // matched.
            this.Text177.CanGrow = true;
            // Same 0.72 to 4.2 span as Text173, so the text columns of CB100_SubGreater1 and
            // CB100Sub201 align vertically on the page.
            this.Text177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.72D, 0D, 3.48D, 0.2D);
            this.Text177.GrowToHeight = true;
            this.Text177.Guid = "58625b2555e94abf9eaede4d765bcca1";
            this.Text177.Name = "Text177";
            // Text177__GetValue provides the row's descriptive text when the cell renders.
            this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            this.Text177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text177.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text177.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text177.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text177.Font = new System.Drawing.Font("Arial", 9F);
            this.Text177.Indicator = null;
            this.Text177.Interaction = null;
            // Top padding of 2, as on Text173, so wrapped text in both bands starts at the same
            // offset.
            this.Text177.Margins = new StiMargins(0D, 0D, 2D, 0D);
            this.Text177.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CB100Sub201
            // 
            this.CB100Sub201.Interaction = null;
            // 
            // DataRptFormC
            // 
            this.DataRptFormC = new Stimulsoft.Report.Components.StiDataBand();
            // Placed at 24.88 with height 1.28. Its three children stack to fill that height
            // exactly: 0 to 0.4, 0.4 to 1.04, and 1.08 to 1.28.
            this.DataRptFormC.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.88D, 7.2D, 1.28D);
            // DataRptFormC_Conditions runs before each repetition of the band, so it can react to
            // the current header row.
            this.DataRptFormC.BeforePrint += new System.EventHandler(this.DataRptFormC_Conditions);
            // The band looks its source up by this name at render time. Renaming the
            // BusIncomeComparativeHeader source without changing this string would leave the band
            // with no rows to iterate.
            this.DataRptFormC.DataSourceName = "BusIncomeComparativeHeader";
            this.DataRptFormC.Guid = "3a4ff5a1536940ada11540b5c586b3f3";
            this.DataRptFormC.Name = "DataRptFormC";
            // An empty sort list means rows are used in the order the source supplies them.
            this.DataRptFormC.Sort = new string[0];
            this.DataRptFormC.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound, so rows come only from the named data source.
            this.DataRptFormC.BusinessObjectGuid = null;
            // 
            // Text166
            // 
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            this.Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 7.2D, 0.4D);
            this.Text166.Guid = "5535750cbe584f6ca8c0570f240ef75d";
            this.Text166.Name = "Text166";
            // Text166__GetValue computes the line's text for the current header row.
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Centred vertically within its fixed 0.4 height.
            this.Text166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text166.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text166.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 10, one point larger than the 9-point row cells above, matching Text167 in the
            // same band.
            this.Text166.Font = new System.Drawing.Font("Arial", 10F);
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text166.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third argument is false here, so word wrap is off. Since the cell also lacks
            // CanGrow, a long value stays on one line inside the fixed 0.4 height.
            this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text42
            // 
            this.Text42 = new Stimulsoft.Report.Components.StiText();
            // It starts at 0.4, directly below Text166, and is 0.64 tall, so it ends at 1.04. That
            // leaves a 0.04 gap before Text167 starts at 1.08.
            this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 2.48D, 0.64D);
            this.Text42.Guid = "1c7266e85c8c4338b43c7e4a4af6009a";
            this.Text42.Name = "Text42";
            this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Only the bottom side is enabled, so the cell draws a single black rule under its
            // 2.48-wide area and nothing on the other edges.
            this.Text42.Border = new StiBorder(StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New bold sets this cell apart from the Arial used elsewhere in the band.
            this.Text42.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text42.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, as for Text166, so its text stays on one line unless it contains
            // explicit breaks.
            this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text167
            // 
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            // Text167 may grow, and it is the last child of the band. If its text wraps, the band
            // height increases past 1.28 for that repetition.
            this.Text167.CanGrow = true;
            // It starts at 1.08 and is 5 wide and 0.2 tall, ending at 1.28, the declared bottom of
            // DataRptFormC.
            this.Text167.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.08D, 5D, 0.2D);
            this.Text167.GrowToHeight = true;
            this.Text167.Guid = "7c7b8fd4b74d4bb388a1ede94681b140";
            this.Text167.Name = "Text167";
            // Text167__GetValue supplies this line's content for each header row.
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text167.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text167.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text167.Font = new System.Drawing.Font("Arial", 10F);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text167.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRptFormC
            // 
            this.DataRptFormC.DataRelationName = null;
            this.DataRptFormC.Interaction = null;
            this.DataRptFormC.MasterComponent = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page margins in left, right, top, bottom order: 0.65 on three sides and 0.42 on the
            // right.
            this.Page1.Margins = new StiMargins(0.65D, 0.42D, 0.65D, 0.65D);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point font, giving large watermark lettering if text is set.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image, so the watermark can only show text.
            this.Page1_Watermark.Image = null;
            // FromArgb takes alpha first: alpha 50 out of 255 with black RGB gives a faint, mostly
            // transparent black. Content printed over it therefore stays readable.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // No report-level image is attached.
            this.ReportImage = null;
            // The report uses the settings object just created, so any printer options must be set
            // on Report_PrinterSettings.
            this.PrinterSettings = Report_PrinterSettings;
            // Links the page back to this report. Page-level lookups such as data sources and
            // variables resolve through this reference.
            this.Page1.Report = this;
            // Attaches the faint watermark configured above to Page1.
            this.Page1.Watermark = Page1_Watermark;
            // Each component gets two links: Page, for the page it renders on, and Parent, for the
            // container it sits inside. PageHeader1's container is the page itself.
            this.PageHeader1.Page = Page1;
            this.PageHeader1.Parent = this.Page1;
            // The header's cells get PageHeader1 as Parent. Membership in the header is still set
            // separately by the Components list further down, and the two must agree.
            this.TextPageNumber2.Page = Page1;
            this.TextPageNumber2.Parent = this.PageHeader1;
            this.Text2.Page = Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text3.Page = Page1;
            this.Text3.Parent = this.PageHeader1;
            this.Text4.Page = Page1;
            this.Text4.Parent = this.PageHeader1;
            this.Text5.Page = Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text6.Page = Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text7.Page = Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text9.Page = Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text170.Page = Page1;
            this.Text170.Parent = this.PageHeader1;
            this.TextPageNumber1.Page = Page1;
            this.TextPageNumber1.Parent = this.PageHeader1;
            this.TextContentNumber.Page = Page1;
            this.TextContentNumber.Parent = this.PageHeader1;
            this.Text1.Page = Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text8.Page = Page1;
            this.Text8.Parent = this.PageHeader1;
            this.Text43.Page = Page1;
            this.Text43.Parent = this.PageHeader1;
            this.HorizontalLine1.Page = Page1;
            this.HorizontalLine1.Parent = this.PageHeader1;
            // The footer band hangs directly off the page, and its three components are wired to
            // it next.
            this.PageFooter1.Page = Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text171.Page = Page1;
            this.Text171.Parent = this.PageFooter1;
            this.Text225.Page = Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLinePrimitive1.Page = Page1;
            this.HorizontalLinePrimitive1.Parent = this.PageFooter1;
            // DataBusIncomeComparativeBusiness is a page-level band. It is used below as the
            // master of DataBusIncomeComparative.
            this.DataBusIncomeComparativeBusiness.Page = Page1;
            this.DataBusIncomeComparativeBusiness.Parent = this.Page1;
            // ChildBand2 and ChildBand1 each hold two text cells and sit on the page between the
            // business band and the comparative band in the page's component order.
            this.ChildBand2.Page = Page1;
            this.ChildBand2.Parent = this.Page1;
            this.Text1501.Page = Page1;
            this.Text1501.Parent = this.ChildBand2;
            this.Text21.Page = Page1;
            this.Text21.Parent = this.ChildBand2;
            this.ChildBand1.Page = Page1;
            this.ChildBand1.Parent = this.Page1;
            this.Text16.Page = Page1;
            this.Text16.Parent = this.ChildBand1;
            this.Text1502.Page = Page1;
            this.Text1502.Parent = this.ChildBand1;
            // Making DataBusIncomeComparativeBusiness the master means DataBusIncomeComparative
            // prints its rows under each business row. The relation added to the dictionary
            // further down is what links child rows to the current master row.
            this.DataBusIncomeComparative.MasterComponent = this.DataBusIncomeComparativeBusiness;
            this.DataBusIncomeComparative.Page = Page1;
            this.DataBusIncomeComparative.Parent = this.Page1;
            // CBBlank310_500_656 is parented to the page. No cells are added to it in this method.
            this.CBBlank310_500_656.Page = Page1;
            this.CBBlank310_500_656.Parent = this.Page1;
            this.CB888_3334.Page = Page1;
            this.CB888_3334.Parent = this.Page1;
            this.Text85.Page = Page1;
            this.Text85.Parent = this.CB888_3334;
            this.CB890_1350.Page = Page1;
            this.CB890_1350.Parent = this.Page1;
            this.Text86.Page = Page1;
            this.Text86.Parent = this.CB890_1350;
            this.CB895_1355_3340_3350.Page = Page1;
            this.CB895_1355_3340_3350.Parent = this.Page1;
            this.Text109.Page = Page1;
            this.Text109.Parent = this.CB895_1355_3340_3350;
            this.Text110.Page = Page1;
            this.Text110.Parent = this.CB895_1355_3340_3350;
            this.Text111.Page = Page1;
            this.Text111.Parent = this.CB895_1355_3340_3350;
            this.Text112.Page = Page1;
            this.Text112.Parent = this.CB895_1355_3340_3350;
            this.CBTitle30.Page = Page1;
            this.CBTitle30.Parent = this.Page1;
            this.Text11.Page = Page1;
            this.Text11.Parent = this.CBTitle30;
            this.CB60_90_1100.Page = Page1;
            this.CB60_90_1100.Parent = this.Page1;
            this.Text20.Page = Page1;
            this.Text20.Parent = this.CB60_90_1100;
            this.CB350_505_657.Page = Page1;
            this.CB350_505_657.Parent = this.Page1;
            this.Text68.Page = Page1;
            this.Text68.Parent = this.CB350_505_657;
            this.CB1110_1200.Page = Page1;
            this.CB1110_1200.Parent = this.Page1;
            this.Text105.Page = Page1;
            this.Text105.Parent = this.CB1110_1200;
            this.CB716_1051.Page = Page1;
            this.CB716_1051.Parent = this.Page1;
            this.Text81.Page = Page1;
            this.Text81.Parent = this.CB716_1051;
            this.Text82.Page = Page1;
            this.Text82.Parent = this.CB716_1051;
            this.Text83.Page = Page1;
            this.Text83.Parent = this.CB716_1051;
            this.Text84.Page = Page1;
            this.Text84.Parent = this.CB716_1051;
            // CB711's only children are two line primitives, HorizontalLinePrimitive2 and
            // HorizontalLinePrimitive3, with no text cells.
            this.CB711.Page = Page1;
            this.CB711.Parent = this.Page1;
            this.HorizontalLinePrimitive2.Page = Page1;
            this.HorizontalLinePrimitive2.Parent = this.CB711;
            this.HorizontalLinePrimitive3.Page = Page1;
            this.HorizontalLinePrimitive3.Parent = this.CB711;
            this.CB712.Page = Page1;
            this.CB712.Parent = this.Page1;
            this.Text145.Page = Page1;
            this.Text145.Parent = this.CB712;
            this.Text146.Page = Page1;
            this.Text146.Parent = this.CB712;
            this.Text147.Page = Page1;
            this.Text147.Parent = this.CB712;
            this.Text148.Page = Page1;
            this.Text148.Parent = this.CB712;
            this.CB713.Page = Page1;
            this.CB713.Parent = this.Page1;
            this.Text149.Page = Page1;
            this.Text149.Parent = this.CB713;
            this.Text150.Page = Page1;
            this.Text150.Parent = this.CB713;
            this.Text151.Page = Page1;
            this.Text151.Parent = this.CB713;
            this.Text152.Page = Page1;
            this.Text152.Parent = this.CB713;
            this.Text153.Page = Page1;
            this.Text153.Parent = this.CB713;
            this.CB714.Page = Page1;
            this.CB714.Parent = this.Page1;
            this.Text154.Page = Page1;
            this.Text154.Parent = this.CB714;
            this.Text155.Page = Page1;
            this.Text155.Parent = this.CB714;
            this.Text156.Page = Page1;
            this.Text156.Parent = this.CB714;
            this.Text157.Page = Page1;
            this.Text157.Parent = this.CB714;
            this.Text158.Page = Page1;
            this.Text158.Parent = this.CB714;
            this.CB355_365_370_510_658_715.Page = Page1;
            this.CB355_365_370_510_658_715.Parent = this.Page1;
            this.Text72.Page = Page1;
            this.Text72.Parent = this.CB355_365_370_510_658_715;
            this.Text69.Page = Page1;
            this.Text69.Parent = this.CB355_365_370_510_658_715;
            this.Text70.Page = Page1;
            this.Text70.Parent = this.CB355_365_370_510_658_715;
            this.Text71.Page = Page1;
            this.Text71.Parent = this.CB355_365_370_510_658_715;
            this.CB85_380_575.Page = Page1;
            this.CB85_380_575.Parent = this.Page1;
            this.Text22.Page = Page1;
            this.Text22.Parent = this.CB85_380_575;
            this.Text23.Page = Page1;
            this.Text23.Parent = this.CB85_380_575;
            this.Text24.Page = Page1;
            this.Text24.Parent = this.CB85_380_575;
            this.CB1001_to_1050.Page = Page1;
            this.CB1001_to_1050.Parent = this.Page1;
            this.Text87.Page = Page1;
            this.Text87.Parent = this.CB1001_to_1050;
            this.Text88.Page = Page1;
            this.Text88.Parent = this.CB1001_to_1050;
            this.Text89.Page = Page1;
            this.Text89.Parent = this.CB1001_to_1050;
            this.Text90.Page = Page1;
            this.Text90.Parent = this.CB1001_to_1050;
            this.CB1401_to_1450.Page = Page1;
            this.CB1401_to_1450.Parent = this.Page1;
            this.Text119.Page = Page1;
            this.Text119.Parent = this.CB1401_to_1450;
            this.Text120.Page = Page1;
            this.Text120.Parent = this.CB1401_to_1450;
            this.Text124.Page = Page1;
            this.Text124.Parent = this.CB1401_to_1450;
            this.Text125.Page = Page1;
            this.Text125.Parent = this.CB1401_to_1450;
            this.CB1111_to_1198.Page = Page1;
            this.CB1111_to_1198.Parent = this.Page1;
            this.Text113.Page = Page1;
            this.Text113.Parent = this.CB1111_to_1198;
            this.Text106.Page = Page1;
            this.Text106.Parent = this.CB1111_to_1198;
            this.Text107.Page = Page1;
            this.Text107.Parent = this.CB1111_to_1198;
            this.Text108.Page = Page1;
            this.Text108.Parent = this.CB1111_to_1198;
            this.CB1201_to_1288.Page = Page1;
            this.CB1201_to_1288.Parent = this.Page1;
            this.Text114.Page = Page1;
            this.Text114.Parent = this.CB1201_to_1288;
            this.Text115.Page = Page1;
            this.Text115.Parent = this.CB1201_to_1288;
            this.Text116.Page = Page1;
            this.Text116.Parent = this.CB1201_to_1288;
            this.Text117.Page = Page1;
            this.Text117.Parent = this.CB1201_to_1288;
            this.CB50_135_185.Page = Page1;
            this.CB50_135_185.Parent = this.Page1;
            this.Text15.Page = Page1;
            this.Text15.Parent = this.CB50_135_185;
            this.Text17.Page = Page1;
            this.Text17.Parent = this.CB50_135_185;
            this.Text18.Page = Page1;
            this.Text18.Parent = this.CB50_135_185;
            this.Text19.Page = Page1;
            this.Text19.Parent = this.CB50_135_185;
            this.CB32_34_36_38_40.Page = Page1;
            this.CB32_34_36_38_40.Parent = this.Page1;
            this.Text10.Page = Page1;
            this.Text10.Parent = this.CB32_34_36_38_40;
            this.Text12.Page = Page1;
            this.Text12.Parent = this.CB32_34_36_38_40;
            this.Text13.Page = Page1;
            this.Text13.Parent = this.CB32_34_36_38_40;
            this.Text14.Page = Page1;
            this.Text14.Parent = this.CB32_34_36_38_40;
            this.CB20_3360.Page = Page1;
            this.CB20_3360.Parent = this.Page1;
            this.Text39.Page = Page1;
            this.Text39.Parent = this.CB20_3360;
            this.Text40.Page = Page1;
            this.Text40.Parent = this.CB20_3360;
            this.Text44.Page = Page1;
            this.Text44.Parent = this.CB20_3360;
            this.Text45.Page = Page1;
            this.Text45.Parent = this.CB20_3360;
            this.CB65_70_80_95_570.Page = Page1;
            this.CB65_70_80_95_570.Parent = this.Page1;
            this.Text25.Page = Page1;
            this.Text25.Parent = this.CB65_70_80_95_570;
            this.Text26.Page = Page1;
            this.Text26.Parent = this.CB65_70_80_95_570;
            this.Text27.Page = Page1;
            this.Text27.Parent = this.CB65_70_80_95_570;
            this.Text28.Page = Page1;
            this.Text28.Parent = this.CB65_70_80_95_570;
            this.Text29.Page = Page1;
            this.Text29.Parent = this.CB65_70_80_95_570;
            this.CB1070_3380.Page = Page1;
            this.CB1070_3380.Parent = this.Page1;
            this.Text101.Page = Page1;
            this.Text101.Parent = this.CB1070_3380;
            this.Text102.Page = Page1;
            this.Text102.Parent = this.CB1070_3380;
            this.Text103.Page = Page1;
            this.Text103.Parent = this.CB1070_3380;
            this.Text104.Page = Page1;
            this.Text104.Parent = this.CB1070_3380;
            this.CB130_180_300_3410.Page = Page1;
            this.CB130_180_300_3410.Parent = this.Page1;
            this.Text38.Page = Page1;
            this.Text38.Parent = this.CB130_180_300_3410;
            this.Text35.Page = Page1;
            this.Text35.Parent = this.CB130_180_300_3410;
            this.Text36.Page = Page1;
            this.Text36.Parent = this.CB130_180_300_3410;
            this.Text37.Page = Page1;
            this.Text37.Parent = this.CB130_180_300_3410;
            this.CB590_719.Page = Page1;
            this.CB590_719.Parent = this.Page1;
            this.Text77.Page = Page1;
            this.Text77.Parent = this.CB590_719;
            this.Text78.Page = Page1;
            this.Text78.Parent = this.CB590_719;
            this.Text79.Page = Page1;
            this.Text79.Parent = this.CB590_719;
            this.Text80.Page = Page1;
            this.Text80.Parent = this.CB590_719;
            this.CB150_224.Page = Page1;
            this.CB150_224.Parent = this.Page1;
            this.Text57.Page = Page1;
            this.Text57.Parent = this.CB150_224;
            this.Text53.Page = Page1;
            this.Text53.Parent = this.CB150_224;
            this.Text54.Page = Page1;
            this.Text54.Parent = this.CB150_224;
            this.Text55.Page = Page1;
            this.Text55.Parent = this.CB150_224;
            this.Text56.Page = Page1;
            this.Text56.Parent = this.CB150_224;
            this.CB400.Page = Page1;
            this.CB400.Parent = this.Page1;
            this.Text76.Page = Page1;
            this.Text76.Parent = this.CB400;
            this.Text73.Page = Page1;
            this.Text73.Parent = this.CB400;
            this.Text74.Page = Page1;
            this.Text74.Parent = this.CB400;
            this.Text75.Page = Page1;
            this.Text75.Parent = this.CB400;
            this.CB1340.Page = Page1;
            this.CB1340.Parent = this.Page1;
            this.Text118.Page = Page1;
            this.Text118.Parent = this.CB1340;
            this.Text121.Page = Page1;
            this.Text121.Parent = this.CB1340;
            this.Text122.Page = Page1;
            this.Text122.Parent = this.CB1340;
            this.Text123.Page = Page1;
            this.Text123.Parent = this.CB1340;
            this.CB75_105_110_115_120.Page = Page1;
            this.CB75_105_110_115_120.Parent = this.Page1;
            this.Text30.Page = Page1;
            this.Text30.Parent = this.CB75_105_110_115_120;
            this.Text31.Page = Page1;
            this.Text31.Parent = this.CB75_105_110_115_120;
            this.Text32.Page = Page1;
            this.Text32.Parent = this.CB75_105_110_115_120;
            this.Text33.Page = Page1;
            this.Text33.Parent = this.CB75_105_110_115_120;
            this.Text34.Page = Page1;
            this.Text34.Parent = this.CB75_105_110_115_120;
            this.CB155_220_240_260_264_390_585_718_1315_1335.Page = Page1;
            this.CB155_220_240_260_264_390_585_718_1315_1335.Parent = this.Page1;
            this.Text62.Page = Page1;
            this.Text62.Parent = this.CB155_220_240_260_264_390_585_718_1315_1335;
            this.Text58.Page = Page1;
            this.Text58.Parent = this.CB155_220_240_260_264_390_585_718_1315_1335;
            this.Text59.Page = Page1;
            this.Text59.Parent = this.CB155_220_240_260_264_390_585_718_1315_1335;
            this.Text60.Page = Page1;
            this.Text60.Parent = this.CB155_220_240_260_264_390_585_718_1315_1335;
            this.Text61.Page = Page1;
            this.Text61.Parent = this.CB155_220_240_260_264_390_585_718_1315_1335;
            this.CB1065_3390.Page = Page1;
            this.CB1065_3390.Parent = this.Page1;
            this.Text96.Page = Page1;
            this.Text96.Parent = this.CB1065_3390;
            this.Text97.Page = Page1;
            this.Text97.Parent = this.CB1065_3390;
            this.Text98.Page = Page1;
            this.Text98.Parent = this.CB1065_3390;
            this.Text99.Page = Page1;
            this.Text99.Parent = this.CB1065_3390;
            this.Text100.Page = Page1;
            this.Text100.Parent = this.CB1065_3390;
            this.CB160_385_580_717_1199.Page = Page1;
            this.CB160_385_580_717_1199.Parent = this.Page1;
            this.Text67.Page = Page1;
            this.Text67.Parent = this.CB160_385_580_717_1199;
            this.Text63.Page = Page1;
            this.Text63.Parent = this.CB160_385_580_717_1199;
            this.Text64.Page = Page1;
            this.Text64.Parent = this.CB160_385_580_717_1199;
            this.Text65.Page = Page1;
            this.Text65.Parent = this.CB160_385_580_717_1199;
            this.Text66.Page = Page1;
            this.Text66.Parent = this.CB160_385_580_717_1199;
            this.CB1055_3370_3400.Page = Page1;
            this.CB1055_3370_3400.Parent = this.Page1;
            this.Text91.Page = Page1;
            this.Text91.Parent = this.CB1055_3370_3400;
            this.Text92.Page = Page1;
            this.Text92.Parent = this.CB1055_3370_3400;
            this.Text93.Page = Page1;
            this.Text93.Parent = this.CB1055_3370_3400;
            this.Text94.Page = Page1;
            this.Text94.Parent = this.CB1055_3370_3400;
            this.Text95.Page = Page1;
            this.Text95.Parent = this.CB1055_3370_3400;
            this.CB140_190.Page = Page1;
            this.CB140_190.Parent = this.Page1;
            this.Text48.Page = Page1;
            this.Text48.Parent = this.CB140_190;
            this.Text41.Page = Page1;
            this.Text41.Parent = this.CB140_190;
            this.Text46.Page = Page1;
            this.Text46.Parent = this.CB140_190;
            this.Text47.Page = Page1;
            this.Text47.Parent = this.CB140_190;
            this.CB145_195.Page = Page1;
            this.CB145_195.Parent = this.Page1;
            this.Text52.Page = Page1;
            this.Text52.Parent = this.CB145_195;
            this.Text49.Page = Page1;
            this.Text49.Parent = this.CB145_195;
            this.Text50.Page = Page1;
            this.Text50.Parent = this.CB145_195;
            this.Text51.Page = Page1;
            this.Text51.Parent = this.CB145_195;
            this.CB1451.Page = Page1;
            this.CB1451.Parent = this.Page1;
            this.Text126.Page = Page1;
            this.Text126.Parent = this.CB1451;
            this.Text127.Page = Page1;
            this.Text127.Parent = this.CB1451;
            this.Text128.Page = Page1;
            this.Text128.Parent = this.CB1451;
            // CB100_0 holds Text163 and Text169.
            this.CB100_0.Page = Page1;
            this.CB100_0.Parent = this.Page1;
            this.Text163.Page = Page1;
            this.Text163.Parent = this.CB100_0;
            this.Text169.Page = Page1;
            this.Text169.Parent = this.CB100_0;
            this.CB100Sub1.Page = Page1;
            this.CB100Sub1.Parent = this.Page1;
            // CB100Sub1 holds two line primitives, the same layout as CB100Sub200.
            this.HorizontalLinePrimitive4.Page = Page1;
            this.HorizontalLinePrimitive4.Parent = this.CB100Sub1;
            this.HorizontalLinePrimitive5.Page = Page1;
            this.HorizontalLinePrimitive5.Parent = this.CB100Sub1;
            // CB100_SubGreater1 receives the four cells whose setup finishes at the top of this
            // method: Text165, Text168, Text172 and Text173.
            this.CB100_SubGreater1.Page = Page1;
            this.CB100_SubGreater1.Parent = this.Page1;
            this.Text165.Page = Page1;
            this.Text165.Parent = this.CB100_SubGreater1;
            this.Text168.Page = Page1;
            this.Text168.Parent = this.CB100_SubGreater1;
            this.Text172.Page = Page1;
            this.Text172.Parent = this.CB100_SubGreater1;
            this.Text173.Page = Page1;
            this.Text173.Parent = this.CB100_SubGreater1;
            // The two rules built above are placed in CB100Sub200.
            this.CB100Sub200.Page = Page1;
            this.CB100Sub200.Parent = this.Page1;
            this.HorizontalLinePrimitive6.Page = Page1;
            this.HorizontalLinePrimitive6.Parent = this.CB100Sub200;
            this.HorizontalLinePrimitive7.Page = Page1;
            this.HorizontalLinePrimitive7.Parent = this.CB100Sub200;
            // The four row cells built above go into CB100Sub201: Text177 for text, and Text174,
            // Text175 and Text176 for the amounts.
            this.CB100Sub201.Page = Page1;
            this.CB100Sub201.Parent = this.Page1;
            this.Text174.Page = Page1;
            this.Text174.Parent = this.CB100Sub201;
            this.Text175.Page = Page1;
            this.Text175.Parent = this.CB100Sub201;
            this.Text176.Page = Page1;
            this.Text176.Parent = this.CB100Sub201;
            this.Text177.Page = Page1;
            this.Text177.Parent = this.CB100Sub201;
            // DataRptFormC is parented to the page, and its three lines of text are parented to
            // it.
            this.DataRptFormC.Page = Page1;
            this.DataRptFormC.Parent = this.Page1;
            this.Text166.Page = Page1;
            this.Text166.Parent = this.DataRptFormC;
            this.Text42.Page = Page1;
            this.Text42.Parent = this.DataRptFormC;
            this.Text167.Page = Page1;
            this.Text167.Parent = this.DataRptFormC;
            // ReportWordsToEnd__EndRender runs once rendering of the whole report has finished,
            // after every band and page has been produced.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // 
            // PageHeader1
            // 
            this.PageHeader1.Components.Clear();
            // Parent only records a component's container. Membership in this list is what places
            // a component inside PageHeader1, so the list must contain the cells whose Parent was
            // set to PageHeader1 above.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.TextPageNumber2,
            this.Text2,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text6,
            this.Text7,
            this.Text9,
            this.Text170,
            this.TextPageNumber1,
            this.TextContentNumber,
            this.Text1,
            this.Text8,
            this.Text43,
            this.HorizontalLine1});
            // 
            // PageFooter1
            // 
            this.PageFooter1.Components.Clear();
            // The footer's list holds Text171, Text225 and HorizontalLinePrimitive1, matching
            // their Parent assignments.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text171,
            this.Text225,
            this.HorizontalLinePrimitive1});
            // 
            // ChildBand2
            // 
            this.ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1501,
            this.Text21});
            // 
            // ChildBand1
            // 
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text1502});
            // 
            // CB888_3334
            // 
            this.CB888_3334.Components.Clear();
            this.CB888_3334.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text85});
            // 
            // CB890_1350
            // 
            this.CB890_1350.Components.Clear();
            this.CB890_1350.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text86});
            // 
            // CB895_1355_3340_3350
            // 
            this.CB895_1355_3340_3350.Components.Clear();
            this.CB895_1355_3340_3350.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text112});
            // 
            // CBTitle30
            // 
            this.CBTitle30.Components.Clear();
            this.CBTitle30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text11});
            // 
            // CB60_90_1100
            // 
            this.CB60_90_1100.Components.Clear();
            this.CB60_90_1100.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20});
            // 
            // CB350_505_657
            // 
            this.CB350_505_657.Components.Clear();
            this.CB350_505_657.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68});
            // 
            // CB1110_1200
            // 
            this.CB1110_1200.Components.Clear();
            this.CB1110_1200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text105});
            // 
            // CB716_1051
            // 
            this.CB716_1051.Components.Clear();
            this.CB716_1051.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text81,
            this.Text82,
            this.Text83,
            this.Text84});
            // 
            // CB711
            // 
            this.CB711.Components.Clear();
            // CB711 contains only the two horizontal lines, so it draws rules and no values.
            this.CB711.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive2,
            this.HorizontalLinePrimitive3});
            // 
            // CB712
            // 
            this.CB712.Components.Clear();
            this.CB712.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text145,
            this.Text146,
            this.Text147,
            this.Text148});
            // 
            // CB713
            // 
            this.CB713.Components.Clear();
            this.CB713.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.Text150,
            this.Text151,
            this.Text152,
            this.Text153});
            // 
            // CB714
            // 
            this.CB714.Components.Clear();
            this.CB714.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text154,
            this.Text155,
            this.Text156,
            this.Text157,
            this.Text158});
            // 
            // CB355_365_370_510_658_715
            // 
            this.CB355_365_370_510_658_715.Components.Clear();
            this.CB355_365_370_510_658_715.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text69,
            this.Text70,
            this.Text71});
            // 
            // CB85_380_575
            // 
            this.CB85_380_575.Components.Clear();
            this.CB85_380_575.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text24});
            // 
            // CB1001_to_1050
            // 
            this.CB1001_to_1050.Components.Clear();
            this.CB1001_to_1050.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text87,
            this.Text88,
            this.Text89,
            this.Text90});
            // 
            // CB1401_to_1450
            // 
            this.CB1401_to_1450.Components.Clear();
            this.CB1401_to_1450.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text119,
            this.Text120,
            this.Text124,
            this.Text125});
            // 
            // CB1111_to_1198
            // 
            this.CB1111_to_1198.Components.Clear();
            this.CB1111_to_1198.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text106,
            this.Text107,
            this.Text108});
            // 
            // CB1201_to_1288
            // 
            this.CB1201_to_1288.Components.Clear();
            this.CB1201_to_1288.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text114,
            this.Text115,
            this.Text116,
            this.Text117});
            // 
            // CB50_135_185
            // 
            this.CB50_135_185.Components.Clear();
            this.CB50_135_185.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text17,
            this.Text18,
            this.Text19});
            // 
            // CB32_34_36_38_40
            // 
            this.CB32_34_36_38_40.Components.Clear();
            this.CB32_34_36_38_40.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text12,
            this.Text13,
            this.Text14});
            // 
            // CB20_3360
            // 
            this.CB20_3360.Components.Clear();
            this.CB20_3360.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text40,
            this.Text44,
            this.Text45});
            // 
            // CB65_70_80_95_570
            // 
            this.CB65_70_80_95_570.Components.Clear();
            this.CB65_70_80_95_570.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29});
            // 
            // CB1070_3380
            // 
            this.CB1070_3380.Components.Clear();
            this.CB1070_3380.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101,
            this.Text102,
            this.Text103,
            this.Text104});
            // 
            // CB130_180_300_3410
            // 
            this.CB130_180_300_3410.Components.Clear();
            this.CB130_180_300_3410.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text35,
            this.Text36,
            this.Text37});
            // 
            // CB590_719
            // 
            this.CB590_719.Components.Clear();
            this.CB590_719.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text80});
            // 
            // CB150_224
            // 
            this.CB150_224.Components.Clear();
            this.CB150_224.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text57,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56});
            // 
            // CB400
            // 
            this.CB400.Components.Clear();
            this.CB400.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text73,
            this.Text74,
            this.Text75});
            // 
            // CB1340
            // 
            this.CB1340.Components.Clear();
            this.CB1340.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text118,
            this.Text121,
            this.Text122,
            this.Text123});
            // 
            // CB75_105_110_115_120
            // 
            this.CB75_105_110_115_120.Components.Clear();
            this.CB75_105_110_115_120.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34});
            // 
            // CB155_220_240_260_264_390_585_718_1315_1335
            // 
            this.CB155_220_240_260_264_390_585_718_1315_1335.Components.Clear();
            this.CB155_220_240_260_264_390_585_718_1315_1335.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text61});
            // 
            // CB1065_3390
            // 
            this.CB1065_3390.Components.Clear();
            this.CB1065_3390.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text96,
            this.Text97,
            this.Text98,
            this.Text99,
            this.Text100});
            // 
            // CB160_385_580_717_1199
            // 
            this.CB160_385_580_717_1199.Components.Clear();
            this.CB160_385_580_717_1199.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text67,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66});
            // 
            // CB1055_3370_3400
            // 
            this.CB1055_3370_3400.Components.Clear();
            this.CB1055_3370_3400.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text95});
            // 
            // CB140_190
            // 
            this.CB140_190.Components.Clear();
            this.CB140_190.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text48,
            this.Text41,
            this.Text46,
            this.Text47});
            // 
            // CB145_195
            // 
            this.CB145_195.Components.Clear();
            this.CB145_195.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text52,
            this.Text49,
            this.Text50,
            this.Text51});
            // 
            // CB1451
            // 
            this.CB1451.Components.Clear();
            this.CB1451.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text126,
            this.Text127,
            this.Text128});
            // 
            // CB100_0
            // 
            this.CB100_0.Components.Clear();
            this.CB100_0.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text163,
            this.Text169});
            // 
            // CB100Sub1
            // 
            this.CB100Sub1.Components.Clear();
            this.CB100Sub1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive4,
            this.HorizontalLinePrimitive5});
            // 
            // CB100_SubGreater1
            // 
            this.CB100_SubGreater1.Components.Clear();
            // The four cells here match the four whose Parent was set to CB100_SubGreater1. A cell
            // added to one place but not the other ends up with a Parent that disagrees with the
            // band's contents.
            this.CB100_SubGreater1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text165,
            this.Text168,
            this.Text172,
            this.Text173});
            // 
            // CB100Sub200
            // 
            this.CB100Sub200.Components.Clear();
            // Both rules go into CB100Sub200, one over each of the first two amount columns.
            this.CB100Sub200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive6,
            this.HorizontalLinePrimitive7});
            // 
            // CB100Sub201
            // 
            this.CB100Sub201.Components.Clear();
            // Listed order is Text174, Text175, Text176, Text177. Their horizontal placement comes
            // from each ClientRectangle, not from this order.
            this.CB100Sub201.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text174,
            this.Text175,
            this.Text176,
            this.Text177});
            // 
            // DataRptFormC
            // 
            this.DataRptFormC.Components.Clear();
            // DataRptFormC receives its three stacked cells: Text166 on top, Text42 below it, and
            // Text167 at the bottom.
            this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text42,
            this.Text167});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // The order of this list is the page's band order. Child bands such as CB100Sub200 and
            // CB100Sub201 attach to the nearest non-child band listed before them, so moving an
            // entry can change which band a child follows. DataRptFormC comes last.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataBusIncomeComparativeBusiness,
            this.ChildBand2,
            this.ChildBand1,
            this.DataBusIncomeComparative,
            this.CBBlank310_500_656,
            this.CB888_3334,
            this.CB890_1350,
            this.CB895_1355_3340_3350,
            this.CBTitle30,
            this.CB60_90_1100,
            this.CB350_505_657,
            this.CB1110_1200,
            this.CB716_1051,
            this.CB711,
            this.CB712,
            this.CB713,
            this.CB714,
            this.CB355_365_370_510_658_715,
            this.CB85_380_575,
            this.CB1001_to_1050,
            this.CB1401_to_1450,
            this.CB1111_to_1198,
            this.CB1201_to_1288,
            this.CB50_135_185,
            this.CB32_34_36_38_40,
            this.CB20_3360,
            this.CB65_70_80_95_570,
            this.CB1070_3380,
            this.CB130_180_300_3410,
            this.CB590_719,
            this.CB150_224,
            this.CB400,
            this.CB1340,
            this.CB75_105_110_115_120,
            this.CB155_220_240_260_264_390_585_718_1315_1335,
            this.CB1065_3390,
            this.CB160_385_580_717_1199,
            this.CB1055_3370_3400,
            this.CB140_190,
            this.CB145_195,
            this.CB1451,
            this.CB100_0,
            this.CB100Sub1,
            this.CB100_SubGreater1,
            this.CB100Sub200,
            this.CB100Sub201,
            this.DataRptFormC});
            // 
            // Pages
            // 
            this.Pages.Clear();
            // The report is given a single page, Page1.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // 
            // Dictionary
            // 
            this.Dictionary.Relations.Add(this.ParentBusIncomeComparativeBusiness);
            // 
            // BusIncomeComparativeHeader
            // 
            this.BusIncomeComparativeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NewBusRegisterNumber", "NewBusRegisterNumber", "NewBusRegisterNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentTaxYear", "CurrentTaxYear", "CurrentTaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousTaxYear", "PreviousTaxYear", "PreviousTaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
            // Registers the header source after its ten columns are declared, so DataRptFormC can
            // find it by name. Its row type includes TaxId, PersonId, name and tax-year columns.
            this.DataSources.Add(this.BusIncomeComparativeHeader);
            // 
            // BusIncomeComparativeBusiness
            // 
            this.BusIncomeComparativeBusiness.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusOrderNo", "BusOrderNo", "BusOrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
            // The business source shares the TaxId, PersonId, BusinessId and BusId columns with
            // BusIncomeComparative. It also adds BusOrderNo and descriptive string columns such as
            // CompanyName and BusCode.
            this.DataSources.Add(this.BusIncomeComparativeBusiness);
            // 
            // BusIncomeComparative
            // 
            this.BusIncomeComparative.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompareID", "CompareID", "CompareID", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentFigure", "CurrentFigure", "CurrentFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousFigure", "PreviousFigure", "PreviousFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward_AdjustmentYear", "LossBrForward_AdjustmentYear", "LossBrForward_AdjustmentYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCrForward_AdjustmentYear", "LossCrForward_AdjustmentYear", "LossCrForward_AdjustmentYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompareSubID", "CompareSubID", "CompareSubID", typeof(int), null)});
            // The comparative source carries the figures: CurrentFigure and PreviousFigure are
            // decimals, and CompareID and CompareSubID are ints. Handlers reading these columns
            // get decimal and int values respectively.
            this.DataSources.Add(this.BusIncomeComparative);
        }
        #endregion
    }
}
