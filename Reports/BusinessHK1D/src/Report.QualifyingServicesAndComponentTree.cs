/*
 * Finishes building a Stimulsoft report's layout tree and data dictionary. It styles a few text
 * cells, two horizontal lines and five small rectangles. It then links every component to Page1
 * and to its parent container, and rebuilds each band's and the page's Components collection from
 * fixed lists so the tree matches those links. After making Page1 the report's only page, it adds
 * five data relations and fills the columns of seven data sources before registering each one.
 * Steps run in a fixed order: properties, then parent links, then collections, then the
 * dictionary.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Collections.Generic;
using System.ComponentModel;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : StiReport
    {
        /// <summary>
        /// Sets properties, parent links and collections on component fields of this partial class.
        /// It creates new objects only for Text177, Text125, Text126, Text127, the two horizontal
        /// lines, the five rectangles, the watermark and the printer settings. Every other field it
        /// touches must already be non-null when it runs, or the first access throws
        /// NullReferenceException. That includes Text173, Page1, every band, every other text cell,
        /// the relations and the data sources.
        /// </summary>
        public void InitializeComponent5()
        {
            // Text173 is styled here but not constructed, so this assignment is the point where a
            // missing instance would fail. The transparent brush lets the band's own background
            // show through the cell.
            this.Text173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text173.Font = new System.Drawing.Font("Arial", 10F);
            // A null Indicator and a null Interaction mean the cell carries no conditional
            // indicator and no interactive behaviour such as drill-down, sorting or bookmarks. The
            // same pair of nulls is applied to every text cell, line, rectangle and page touched
            // in this method.
            this.Text173.Indicator = null;
            this.Text173.Interaction = null;
            // The 28-unit left margin indents the text inside its box. Text125 and Text127 use the
            // same left value, so text in these cells starts at the same indent from each box's
            // left edge.
            this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The text options keep all three boolean flags off, with a zero rotation angle, no
            // hotkey prefix and no string trimming. These exact arguments are repeated for every
            // text cell configured here, so a change to one cell's options makes it differ from
            // its neighbours.
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text177
            // 
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            // Text177 spans x 5.84 to 5.84 + 1.12 = 6.96, which is the same right edge as the
            // 6.96-wide Text125 and HorizontalLinePrimitive3. Vertically it covers 2.08 to 2.28,
            // sitting just above the row that starts at 2.4.
            this.Text177.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 2.08, 1.12, 0.2);
            // The Guid is an opaque identifier for the component. It must stay unique within the
            // report, and its characters carry no layout meaning.
            this.Text177.Guid = "3a791a45c946471c97de0075c66f1741";
            // Right alignment, the inner margins set below and the full border together make this
            // a framed, right-justified cell. Digits typed into it line up against its right edge
            // at 6.96.
            this.Text177.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text177.Name = "Text177";
            // The cell has no fixed text. When the report engine needs its value, it raises
            // GetValue, and Text177__GetValue on this class supplies the content. Removing this
            // subscription leaves the cell empty at render time.
            this.Text177.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            // Typographic quality selects the library's typographic text layout for measuring and
            // drawing. It is set on all four text cells created in this method, so changing one
            // cell's mode can make its spacing differ from the others.
            this.Text177.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring keeps a single line of text in the middle of the 0.2-high box
            // rather than against its top edge.
            this.Text177.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Text177 is the only cell here with a border on all sides: black, width 1, solid pen.
            // Text125, Text126 and Text127 use the same constructor with StiBorderSides.None, so
            // they draw no frame even though colour and width are set.
            this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text177.Font = new System.Drawing.Font("Arial", 10F);
            this.Text177.Indicator = null;
            this.Text177.Interaction = null;
            // The 4-unit left and right margins keep right-aligned text off the border drawn on
            // all sides. The top and bottom margins stay at zero because the text is centred
            // vertically.
            this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The text options are identical to Text173's, so the framed cell follows the same
            // wrapping and trimming behaviour as its unframed neighbours.
            this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text125
            // 
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            // Text125 covers x 0 to 6.96 and y 2.4 to 2.6. That is exactly the left edge, width
            // and top of HorizontalLinePrimitive3, so that line runs along this cell's top edge.
            this.Text125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 6.96, 0.2);
            this.Text125.Guid = "7b9417a74a6b47c8bdc4c5983c960759";
            this.Text125.Name = "Text125";
            // As with Text177, the content comes from an event handler on this class, here
            // Text125__GetValue, rather than from a static Text value.
            this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The border is fully disabled with StiBorderSides.None. Any visible rule above this
            // row comes from HorizontalLinePrimitive3, not from the cell.
            this.Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text125 is the only cell created in this method with a bold font. The other three
            // use regular Arial at the same size of 10.
            this.Text125.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text125.Indicator = null;
            this.Text125.Interaction = null;
            // The left margin of 28 matches Text173 and Text127. The top margin of 2 pushes the
            // bold text down from the 0.01-high line drawn along the cell's top edge at y 2.4.
            this.Text125.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 2, 0);
            this.Text125.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text126
            // 
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            // Text126 starts at x 0.64, where the 0.64-wide Text127 ends, and runs 6.32 further to
            // 0.64 + 6.32 = 6.96. Both cells share the top of 2.6 and the height of 2.08, ending
            // at 4.68, so they form two side-by-side columns directly below Text125.
            this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 2.6, 6.32, 2.08);
            this.Text126.Guid = "6a1e8d089f7642cc8d320a82bb08667f";
            this.Text126.Name = "Text126";
            // Text126__GetValue supplies this cell's text at render time. The box is 2.08 high,
            // far taller than one 10-point line, so it is the body area of this block.
            this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            this.Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A regular-weight font distinguishes this body cell from the bold row above it.
            this.Text126.Font = new System.Drawing.Font("Arial", 10F);
            this.Text126.Indicator = null;
            this.Text126.Interaction = null;
            // Zero margins on every side let the text start right at the 0.64 boundary shared with
            // Text127. That boundary is what separates the two columns.
            this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text126.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text127
            // 
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            // Text127 fills the narrow strip from x 0 to 0.64 beside Text126, using the same top
            // of 2.6 and height of 2.08. Moving or resizing one of the pair without the other
            // breaks their shared boundary.
            this.Text127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 0.64, 2.08);
            this.Text127.Guid = "e64871d9c8da44248e0ccc1f11ad5ba9";
            this.Text127.Name = "Text127";
            // Text127__GetValue fills this cell at render time. Like every text cell here, it has
            // no static text assigned.
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text127.Font = new System.Drawing.Font("Arial", 10F);
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            // This cell reuses the 28-unit left indent of Text173 and Text125. The indent takes
            // space out of a box that is only 0.64 wide, leaving less room for its text.
            this.Text127.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 0, 0);
            this.Text127.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HorizontalLinePrimitive2
            // 
            this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLinePrimitive2 sits at y 2.56, inside the vertical span 2.4 to 2.6 of
            // Text125. It is a child of DataBand21 and moves with that band rather than with the
            // page.
            this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.56, 0, 0.01);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            // Cap style None on both ends draws the line with plain ends. The size arguments of 10
            // and the colour only take effect if the style is changed to a visible cap.
            this.HorizontalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Unlike the rectangle primitives, neither horizontal line carries a Guid. They are
            // placed directly inside DataBand21, so nothing needs to refer to them by identifier.
            this.HorizontalLinePrimitive2.Guid = null;
            this.HorizontalLinePrimitive2.Interaction = null;
            this.HorizontalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // HorizontalLinePrimitive3
            // 
            this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // HorizontalLinePrimitive3 runs from x 0 to 6.96 at y 2.4. This matches the top edge
            // and width of Text125 and draws the rule across the top of that row.
            this.HorizontalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 6.96, 0.01);
            this.HorizontalLinePrimitive3.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            // End and start caps match HorizontalLinePrimitive2, so both lines in the band are
            // drawn with the same plain, capless ends.
            this.HorizontalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive3.Guid = null;
            this.HorizontalLinePrimitive3.Interaction = null;
            this.HorizontalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // DataBand21
            // 
            this.DataBand21.DataRelationName = null;
            this.DataBand21.Interaction = null;
            // 
            // RectanglePrimitive1
            // 
            this.RectanglePrimitive1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // The five rectangles are 0.2 by 0.2 squares at y 3.08. Their x positions step by
            // 0.28: 0.92, 1.2, 1.48, 1.76 and 2.04. That leaves a 0.08 gap between neighbours, and
            // the row ends at 2.04 + 0.2 = 2.24. Changing one x without the others breaks the even
            // spacing.
            this.RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.92, 3.08, 0.2, 0.2);
            this.RectanglePrimitive1.Color = System.Drawing.Color.Black;
            // Rectangle primitives are the only primitives here given a Guid. In Stimulsoft, a
            // page-level rectangle primitive is positioned through start and end point primitives
            // that refer to it by Guid, so this string must not change independently of any such
            // references.
            this.RectanglePrimitive1.Guid = "1ba074bc4b334c1a9a964ea554658ecc";
            this.RectanglePrimitive1.Name = "RectanglePrimitive1";
            // Like the other rectangles, this one gets only a colour, a Guid, a name and a null
            // Interaction. Its fill and line style keep the library defaults.
            this.RectanglePrimitive1.Interaction = null;
            // 
            // RectanglePrimitive2
            // 
            this.RectanglePrimitive2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 3.08, 0.2, 0.2);
            this.RectanglePrimitive2.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive2.Guid = "a5f4a5fa44c94081b98866f6ae95e5af";
            this.RectanglePrimitive2.Name = "RectanglePrimitive2";
            this.RectanglePrimitive2.Interaction = null;
            // 
            // RectanglePrimitive3
            // 
            this.RectanglePrimitive3 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 3.08, 0.2, 0.2);
            this.RectanglePrimitive3.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive3.Guid = "5b3910adb3cd4dd8a2a52344b9593231";
            this.RectanglePrimitive3.Name = "RectanglePrimitive3";
            this.RectanglePrimitive3.Interaction = null;
            // 
            // RectanglePrimitive4
            // 
            this.RectanglePrimitive4 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, 3.08, 0.2, 0.2);
            this.RectanglePrimitive4.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive4.Guid = "4264110300a84e6084491fc63f8cdd49";
            this.RectanglePrimitive4.Name = "RectanglePrimitive4";
            this.RectanglePrimitive4.Interaction = null;
            // 
            // RectanglePrimitive5
            // 
            this.RectanglePrimitive5 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            this.RectanglePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.04, 3.08, 0.2, 0.2);
            this.RectanglePrimitive5.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive5.Guid = "4e05eab99e1f4ab6b23ae969d3902c1b";
            this.RectanglePrimitive5.Name = "RectanglePrimitive5";
            this.RectanglePrimitive5.Interaction = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom, so the page gets 0.65 left, 0.66
            // right, 0.5 top and 0.65 bottom. These are in the same report units as the component
            // rectangles above.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point font makes any watermark text fill a large part of the page. No
            // watermark text is assigned here, and Image is null, so nothing of it shows unless
            // text is set elsewhere.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Color.FromArgb takes alpha, red, green and blue. Alpha 50 out of 255 is about 20
            // percent opacity black, so the watermark would sit faintly behind the content. The
            // nested casts only pass each literal through byte and back to int, and every value is
            // already within 0 to 255.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Report_PrinterSettings
            // 
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            // Both names point at one object, so changes made through either one are seen by the
            // other.
            this.PrinterSettings = this.Report_PrinterSettings;
            // 
            // __Page1, Position: 1419, 21251
            // 
            this.Page1.Report = this;
            // The watermark object built above takes effect only once it is attached to the page.
            this.Page1.Watermark = this.Page1_Watermark;
            // The four group header bands are parented directly to Page1, not nested inside
            // another band. Each one later appears in Page1's Components list.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeaderBand8.Page = this.Page1;
            this.GroupHeaderBand8.Parent = this.Page1;
            this.GroupHeaderBand7.Page = this.Page1;
            this.GroupHeaderBand7.Parent = this.Page1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            // Every component gets two links. Page always points to Page1, while Parent points to
            // its nearest container, here GroupHeaderBand2. The matching Components list further
            // down must contain the same component, or the parent link and the collection
            // disagree.
            this.Text360.Page = this.Page1;
            this.Text360.Parent = this.GroupHeaderBand2;
            this.Text361.Page = this.Page1;
            this.Text361.Parent = this.GroupHeaderBand2;
            this.Text363.Page = this.Page1;
            this.Text363.Parent = this.GroupHeaderBand2;
            this.Text364.Page = this.Page1;
            this.Text364.Parent = this.GroupHeaderBand2;
            this.TextInCells46.Page = this.Page1;
            this.TextInCells46.Parent = this.GroupHeaderBand2;
            this.TextInCells47.Page = this.Page1;
            this.TextInCells47.Parent = this.GroupHeaderBand2;
            this.TextInCells48.Page = this.Page1;
            this.TextInCells48.Parent = this.GroupHeaderBand2;
            this.Text366.Page = this.Page1;
            this.Text366.Parent = this.GroupHeaderBand2;
            this.TextInCells49.Page = this.Page1;
            this.TextInCells49.Parent = this.GroupHeaderBand2;
            this.Text397.Page = this.Page1;
            this.Text397.Parent = this.GroupHeaderBand2;
            this.Text399.Page = this.Page1;
            this.Text399.Parent = this.GroupHeaderBand2;
            this.Text398.Page = this.Page1;
            this.Text398.Parent = this.GroupHeaderBand2;
            this.Text404.Page = this.Page1;
            this.Text404.Parent = this.GroupHeaderBand2;
            this.Text405.Page = this.Page1;
            this.Text405.Parent = this.GroupHeaderBand2;
            this.Text406.Page = this.Page1;
            this.Text406.Parent = this.GroupHeaderBand2;
            this.Text407.Page = this.Page1;
            this.Text407.Parent = this.GroupHeaderBand2;
            this.Text408.Page = this.Page1;
            this.Text408.Parent = this.GroupHeaderBand2;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand2;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeaderBand2;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeaderBand2;
            this.TextInCells1.Page = this.Page1;
            this.TextInCells1.Parent = this.GroupHeaderBand2;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupHeaderBand2;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.GroupHeaderBand2;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.GroupHeaderBand2;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeaderBand2;
            this.Text186.Page = this.Page1;
            this.Text186.Parent = this.GroupHeaderBand2;
            this.TextInCells7.Page = this.Page1;
            this.TextInCells7.Parent = this.GroupHeaderBand2;
            this.HorizontalLine7.Page = this.Page1;
            this.HorizontalLine7.Parent = this.GroupHeaderBand2;
            // GroupHeaderBand2 holds five start/end point primitive pairs. That number matches the
            // five rectangle primitives parented to Page1 further down.
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.GroupHeaderBand2;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.GroupHeaderBand2;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.GroupHeaderBand2;
            // DataHK1DMain sits directly on the page. Every other data band linked in this method
            // names it as MasterComponent, so it is the master for all of them.
            this.DataHK1DMain.Page = this.Page1;
            this.DataHK1DMain.Parent = this.Page1;
            // MasterComponent makes DataBand2 a detail of DataHK1DMain. The same master assignment
            // is repeated for each data band below, from DataBand1 through DataBand21.
            this.DataBand2.MasterComponent = this.DataHK1DMain;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            // The text cells from Text4 to Text8 are parented to DataBand2. These links are in the
            // same order as DataBand2's Components list below.
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataBand2;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataBand2;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataBand2;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataBand2;
            this.Text367.Page = this.Page1;
            this.Text367.Parent = this.DataBand2;
            this.Text368.Page = this.Page1;
            this.Text368.Parent = this.DataBand2;
            this.Text370.Page = this.Page1;
            this.Text370.Parent = this.DataBand2;
            this.Text371.Page = this.Page1;
            this.Text371.Parent = this.DataBand2;
            this.Text373.Page = this.Page1;
            this.Text373.Parent = this.DataBand2;
            this.Text374.Page = this.Page1;
            this.Text374.Parent = this.DataBand2;
            this.Text376.Page = this.Page1;
            this.Text376.Parent = this.DataBand2;
            this.Text377.Page = this.Page1;
            this.Text377.Parent = this.DataBand2;
            this.Text351.Page = this.Page1;
            this.Text351.Parent = this.DataBand2;
            this.Text365.Page = this.Page1;
            this.Text365.Parent = this.DataBand2;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataBand2;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataBand2;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataBand2;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataBand2;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataBand2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataBand2;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataBand2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.DataBand2;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataBand2;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataBand2;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataBand2;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand2;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand2;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataBand2;
            // DataBand1 has only two children, Text29 and Text30. Like every data band here it is
            // parented to Page1 and slaved to DataHK1DMain.
            this.DataBand1.MasterComponent = this.DataHK1DMain;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand1;
            // DataBand3's eight text cells are linked in an order that puts Text36 after Text37
            // and Text38. Its Components list below keeps that same order.
            this.DataBand3.MasterComponent = this.DataHK1DMain;
            this.DataBand3.Page = this.Page1;
            this.DataBand3.Parent = this.Page1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataBand3;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataBand3;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand3;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand3;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand3;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand3;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand3;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand3;
            this.DataBand4.MasterComponent = this.DataHK1DMain;
            this.DataBand4.Page = this.Page1;
            this.DataBand4.Parent = this.Page1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand4;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataBand4;
            this.DataBand5.MasterComponent = this.DataHK1DMain;
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand5;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataBand5;
            // DataBand8 lists Text50 before Text49. The same order appears in its Components list,
            // so the numeric suffixes do not reflect collection order.
            this.DataBand8.MasterComponent = this.DataHK1DMain;
            this.DataBand8.Page = this.Page1;
            this.DataBand8.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataBand8;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataBand8;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand8;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand8;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataBand8;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand8;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataBand8;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataBand8;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataBand8;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand8;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBand8;
            this.DataBand9.MasterComponent = this.DataHK1DMain;
            this.DataBand9.Page = this.Page1;
            this.DataBand9.Parent = this.Page1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBand9;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand9;
            this.DataBand10.MasterComponent = this.DataHK1DMain;
            this.DataBand10.Page = this.Page1;
            this.DataBand10.Parent = this.Page1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBand10;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand10;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand10;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBand10;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand10;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataBand10;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.DataBand10;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataBand10;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand10;
            // DataBand13 has three text children, and DataBand15 after it has sixteen children,
            // the most of the bands that follow.
            this.DataBand13.MasterComponent = this.DataHK1DMain;
            this.DataBand13.Page = this.Page1;
            this.DataBand13.Parent = this.Page1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand13;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand13;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand13;
            this.DataBand15.MasterComponent = this.DataHK1DMain;
            this.DataBand15.Page = this.Page1;
            this.DataBand15.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataBand15;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataBand15;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataBand15;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataBand15;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.DataBand15;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.DataBand15;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.DataBand15;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.DataBand15;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.DataBand15;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataBand15;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataBand15;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.DataBand15;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.DataBand15;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand15;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataBand15;
            // HorizontalLinePrimitive1 is a child of DataBand15 rather than of the page, so it
            // repeats and moves with that band's rows.
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataBand15;
            // DataBand20 lists its text cells with Text168 last, after Text203. Its Components
            // list below keeps this order.
            this.DataBand20.MasterComponent = this.DataHK1DMain;
            this.DataBand20.Page = this.Page1;
            this.DataBand20.Parent = this.Page1;
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.DataBand20;
            this.Text162.Page = this.Page1;
            this.Text162.Parent = this.DataBand20;
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.DataBand20;
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.DataBand20;
            this.Text165.Page = this.Page1;
            this.Text165.Parent = this.DataBand20;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataBand20;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataBand20;
            this.Text169.Page = this.Page1;
            this.Text169.Parent = this.DataBand20;
            this.Text170.Page = this.Page1;
            this.Text170.Parent = this.DataBand20;
            this.Text175.Page = this.Page1;
            this.Text175.Parent = this.DataBand20;
            this.Text176.Page = this.Page1;
            this.Text176.Parent = this.DataBand20;
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.DataBand20;
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.DataBand20;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.DataBand20;
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.DataBand20;
            this.Text168.Page = this.Page1;
            this.Text168.Parent = this.DataBand20;
            // DataBand11 and DataBand12 each hold three text cells. DataBand12 also holds
            // HorizontalLinePrimitive4.
            this.DataBand11.MasterComponent = this.DataHK1DMain;
            this.DataBand11.Page = this.Page1;
            this.DataBand11.Parent = this.Page1;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.DataBand11;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.DataBand11;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.DataBand11;
            this.DataBand12.MasterComponent = this.DataHK1DMain;
            this.DataBand12.Page = this.Page1;
            this.DataBand12.Parent = this.Page1;
            this.Text174.Page = this.Page1;
            this.Text174.Parent = this.DataBand12;
            this.Text178.Page = this.Page1;
            this.Text178.Parent = this.DataBand12;
            this.Text171.Page = this.Page1;
            this.Text171.Parent = this.DataBand12;
            // HorizontalLinePrimitive4 is parented to DataBand12 and so moves with that band. In
            // this it is like the lines in DataBand15 and DataBand21, and unlike the rectangles,
            // which hang off the page.
            this.HorizontalLinePrimitive4.Page = this.Page1;
            this.HorizontalLinePrimitive4.Parent = this.DataBand12;
            this.DataBand6.MasterComponent = this.DataHK1DMain;
            this.DataBand6.Page = this.Page1;
            this.DataBand6.Parent = this.Page1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataBand6;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand6;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataBand6;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataBand6;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataBand6;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataBand6;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand6;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataBand6;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand6;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand6;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.DataBand6;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.DataBand6;
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.DataBand6;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.DataBand6;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.DataBand6;
            // DataBand7 has twenty-seven children, the largest set among the data bands here.
            // Their link order matches the list in DataBand7's Components assignment below.
            this.DataBand7.MasterComponent = this.DataHK1DMain;
            this.DataBand7.Page = this.Page1;
            this.DataBand7.Parent = this.Page1;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.DataBand7;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.DataBand7;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.DataBand7;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.DataBand7;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.DataBand7;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.DataBand7;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.DataBand7;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.DataBand7;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand7;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataBand7;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.DataBand7;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.DataBand7;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.DataBand7;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.DataBand7;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.DataBand7;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.DataBand7;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.DataBand7;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.DataBand7;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.DataBand7;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataBand7;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataBand7;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataBand7;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataBand7;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.DataBand7;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.DataBand7;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.DataBand7;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.DataBand7;
            // DataBand21 is the band that holds the cells and lines configured at the top of this
            // method. Those objects must have been created before these links, which is why their
            // construction comes first.
            this.DataBand21.MasterComponent = this.DataHK1DMain;
            this.DataBand21.Page = this.Page1;
            this.DataBand21.Parent = this.Page1;
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.DataBand21;
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.DataBand21;
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.DataBand21;
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.DataBand21;
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.DataBand21;
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.DataBand21;
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.DataBand21;
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.DataBand21;
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.DataBand21;
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.DataBand21;
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.DataBand21;
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.DataBand21;
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.DataBand21;
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.DataBand21;
            this.Text172.Page = this.Page1;
            this.Text172.Parent = this.DataBand21;
            // Text173, styled at the start of the method, joins DataBand21 here alongside the four
            // new text cells.
            this.Text173.Page = this.Page1;
            this.Text173.Parent = this.DataBand21;
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.DataBand21;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.DataBand21;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.DataBand21;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.DataBand21;
            // Both horizontal lines are children of DataBand21, while the rectangles below are
            // parented to Page1 itself, even though their positions are near this band's content.
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.DataBand21;
            this.HorizontalLinePrimitive3.Page = this.Page1;
            this.HorizontalLinePrimitive3.Parent = this.DataBand21;
            // The rectangles are the only non-band components whose Parent is Page1. They are
            // positioned on the page rather than inside a band.
            this.RectanglePrimitive1.Page = this.Page1;
            this.RectanglePrimitive1.Parent = this.Page1;
            this.RectanglePrimitive2.Page = this.Page1;
            this.RectanglePrimitive2.Parent = this.Page1;
            this.RectanglePrimitive3.Page = this.Page1;
            this.RectanglePrimitive3.Parent = this.Page1;
            this.RectanglePrimitive4.Page = this.Page1;
            this.RectanglePrimitive4.Parent = this.Page1;
            this.RectanglePrimitive5.Page = this.Page1;
            this.RectanglePrimitive5.Parent = this.Page1;
            // 
            // __GroupHeaderBand2, Position: 1555, 23324
            // 
            this.GroupHeaderBand2.Components.Clear();
            // The order of this array becomes the order of GroupHeaderBand2's Components
            // collection, starting with Text360 and ending with EndPointPrimitive5. The ten point
            // primitives come last, after the text cells and HorizontalLine7.
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text360,
            this.Text361,
            this.Text363,
            this.Text364,
            this.TextInCells46,
            this.TextInCells47,
            this.TextInCells48,
            this.Text366,
            this.TextInCells49,
            this.Text397,
            this.Text399,
            this.Text398,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.Text408,
            this.Text1,
            this.Text2,
            this.Text3,
            this.TextInCells1,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.Text186,
            this.TextInCells7,
            this.HorizontalLine7,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5});
            // 
            // __DataBand2, Position: 1555, 24962
            // 
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text5,
            this.Text9,
            this.Text6,
            this.Text367,
            this.Text368,
            this.Text370,
            this.Text371,
            this.Text373,
            this.Text374,
            this.Text376,
            this.Text377,
            this.Text351,
            this.Text365,
            this.Text7,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text25,
            this.Text26,
            this.Text23,
            this.Text24,
            this.Text27,
            this.Text28,
            this.Text8});
            // 
            // __DataBand1, Position: 1555, 27151
            // 
            this.DataBand1.Components.Clear();
            // Only Text29 and Text30 go into DataBand1, mirroring the two Parent assignments made
            // for that band.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text29,
            this.Text30});
            // 
            // __DataBand3, Position: 1555, 28407
            // 
            this.DataBand3.Components.Clear();
            // Text36 follows Text37 and Text38 here, as it did in the Parent assignments. The
            // collection order is the listed order, not numeric order.
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text37,
            this.Text38,
            this.Text36});
            // 
            // __DataBand4, Position: 1555, 31136
            // 
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text40});
            // 
            // __DataBand5, Position: 1555, 31839
            // 
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41,
            this.Text42});
            // 
            // __DataBand8, Position: 1555, 32543
            // 
            this.DataBand8.Components.Clear();
            // Text49 comes after Text50 in this array. Anything that depends on the collection's
            // order sees Text50 first.
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text49,
            this.Text51,
            this.Text52,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text61});
            // 
            // __DataBand9, Position: 1555, 34334
            // 
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.Text63});
            // 
            // __DataBand10, Position: 1555, 34970
            // 
            this.DataBand10.Components.Clear();
            this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text70,
            this.Text72,
            this.Text73,
            this.Text74,
            this.Text64});
            // 
            // __DataBand13, Position: 1555, 36260
            // 
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.Text78});
            // 
            // __DataBand15, Position: 1555, 37258
            // 
            this.DataBand15.Components.Clear();
            // DataBand15's list ends with HorizontalLinePrimitive1 after the fifteen text cells.
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text82,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text87,
            this.Text88,
            this.Text89,
            this.Text90,
            this.Text91,
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text97,
            this.Text80,
            this.Text81,
            this.HorizontalLinePrimitive1});
            // 
            // __DataBand20, Position: 1555, 43008
            // 
            this.DataBand20.Components.Clear();
            this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text161,
            this.Text162,
            this.Text163,
            this.Text164,
            this.Text165,
            this.Text166,
            this.Text167,
            this.Text169,
            this.Text170,
            this.Text175,
            this.Text176,
            this.Text179,
            this.Text201,
            this.Text202,
            this.Text203,
            this.Text168});
            // 
            // __DataBand11, Position: 1555, 45120
            // 
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text128,
            this.Text129,
            this.Text132});
            // 
            // __DataBand12, Position: 1555, 45717
            // 
            this.DataBand12.Components.Clear();
            // HorizontalLinePrimitive4 is the last entry, after DataBand12's three text cells.
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text174,
            this.Text178,
            this.Text171,
            this.HorizontalLinePrimitive4});
            // 
            // __DataBand6, Position: 1555, 46283
            // 
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.Text44,
            this.Text45,
            this.Text46,
            this.Text47,
            this.Text48,
            this.Text59,
            this.Text69,
            this.Text75,
            this.Text79,
            this.Text83,
            this.Text95,
            this.Text96,
            this.Text98,
            this.Text99});
            // 
            // __DataBand7, Position: 1555, 48623
            // 
            this.DataBand7.Components.Clear();
            // DataBand7's list places Text60, Text71, Text103, Text107 and Text109 after Text111,
            // and Text104 at the very end. This reproduces the Parent assignment order exactly.
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text100,
            this.Text101,
            this.Text102,
            this.Text105,
            this.Text106,
            this.Text108,
            this.Text110,
            this.Text111,
            this.Text60,
            this.Text71,
            this.Text103,
            this.Text107,
            this.Text109,
            this.Text112,
            this.Text113,
            this.Text114,
            this.Text115,
            this.Text116,
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121,
            this.Text122,
            this.Text123,
            this.Text124,
            this.Text104});
            // 
            // __DataBand21, Position: 1555, 40074
            // 
            this.DataBand21.Components.Clear();
            // The list matches the components whose Parent is DataBand21, in the same order.
            // Text173, Text177, Text125, Text126 and Text127 follow Text172, and the two
            // horizontal lines come last.
            this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text181,
            this.Text182,
            this.Text183,
            this.Text184,
            this.Text185,
            this.Text190,
            this.Text191,
            this.Text192,
            this.Text193,
            this.Text195,
            this.Text196,
            this.Text197,
            this.Text199,
            this.Text200,
            this.Text172,
            this.Text173,
            this.Text177,
            this.Text125,
            this.Text126,
            this.Text127,
            this.HorizontalLinePrimitive2,
            this.HorizontalLinePrimitive3});
            // 
            // __Page1, Position: 1419, 21251
            // 
            this.Page1.Components.Clear();
            // The array holds the four group headers, DataHK1DMain, the sixteen detail data bands,
            // and the five rectangles. This matches the components whose Parent was set to Page1.
            // DataBand21 is placed after DataBand7 and before the rectangles.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.GroupHeader1,
            this.GroupHeaderBand8,
            this.GroupHeaderBand7,
            this.GroupHeaderBand2,
            this.DataHK1DMain,
            this.DataBand2,
            this.DataBand1,
            this.DataBand3,
            this.DataBand4,
            this.DataBand5,
            this.DataBand8,
            this.DataBand9,
            this.DataBand10,
            this.DataBand13,
            this.DataBand15,
            this.DataBand20,
            this.DataBand11,
            this.DataBand12,
            this.DataBand6,
            this.DataBand7,
            this.DataBand21,
            this.RectanglePrimitive1,
            this.RectanglePrimitive2,
            this.RectanglePrimitive3,
            this.RectanglePrimitive4,
            this.RectanglePrimitive5});
            // 
            // Report
            // 
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // Five relation objects are added to the dictionary. Each must already be constructed.
            // Unlike the component collections, Relations is not cleared first, so running this
            // method twice on the same report would add each relation again.
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableLose);
            this.Dictionary.Relations.Add(this.ParentRelationNonTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRelationBusNonAllowableExp);
            this.Dictionary.Relations.Add(this.ParentRelationFurtherDeduction);
            this.Dictionary.Relations.Add(this.ParentRelationBusinessIncentive2);
            // Business gets its columns before the source is added to DataSources. For every
            // column, the three name strings are identical, so expressions and the data row use
            // the same key. The declared types matter in expressions. InterestRestrictCount,
            // BusinessReconCount and HaveStatus13 are bool. IsSubstantialChange and the three
            // RestrictLimitPercent columns are int. The money-like totals are decimal, and
            // AdjustmentWord, OverlappingWord and TrackId are strings.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive1", "HaveTaxIncentive1", "HaveTaxIncentive1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive2", "HaveTaxIncentive2", "HaveTaxIncentive2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive3", "HaveTaxIncentive3", "HaveTaxIncentive3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent1", "RestrictLimitPercent1", "RestrictLimitPercent1", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReinvallAbsorbed", "ReinvallAbsorbed", "ReinvallAbsorbed", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowanceWithdrawn1", "AllowanceWithdrawn1", "AllowanceWithdrawn1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent2", "RestrictLimitPercent2", "RestrictLimitPercent2", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent3", "RestrictLimitPercent3", "RestrictLimitPercent3", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitAmt3", "RestrictLimitAmt3", "RestrictLimitAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPercentAmt3", "TaxPercentAmt3", "TaxPercentAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveStatus13", "HaveStatus13", "HaveStatus13", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForFeit60F", "ForFeit60F", "ForFeit60F", typeof(decimal))});
            // The source is registered only after its columns are in place, so the dictionary
            // never holds Business without its schema. Like Relations, DataSources is added to
            // without a Clear.
            this.DataSources.Add(this.Business);
            // BusinessNonAllowableExpenditure repeats the key columns TaxId, PersonId, TaxYear,
            // BusinessId and BusId found in Business, which gives relations something to match on.
            // NPercent is decimal, unlike FPercent in BusinessFurtherDeduction, which is int. The
            // source carries both Amount and TotalAmount, and IsTransferItem is a bool.
            this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool))});
            // The same order is kept for every source: columns first, then DataSources.Add.
            this.DataSources.Add(this.BusinessNonAllowableExpenditure);
            // BusinessNonAllowableLose has the smallest schema of the detail sources. It has the
            // same key columns, then Account, NItemNo, Description, Amount, Remark and TrackId.
            this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessNonAllowableLose);
            // In BusinessFurtherDeduction, FPercent is an int, so a fractional percentage cannot
            // be held in this column as declared. ClaimId, ClaimName and ClaimCode describe each
            // claim, and TotalAmount sits beside Amount.
            this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal))});
            this.DataSources.Add(this.BusinessFurtherDeduction);
            // BusinessNonTaxableIncome declares BusId before BusinessId, the reverse of the other
            // sources. Expressions refer to columns by name, and the item number column here is
            // TItemNo.
            this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessNonTaxableIncome);
            // RptBus_ComputeHeader has no BusinessId or BusId column, so its rows are keyed only
            // by TaxId, PersonId and TaxYear. BasicPeriodFrom and BasicPeriodTo are the only
            // DateTime columns in the dictionary. The source also has two tax reference strings.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime))});
            this.DataSources.Add(this.RptBus_ComputeHeader);
            // BusinessIncentive2 has its own K3 column, separate from Business.K3, so expressions
            // must qualify K3 with the source name. RestrictLimitPercent and TaxablePercent are
            // int, HavePreviousBusIncentive is bool, and the remaining amounts are decimal.
            this.BusinessIncentive2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool))});
            // This is the last of the seven data sources. Once it is added, the dictionary holds
            // every column schema this method defines.
            this.DataSources.Add(this.BusinessIncentive2);
        }
    }
}
