/*
 * Builds one portion of a Stimulsoft report's layout and schema in code. It creates and positions
 * a boxed row of four rich-text cells, seven right-aligned amount cells, three horizontal rules,
 * two pairs of anchor points and fourteen page-level vertical lines, plus a faint text watermark
 * and printer settings. It then gives every component in the report, including the header,
 * data-header, footer and detail bands and their children, its Page and Parent, and rebuilds each
 * container's child list. Finally it hooks render events, registers three totals and appends
 * column schemas to three data sources that share a TaxId column.
 */
#pragma warning disable 1591

#region StiUsing
using System;
using System.Drawing;
using System.Data;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System.Drawing.Printing;
#endregion StiUsing

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReportResource
        #endregion StiReportResource

        #region StiComponentCreating
        #region RhKHeader

        /// <summary>
        /// Runs its steps in a fixed order: construct components, set their geometry and style,
        /// assign Page and Parent, wire events and aggregates, rebuild the Components lists,
        /// rebuild the page list, then append data columns. Every field it touches must already
        /// hold an instance, including Page1, Data1, the bands and their children that are not
        /// constructed here, or the first property assignment on a null field throws
        /// NullReferenceException. The fields assigned in the construction block get fresh objects,
        /// so any settings made on their previous objects are discarded.
        /// </summary>
        public void InitializeComponent2()
        {
            // RichText11 to RichText14 are the four cells of the boxed row inside Data1, each
            // filled at render time by its own GetValue handler.
            RichText11 = new Stimulsoft.Report.Components.StiRichText();
            RichText12 = new Stimulsoft.Report.Components.StiRichText();
            RichText13 = new Stimulsoft.Report.Components.StiRichText();
            RichText14 = new Stimulsoft.Report.Components.StiRichText();
            // Text25 to Text31 are the seven stacked amount cells that share one column at the
            // right of Data1.
            Text25 = new Stimulsoft.Report.Components.StiText();
            Text26 = new Stimulsoft.Report.Components.StiText();
            Text27 = new Stimulsoft.Report.Components.StiText();
            Text28 = new Stimulsoft.Report.Components.StiText();
            Text29 = new Stimulsoft.Report.Components.StiText();
            Text30 = new Stimulsoft.Report.Components.StiText();
            Text31 = new Stimulsoft.Report.Components.StiText();
            // HorizontalLine6 and HorizontalLine8 form the top and bottom rules of the boxed row,
            // and HorizontalLine7 splits its left cell.
            HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            HorizontalLine7 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            HorizontalLine8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // Each start and end point pair carries a ReferenceToGuid that ties it to one
            // page-level vertical line, so that line is drawn between the two points inside Data1.
            StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // VerticalLine1 to VerticalLine14 are later parented to Page1 itself rather than to
            // any band.
            VerticalLine1 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine2 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine4 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine5 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine6 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine7 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine8 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine9 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine10 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine11 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine12 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine13 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            VerticalLine14 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            // Watermark and printer settings are only constructed here and are attached to the
            // page and the report near the end of the method.
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            //
            // RichText11
            //
            RichText11.BackColor = Color.Transparent;
            // RectangleD takes x, y, width and height, so RichText11 spans x 0 to 1.88 and y 0.6
            // to 0.84, filling the lower part of the left cell beneath HorizontalLine7 and ending
            // on HorizontalLine8 at y 0.84.
            RichText11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.6d, 1.88d, 0.24d);
            RichText11.DataColumn = "";
            RichText11.Guid = "623a9c7cff784a2891cee1b68728eff3";
            RichText11.Name = "RichText11";
            // The engine raises GetValue when it renders this component and prints whatever the
            // handler supplies, so the cell content comes from the handler and not from
            // DataColumn.
            RichText11.GetValue += this.RichText11__GetValue;
            RichText11.Wysiwyg = true;
            // Border sides are None on all four rich-text cells, so their visible edges come only
            // from the separate horizontal lines and the anchored vertical lines, not from the
            // text boxes.
            RichText11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            RichText11.Interaction = null;
            // StiMargins takes left, right, top and bottom, giving this cell 8 of left padding and
            // 4 of top padding inside its 0.24-high box.
            RichText11.Margins = new Stimulsoft.Report.Components.StiMargins(8.0, 0.0, 4.0, 0.0);
            //
            // RichText12
            //
            RichText12.BackColor = Color.Transparent;
            // RichText12 covers x 2.12 to 3.12 over the full box height 0.36 to 0.84. Across the
            // row the cells tile as 0 to 1.88, 1.88 to 2.12, 2.12 to 3.12 and 3.12 to 3.52, and
            // 1.88 + 0.24 + 1.0 + 0.4 = 3.52 matches the width of the rules, so resizing one cell
            // means shifting its neighbours.
            RichText12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.12d, 0.36d, 1.0d, 0.48d);
            RichText12.DataColumn = "";
            RichText12.Guid = "7053ea60ab714e02b10fa2ed8e3767b3";
            RichText12.Name = "RichText12";
            RichText12.GetValue += this.RichText12__GetValue;
            RichText12.Wysiwyg = true;
            RichText12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            RichText12.Interaction = null;
            // Only top padding of 10 is set here, which pushes this cell's text down within its
            // 0.48 height.
            RichText12.Margins = new Stimulsoft.Report.Components.StiMargins(0.0, 0.0, 10.0, 0.0);
            //
            // RichText13
            //
            RichText13.BackColor = Color.Transparent;
            // RichText13 is the narrow 0.24-wide cell wedged between RichText11's column and
            // RichText12, spanning the full box height.
            RichText13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.88d, 0.36d, 0.24d, 0.48d);
            RichText13.DataColumn = "";
            RichText13.Guid = "62f12f7544834da49ddd7fc86aed3618";
            RichText13.Name = "RichText13";
            RichText13.GetValue += this.RichText13__GetValue;
            RichText13.Wysiwyg = true;
            RichText13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            RichText13.Interaction = null;
            // Left padding 8 and top padding 15 leave little of the 0.24 width for text, so this
            // cell suits a very short value.
            RichText13.Margins = new Stimulsoft.Report.Components.StiMargins(8.0, 0.0, 15.0, 0.0);
            //
            // RichText14
            //
            RichText14.BackColor = Color.Transparent;
            // RichText14 ends at 3.12 + 0.4 = 3.52, the same x as VerticalLine14 and its anchor
            // points, so it closes the right side of the box.
            RichText14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.12d, 0.36d, 0.4d, 0.48d);
            RichText14.DataColumn = "";
            RichText14.Guid = "82c6627f6a83451ab6f906443bd2c296";
            RichText14.Name = "RichText14";
            RichText14.GetValue += this.RichText14__GetValue;
            RichText14.Wysiwyg = true;
            RichText14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            RichText14.Interaction = null;
            // Top padding 15 matches RichText13, so the two narrow cells place their text at the
            // same depth.
            RichText14.Margins = new Stimulsoft.Report.Components.StiMargins(0.0, 0.0, 15.0, 0.0);
            //
            // Text25
            //
            Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 0.92d, 1.32d, 0.2d);
            Text25.Guid = "8f5a9863f12346389ac5481274e8a499";
            // Right alignment with vertical centring keeps the formatted amounts' decimal points
            // in one column across all seven cells.
            Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text25.Name = "Text25";
            // Each amount cell has its own GetValue handler, so each of the seven rows can show a
            // different figure.
            Text25.GetValue += this.Text25__GetValue;
            Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Unlike the rich-text cells, every amount cell draws a full black border of width 1
            // on all sides, so stacked cells each appear as their own box.
            Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text25.Font = new System.Drawing.Font("Arial", 10f);
            Text25.Indicator = null;
            Text25.Interaction = null;
            Text25.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The number format uses '.' as the decimal separator with 2 decimals and ',' grouping
            // in threes, so 1234567.5 prints as 1,234,567.50. The last argument, a single space,
            // is what the format shows when there is no value.
            Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            // The text options keep all three flags off with a zero angle and no trimming, so each
            // amount stays on one unrotated line.
            Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text26
            //
            Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 1.2d, 1.32d, 0.2d);
            Text26.Guid = "284d6717b57d497ba33eef5107dd4a44";
            Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text26.Name = "Text26";
            Text26.GetValue += this.Text26__GetValue;
            Text26.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text26.Font = new System.Drawing.Font("Arial", 10f);
            Text26.Indicator = null;
            Text26.Interaction = null;
            Text26.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text27
            //
            Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 1.64d, 1.32d, 0.2d);
            Text27.Guid = "c4d65b838ed7402a873066300cc44944";
            Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text27.Name = "Text27";
            Text27.GetValue += this.Text27__GetValue;
            Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text27.Font = new System.Drawing.Font("Arial", 10f);
            Text27.Indicator = null;
            Text27.Interaction = null;
            Text27.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text28
            //
            Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 2.08d, 1.32d, 0.2d);
            Text28.Guid = "fe8801302eb1479db3c30964f1665e8f";
            Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text28.Name = "Text28";
            Text28.GetValue += this.Text28__GetValue;
            Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text28.Font = new System.Drawing.Font("Arial", 10f);
            Text28.Indicator = null;
            Text28.Interaction = null;
            Text28.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text28.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text29
            //
            Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 2.52d, 1.32d, 0.2d);
            Text29.Guid = "47be7d3825bf43949dfdefe40eb7e860";
            Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text29.Name = "Text29";
            Text29.GetValue += this.Text29__GetValue;
            Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text29.Font = new System.Drawing.Font("Arial", 10f);
            Text29.Indicator = null;
            Text29.Interaction = null;
            Text29.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text30
            //
            Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 2.92d, 1.32d, 0.2d);
            Text30.Guid = "0a5da2ca721b44b8b4c5b4e7d027820c";
            Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text30.Name = "Text30";
            Text30.GetValue += this.Text30__GetValue;
            Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text30.Font = new System.Drawing.Font("Arial", 10f);
            Text30.Indicator = null;
            Text30.Interaction = null;
            Text30.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text31
            //
            Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 3.28d, 1.32d, 0.2d);
            Text31.Guid = "a524409189aa4890b83ae408a6e2077b";
            Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text31.Name = "Text31";
            Text31.GetValue += this.Text31__GetValue;
            Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text31.Font = new System.Drawing.Font("Arial", 10f);
            Text31.Indicator = null;
            Text31.Interaction = null;
            Text31.Margins = new Stimulsoft.Report.Components.StiMargins(2.0, 2.0, 0.0, 0.0);
            Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
            Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // HorizontalLine6
            //
            HorizontalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.02d, 0.36d, 3.52d, 0.01d);
            HorizontalLine6.Color = Color.Black;
            HorizontalLine6.Name = "HorizontalLine6";
            // Both caps use style None, so the line ends draw plain with no arrowheads or markers,
            // whatever the size arguments.
            HorizontalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine6.Guid = null;
            HorizontalLine6.Interaction = null;
            HorizontalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // HorizontalLine7
            //
            HorizontalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08d, 0.6d, 1.8d, 0.01d);
            HorizontalLine7.Color = Color.Black;
            HorizontalLine7.Name = "HorizontalLine7";
            HorizontalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine7.Guid = null;
            HorizontalLine7.Interaction = null;
            HorizontalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // HorizontalLine8
            //
            HorizontalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.84d, 3.52d, 0.01d);
            HorizontalLine8.Color = Color.Black;
            HorizontalLine8.Guid = "ce83086e4ca24bc09392de728aa9c658";
            HorizontalLine8.Name = "HorizontalLine8";
            HorizontalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine8.Interaction = null;
            HorizontalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // StartPointPrimitive13
            //
            StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.36d, 0d, 0d);
            StartPointPrimitive13.Name = "StartPointPrimitive13";
            // This string must equal VerticalLine13.Guid exactly, and the end point must hold the
            // same value. Changing either Guid alone breaks the link between the points and their
            // line.
            StartPointPrimitive13.ReferenceToGuid = "68c770940cae470993fec4544260c502";
            StartPointPrimitive13.Guid = null;
            StartPointPrimitive13.Interaction = null;
            //
            // EndPointPrimitive13
            //
            EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.84d, 0d, 0d);
            EndPointPrimitive13.Name = "EndPointPrimitive13";
            EndPointPrimitive13.ReferenceToGuid = "68c770940cae470993fec4544260c502";
            EndPointPrimitive13.Guid = null;
            EndPointPrimitive13.Interaction = null;
            //
            // StartPointPrimitive14
            //
            StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52d, 0.36d, 0d, 0d);
            StartPointPrimitive14.Name = "StartPointPrimitive14";
            // The second pair references VerticalLine14's Guid, so that line forms the right side
            // of the box.
            StartPointPrimitive14.ReferenceToGuid = "1ea082a2e32149eeb014a49ab6ad190c";
            StartPointPrimitive14.Guid = null;
            StartPointPrimitive14.Interaction = null;
            //
            // EndPointPrimitive14
            //
            EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52d, 0.84d, 0d, 0d);
            EndPointPrimitive14.Name = "EndPointPrimitive14";
            EndPointPrimitive14.ReferenceToGuid = "1ea082a2e32149eeb014a49ab6ad190c";
            EndPointPrimitive14.Guid = null;
            EndPointPrimitive14.Interaction = null;
            //
            // Data1
            //
            Data1.Guid = null;
            Data1.Interaction = null;
            // MasterComponent null means Data1 is not declared as the detail of another data band.
            Data1.MasterComponent = null;
            //
            // VerticalLine1
            //
            VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.4d, 0.01d, 0.2d);
            VerticalLine1.Color = Color.Black;
            VerticalLine1.Guid = "080a9a0bf2114445b15325e9e5938fe1";
            VerticalLine1.Name = "VerticalLine1";
            VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine1.Interaction = null;
            VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine2
            //
            VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48d, 3.4d, 0.01d, 0.2d);
            VerticalLine2.Color = Color.Black;
            VerticalLine2.Guid = "09e317a2be5b4aa1a932589378aefded";
            VerticalLine2.Name = "VerticalLine2";
            VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine2.Interaction = null;
            VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine3
            //
            VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88d, 3.4d, 0.01d, 0.2d);
            VerticalLine3.Color = Color.Black;
            VerticalLine3.Guid = "c0f410cb384f4d22ad484ff4d261ae79";
            VerticalLine3.Name = "VerticalLine3";
            VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine3.Interaction = null;
            VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine4
            //
            VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2d, 3.4d, 0.01d, 0.2d);
            VerticalLine4.Color = Color.Black;
            VerticalLine4.Guid = "4da5de5f75ec4971a9727310b81728c6";
            VerticalLine4.Name = "VerticalLine4";
            VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine4.Interaction = null;
            VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine5
            //
            VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 3.4d, 0.01d, 0.2d);
            VerticalLine5.Color = Color.Black;
            VerticalLine5.Guid = "5df001e0dd8a4a89bd8b09a8d1b18bfd";
            VerticalLine5.Name = "VerticalLine5";
            VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine5.Interaction = null;
            VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine6
            //
            VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84d, 3.4d, 0.01d, 0.2d);
            VerticalLine6.Color = Color.Black;
            VerticalLine6.Guid = "308b9daf527a427eb982290af329bd2c";
            VerticalLine6.Name = "VerticalLine6";
            VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine6.Interaction = null;
            VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine7
            //
            VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48d, 3.92d, 0.01d, 0.24d);
            VerticalLine7.Color = Color.Black;
            VerticalLine7.Guid = "770b73c206de41f7ac660397e1488f4f";
            VerticalLine7.Name = "VerticalLine7";
            VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine7.Interaction = null;
            VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine8
            //
            VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.92d, 0.01d, 0.24d);
            VerticalLine8.Color = Color.Black;
            VerticalLine8.Guid = "9b652e358d0a4faab17d7be3263c9406";
            VerticalLine8.Name = "VerticalLine8";
            VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine8.Interaction = null;
            VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine9
            //
            VerticalLine9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88d, 3.92d, 0.01d, 0.24d);
            VerticalLine9.Color = Color.Black;
            VerticalLine9.Guid = "f20571d34dcf474697c486a9fabbbc2c";
            VerticalLine9.Name = "VerticalLine9";
            VerticalLine9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine9.Interaction = null;
            VerticalLine9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine10
            //
            VerticalLine10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.84d, 3.92d, 0.01d, 0.24d);
            VerticalLine10.Color = Color.Black;
            VerticalLine10.Guid = "092d8c11f6404d41b8b9d168c17940a1";
            VerticalLine10.Name = "VerticalLine10";
            VerticalLine10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine10.Interaction = null;
            VerticalLine10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine11
            //
            VerticalLine11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52d, 3.92d, 0.01d, 0.24d);
            VerticalLine11.Color = Color.Black;
            VerticalLine11.Guid = "328ee131981c450ab9f739b49c130cbd";
            VerticalLine11.Name = "VerticalLine11";
            VerticalLine11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine11.Interaction = null;
            VerticalLine11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine12
            //
            VerticalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2d, 3.92d, 0.01d, 0.24d);
            VerticalLine12.Color = Color.Black;
            VerticalLine12.Guid = "5f06421838a6464b81caca6a124a459b";
            VerticalLine12.Name = "VerticalLine12";
            VerticalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine12.Interaction = null;
            VerticalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine13
            //
            VerticalLine13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5.12d, 0.01d, 0.48d);
            VerticalLine13.Color = Color.Black;
            // This Guid is the key StartPointPrimitive13 and EndPointPrimitive13 look up, so
            // renaming it requires updating both references.
            VerticalLine13.Guid = "68c770940cae470993fec4544260c502";
            VerticalLine13.Name = "VerticalLine13";
            VerticalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine13.Interaction = null;
            VerticalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // VerticalLine14
            //
            VerticalLine14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52d, 5.12d, 0.01d, 0.48d);
            VerticalLine14.Color = Color.Black;
            // This Guid is the key the second anchor pair looks up, and the same rule applies:
            // change all three values together.
            VerticalLine14.Guid = "1ea082a2e32149eeb014a49ab6ad190c";
            VerticalLine14.Name = "VerticalLine14";
            VerticalLine14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            VerticalLine14.Interaction = null;
            VerticalLine14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            //
            // Page1
            //
            Page1.ExcelSheetValue = null;
            Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom, so the page gets margins of 0.7 left,
            // 0.73 right, 0.5 top and 0.65 bottom.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.7d, 0.73d, 0.5d, 0.65d);
            //
            // Page1_Watermark
            //
            Page1_Watermark.Font = new System.Drawing.Font("Arial", 100f);
            Page1_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 of 255, about 20 percent opacity, so
            // any watermark text prints faintly over the page.
            Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            //
            // Report_PrinterSettings
            //
            base.ReportImage = null;
            base.PrinterSettings = Report_PrinterSettings;
            // Page1 is linked back to this report and given the watermark before any component is
            // given Page1 as its page.
            Page1.Report = this;
            Page1.Watermark = Page1_Watermark;
            // The header band and everything that follows gets Page1 as its page and its container
            // as its Parent. Each pair here must agree with the container's Components list
            // rebuilt further down, since both describe the same tree.
            HeaderRptHKHeader.Page = Page1;
            HeaderRptHKHeader.Parent = Page1;
            // HeaderRptHKHeader receives seventeen children: text cells, text-in-cells components
            // and HorizontalLine2.
            Text1.Page = Page1;
            Text1.Parent = HeaderRptHKHeader;
            Text3.Page = Page1;
            Text3.Parent = HeaderRptHKHeader;
            TextInCells1.Page = Page1;
            TextInCells1.Parent = HeaderRptHKHeader;
            Text2.Page = Page1;
            Text2.Parent = HeaderRptHKHeader;
            TextInCells2.Page = Page1;
            TextInCells2.Parent = HeaderRptHKHeader;
            TextInCells5.Page = Page1;
            TextInCells5.Parent = HeaderRptHKHeader;
            Text6.Page = Page1;
            Text6.Parent = HeaderRptHKHeader;
            Text4.Page = Page1;
            Text4.Parent = HeaderRptHKHeader;
            TextInCells4.Page = Page1;
            TextInCells4.Parent = HeaderRptHKHeader;
            Text7.Page = Page1;
            Text7.Parent = HeaderRptHKHeader;
            Text8.Page = Page1;
            Text8.Parent = HeaderRptHKHeader;
            Text9.Page = Page1;
            Text9.Parent = HeaderRptHKHeader;
            Text10.Page = Page1;
            Text10.Parent = HeaderRptHKHeader;
            Text11.Page = Page1;
            Text11.Parent = HeaderRptHKHeader;
            Text12.Page = Page1;
            Text12.Parent = HeaderRptHKHeader;
            Text13.Page = Page1;
            Text13.Parent = HeaderRptHKHeader;
            HorizontalLine2.Page = Page1;
            HorizontalLine2.Parent = HeaderRptHKHeader;
            // DataRptHKHeader sits directly on the page, and its eighteen children include six
            // start and end point pairs plus HorizontalLine5.
            DataRptHKHeader.Page = Page1;
            DataRptHKHeader.Parent = Page1;
            Text5.Page = Page1;
            Text5.Parent = DataRptHKHeader;
            Text14.Page = Page1;
            Text14.Parent = DataRptHKHeader;
            Text15.Page = Page1;
            Text15.Parent = DataRptHKHeader;
            Text16.Page = Page1;
            Text16.Parent = DataRptHKHeader;
            Text17.Page = Page1;
            Text17.Parent = DataRptHKHeader;
            StartPointPrimitive1.Page = Page1;
            StartPointPrimitive1.Parent = DataRptHKHeader;
            EndPointPrimitive1.Page = Page1;
            EndPointPrimitive1.Parent = DataRptHKHeader;
            StartPointPrimitive2.Page = Page1;
            StartPointPrimitive2.Parent = DataRptHKHeader;
            EndPointPrimitive2.Page = Page1;
            EndPointPrimitive2.Parent = DataRptHKHeader;
            StartPointPrimitive3.Page = Page1;
            StartPointPrimitive3.Parent = DataRptHKHeader;
            EndPointPrimitive3.Page = Page1;
            EndPointPrimitive3.Parent = DataRptHKHeader;
            StartPointPrimitive4.Page = Page1;
            StartPointPrimitive4.Parent = DataRptHKHeader;
            EndPointPrimitive4.Page = Page1;
            EndPointPrimitive4.Parent = DataRptHKHeader;
            StartPointPrimitive5.Page = Page1;
            StartPointPrimitive5.Parent = DataRptHKHeader;
            EndPointPrimitive5.Page = Page1;
            EndPointPrimitive5.Parent = DataRptHKHeader;
            HorizontalLine5.Page = Page1;
            HorizontalLine5.Parent = DataRptHKHeader;
            StartPointPrimitive6.Page = Page1;
            StartPointPrimitive6.Parent = DataRptHKHeader;
            EndPointPrimitive6.Page = Page1;
            EndPointPrimitive6.Parent = DataRptHKHeader;
            // Footer1 holds six text cells, HorizontalLine4 and five point pairs, nineteen
            // children in all. Text19, Text20 and Text21 are the cells whose totals are registered
            // as aggregates.
            Footer1.Page = Page1;
            Footer1.Parent = Page1;
            Text18.Page = Page1;
            Text18.Parent = Footer1;
            Text19.Page = Page1;
            Text19.Parent = Footer1;
            Text20.Page = Page1;
            Text20.Parent = Footer1;
            Text21.Page = Page1;
            Text21.Parent = Footer1;
            Text23.Page = Page1;
            Text23.Parent = Footer1;
            Text24.Page = Page1;
            Text24.Parent = Footer1;
            StartPointPrimitive7.Page = Page1;
            StartPointPrimitive7.Parent = Footer1;
            EndPointPrimitive7.Page = Page1;
            EndPointPrimitive7.Parent = Footer1;
            StartPointPrimitive8.Page = Page1;
            StartPointPrimitive8.Parent = Footer1;
            EndPointPrimitive8.Page = Page1;
            EndPointPrimitive8.Parent = Footer1;
            StartPointPrimitive9.Page = Page1;
            StartPointPrimitive9.Parent = Footer1;
            EndPointPrimitive9.Page = Page1;
            EndPointPrimitive9.Parent = Footer1;
            HorizontalLine4.Page = Page1;
            HorizontalLine4.Parent = Footer1;
            StartPointPrimitive11.Page = Page1;
            StartPointPrimitive11.Parent = Footer1;
            EndPointPrimitive11.Page = Page1;
            EndPointPrimitive11.Parent = Footer1;
            StartPointPrimitive12.Page = Page1;
            StartPointPrimitive12.Parent = Footer1;
            EndPointPrimitive12.Page = Page1;
            EndPointPrimitive12.Parent = Footer1;
            StartPointPrimitive10.Page = Page1;
            StartPointPrimitive10.Parent = Footer1;
            EndPointPrimitive10.Page = Page1;
            EndPointPrimitive10.Parent = Footer1;
            // Data1 sits on the page and collects the rich-text cells, Text22, the amount cells,
            // the three rules and both anchor pairs, twenty-nine children in all.
            Data1.Page = Page1;
            Data1.Parent = Page1;
            RichText1.Page = Page1;
            RichText1.Parent = Data1;
            Text22.Page = Page1;
            Text22.Parent = Data1;
            RichText2.Page = Page1;
            RichText2.Parent = Data1;
            RichText3.Page = Page1;
            RichText3.Parent = Data1;
            RichText4.Page = Page1;
            RichText4.Parent = Data1;
            RichText5.Page = Page1;
            RichText5.Parent = Data1;
            RichText6.Page = Page1;
            RichText6.Parent = Data1;
            RichText7.Page = Page1;
            RichText7.Parent = Data1;
            RichText8.Page = Page1;
            RichText8.Parent = Data1;
            RichText9.Page = Page1;
            RichText9.Parent = Data1;
            RichText10.Page = Page1;
            RichText10.Parent = Data1;
            RichText11.Page = Page1;
            RichText11.Parent = Data1;
            RichText12.Page = Page1;
            RichText12.Parent = Data1;
            RichText13.Page = Page1;
            RichText13.Parent = Data1;
            RichText14.Page = Page1;
            RichText14.Parent = Data1;
            Text25.Page = Page1;
            Text25.Parent = Data1;
            Text26.Page = Page1;
            Text26.Parent = Data1;
            Text27.Page = Page1;
            Text27.Parent = Data1;
            Text28.Page = Page1;
            Text28.Parent = Data1;
            Text29.Page = Page1;
            Text29.Parent = Data1;
            Text30.Page = Page1;
            Text30.Parent = Data1;
            Text31.Page = Page1;
            Text31.Parent = Data1;
            HorizontalLine6.Page = Page1;
            HorizontalLine6.Parent = Data1;
            HorizontalLine7.Page = Page1;
            HorizontalLine7.Parent = Data1;
            HorizontalLine8.Page = Page1;
            HorizontalLine8.Parent = Data1;
            // The anchor points must have Data1 as their Parent so the vertical lines they
            // reference follow Data1's rows, even though the lines themselves belong to the page.
            StartPointPrimitive13.Page = Page1;
            StartPointPrimitive13.Parent = Data1;
            EndPointPrimitive13.Page = Page1;
            EndPointPrimitive13.Parent = Data1;
            StartPointPrimitive14.Page = Page1;
            StartPointPrimitive14.Parent = Data1;
            EndPointPrimitive14.Page = Page1;
            EndPointPrimitive14.Parent = Data1;
            // Every vertical line is parented to Page1 rather than a band, so it is a page-level
            // component whose placement within a band comes from its anchor points.
            VerticalLine1.Page = Page1;
            VerticalLine1.Parent = Page1;
            VerticalLine2.Page = Page1;
            VerticalLine2.Parent = Page1;
            VerticalLine3.Page = Page1;
            VerticalLine3.Parent = Page1;
            VerticalLine4.Page = Page1;
            VerticalLine4.Parent = Page1;
            VerticalLine5.Page = Page1;
            VerticalLine5.Parent = Page1;
            VerticalLine6.Page = Page1;
            VerticalLine6.Parent = Page1;
            VerticalLine7.Page = Page1;
            VerticalLine7.Parent = Page1;
            VerticalLine8.Page = Page1;
            VerticalLine8.Parent = Page1;
            VerticalLine9.Page = Page1;
            VerticalLine9.Parent = Page1;
            VerticalLine10.Page = Page1;
            VerticalLine10.Parent = Page1;
            VerticalLine11.Page = Page1;
            VerticalLine11.Parent = Page1;
            VerticalLine12.Page = Page1;
            VerticalLine12.Parent = Page1;
            VerticalLine13.Page = Page1;
            VerticalLine13.Parent = Page1;
            VerticalLine14.Page = Page1;
            VerticalLine14.Parent = Page1;
            // DataRptHKHeader's three render events are wired to handler methods, so custom code
            // runs at the start, during and at the end of that band's rendering.
            DataRptHKHeader.BeginRender += this.DataRptHKHeader__BeginRender;
            DataRptHKHeader.EndRender += this.DataRptHKHeader__EndRender;
            DataRptHKHeader.Rendering += this.DataRptHKHeader__Rendering;
            // Only the three totals objects listed here are handed to the report as its aggregate
            // functions. A new running total shown in the footer would need its object added to
            // this array.
            base.AggregateFunctions = new object[] {
            this.Text19_Sum,
            this.Text20_Sum,
            this.Text21_Sum};
            // Each Components list is cleared before AddRange, so rerunning the method cannot
            // leave duplicate children. The order listed becomes the order children are drawn,
            // with later ones painted over earlier ones.
            HeaderRptHKHeader.Components.Clear();
            HeaderRptHKHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text3,
            this.TextInCells1,
            this.Text2,
            this.TextInCells2,
            this.TextInCells5,
            this.Text6,
            this.Text4,
            this.TextInCells4,
            this.Text7,
            this.Text8,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text12,
            this.Text13,
            this.HorizontalLine2});
            // The eighteen DataRptHKHeader children are listed in the same order as their Parent
            // assignments above.
            DataRptHKHeader.Components.Clear();
            DataRptHKHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text14,
            this.Text15,
            this.Text16,
            this.Text17,
            this.StartPointPrimitive1,
            this.EndPointPrimitive1,
            this.StartPointPrimitive2,
            this.EndPointPrimitive2,
            this.StartPointPrimitive3,
            this.EndPointPrimitive3,
            this.StartPointPrimitive4,
            this.EndPointPrimitive4,
            this.StartPointPrimitive5,
            this.EndPointPrimitive5,
            this.HorizontalLine5,
            this.StartPointPrimitive6,
            this.EndPointPrimitive6});
            // Footer1's list places the text cells before HorizontalLine4 and the point pairs, so
            // those primitives draw on top of the cells.
            Footer1.Components.Clear();
            Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18,
            this.Text19,
            this.Text20,
            this.Text21,
            this.Text23,
            this.Text24,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7,
            this.StartPointPrimitive8,
            this.EndPointPrimitive8,
            this.StartPointPrimitive9,
            this.EndPointPrimitive9,
            this.HorizontalLine4,
            this.StartPointPrimitive11,
            this.EndPointPrimitive11,
            this.StartPointPrimitive12,
            this.EndPointPrimitive12,
            this.StartPointPrimitive10,
            this.EndPointPrimitive10});
            // In Data1 the rules and anchor points come after all the cells, so the box lines are
            // painted over the cell contents.
            Data1.Components.Clear();
            Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.RichText1,
            this.Text22,
            this.RichText2,
            this.RichText3,
            this.RichText4,
            this.RichText5,
            this.RichText6,
            this.RichText7,
            this.RichText8,
            this.RichText9,
            this.RichText10,
            this.RichText11,
            this.RichText12,
            this.RichText13,
            this.RichText14,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text29,
            this.Text30,
            this.Text31,
            this.HorizontalLine6,
            this.HorizontalLine7,
            this.HorizontalLine8,
            this.StartPointPrimitive13,
            this.EndPointPrimitive13,
            this.StartPointPrimitive14,
            this.EndPointPrimitive14});
            // The page holds the four bands followed by all fourteen vertical lines, and because
            // the lines come last they draw over the band contents.
            Page1.Components.Clear();
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HeaderRptHKHeader,
            this.DataRptHKHeader,
            this.Footer1,
            this.Data1,
            this.VerticalLine1,
            this.VerticalLine2,
            this.VerticalLine3,
            this.VerticalLine4,
            this.VerticalLine5,
            this.VerticalLine6,
            this.VerticalLine7,
            this.VerticalLine8,
            this.VerticalLine9,
            this.VerticalLine10,
            this.VerticalLine11,
            this.VerticalLine12,
            this.VerticalLine13,
            this.VerticalLine14});
            // Pages is cleared before Page1 is added, so the report ends up with exactly one page
            // whatever it held before.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // StiDataColumn takes name in source, name, alias and type. Section132 gets seven
            // columns: integer TaxId, SItemNo and IncomeCode, string Description and TrackId, and
            // decimal Amount and TaxDeduct. These are appended to any columns the source already
            // holds, not replacing them.
            this.Section132.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SItemNo", "SItemNo", "SItemNo", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String))});
            // Adding Section132 to DataSources makes its columns available to the report's
            // components. Data supplied at run time has to use these column names with compatible
            // types.
            this.DataSources.Add(this.Section132);
            // Section132Total gets TaxId plus twelve decimal columns: TotalU and TotalB to TotalH,
            // then TotalTaxDeduct, TotalGrossAmount, TotalIncome and TotalTaxCharge. Like the
            // other sources, these columns are appended.
            this.Section132Total.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalU", "TotalU", "TotalU", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH", "TotalH", "TotalH", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxDeduct", "TotalTaxDeduct", "TotalTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGrossAmount", "TotalGrossAmount", "TotalGrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncome", "TotalIncome", "TotalIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxCharge", "TotalTaxCharge", "TotalTaxCharge", typeof(decimal))});
            // Section132Total is the second of the three sources this method adds to the report's
            // DataSources.
            this.DataSources.Add(this.Section132Total);
            // RptHKHeader gets eight columns: integer TaxId, PersonId and TaxYear, plus string
            // Name, two tax reference numbers, ICNumber and BusRegisterNo. TaxId appears in all
            // three sources, giving them a common column to match rows on.
            this.RptHKHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String))});
            // RptHKHeader is the last source added, so after this call DataSources contains all
            // three schemas defined in this method.
            this.DataSources.Add(this.RptHKHeader);
        }
        #endregion RhKHeader

        #endregion StiComponentCreating
        #region StiVariablesCreating
        #endregion StiVariablesCreating
    }
}
#pragma warning restore 1591
