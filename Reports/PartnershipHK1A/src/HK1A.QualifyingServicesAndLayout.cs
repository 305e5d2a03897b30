/*
 * Finishes building the HK1A report's layout and data dictionary in code. It first completes the
 * last few text cells, creates DataBand21 with its three cells and five small rectangles, and sets
 * page margins, a watermark and printer settings. Then it places every component on Page1 under
 * its parent band, links 22 data bands to DataPHK1Main as their master, hooks value and render
 * handlers, and registers eight footer totals as aggregate functions. Each band's and the page's
 * child collection is rebuilt with Clear followed by AddRange. Last, relations and typed column
 * lists are registered for the 13 data sources the cells read from.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class HK1A : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify
		#region Components

        /// <summary>
        /// Takes no arguments and returns nothing; all its work is assigning fields and properties
        /// on this report. The statements follow a fixed sequence: finish or create components,
        /// attach them to Page1 and their bands, hook events and totals, refill the child
        /// collections, then describe the data dictionary. Any field that is still null at its
        /// first member access here throws NullReferenceException, so every component used must
        /// hold an object by the time that statement runs.
        /// </summary>
        public void InitializeComponent5()
        {
            #region Setup Report
            // Text60 gets only styling here: a 10-point Arial font, black text and no indicator or
            // interaction. Text48, which joins the same DataBand6 further down, is given the
            // identical font, brushes, margins and text options, so the two cells render alike and
            // changing one alone makes them differ.
            this.Text60.Font = new System.Drawing.Font("Arial", 10F);
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order, so (4, 4, 0, 0) pads the
            // text 4 units in from each side edge and adds nothing above or below it. Text48
            // repeats these values.
            this.Text60.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // All three boolean flags are false, the rotation angle is 0, no hotkey prefix is
            // drawn and no string trimming is applied, so long text is neither cut with an
            // ellipsis nor rotated. Every text cell configured in this method gets options of this
            // same shape.
            this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text48 is constructed before any property is set on it, because assigning through
            // the field while it is still null would throw. Its rectangle starts at x 5.84 with
            // width 1.12, so its right edge lands at 5.84 + 1.12 = 6.96, the same width DataBand21
            // receives below; it starts 0.32 down its band and is 0.2 high.
            this.Text48 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text48
            // 
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.32, 1.12, 0.2);
            this.Text48.Guid = "001e243bf15a46e197828fd1d7b1b3d5";
            // Text is centred horizontally in the 1.12-wide box and, from the VertAlignment two
            // lines down, pinned to the top of its 0.2-high area.
            this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Name matches the field name Text48; the report looks components up by this string,
            // so renaming the field or the Name alone leaves the two out of step.
            this.Text48.Name = "Text48";
            // Text48's displayed string comes from the Text48__GetValue handler: the engine raises
            // GetValue when it needs the cell's value during rendering, so whatever that handler
            // puts into the event arguments' Value is what appears. As a cell of DataBand6, it is
            // evaluated each time that band outputs a row.
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
            // Text48 is the only component in this method given a border on all four sides, a
            // solid black line of width 1; Text125, Text126, Text127 and DataBand21 all pass
            // StiBorderSides.None. The shadow flag is false, so the shadow size of 4 and its black
            // brush have no visible effect.
            this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the cell show through; only the black
            // text brush set below actually draws.
            this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text48.Font = new System.Drawing.Font("Arial", 10F);
            // Indicator and Interaction are cleared to null, so this cell carries no indicator
            // graphic and no interactive behaviour such as drill-down, bookmarks or click sorting.
            // The same two nulls are set on most components in this method.
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand6
            // 
            this.DataBand6.Guid = null;
            // DataBand6 is touched here only to clear its Guid and Interaction. Its page, parent
            // and master are set further down, where Text60 and Text48 become the last two of its
            // eleven children.
            this.DataBand6.Interaction = null;
            // DataBand21 is created and then filled with three text cells. Its rectangle (0,
            // 30.48, 6.96, 2.36) places it 30.48 units down in the page layout and makes it 2.36
            // high; the cells tile that height exactly, since Text125 covers 0 to 0.28 and Text126
            // and Text127 cover 0.28 to 0.28 + 2.08 = 2.36.
            this.DataBand21 = new Stimulsoft.Report.Components.StiDataBand();
            // 
            // DataBand21
            // 
            this.DataBand21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.48, 6.96, 2.36);
            this.DataBand21.Guid = "1a2c36f9e3ee411d9cc9207892019044";
            this.DataBand21.Name = "DataBand21";
            // NewPageAfter makes the engine start a new page once this band has been output, so
            // any output after DataBand21 begins on a fresh page. DataBand21 is the last band in
            // Page1's component list below.
            this.DataBand21.NewPageAfter = true;
            // An empty sort array means rows are taken in the order the data source supplies them;
            // putting column entries in this array would sort them instead.
            this.DataBand21.Sort = new string[0];
            // The band draws no border of its own and has a transparent fill, so on the page only
            // its child cells are visible.
            this.DataBand21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text125 spans the full 6.96 band width in a 0.28-high strip at the band's top, in
            // bold 10-point Arial, forming the top line above Text126 and Text127. Bold is set
            // only on this cell among those configured here.
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text125
            // 
            this.Text125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.96, 0.28);
            this.Text125.Guid = "7b9417a74a6b47c8bdc4c5983c960759";
            this.Text125.Name = "Text125";
            // Like Text48, Text125 takes its content from a GetValue handler, here
            // Text125__GetValue, raised when the band renders it.
            this.Text125.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text125.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Top;
            this.Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text125.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text125.Indicator = null;
            this.Text125.Interaction = null;
            // Margins (28, 0, 2, 0) indent the bold text 28 units from the left and 2 from the
            // top, with nothing on the right or bottom; compare the 4-unit side padding on Text48
            // and the 40-unit indent on Text127.
            this.Text125.Margins = new Stimulsoft.Report.Components.StiMargins(28, 0, 2, 0);
            this.Text125.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text126 and Text127 sit side by side under Text125. Text127 takes x 0 to 0.64 and
            // Text126 starts at 0.64 with width 6.32, so 0.64 + 6.32 = 6.96 and together they fill
            // the band width. Resizing one without moving the other opens a gap or makes them
            // overlap.
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text126
            // 
            this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.64, 0.28, 6.32, 2.08);
            this.Text126.Guid = "6a1e8d089f7642cc8d320a82bb08667f";
            this.Text126.Name = "Text126";
            // Text126's content also comes from a GetValue handler, Text126__GetValue, so the 6.32
            // by 2.08 area shows whatever that handler returns each time DataBand21 renders.
            this.Text126.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            this.Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text126.Font = new System.Drawing.Font("Arial", 10F);
            this.Text126.Indicator = null;
            this.Text126.Interaction = null;
            // Zero margins on all four sides let Text126's text begin right at x 0.64, the edge
            // where Text127 ends, with no inner padding.
            this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text126.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text127 is the narrow left column of DataBand21, 0.64 wide and the same 2.08 high as
            // Text126, starting at the band's left edge.
            this.Text127 = new Stimulsoft.Report.Components.StiText();
            // 
            // Text127
            // 
            this.Text127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.28, 0.64, 2.08);
            this.Text127.Guid = "e64871d9c8da44248e0ccc1f11ad5ba9";
            this.Text127.Name = "Text127";
            // Text127__GetValue supplies this cell's content in the same way as the other GetValue
            // handlers hooked in this method.
            this.Text127.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text127__GetValue);
            this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text127.Font = new System.Drawing.Font("Arial", 10F);
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            // A 40-unit left margin pushes Text127's content well inside its 0.64-wide column,
            // further in than Text125's 28-unit indent above it.
            this.Text127.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text127.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataRelationName is null, so no dictionary relation is named for DataBand21's link
            // to the master band it is given below.
            this.DataBand21.DataRelationName = null;
            this.DataBand21.Interaction = null;
            // Five rectangle primitives are created next, each 0.2 by 0.2 at y 2.52. Their x
            // positions 0.92, 1.20, 1.48, 1.76 and 2.04 step by 0.28, so each square is followed
            // by a 0.08 gap: 0.92 + 0.2 = 1.12, and the next starts at 1.20.
            this.RectanglePrimitive1 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // 
            // RectanglePrimitive1
            // 
            this.RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.92, 2.52, 0.2, 0.2);
            // Color sets the outline to black. These rectangles are attached directly to Page1
            // further down, not to any band, so their coordinates are measured on the page.
            this.RectanglePrimitive1.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive1.Guid = "1ba074bc4b334c1a9a964ea554658ecc";
            this.RectanglePrimitive1.Name = "RectanglePrimitive1";
            this.RectanglePrimitive1.Interaction = null;
            this.RectanglePrimitive2 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // 
            // RectanglePrimitive2
            // 
            this.RectanglePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 2.52, 0.2, 0.2);
            this.RectanglePrimitive2.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive2.Guid = "a5f4a5fa44c94081b98866f6ae95e5af";
            this.RectanglePrimitive2.Name = "RectanglePrimitive2";
            this.RectanglePrimitive2.Interaction = null;
            this.RectanglePrimitive3 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // 
            // RectanglePrimitive3
            // 
            this.RectanglePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 2.52, 0.2, 0.2);
            this.RectanglePrimitive3.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive3.Guid = "5b3910adb3cd4dd8a2a52344b9593231";
            this.RectanglePrimitive3.Name = "RectanglePrimitive3";
            this.RectanglePrimitive3.Interaction = null;
            this.RectanglePrimitive4 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // 
            // RectanglePrimitive4
            // 
            this.RectanglePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, 2.52, 0.2, 0.2);
            this.RectanglePrimitive4.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive4.Guid = "4264110300a84e6084491fc63f8cdd49";
            this.RectanglePrimitive4.Name = "RectanglePrimitive4";
            this.RectanglePrimitive4.Interaction = null;
            this.RectanglePrimitive5 = new Stimulsoft.Report.Components.StiRectanglePrimitive();
            // 
            // RectanglePrimitive5
            // 
            this.RectanglePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.04, 2.52, 0.2, 0.2);
            this.RectanglePrimitive5.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive5.Guid = "4e05eab99e1f4ab6b23ae969d3902c1b";
            this.RectanglePrimitive5.Name = "RectanglePrimitive5";
            this.RectanglePrimitive5.Interaction = null;
            // ExcelSheetValue and Interaction are cleared on the page, so no sheet-name value or
            // interaction is attached to Page1.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page margins are given as left, right, top and bottom: 0.65, 0.66, 0.5 and 0.65, so
            // the right margin is 0.01 wider than the left and the top 0.15 narrower than the
            // bottom.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
            // A new watermark object is built with a 100-point Arial font and no image; it takes
            // effect only through the Page1.Watermark assignment below.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent
            // opacity, so watermark text shows faintly behind the content.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // A new printer-settings object is stored in its own field and then handed to the
            // report's PrinterSettings property below, so both refer to the same object.
            this.HK1A_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // HK1A
            // 
            this.ReportImage = null;
            // From here on each component is tied into the tree: Page names the page it renders on
            // and Parent names the container that holds it. Bands and the five rectangles get
            // Page1 for both; text cells, lines and point primitives get Page1 as Page and their
            // band as Parent.
            this.PrinterSettings = this.HK1A_PrinterSettings;
            // Page1.Report points the page back at this report, and the next line installs the
            // watermark built above on the page.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // GroupHeader1, GroupHeaderBand8 and GroupHeaderBand2 sit directly on the page and
            // come first in Page1's component list, ahead of DataPHK1Main and the data bands.
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeaderBand8.Page = this.Page1;
            this.GroupHeaderBand8.Parent = this.Page1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            // The 38 components from Text360 to EndPointPrimitive5 all take GroupHeaderBand2 as
            // parent, matching the list that band is refilled with later; they are text cells,
            // text-in-cells boxes, HorizontalLine7 and five start and end point pairs.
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
            // DataPHK1Main is parented to the page and, from the MasterComponent assignments that
            // follow, serves as master for all 22 other data bands set up in this method.
            this.DataPHK1Main.Page = this.Page1;
            this.DataPHK1Main.Parent = this.Page1;
            // Setting MasterComponent makes DataBand2 a detail band of DataPHK1Main, so it is
            // rendered under the master's rows rather than independently. The same link is made
            // for DataBand1, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16, 17, 18, 20, 21, 22
            // and 23.
            this.DataBand2.MasterComponent = this.DataPHK1Main;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            // DataBand2 receives 31 text cells, the most of any data band here; their Parent
            // assignments run in the same order as the list passed to its AddRange below.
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
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataBand2;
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
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand2;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand2;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand2;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand2;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand2;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataBand2;
            this.DataBand1.MasterComponent = this.DataPHK1Main;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand1;
            this.DataBand3.MasterComponent = this.DataPHK1Main;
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
            this.DataBand4.MasterComponent = this.DataPHK1Main;
            this.DataBand4.Page = this.Page1;
            this.DataBand4.Parent = this.Page1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand4;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataBand4;
            this.DataBand5.MasterComponent = this.DataPHK1Main;
            this.DataBand5.Page = this.Page1;
            this.DataBand5.Parent = this.Page1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataBand5;
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.DataBand5;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand5;
            this.DataBand11.MasterComponent = this.DataPHK1Main;
            this.DataBand11.Page = this.Page1;
            this.DataBand11.Parent = this.Page1;
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.DataBand11;
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.DataBand11;
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.DataBand11;
            this.DataBand12.MasterComponent = this.DataPHK1Main;
            this.DataBand12.Page = this.Page1;
            this.DataBand12.Parent = this.Page1;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.DataBand12;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.DataBand12;
            this.DataBand8.MasterComponent = this.DataPHK1Main;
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
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataBand8;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataBand8;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand8;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBand8;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataBand8;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataBand8;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataBand8;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataBand8;
            this.DataBand9.MasterComponent = this.DataPHK1Main;
            this.DataBand9.Page = this.Page1;
            this.DataBand9.Parent = this.Page1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBand9;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand9;
            this.DataBand10.MasterComponent = this.DataPHK1Main;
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
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.DataBand10;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand10;
            this.DataBand16.MasterComponent = this.DataPHK1Main;
            this.DataBand16.Page = this.Page1;
            this.DataBand16.Parent = this.Page1;
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.DataBand16;
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.DataBand16;
            this.DataBand14.MasterComponent = this.DataPHK1Main;
            this.DataBand14.Page = this.Page1;
            this.DataBand14.Parent = this.Page1;
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.DataBand14;
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.DataBand14;
            this.DataBand13.MasterComponent = this.DataPHK1Main;
            this.DataBand13.Page = this.Page1;
            this.DataBand13.Parent = this.Page1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand13;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand13;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.DataBand13;
            this.DataBand15.MasterComponent = this.DataPHK1Main;
            this.DataBand15.Page = this.Page1;
            this.DataBand15.Parent = this.Page1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.DataBand15;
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
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.DataBand15;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.DataBand15;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataBand15;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.DataBand15;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataBand15;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataBand15;
            this.DataBand17.MasterComponent = this.DataPHK1Main;
            this.DataBand17.Page = this.Page1;
            this.DataBand17.Parent = this.Page1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.DataBand17;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.DataBand17;
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.DataBand17;
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.DataBand17;
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.DataBand17;
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.DataBand17;
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.DataBand17;
            // DataBand7 gets the same master link as the others; near the end of this method it
            // also receives three render event handlers, and no child components are assigned to
            // it here.
            this.DataBand7.MasterComponent = this.DataPHK1Main;
            this.DataBand7.Page = this.Page1;
            this.DataBand7.Parent = this.Page1;
            // FooterBand1 is parented to the page with no MasterComponent. Its 16 cells include
            // Text71 and the seven odd-numbered cells Text105 to Text117, whose names match the
            // eight totals registered in AggregateFunctions below.
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.FooterBand1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.FooterBand1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.FooterBand1;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.FooterBand1;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.FooterBand1;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.FooterBand1;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.FooterBand1;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.FooterBand1;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.FooterBand1;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.FooterBand1;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.FooterBand1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.FooterBand1;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.FooterBand1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.FooterBand1;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.FooterBand1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.FooterBand1;
            this.DataBand22.MasterComponent = this.DataPHK1Main;
            this.DataBand22.Page = this.Page1;
            this.DataBand22.Parent = this.Page1;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.DataBand22;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.DataBand22;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.DataBand22;
            this.DataBand23.MasterComponent = this.DataPHK1Main;
            this.DataBand23.Page = this.Page1;
            this.DataBand23.Parent = this.Page1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.DataBand23;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.DataBand23;
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.DataBand23;
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.DataBand23;
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.DataBand23;
            this.Text165.Page = this.Page1;
            this.Text165.Parent = this.DataBand23;
            // Line primitives are parented to bands like text cells: HorizontalLinePrimitive2 here
            // in DataBand23, HorizontalLinePrimitive1 in DataBand20 and HorizontalLinePrimitive4
            // in DataBand18.
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.DataBand23;
            this.DataBand20.MasterComponent = this.DataPHK1Main;
            this.DataBand20.Page = this.Page1;
            this.DataBand20.Parent = this.Page1;
            this.Text162.Page = this.Page1;
            this.Text162.Parent = this.DataBand20;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.DataBand20;
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.DataBand20;
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.DataBand20;
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.DataBand20;
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.DataBand20;
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.DataBand20;
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.DataBand20;
            this.Text154.Page = this.Page1;
            this.Text154.Parent = this.DataBand20;
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.DataBand20;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataBand20;
            this.DataBand18.MasterComponent = this.DataPHK1Main;
            this.DataBand18.Page = this.Page1;
            this.DataBand18.Parent = this.Page1;
            this.Text155.Page = this.Page1;
            this.Text155.Parent = this.DataBand18;
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.DataBand18;
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.DataBand18;
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.DataBand18;
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.DataBand18;
            this.Text158.Page = this.Page1;
            this.Text158.Parent = this.DataBand18;
            this.Text157.Page = this.Page1;
            this.Text157.Parent = this.DataBand18;
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.DataBand18;
            this.HorizontalLinePrimitive4.Page = this.Page1;
            this.HorizontalLinePrimitive4.Parent = this.DataBand18;
            this.DataBand6.MasterComponent = this.DataPHK1Main;
            this.DataBand6.Page = this.Page1;
            this.DataBand6.Parent = this.Page1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataBand6;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand6;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataBand6;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand6;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataBand6;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand6;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand6;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataBand6;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataBand6;
            // Text60 and Text48, finished at the top of this method, become children of DataBand6
            // here, so Text48's GetValue handler runs as that band renders.
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand6;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataBand6;
            // DataBand21, built earlier in this method, gets the same master link as the other
            // detail bands, and its three cells are parented to it in the lines that follow.
            this.DataBand21.MasterComponent = this.DataPHK1Main;
            this.DataBand21.Page = this.Page1;
            this.DataBand21.Parent = this.Page1;
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.DataBand21;
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.DataBand21;
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.DataBand21;
            // The five rectangles take Page1 as both page and parent, so their y of 2.52 and their
            // x positions are page coordinates rather than offsets inside a band.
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
            // DataBand7 gets three render handlers: BeginRender as the band starts its output,
            // Rendering as its rows are output, and EndRender when it finishes. Their method
            // bodies decide what each one does.
            this.DataBand7.BeginRender += new System.EventHandler(this.DataBand7__BeginRender);
            this.DataBand7.EndRender += new System.EventHandler(this.DataBand7__EndRender);
            this.DataBand7.Rendering += new System.EventHandler(this.DataBand7__Rendering);
            // The eight objects named for Text71 and Text105 to Text117 are registered with the
            // report as its aggregate functions, the running totals it keeps during rendering;
            // their names tie them to the FooterBand1 cells of the same numbers.
            this.AggregateFunctions = new object[] {
                    this.Text71_Sum,
                    this.Text105_Sum,
                    this.Text107_Sum,
                    this.Text109_Sum,
                    this.Text111_Sum,
                    this.Text113_Sum,
                    this.Text115_Sum,
                    this.Text117_Sum};
            #endregion Setup Report

            // Clear before AddRange makes the collection hold exactly the listed components in the
            // listed order; without it a second call of this method would add every component
            // again. GroupHeaderBand2's 38 entries match the Parent assignments made above.
            this.GroupHeaderBand2.Components.Clear();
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
            // DataBand2's 31 cells are listed in the same order as their Parent assignments.
            // Collection order is the order the cells are stored in, and where cells overlap the
            // later one is drawn over the earlier.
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
				this.Text8,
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
				this.Text23,
				this.Text24,
				this.Text27,
				this.Text28,
				this.Text25,
				this.Text26});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text29,
				this.Text30});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text31,
				this.Text32,
				this.Text33,
				this.Text34,
				this.Text35,
				this.Text37,
				this.Text38,
				this.Text36});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text39,
				this.Text40});
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text42,
				this.Text129,
				this.Text41});
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text128,
				this.Text131,
				this.Text130});
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text132,
				this.Text133});
            // DataBand8's 13 cells are listed out of numeric order, with Text50 before Text49 and
            // Text134 and Text135 ahead of Text54 and Text55, mirroring the Parent assignments
            // above.
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text50,
				this.Text49,
				this.Text51,
				this.Text52,
				this.Text53,
				this.Text56,
				this.Text57,
				this.Text58,
				this.Text61,
				this.Text134,
				this.Text135,
				this.Text54,
				this.Text55});
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text62,
				this.Text63});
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
				this.Text138,
				this.Text64});
            this.DataBand16.Components.Clear();
            this.DataBand16.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text142,
				this.Text143});
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text136,
				this.Text137});
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text76,
				this.Text77,
				this.Text78});
            this.DataBand15.Components.Clear();
            this.DataBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text82,
				this.Text87,
				this.Text88,
				this.Text89,
				this.Text90,
				this.Text91,
				this.Text93,
				this.Text80,
				this.Text81,
				this.Text84,
				this.Text85,
				this.Text86});
            this.DataBand17.Components.Clear();
            this.DataBand17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text92,
				this.Text94,
				this.Text97,
				this.Text139,
				this.Text140,
				this.Text141,
				this.Text144});
            // FooterBand1 is refilled with 16 cells: Text145 first, then Text71, then Text104 to
            // Text117 in sequence, which puts each aggregate-named cell right after an
            // even-numbered neighbour.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text145,
				this.Text71,
				this.Text104,
				this.Text105,
				this.Text106,
				this.Text107,
				this.Text108,
				this.Text109,
				this.Text110,
				this.Text111,
				this.Text112,
				this.Text113,
				this.Text114,
				this.Text115,
				this.Text116,
				this.Text117});
            this.DataBand22.Components.Clear();
            this.DataBand22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text118,
				this.Text120,
				this.Text119});
            // DataBand23, DataBand20 and DataBand18 each end their list with a horizontal line
            // primitive, so in collection order the line follows that band's text cells.
            this.DataBand23.Components.Clear();
            this.DataBand23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text123,
				this.Text124,
				this.Text121,
				this.Text146,
				this.Text164,
				this.Text165,
				this.HorizontalLinePrimitive2});
            this.DataBand20.Components.Clear();
            this.DataBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text162,
				this.Text202,
				this.Text149,
				this.Text147,
				this.Text150,
				this.Text151,
				this.Text152,
				this.Text153,
				this.Text154,
				this.Text148,
				this.HorizontalLinePrimitive1});
            this.DataBand18.Components.Clear();
            this.DataBand18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text155,
				this.Text156,
				this.Text160,
				this.Text161,
				this.Text163,
				this.Text158,
				this.Text157,
				this.Text159,
				this.HorizontalLinePrimitive4});
            // DataBand6 gets eleven children, ending with Text60 and Text48, the two cells whose
            // styling opens this method.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text43,
				this.Text44,
				this.Text45,
				this.Text59,
				this.Text69,
				this.Text75,
				this.Text79,
				this.Text46,
				this.Text47,
				this.Text60,
				this.Text48});
            // DataBand21 holds exactly Text125, Text126 and Text127, the three cells that tile its
            // 6.96 by 2.36 area.
            this.DataBand21.Components.Clear();
            this.DataBand21.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text125,
				this.Text126,
				this.Text127});
            // Page1's list holds the three group header bands, DataPHK1Main, the 22 data bands
            // with FooterBand1 placed between DataBand7 and DataBand22, then the five rectangles:
            // 32 entries. This is the order the page holds its bands in, so moving an entry
            // changes where that band sits relative to the others.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.GroupHeader1,
				this.GroupHeaderBand8,
				this.GroupHeaderBand2,
				this.DataPHK1Main,
				this.DataBand2,
				this.DataBand1,
				this.DataBand3,
				this.DataBand4,
				this.DataBand5,
				this.DataBand11,
				this.DataBand12,
				this.DataBand8,
				this.DataBand9,
				this.DataBand10,
				this.DataBand16,
				this.DataBand14,
				this.DataBand13,
				this.DataBand15,
				this.DataBand17,
				this.DataBand7,
				this.FooterBand1,
				this.DataBand22,
				this.DataBand23,
				this.DataBand20,
				this.DataBand18,
				this.DataBand6,
				this.DataBand21,
				this.RectanglePrimitive1,
				this.RectanglePrimitive2,
				this.RectanglePrimitive3,
				this.RectanglePrimitive4,
				this.RectanglePrimitive5});
            // The report ends up with exactly one page, Page1; Clear removes any page already
            // present so the collection holds only it.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1});
            #region Setup Report
            // 
            // This Report
            // 
            this.Dictionary.Relations.Add(this.ParentRBusinessNonAllowableExpenditure);
            // Eight relations, each a field whose name is ParentR followed by a data source name,
            // are added to the dictionary. Of the three benefit sources, only
            // BusinessPartnershipBenefit3 has a relation in this list.
            this.Dictionary.Relations.Add(this.ParentRBusinessIncentive);
            this.Dictionary.Relations.Add(this.ParentRBusinessNonAllowableLose);
            this.Dictionary.Relations.Add(this.ParentRBusinessNonTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRBusinessTaxableIncome);
            this.Dictionary.Relations.Add(this.ParentRBusinessAllowableExpenses);
            this.Dictionary.Relations.Add(this.ParentRBusinessFurtherDeduction);
            this.Dictionary.Relations.Add(this.ParentRBusinessPartnershipBenefit3);
            // Each StiDataColumn passes the same string three times, as name, source name and
            // alias, plus the type the column's values are read as. BusinessAllowableExpenses gets
            // 11 columns: Amount is decimal, Description, Remark and TrackId are strings, and
            // Account, NItemNo, the Id columns and TaxYear are int.
            this.BusinessAllowableExpenses.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            // Each data source is added to DataSources right after its column list is filled; the
            // pattern repeats for all 13 sources here, which appear in alphabetical order of name,
            // as do the columns within each list.
            this.DataSources.Add(this.BusinessAllowableExpenses);
            // BusinessAnalysisAccount has 16 columns: DisallowItem and IsTransferItem are bool,
            // Amount, DisAmount and DisPercent decimal, AItemNo and OrderNo int, and Title joins
            // Description and TrackId as strings.
            this.BusinessAnalysisAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AItemNo", "AItemNo", "AItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DisallowItem", "DisallowItem", "DisallowItem", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DisAmount", "DisAmount", "DisAmount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DisPercent", "DisPercent", "DisPercent", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Title", "Title", "Title", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessAnalysisAccount);
            // BusinessFurtherDeduction has 15 columns. FPercent is typed int, while NPercent on
            // BusinessNonAllowableExpenditure is decimal, so only the latter can carry a
            // fractional percentage such as 12.5; Amount and TotalAmount are both decimal.
            this.BusinessFurtherDeduction.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode", "ClaimCode", "ClaimCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimId", "ClaimId", "ClaimId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimName", "ClaimName", "ClaimName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FItemNo", "FItemNo", "FItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FPercent", "FPercent", "FPercent", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessFurtherDeduction);
            // BusinessIncentive has 23 columns, 13 of them decimal; HavePreviousBusIncentive is
            // its only bool, and RestrictLimitPercent and TaxablePercent are int. Unlike most
            // sources it has no TrackId column.
            this.BusinessIncentive.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BefExportSales", "BefExportSales", "BefExportSales", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurExportSales", "CurExportSales", "CurExportSales", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusIncentive", "HavePreviousBusIncentive", "HavePreviousBusIncentive", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("K1", "K1", "K1", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("K2", "K2", "K2", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("K3", "K3", "K3", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M4", "M4", "M4", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M5", "M5", "M5", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M6", "M6", "M6", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("M7", "M7", "M7", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RestrictLimitPercent", "RestrictLimitPercent", "RestrictLimitPercent", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxablePercent", "TaxablePercent", "TaxablePercent", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxableStatutoryIncome", "TaxableStatutoryIncome", "TaxableStatutoryIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int))});
            this.DataSources.Add(this.BusinessIncentive);
            // BusinessNonAllowableExpenditure has 18 columns: EType is int with ETypeName as its
            // string companion, NPercent, Amount and TotalAmount are decimal, and IsTransferItem
            // is a bool it shares with BusinessAnalysisAccount.
            this.BusinessNonAllowableExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EType", "EType", "EType", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ETypeName", "ETypeName", "ETypeName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsTransferItem", "IsTransferItem", "IsTransferItem", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NonExpendId", "NonExpendId", "NonExpendId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NPercent", "NPercent", "NPercent", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessNonAllowableExpenditure);
            // BusinessNonAllowableLose has the same 11 column names and types as
            // BusinessAllowableExpenses and BusinessTaxableIncome.
            this.BusinessNonAllowableLose.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessNonAllowableLose);
            // BusinessNonTaxableIncome follows that 11-column layout except that its item number
            // column is TItemNo instead of NItemNo, and alphabetical order places it between
            // TaxYear and TrackId.
            this.BusinessNonTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TItemNo", "TItemNo", "TItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessNonTaxableIncome);
            // BusinessPartnership is the widest source at 54 columns: 35 decimal amounts and
            // totals, 10 int keys and order fields, 5 strings (AccountName, BusCode,
            // BusDescription, BusRegisterNo, TrackId) and 4 bools. BusinessReconCount and
            // InterestRestrictCount are bool despite their names, so they hold true or false, not
            // a number.
            this.BusinessPartnership.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountName", "AccountName", "AccountName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BalancingAllowance", "BalancingAllowance", "BalancingAllowance", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit1", "Benefit1", "Benefit1", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit2", "Benefit2", "Benefit2", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Benefit3", "Benefit3", "Benefit3", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessReconCount", "BusinessReconCount", "BusinessReconCount", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAllowance", "CapitalAllowance", "CapitalAllowance", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DivisibleIncome", "DivisibleIncome", "DivisibleIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HaveSplitAccount", "HaveSplitAccount", "HaveSplitAccount", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrict", "InterestRestrict", "InterestRestrict", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("InterestRestrictCount", "InterestRestrictCount", "InterestRestrictCount", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", "TotalBusinessAllowableExpenses", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", "TotalBusinessTaxableIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessPartnership);
            // BusinessPartnershipBenefit1 and BusinessPartnershipBenefit2 have identical 12-column
            // lists with Amount as the only decimal; BusinessPartnershipBenefit3 below adds
            // BenefitTypeName as a thirteenth, string column.
            this.BusinessPartnershipBenefit1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessPartnershipBenefit1);
            this.BusinessPartnershipBenefit2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessPartnershipBenefit2);
            // BusinessPartnershipBenefit3 repeats the benefit layout plus BenefitTypeName, and it
            // is the benefit source that ParentRBusinessPartnershipBenefit3 was registered for
            // above.
            this.BusinessPartnershipBenefit3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitId", "BenefitId", "BenefitId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeId", "BenefitTypeId", "BenefitTypeId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BenefitTypeName", "BenefitTypeName", "BenefitTypeName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessPartnershipBenefit3);
            // BusinessTaxableIncome repeats the 11-column layout of BusinessAllowableExpenses,
            // with Amount as its one decimal column.
            this.BusinessTaxableIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NItemNo", "NItemNo", "NItemNo", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
            this.DataSources.Add(this.BusinessTaxableIncome);
            // RptBus_ComputeHeader is the only source with DateTime columns, BasicPeriodFrom and
            // BasicPeriodTo, and it has no BusId, BusinessId or TrackId. PersonId, TaxId and
            // TaxYear are the columns it shares with all twelve other sources.
            this.RptBus_ComputeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int))});
            // Adding the header source completes the dictionary set up in this method; its twelve
            // columns include TaxRefNumber, TaxRefNumber2, FileNo and ICNumber, all typed as
            // string.
            this.DataSources.Add(this.RptBus_ComputeHeader);
            #endregion Setup Report
        }
		#endregion
        #endregion
    }
}
