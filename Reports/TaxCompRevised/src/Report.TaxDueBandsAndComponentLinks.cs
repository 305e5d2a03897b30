/*
 * Continues setting up a Stimulsoft report by creating and styling text fields, horizontal rules
 * and two data bands, then filling in page-level settings and wiring the component tree. The first
 * part fixes each new component's rectangle, border, brush, font and number format. It also
 * attaches the GetValue handlers that supply text and the BeforePrint handlers that run before
 * rendering. After the region, each linked component gets Page1 as its Page, and a band, header,
 * footer or Page1 as its Parent, which sets the page, band and field containment in one pass.
 * Several fields are configured or linked here without being created here, so this method must run
 * only after they hold objects; otherwise the first such access throws NullReferenceException.
 */
using Reports;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using System;
using System.Drawing;

namespace Reports
{
	public partial class Report : StiReport
	{
        /// <summary>
        /// Builds part of the report's component graph by mutating fields of this instance, and
        /// returns nothing. It creates new objects for Text117 to Text135, HorizontalLine22 to
        /// HorizontalLine28, Data31, DataRptFormC, Text166, Text167, Text172, the watermark and the
        /// printer settings. It also writes to Text116, Data30, Page1 and every field in the
        /// linking section without creating them, so all of those must already be assigned before
        /// the call.
        /// </summary>
        public void InitializeComponent5()
        {
            #region StiReport Initializing

            //
            // Text116
            //
            this.Text116.TextBrush = new StiSolidBrush(Color.Black);
            // Text116 is not constructed in this method, so the object must already exist. The
            // arguments read as negative pattern 0, '.' as decimal separator with 2 decimals, and
            // ',' as group separator every 3 digits with grouping on. For example, 1234567.5
            // prints as 1,234,567.50.
            this.Text116.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The option flags are right-to-left, line limit and word wrap, all off here, followed
            // by a 0 rotation angle. A value longer than the box therefore stays on one line and
            // is not wrapped.
            this.Text116.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text117
            //
            this.Text117 = new StiText();
            // RectangleD is left, top, width and height in page units, measured from the parent
            // component. This label starts 0.08 in from the left and 0.44 down and is 0.16 high.
            // Left-hand labels in this block share x 0.08, and the values sit in a right-hand
            // column that starts at 6.24.
            this.Text117.ClientRectangle = new RectangleD(0.08, 0.44, 2.56, 0.16);
            this.Text117.Guid = "f3939d24969340a5816529e1e70c6341";
            this.Text117.Name = "Text117";
            // No fixed Text is set, so the shown value comes from Text117__GetValue each time
            // Stimulsoft asks this component for its text during rendering. The handler is bound
            // by method group here, so renaming or removing that method stops this line from
            // compiling.
            this.Text117.GetValue += new StiGetValueEventHandler(this.Text117__GetValue);
            // StiBorderSides.None means no border is drawn even though a colour, width 1 and a
            // solid style are given. The shadow flag is false, so the shadow size 4 and shadow
            // brush that follow have no visible effect.
            this.Text117.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            // A transparent background lets whatever the band paints behind the field show
            // through, instead of covering it with a filled box.
            this.Text117.Brush = new StiSolidBrush(Color.Transparent);
            // Rows in this block use regular Arial 9 pt; only Text121 and Text133 switch to bold.
            this.Text117.Font = new System.Drawing.Font("Arial", 9F);
            // Indicator and Interaction are cleared explicitly, so the field has no indicator
            // graphic and no interactive behaviour attached.
            this.Text117.Indicator = null;
            this.Text117.Interaction = null;
            // Zero inner margins make the text start exactly at the rectangle edge, so the 0.08
            // offset in ClientRectangle is the only left inset.
            this.Text117.Margins = new StiMargins(0, 0, 0, 0);
            this.Text117.TextBrush = new StiSolidBrush(Color.Black);
            this.Text117.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text118
            //
            this.Text118 = new StiText();
            // Rows in this block step down by 0.24 (0.44, 0.68, 0.92). With a height of 0.16, each
            // row leaves a 0.08 gap below it, and the horizontal rules at 0.88 and 1.12 fall into
            // those gaps.
            this.Text118.ClientRectangle = new RectangleD(0.08, 0.68, 2.56, 0.16);
            this.Text118.Guid = "c00b0af851934db3804c15aaac82bcdb";
            this.Text118.Name = "Text118";
            this.Text118.GetValue += new StiGetValueEventHandler(this.Text118__GetValue);
            this.Text118.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text118.Brush = new StiSolidBrush(Color.Transparent);
            this.Text118.Font = new System.Drawing.Font("Arial", 9F);
            this.Text118.Indicator = null;
            this.Text118.Interaction = null;
            this.Text118.Margins = new StiMargins(0, 0, 0, 0);
            this.Text118.TextBrush = new StiSolidBrush(Color.Black);
            this.Text118.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text119
            //
            this.Text119 = new StiText();
            // This is the right-hand value column: a left edge of 6.24 plus a width of 0.96 puts
            // the right edge at 7.20. HorizontalLine22 to HorizontalLine28 and the 6.04 + 1.16
            // values in Data31 end at the same 7.20. Text119 shares top 0.44 with Text117, so the
            // two print as one row.
            this.Text119.ClientRectangle = new RectangleD(6.24, 0.44, 0.96, 0.16);
            this.Text119.Guid = "f4b941e7aff244fabf1e7a4ceedef431";
            // Right alignment lines up the formatted numbers on their last digit, because these
            // values all use the same two-decimal format.
            this.Text119.HorAlignment = StiTextHorAlignment.Right;
            this.Text119.Name = "Text119";
            this.Text119.GetValue += new StiGetValueEventHandler(this.Text119__GetValue);
            this.Text119.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text119.Brush = new StiSolidBrush(Color.Transparent);
            this.Text119.Font = new System.Drawing.Font("Arial", 9F);
            this.Text119.Indicator = null;
            this.Text119.Interaction = null;
            this.Text119.Margins = new StiMargins(0, 0, 0, 0);
            this.Text119.TextBrush = new StiSolidBrush(Color.Black);
            // This uses the same format as Text116: two decimals with ',' grouping in threes.
            this.Text119.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text119.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text120
            //
            this.Text120 = new StiText();
            // This is the value for the Text118 row at top 0.68 and uses the same column geometry
            // as Text119.
            this.Text120.ClientRectangle = new RectangleD(6.24, 0.68, 0.96, 0.16);
            this.Text120.Guid = "f41f316d33b34b43a99f6d58f9af6a9a";
            this.Text120.HorAlignment = StiTextHorAlignment.Right;
            this.Text120.Name = "Text120";
            this.Text120.GetValue += new StiGetValueEventHandler(this.Text120__GetValue);
            this.Text120.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text120.Brush = new StiSolidBrush(Color.Transparent);
            this.Text120.Font = new System.Drawing.Font("Arial", 9F);
            this.Text120.Indicator = null;
            this.Text120.Interaction = null;
            this.Text120.Margins = new StiMargins(0, 0, 0, 0);
            this.Text120.TextBrush = new StiSolidBrush(Color.Black);
            this.Text120.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text120.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text121
            //
            this.Text121 = new StiText();
            // This label is 3.24 wide, against 2.56 for Text117 and Text118, so it reaches 3.32
            // from the left. That still ends well before the value column at 6.24.
            this.Text121.ClientRectangle = new RectangleD(0.08, 0.92, 3.24, 0.16);
            this.Text121.Guid = "5046912d08d34d96b99e525f2cc29ece";
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new StiGetValueEventHandler(this.Text121__GetValue);
            this.Text121.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text121.Brush = new StiSolidBrush(Color.Transparent);
            // Bold sets this row apart. The row spans 0.92 to 1.08, and the double rule
            // HorizontalLine25 sits just under it at 1.12.
            this.Text121.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new StiMargins(0, 0, 0, 0);
            this.Text121.TextBrush = new StiSolidBrush(Color.Black);
            this.Text121.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text122
            //
            this.Text122 = new StiText();
            // Text122 and Text123 have identical rectangles at 6.24, 0.92, so both occupy the
            // value slot of the Text121 row. Each has its own BeforePrint handler, and those
            // handlers run before the component is rendered. When you move either field, move the
            // other as well so they keep sharing the slot.
            this.Text122.ClientRectangle = new RectangleD(6.24, 0.92, 0.96, 0.16);
            // BeforePrint is bound as a plain EventHandler and fires before this field is
            // rendered, separately from GetValue, which supplies the text.
            this.Text122.BeforePrint += new System.EventHandler(Text122_Conditions);
            this.Text122.Guid = "4da05b4cddd84526976f1262f98de0a1";
            this.Text122.HorAlignment = StiTextHorAlignment.Right;
            this.Text122.Name = "Text122";
            this.Text122.GetValue += new StiGetValueEventHandler(this.Text122__GetValue);
            this.Text122.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text122.Brush = new StiSolidBrush(Color.Transparent);
            this.Text122.Font = new System.Drawing.Font("Arial", 9F);
            this.Text122.Indicator = null;
            this.Text122.Interaction = null;
            this.Text122.Margins = new StiMargins(0, 0, 0, 0);
            this.Text122.TextBrush = new StiSolidBrush(Color.Black);
            this.Text122.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text122.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text123
            //
            this.Text123 = new StiText();
            // This field overlaps Text122 exactly; the two differ only in Guid, name and handlers.
            this.Text123.ClientRectangle = new RectangleD(6.24, 0.92, 0.96, 0.16);
            // Text123_Conditions runs before this field is rendered, in the same way
            // Text122_Conditions does for its twin.
            this.Text123.BeforePrint += new System.EventHandler(Text123_Conditions);
            this.Text123.Guid = "6428183d9de041efbb6df84ca1f76fec";
            this.Text123.HorAlignment = StiTextHorAlignment.Right;
            this.Text123.Name = "Text123";
            this.Text123.GetValue += new StiGetValueEventHandler(this.Text123__GetValue);
            this.Text123.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text123.Brush = new StiSolidBrush(Color.Transparent);
            this.Text123.Font = new System.Drawing.Font("Arial", 9F);
            this.Text123.Indicator = null;
            this.Text123.Interaction = null;
            this.Text123.Margins = new StiMargins(0, 0, 0, 0);
            this.Text123.TextBrush = new StiSolidBrush(Color.Black);
            this.Text123.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text123.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text124
            //
            this.Text124 = new StiText();
            // Text124 starts at 1.2, after the double rule at 1.12, and is 1.16 wide, narrower
            // than the labels above it.
            this.Text124.ClientRectangle = new RectangleD(0.08, 1.2, 1.16, 0.16);
            this.Text124.Guid = "440613fef5f54d31b60bab521814c434";
            this.Text124.Name = "Text124";
            this.Text124.GetValue += new StiGetValueEventHandler(this.Text124__GetValue);
            this.Text124.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text124.Brush = new StiSolidBrush(Color.Transparent);
            this.Text124.Font = new System.Drawing.Font("Arial", 9F);
            this.Text124.Indicator = null;
            this.Text124.Interaction = null;
            this.Text124.Margins = new StiMargins(0, 0, 0, 0);
            this.Text124.TextBrush = new StiSolidBrush(Color.Black);
            this.Text124.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text125
            //
            this.Text125 = new StiText();
            // This is the value for the Text124 row at 1.2, and it is the last row in this block.
            this.Text125.ClientRectangle = new RectangleD(6.24, 1.2, 0.96, 0.16);
            this.Text125.Guid = "9a9910587c7c42e6a36a70ae79ddefdd";
            this.Text125.HorAlignment = StiTextHorAlignment.Right;
            this.Text125.Name = "Text125";
            this.Text125.GetValue += new StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text125.Brush = new StiSolidBrush(Color.Transparent);
            this.Text125.Font = new System.Drawing.Font("Arial", 9F);
            this.Text125.Indicator = null;
            this.Text125.Interaction = null;
            this.Text125.Margins = new StiMargins(0, 0, 0, 0);
            this.Text125.TextBrush = new StiSolidBrush(Color.Black);
            this.Text125.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text125.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // HorizontalLine22
            //
            this.HorizontalLine22 = new StiHorizontalLinePrimitive();
            // Rules in this block are 0.96 wide and cover only the value column, from 6.24 to
            // 7.20. This one sits at y 0, the top edge of its parent.
            this.HorizontalLine22.ClientRectangle = new RectangleD(6.24, 0, 0.96, 0.01);
            this.HorizontalLine22.Color = Color.Black;
            this.HorizontalLine22.Name = "HorizontalLine22";
            // A cap style of None gives plain line ends with no arrow or other shape.
            this.HorizontalLine22.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine22.Guid = null;
            this.HorizontalLine22.Interaction = null;
            this.HorizontalLine22.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // HorizontalLine23
            //
            this.HorizontalLine23 = new StiHorizontalLinePrimitive();
            // This rule at 0.24 differs from HorizontalLine22 only in its position and its Double
            // style.
            this.HorizontalLine23.ClientRectangle = new RectangleD(6.24, 0.24, 0.96, 0.01);
            this.HorizontalLine23.Color = Color.Black;
            this.HorizontalLine23.Guid = "f45138d8bc1246619a65ba608316aebb";
            this.HorizontalLine23.Name = "HorizontalLine23";
            // The Double pen style draws two parallel strokes instead of one.
            this.HorizontalLine23.Style = StiPenStyle.Double;
            this.HorizontalLine23.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine23.Interaction = null;
            this.HorizontalLine23.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // HorizontalLine24
            //
            this.HorizontalLine24 = new StiHorizontalLinePrimitive();
            // This single rule at 0.88 falls in the gap between the Text120 value (0.68 to 0.84)
            // and the Text122/Text123 value at 0.92.
            this.HorizontalLine24.ClientRectangle = new RectangleD(6.24, 0.88, 0.96, 0.01);
            this.HorizontalLine24.Color = Color.Black;
            this.HorizontalLine24.Guid = "9f482cc0c92f41499a28adf1f62beebe";
            this.HorizontalLine24.Name = "HorizontalLine24";
            this.HorizontalLine24.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine24.Interaction = null;
            this.HorizontalLine24.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // HorizontalLine25
            //
            this.HorizontalLine25 = new StiHorizontalLinePrimitive();
            // This double rule at 1.12 sits below the bold Text121 row (0.92 to 1.08) and above
            // the Text124/Text125 row at 1.2.
            this.HorizontalLine25.ClientRectangle = new RectangleD(6.24, 1.12, 0.96, 0.01);
            this.HorizontalLine25.Color = Color.Black;
            this.HorizontalLine25.Guid = "6795abdbbb98451f8c86db396f07c2e5";
            this.HorizontalLine25.Name = "HorizontalLine25";
            this.HorizontalLine25.Style = StiPenStyle.Double;
            this.HorizontalLine25.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine25.Interaction = null;
            this.HorizontalLine25.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // Data30
            //
            this.Data30.Guid = null;
            // Data30 is finished here without being created, so it must already exist; only its
            // Guid, Interaction and MasterComponent are reset.
            this.Data30.Interaction = null;
            // A null MasterComponent means the band is not a detail of another band, so it walks
            // its own data source on its own.
            this.Data30.MasterComponent = null;


            //
            // Data31
            //
            this.Data31 = new StiDataBand();
            // Data31 spans the full 7.23 width and a height of 1.12, starting 43.16 down the
            // layout. It ends at 44.28, before DataRptFormC starts at 44.6, so the two bands do
            // not overlap in the design.
            this.Data31.ClientRectangle = new RectangleD(0, 43.16, 7.23, 1.12);
            // Data31_Conditions is attached to BeforePrint, so it runs before each rendering of
            // this band.
            this.Data31.BeforePrint += new System.EventHandler(this.Data31_Conditions);
            // This binds the band to the data source named RptFormC, which DataRptFormC also uses.
            // A data band prints once for each row of its source.
            this.Data31.DataSourceName = "RptFormC";
            this.Data31.Name = "Data31";
            // An empty sort array supplies no sort keys, so rows come out in the order the data
            // source delivers them.
            this.Data31.Sort = new string[0];
            this.Data31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Data31.Brush = new StiSolidBrush(Color.Transparent);
            // No business object is attached, so the band depends only on DataSourceName.
            this.Data31.BusinessObjectGuid = null;


            //
            // Text126
            //
            this.Text126 = new StiText();
            // Data31 uses a two-column layout like the block above, with labels at x 0.08 and
            // right-aligned values ending at 7.20. Its label rows step by 0.2 (0, 0.2, 0.4, 0.6,
            // 0.8), which is tighter than the 0.24 step used earlier.
            this.Text126.ClientRectangle = new RectangleD(0.08, 0, 1.28, 0.16);
            this.Text126.Guid = "3374cb31bc3d49eaadc606c97f200991";
            this.Text126.Name = "Text126";
            this.Text126.GetValue += new StiGetValueEventHandler(this.Text126__GetValue);
            this.Text126.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text126.Brush = new StiSolidBrush(Color.Transparent);
            this.Text126.Font = new System.Drawing.Font("Arial", 9F);
            this.Text126.Indicator = null;
            this.Text126.Interaction = null;
            this.Text126.Margins = new StiMargins(0, 0, 0, 0);
            this.Text126.TextBrush = new StiSolidBrush(Color.Black);
            this.Text126.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text128
            //
            this.Text128 = new StiText();
            // Text128 is the widest label in Data31 at 3.64 and ends at 3.72, still short of the
            // value column at 6.04.
            this.Text128.ClientRectangle = new RectangleD(0.08, 0.2, 3.64, 0.16);
            this.Text128.Guid = "85f2ef05639b42458a08a4905a55ab65";
            this.Text128.Name = "Text128";
            this.Text128.GetValue += new StiGetValueEventHandler(this.Text128__GetValue);
            this.Text128.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text128.Brush = new StiSolidBrush(Color.Transparent);
            this.Text128.Font = new System.Drawing.Font("Arial", 9F);
            this.Text128.Indicator = null;
            this.Text128.Interaction = null;
            this.Text128.Margins = new StiMargins(0, 0, 0, 0);
            this.Text128.TextBrush = new StiSolidBrush(Color.Black);
            this.Text128.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text130
            //
            this.Text130 = new StiText();
            // Text130, Text132 and Text133 are each 2 wide and 0.16 high, stacked at 0.4, 0.6 and
            // 0.8.
            this.Text130.ClientRectangle = new RectangleD(0.08, 0.4, 2, 0.16);
            this.Text130.Guid = "48580f5ca2ae4346b912a2d71ee60090";
            this.Text130.Name = "Text130";
            this.Text130.GetValue += new StiGetValueEventHandler(this.Text130__GetValue);
            this.Text130.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text130.Brush = new StiSolidBrush(Color.Transparent);
            this.Text130.Font = new System.Drawing.Font("Arial", 9F);
            this.Text130.Indicator = null;
            this.Text130.Interaction = null;
            this.Text130.Margins = new StiMargins(0, 0, 0, 0);
            this.Text130.TextBrush = new StiSolidBrush(Color.Black);
            this.Text130.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text132
            //
            this.Text132 = new StiText();
            this.Text132.ClientRectangle = new RectangleD(0.08, 0.6, 2, 0.16);
            this.Text132.Guid = "63c37487ec244cf7b560f8658bc909f3";
            this.Text132.Name = "Text132";
            this.Text132.GetValue += new StiGetValueEventHandler(this.Text132__GetValue);
            this.Text132.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text132.Brush = new StiSolidBrush(Color.Transparent);
            this.Text132.Font = new System.Drawing.Font("Arial", 9F);
            this.Text132.Indicator = null;
            this.Text132.Interaction = null;
            this.Text132.Margins = new StiMargins(0, 0, 0, 0);
            this.Text132.TextBrush = new StiSolidBrush(Color.Black);
            this.Text132.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text133
            //
            this.Text133 = new StiText();
            // This is the last label row, at 0.8. It ends at 0.96, and the double rule
            // HorizontalLine28 at 1.04 sits just below the value that pairs with it.
            this.Text133.ClientRectangle = new RectangleD(0.08, 0.8, 2, 0.16);
            this.Text133.Guid = "d8d995f723034e98b9fe347756417895";
            this.Text133.Name = "Text133";
            this.Text133.GetValue += new StiGetValueEventHandler(this.Text133__GetValue);
            this.Text133.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text133.Brush = new StiSolidBrush(Color.Transparent);
            // Bold marks this row, as Text121 does for the block above.
            this.Text133.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text133.Indicator = null;
            this.Text133.Interaction = null;
            this.Text133.Margins = new StiMargins(0, 0, 0, 0);
            this.Text133.TextBrush = new StiSolidBrush(Color.Black);
            this.Text133.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text129
            //
            this.Text129 = new StiText();
            // This is the value for the Text126 row. Data31 values start at 6.04 and are 1.16
            // wide, so they end at 7.20 like the 0.96-wide column above but have 0.2 more room on
            // the left for longer numbers.
            this.Text129.ClientRectangle = new RectangleD(6.04, 0, 1.16, 0.16);
            this.Text129.HorAlignment = StiTextHorAlignment.Right;
            this.Text129.Name = "Text129";
            this.Text129.GetValue += new StiGetValueEventHandler(this.Text129__GetValue);
            this.Text129.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text129.Brush = new StiSolidBrush(Color.Transparent);
            this.Text129.Font = new System.Drawing.Font("Arial", 9F);
            // Unlike most fields above, the Data31 values get a null Guid; nothing in this method
            // reads it.
            this.Text129.Guid = null;
            this.Text129.Indicator = null;
            this.Text129.Interaction = null;
            this.Text129.Margins = new StiMargins(0, 0, 0, 0);
            this.Text129.TextBrush = new StiSolidBrush(Color.Black);
            // This uses the same two-decimal, comma-grouped format as the other value fields.
            this.Text129.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text129.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text127
            //
            this.Text127 = new StiText();
            // This value is the one for the Text132 row. From the rule at 0.4 downward, values sit
            // 0.04 below their labels: 0.44 against 0.4, 0.64 against 0.6 and 0.84 against 0.8.
            // Declaration order here does not follow vertical order, because the position comes
            // only from ClientRectangle.
            this.Text127.ClientRectangle = new RectangleD(6.04, 0.64, 1.16, 0.16);
            this.Text127.HorAlignment = StiTextHorAlignment.Right;
            this.Text127.Name = "Text127";
            this.Text127.GetValue += new StiGetValueEventHandler(this.Text127__GetValue);
            this.Text127.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text127.Brush = new StiSolidBrush(Color.Transparent);
            this.Text127.Font = new System.Drawing.Font("Arial", 9F);
            this.Text127.Guid = null;
            this.Text127.Indicator = null;
            this.Text127.Interaction = null;
            this.Text127.Margins = new StiMargins(0, 0, 0, 0);
            this.Text127.TextBrush = new StiSolidBrush(Color.Black);
            this.Text127.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text127.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text134
            //
            this.Text134 = new StiText();
            // This is the value for the Text130 row, placed 0.04 below its label so that it clears
            // the rule at 0.4.
            this.Text134.ClientRectangle = new RectangleD(6.04, 0.44, 1.16, 0.16);
            this.Text134.HorAlignment = StiTextHorAlignment.Right;
            this.Text134.Name = "Text134";
            this.Text134.GetValue += new StiGetValueEventHandler(this.Text134__GetValue);
            this.Text134.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text134.Brush = new StiSolidBrush(Color.Transparent);
            this.Text134.Font = new System.Drawing.Font("Arial", 9F);
            this.Text134.Guid = null;
            this.Text134.Indicator = null;
            this.Text134.Interaction = null;
            this.Text134.Margins = new StiMargins(0, 0, 0, 0);
            this.Text134.TextBrush = new StiSolidBrush(Color.Black);
            this.Text134.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text134.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text135
            //
            this.Text135 = new StiText();
            // This is the value for the bold Text133 row and spans 0.84 to 1.00, with the double
            // rule at 1.04 just under it. It starts 0.04 after the rule at 0.8, which meets the
            // bottom edge of Text127 (0.64 + 0.16 = 0.80).
            this.Text135.ClientRectangle = new RectangleD(6.04, 0.84, 1.16, 0.16);
            this.Text135.HorAlignment = StiTextHorAlignment.Right;
            this.Text135.Name = "Text135";
            this.Text135.GetValue += new StiGetValueEventHandler(this.Text135__GetValue);
            this.Text135.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text135.Brush = new StiSolidBrush(Color.Transparent);
            this.Text135.Font = new System.Drawing.Font("Arial", 9F);
            this.Text135.Guid = null;
            this.Text135.Indicator = null;
            this.Text135.Interaction = null;
            this.Text135.Margins = new StiMargins(0, 0, 0, 0);
            this.Text135.TextBrush = new StiSolidBrush(Color.Black);
            this.Text135.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text135.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text131
            //
            this.Text131 = new StiText();
            // This is the value for the Text128 row at 0.2, above the first rule, so it keeps the
            // same top as its label.
            this.Text131.ClientRectangle = new RectangleD(6.04, 0.2, 1.16, 0.16);
            this.Text131.HorAlignment = StiTextHorAlignment.Right;
            this.Text131.Name = "Text131";
            this.Text131.GetValue += new StiGetValueEventHandler(this.Text131__GetValue);
            this.Text131.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text131.Brush = new StiSolidBrush(Color.Transparent);
            this.Text131.Font = new System.Drawing.Font("Arial", 9F);
            this.Text131.Guid = null;
            this.Text131.Indicator = null;
            this.Text131.Interaction = null;
            this.Text131.Margins = new StiMargins(0, 0, 0, 0);
            this.Text131.TextBrush = new StiSolidBrush(Color.Black);
            this.Text131.TextFormat = new StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text131.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // HorizontalLine26
            //
            this.HorizontalLine26 = new StiHorizontalLinePrimitive();
            // This single rule at 0.4 falls between Text131 (0.2 to 0.36) and Text134 at 0.44,
            // over the value column only.
            this.HorizontalLine26.ClientRectangle = new RectangleD(6.24, 0.4, 0.96, 0.01);
            this.HorizontalLine26.Color = Color.Black;
            this.HorizontalLine26.Guid = "e4602753f900471eb5b3aae56d8e98a7";
            this.HorizontalLine26.Name = "HorizontalLine26";
            this.HorizontalLine26.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine26.Interaction = null;
            this.HorizontalLine26.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // HorizontalLine27
            //
            this.HorizontalLine27 = new StiHorizontalLinePrimitive();
            // This single rule at 0.8 sits exactly on the bottom edge of Text127 and just above
            // Text135 at 0.84.
            this.HorizontalLine27.ClientRectangle = new RectangleD(6.24, 0.8, 0.96, 0.01);
            this.HorizontalLine27.Color = Color.Black;
            this.HorizontalLine27.Guid = "50825598b79f4a02b6983f02b36cf2eb";
            this.HorizontalLine27.Name = "HorizontalLine27";
            this.HorizontalLine27.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine27.Interaction = null;
            this.HorizontalLine27.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // HorizontalLine28
            //
            this.HorizontalLine28 = new StiHorizontalLinePrimitive();
            // This rule at 1.04 closes the Data31 layout, 0.08 above the band's 1.12 bottom edge.
            this.HorizontalLine28.ClientRectangle = new RectangleD(6.24, 1.04, 0.96, 0.01);
            this.HorizontalLine28.Color = Color.Black;
            this.HorizontalLine28.Guid = "c0f933f5a6b54ce6be603508a958a5d4";
            this.HorizontalLine28.Name = "HorizontalLine28";
            // The Double style matches HorizontalLine23 and HorizontalLine25, and each of those
            // sits below a bold row.
            this.HorizontalLine28.Style = StiPenStyle.Double;
            this.HorizontalLine28.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine28.Interaction = null;
            this.HorizontalLine28.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);


            //
            // Data31
            //
            this.Data31.Guid = null;
            // Data31 is created earlier in this method; its Guid, Interaction and MasterComponent
            // are set here, after its child fields have been built.
            this.Data31.Interaction = null;
            // With no master band, Data31 iterates RptFormC by itself rather than once per row of
            // another band.
            this.Data31.MasterComponent = null;


            //
            // DataRptFormC
            //
            this.DataRptFormC = new StiDataBand();
            // DataRptFormC runs from 44.6 to 45.76 and holds a header line (Text166), a bordered
            // area (Text172) and a growing text line (Text167).
            this.DataRptFormC.ClientRectangle = new RectangleD(0, 44.6, 7.23, 1.16);
            // DataRptFormC_Conditions runs before each rendering of this band, just as
            // Data31_Conditions does for Data31.
            this.DataRptFormC.BeforePrint += new System.EventHandler(this.DataRptFormC_Conditions);
            // This band uses the same source as Data31, so both bands are driven by the rows of
            // RptFormC.
            this.DataRptFormC.DataSourceName = "RptFormC";
            this.DataRptFormC.Name = "DataRptFormC";
            this.DataRptFormC.Sort = new string[0];
            this.DataRptFormC.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataRptFormC.Brush = new StiSolidBrush(Color.Transparent);
            this.DataRptFormC.BusinessObjectGuid = null;


            //
            // Text166
            //
            this.Text166 = new StiText();
            // Text166 is a full-width (7.2) row at the top of the band, 0.28 high, set in 10 pt
            // rather than the 9 pt used above.
            this.Text166.ClientRectangle = new RectangleD(0, 0, 7.2, 0.28);
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new StiGetValueEventHandler(this.Text166__GetValue);
            // Typographic quality switches text measurement and drawing to typographic mode
            // instead of the standard mode.
            this.Text166.TextQuality = StiTextQuality.Typographic;
            // Vertical centring places a single line in the middle of the 0.28 height rather than
            // at the top.
            this.Text166.VertAlignment = StiVertAlignment.Center;
            this.Text166.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text166.Brush = new StiSolidBrush(Color.Transparent);
            this.Text166.Font = new System.Drawing.Font("Arial", 10F);
            this.Text166.Guid = null;
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new StiMargins(0, 0, 0, 0);
            this.Text166.TextBrush = new StiSolidBrush(Color.Black);
            this.Text166.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text167
            //
            this.Text167 = new StiText();
            // CanGrow lets the field become taller than its 0.2 design height when its text needs
            // more lines.
            this.Text167.CanGrow = true;
            // Text167 is placed at 0.96, 0.04 below the bottom of Text172 (0.28 + 0.64 = 0.92).
            // Since 0.96 + 0.2 = 1.16 equals the band height, any growth extends past the band's
            // design bottom.
            this.Text167.ClientRectangle = new RectangleD(0, 0.96, 5, 0.2);
            // GrowToHeight stretches the field down to the band's final height when the band ends
            // up taller than the field.
            this.Text167.GrowToHeight = true;
            this.Text167.Guid = "146eed102a8d4412b0e49c05cdb7cd8c";
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.TextQuality = StiTextQuality.Typographic;
            this.Text167.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text167.Brush = new StiSolidBrush(Color.Transparent);
            this.Text167.Font = new System.Drawing.Font("Arial", 10F);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new StiMargins(0, 0, 0, 0);
            this.Text167.TextBrush = new StiSolidBrush(Color.Black);
            // The word-wrap flag is true here, unlike the other fields, so long text breaks into
            // lines within the 5-wide box and CanGrow supplies the extra height.
            this.Text167.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // Text172
            //
            this.Text172 = new StiText();
            // Text172 has no GetValue handler and no text set in this method. It occupies 0 to
            // 2.48 across and 0.28 to 0.92 down.
            this.Text172.ClientRectangle = new RectangleD(0, 0.28, 2.48, 0.64);
            this.Text172.Name = "Text172";
            this.Text172.TextQuality = StiTextQuality.Typographic;
            // A bottom-only border draws one line along the lower edge at 0.92, just above
            // Text167.
            this.Text172.Border = new StiBorder(StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text172.Brush = new StiSolidBrush(Color.Transparent);
            this.Text172.Font = new System.Drawing.Font("Arial", 10F);
            this.Text172.Guid = null;
            this.Text172.Indicator = null;
            this.Text172.Interaction = null;
            this.Text172.Margins = new StiMargins(0, 0, 0, 0);
            this.Text172.TextBrush = new StiSolidBrush(Color.Black);
            this.Text172.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            //
            // DataRptFormC
            //
            this.DataRptFormC.Guid = null;
            // DataRptFormC is completed the same way as Data31: no Guid, no interaction and no
            // master band.
            this.DataRptFormC.Interaction = null;
            this.DataRptFormC.MasterComponent = null;


            //
            // Page1
            //
            this.Page1.ExcelSheetValue = null;
            // Page1 is not created here; only its interaction and margins are reset, so it must
            // already exist.
            this.Page1.Interaction = null;
            // StiMargins takes left, right, top and bottom, here 0.65, 0.39, 0.5 and 0.65 in page
            // units, so the right margin is the narrowest.
            this.Page1.Margins = new StiMargins(0.65, 0.39, 0.5, 0.65);

            // The watermark is built here but attached to Page1 only after the region, through
            // Page1.Watermark.
            this.Page1_Watermark = new StiWatermark();
            // The watermark font is 100 pt Arial, far larger than the 9 and 10 pt used in the
            // bands.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100f);
            this.Page1_Watermark.Image = null;
            // An alpha of 50 out of 255 makes the watermark brush black at about 20% opacity (50 /
            // 255 ≈ 0.196).
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(50, 0, 0, 0));

            // One StiPrinterSettings object is stored in Report_PrinterSettings and then assigned
            // to PrinterSettings, so both names refer to the same settings object.
            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = this.Report_PrinterSettings;



            #endregion StiReport Initializing
            //
            // Page1
            //
            this.Page1.Report = this;
            // Page1 is tied back to this report and receives the watermark built above; this must
            // come after the watermark object is created.
            this.Page1.Watermark = this.Page1_Watermark;
            //
            // PageFooter1
            //
            this.PageFooter1.Page = this.Page1;
            // From here each linked component gets Page, which is always Page1, and Parent, the
            // container it sits in. Bands, headers and footers take Page1 as Parent, while fields
            // and lines take their band. ClientRectangle is measured from that Parent, so a wrong
            // Parent moves a field.
            this.PageFooter1.Parent = this.Page1;
            //
            // Text1
            //
            this.Text1.Page = this.Page1;
            // Text1, Text225 and HorizontalLinePrimitive1 all take PageFooter1 as their Parent.
            this.Text1.Parent = this.PageFooter1;
            //
            // Text225
            //
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            //
            // HorizontalLinePrimitive1
            //
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.PageFooter1;
            //
            // Header1
            //
            this.Header1.Page = this.Page1;
            // Header1 gets eleven text fields and HorizontalLine1 as children in the lines that
            // follow.
            this.Header1.Parent = this.Page1;
            //
            // Text2
            //
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.Header1;
            //
            // Text3
            //
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Header1;
            //
            // Text4
            //
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Header1;
            //
            // Text5
            //
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.Header1;
            //
            // Text6
            //
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.Header1;
            //
            // Text7
            //
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.Header1;
            //
            // Text9
            //
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.Header1;
            //
            // Text10
            //
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Header1;
            //
            // Text165
            //
            this.Text165.Page = this.Page1;
            this.Text165.Parent = this.Header1;
            //
            // Text171
            //
            this.Text171.Page = this.Page1;
            this.Text171.Parent = this.Header1;
            //
            // Text136
            //
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.Header1;
            //
            // HorizontalLine1
            //
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.Header1;
            //
            // Header2
            //
            this.Header2.Page = this.Page1;
            // The linking follows header, data band and footer groups: Header2 with Text11 and
            // Text12, Data2 with Text13 to Text16, and Footer1 with Text17, Text18 and
            // HorizontalLine2.
            this.Header2.Parent = this.Page1;
            //
            // Text11
            //
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.Header2;
            //
            // Text12
            //
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.Header2;
            //
            // Data2
            //
            this.Data2.Page = this.Page1;
            this.Data2.Parent = this.Page1;
            //
            // Text13
            //
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.Data2;
            //
            // Text14
            //
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Data2;
            //
            // Text15
            //
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.Data2;
            //
            // Text16
            //
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.Data2;
            //
            // Footer1
            //
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            //
            // Text17
            //
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.Footer1;
            //
            // Text18
            //
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.Footer1;
            //
            // HorizontalLine2
            //
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.Footer1;
            //
            // Header3
            //
            this.Header3.Page = this.Page1;
            // This is the same grouping again: Header3 with Text19 and Text20, Data3 with Text21
            // to Text24, and Footer2 with Text25, Text26 and HorizontalLine3.
            this.Header3.Parent = this.Page1;
            //
            // Text19
            //
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.Header3;
            //
            // Text20
            //
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Header3;
            //
            // Data3
            //
            this.Data3.Page = this.Page1;
            this.Data3.Parent = this.Page1;
            //
            // Text21
            //
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Data3;
            //
            // Text22
            //
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Data3;
            //
            // Text23
            //
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Data3;
            //
            // Text24
            //
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Data3;
            //
            // Footer2
            //
            this.Footer2.Page = this.Page1;
            this.Footer2.Parent = this.Page1;
            //
            // Text25
            //
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Footer2;
            //
            // Text26
            //
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Footer2;
            //
            // HorizontalLine3
            //
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.Footer2;
            //
            // Data1
            //
            this.Data1.Page = this.Page1;
            // Data1 holds five text fields, Text27 to Text31, and two rules, HorizontalLine4 and
            // HorizontalLine5.
            this.Data1.Parent = this.Page1;
            //
            // Text27
            //
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Data1;
            //
            // Text28
            //
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Data1;
            //
            // Text29
            //
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Data1;
            //
            // Text30
            //
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.Data1;
            //
            // Text31
            //
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.Data1;
            //
            // HorizontalLine4
            //
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.Data1;
            //
            // HorizontalLine5
            //
            this.HorizontalLine5.Page = this.Page1;
            this.HorizontalLine5.Parent = this.Data1;
            //
            // Data4
            //
            this.Data4.Page = this.Page1;
            // Data4, Data5 and Data6 each hold three text fields, with no header or footer linked
            // between them.
            this.Data4.Parent = this.Page1;
            //
            // Text32
            //
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.Data4;
            //
            // Text33
            //
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.Data4;
            //
            // Text35
            //
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Data4;
            //
            // Data5
            //
            this.Data5.Page = this.Page1;
            this.Data5.Parent = this.Page1;
            //
            // Text34
            //
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.Data5;
            //
            // Text36
            //
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Data5;
            //
            // Text37
            //
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Data5;
            //
            // Data6
            //
            this.Data6.Page = this.Page1;
            this.Data6.Parent = this.Page1;
            //
            // Text38
            //
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Data6;
            //
            // Text39
            //
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Data6;
            //
            // Text40
            //
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Data6;
            //
            // Header4
            //
            this.Header4.Page = this.Page1;
            // Header4 holds Text41 and is followed by Data8 with Text42 and Text43, and then
            // Footer3 with Text44 and HorizontalLine6.
            this.Header4.Parent = this.Page1;
            //
            // Text41
            //
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Header4;
            //
            // Data8
            //
            this.Data8.Page = this.Page1;
            this.Data8.Parent = this.Page1;
            //
            // Text42
            //
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.Data8;
            //
            // Text43
            //
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.Data8;
            //
            // Footer3
            //
            this.Footer3.Page = this.Page1;
            this.Footer3.Parent = this.Page1;
            //
            // Text44
            //
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.Footer3;
            //
            // HorizontalLine6
            //
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.Footer3;
            //
            // Data49
            //
            this.Data49.Page = this.Page1;
            // Data49 contains only HorizontalLine39 and no text field.
            this.Data49.Parent = this.Page1;
            //
            // HorizontalLine39
            //
            this.HorizontalLine39.Page = this.Page1;
            this.HorizontalLine39.Parent = this.Data49;
            //
            // Data7
            //
            this.Data7.Page = this.Page1;
            // Data7 carries six text fields, linked in the order 46, 49, 48, 45, 50, 47, plus
            // HorizontalLine29.
            this.Data7.Parent = this.Page1;
            //
            // Text46
            //
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Data7;
            //
            // Text49
            //
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Data7;
            //
            // Text48
            //
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.Data7;
            //
            // Text45
            //
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.Data7;
            //
            // Text50
            //
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.Data7;
            //
            // Text47
            //
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.Data7;
            //
            // HorizontalLine29
            //
            this.HorizontalLine29.Page = this.Page1;
            this.HorizontalLine29.Parent = this.Data7;
            //
            // Data10
            //
            this.Data10.Page = this.Page1;
            // Data10 holds Text51 and Text65.
            this.Data10.Parent = this.Page1;
            //
            // Text51
            //
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Data10;
            //
            // Text65
            //
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.Data10;
            //
            // Header6
            //
            this.Header6.Page = this.Page1;
            // Header6 with Text52, Data9 with Text53 and Text54, and Footer4 with Text55 and
            // HorizontalLine10 form the next group.
            this.Header6.Parent = this.Page1;
            //
            // Text52
            //
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Header6;
            //
            // Data9
            //
            this.Data9.Page = this.Page1;
            this.Data9.Parent = this.Page1;
            //
            // Text53
            //
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Data9;
            //
            // Text54
            //
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.Data9;
            //
            // Footer4
            //
            this.Footer4.Page = this.Page1;
            this.Footer4.Parent = this.Page1;
            //
            // Text55
            //
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.Footer4;
            //
            // HorizontalLine10
            //
            this.HorizontalLine10.Page = this.Page1;
            this.HorizontalLine10.Parent = this.Footer4;
            //
            // Header5
            //
            this.Header5.Page = this.Page1;
            // Header5 with Text56, Data11 with Text57 and Text58, and Footer5 with Text59 and
            // HorizontalLine11 form another group.
            this.Header5.Parent = this.Page1;
            //
            // Text56
            //
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.Header5;
            //
            // Data11
            //
            this.Data11.Page = this.Page1;
            this.Data11.Parent = this.Page1;
            //
            // Text57
            //
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.Data11;
            //
            // Text58
            //
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Data11;
            //
            // Footer5
            //
            this.Footer5.Page = this.Page1;
            this.Footer5.Parent = this.Page1;
            //
            // Text59
            //
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.Footer5;
            //
            // HorizontalLine11
            //
            this.HorizontalLine11.Page = this.Page1;
            this.HorizontalLine11.Parent = this.Footer5;
            //
            // Data12
            //
            this.Data12.Page = this.Page1;
            // Data12 holds two fields, while Data13 and Data14 each pair their text with a rule,
            // HorizontalLine12 and HorizontalLine13.
            this.Data12.Parent = this.Page1;
            //
            // Text61
            //
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.Data12;
            //
            // Text62
            //
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.Data12;
            //
            // Data13
            //
            this.Data13.Page = this.Page1;
            this.Data13.Parent = this.Page1;
            //
            // Text64
            //
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.Data13;
            //
            // HorizontalLine12
            //
            this.HorizontalLine12.Page = this.Page1;
            this.HorizontalLine12.Parent = this.Data13;
            //
            // Data14
            //
            this.Data14.Page = this.Page1;
            this.Data14.Parent = this.Page1;
            //
            // Text66
            //
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Data14;
            //
            // Text67
            //
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.Data14;
            //
            // HorizontalLine13
            //
            this.HorizontalLine13.Page = this.Page1;
            this.HorizontalLine13.Parent = this.Data14;
            //
            // Data47
            //
            this.Data47.Page = this.Page1;
            // Data47 holds Text161 and Text162.
            this.Data47.Parent = this.Page1;
            //
            // Text161
            //
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.Data47;
            //
            // Text162
            //
            this.Text162.Page = this.Page1;
            this.Text162.Parent = this.Data47;
            //
            // Header8
            //
            this.Header8.Page = this.Page1;
            // Header8 holds Text63 and is followed by Data15 with two fields and Data16 with
            // Text69 and HorizontalLine8; no footer is linked for this group.
            this.Header8.Parent = this.Page1;
            //
            // Text63
            //
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.Header8;
            //
            // Data15
            //
            this.Data15.Page = this.Page1;
            this.Data15.Parent = this.Page1;
            //
            // Text60
            //
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.Data15;
            //
            // Text68
            //
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.Data15;
            //
            // Data16
            //
            this.Data16.Page = this.Page1;
            this.Data16.Parent = this.Page1;
            //
            // Text69
            //
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Data16;
            //
            // HorizontalLine8
            //
            this.HorizontalLine8.Page = this.Page1;
            this.HorizontalLine8.Parent = this.Data16;
            //
            // Header7
            //
            this.Header7.Page = this.Page1;
            // Header7 follows the same shape: Text70, then Data17 with two fields, then Data18
            // with Text73 and HorizontalLine9.
            this.Header7.Parent = this.Page1;
            //
            // Text70
            //
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.Header7;
            //
            // Data17
            //
            this.Data17.Page = this.Page1;
            this.Data17.Parent = this.Page1;
            //
            // Text71
            //
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.Data17;
            //
            // Text72
            //
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Data17;
            //
            // Data18
            //
            this.Data18.Page = this.Page1;
            this.Data18.Parent = this.Page1;
            //
            // Text73
            //
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.Data18;
            //
            // HorizontalLine9
            //
            this.HorizontalLine9.Page = this.Page1;
            this.HorizontalLine9.Parent = this.Data18;
            //
            // Header13
            //
            this.Header13.Page = this.Page1;
            // Header13 with Text75, Data34 with Text74 and Text77, and Data35 with Text76 and
            // HorizontalLine14 repeat the same shape.
            this.Header13.Parent = this.Page1;
            //
            // Text75
            //
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.Header13;
            //
            // Data34
            //
            this.Data34.Page = this.Page1;
            this.Data34.Parent = this.Page1;
            //
            // Text74
            //
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.Data34;
            //
            // Text77
            //
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.Data34;
            //
            // Data35
            //
            this.Data35.Page = this.Page1;
            this.Data35.Parent = this.Page1;
            //
            // Text76
            //
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.Data35;
            //
            // HorizontalLine14
            //
            this.HorizontalLine14.Page = this.Page1;
            this.HorizontalLine14.Parent = this.Data35;
            //
            // Header9
            //
            this.Header9.Page = this.Page1;
            // Header9 opens a group of Data36 (two fields), Data37 (Text142 and HorizontalLine30)
            // and Data38 (Text145 only).
            this.Header9.Parent = this.Page1;
            //
            // Text141
            //
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.Header9;
            //
            // Data36
            //
            this.Data36.Page = this.Page1;
            this.Data36.Parent = this.Page1;
            //
            // Text143
            //
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.Data36;
            //
            // Text144
            //
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.Data36;
            //
            // Data37
            //
            this.Data37.Page = this.Page1;
            this.Data37.Parent = this.Page1;
            //
            // Text142
            //
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.Data37;
            //
            // HorizontalLine30
            //
            this.HorizontalLine30.Page = this.Page1;
            this.HorizontalLine30.Parent = this.Data37;
            //
            // Data38
            //
            this.Data38.Page = this.Page1;
            this.Data38.Parent = this.Page1;
            //
            // Text145
            //
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.Data38;
            //
            // Header14
            //
            this.Header14.Page = this.Page1;
            // Header14, Header15 and Header16 each head a band with two fields and a band with one
            // field and a rule.
            this.Header14.Parent = this.Page1;
            //
            // Text146
            //
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.Header14;
            //
            // Data39
            //
            this.Data39.Page = this.Page1;
            this.Data39.Parent = this.Page1;
            //
            // Text147
            //
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.Data39;
            //
            // Text148
            //
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.Data39;
            //
            // Data40
            //
            this.Data40.Page = this.Page1;
            this.Data40.Parent = this.Page1;
            //
            // Text149
            //
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.Data40;
            //
            // HorizontalLine31
            //
            this.HorizontalLine31.Page = this.Page1;
            this.HorizontalLine31.Parent = this.Data40;
            //
            // Header15
            //
            this.Header15.Page = this.Page1;
            this.Header15.Parent = this.Page1;
            //
            // Text150
            //
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.Header15;
            //
            // Data41
            //
            this.Data41.Page = this.Page1;
            this.Data41.Parent = this.Page1;
            //
            // Text151
            //
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.Data41;
            //
            // Text152
            //
            this.Text152.Page = this.Page1;
            this.Text152.Parent = this.Data41;
            //
            // Data42
            //
            this.Data42.Page = this.Page1;
            this.Data42.Parent = this.Page1;
            //
            // Text153
            //
            this.Text153.Page = this.Page1;
            this.Text153.Parent = this.Data42;
            //
            // HorizontalLine32
            //
            this.HorizontalLine32.Page = this.Page1;
            this.HorizontalLine32.Parent = this.Data42;
            //
            // Header16
            //
            this.Header16.Page = this.Page1;
            this.Header16.Parent = this.Page1;
            //
            // Text154
            //
            this.Text154.Page = this.Page1;
            this.Text154.Parent = this.Header16;
            //
            // Data43
            //
            this.Data43.Page = this.Page1;
            this.Data43.Parent = this.Page1;
            //
            // Text155
            //
            this.Text155.Page = this.Page1;
            this.Text155.Parent = this.Data43;
            //
            // Text156
            //
            this.Text156.Page = this.Page1;
            this.Text156.Parent = this.Data43;
            //
            // Data44
            //
            this.Data44.Page = this.Page1;
            this.Data44.Parent = this.Page1;
            //
            // Text157
            //
            this.Text157.Page = this.Page1;
            this.Text157.Parent = this.Data44;
            //
            // HorizontalLine33
            //
            this.HorizontalLine33.Page = this.Page1;
            this.HorizontalLine33.Parent = this.Data44;
            //
            // Data45
            //
            this.Data45.Page = this.Page1;
            // Data45 holds Text158 and HorizontalLine34, and Data46 holds Text159, Text160 and
            // HorizontalLine35.
            this.Data45.Parent = this.Page1;
            //
            // Text158
            //
            this.Text158.Page = this.Page1;
            this.Text158.Parent = this.Data45;
            //
            // HorizontalLine34
            //
            this.HorizontalLine34.Page = this.Page1;
            this.HorizontalLine34.Parent = this.Data45;
            //
            // Data46
            //
            this.Data46.Page = this.Page1;
            this.Data46.Parent = this.Page1;
            //
            // Text159
            //
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.Data46;
            //
            // Text160
            //
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.Data46;
            //
            // HorizontalLine35
            //
            this.HorizontalLine35.Page = this.Page1;
            this.HorizontalLine35.Parent = this.Data46;
            //
            // Header10
            //
            this.Header10.Page = this.Page1;
            // Header10 with Text78, Data19 with Text79 and Text80, and Footer7 with Text81 and
            // HorizontalLine15 form a header, data and footer group.
            this.Header10.Parent = this.Page1;
            //
            // Text78
            //
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.Header10;
            //
            // Data19
            //
            this.Data19.Page = this.Page1;
            this.Data19.Parent = this.Page1;
            //
            // Text79
            //
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.Data19;
            //
            // Text80
            //
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.Data19;
            //
            // Footer7
            //
            this.Footer7.Page = this.Page1;
            this.Footer7.Parent = this.Page1;
            //
            // Text81
            //
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.Footer7;
            //
            // HorizontalLine15
            //
            this.HorizontalLine15.Page = this.Page1;
            this.HorizontalLine15.Parent = this.Footer7;
            //
            // Header11
            //
            this.Header11.Page = this.Page1;
            // Header11 with Text82, Data20 with Text84 and Text85, and Footer8 with Text83 and
            // HorizontalLine16 form the next group.
            this.Header11.Parent = this.Page1;
            //
            // Text82
            //
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.Header11;
            //
            // Data20
            //
            this.Data20.Page = this.Page1;
            this.Data20.Parent = this.Page1;
            //
            // Text84
            //
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.Data20;
            //
            // Text85
            //
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.Data20;
            //
            // Footer8
            //
            this.Footer8.Page = this.Page1;
            this.Footer8.Parent = this.Page1;
            //
            // Text83
            //
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.Footer8;
            //
            // HorizontalLine16
            //
            this.HorizontalLine16.Page = this.Page1;
            this.HorizontalLine16.Parent = this.Footer8;
            //
            // Data21
            //
            this.Data21.Page = this.Page1;
            // Data21 holds Text86, Text87 and HorizontalLine17.
            this.Data21.Parent = this.Page1;
            //
            // Text86
            //
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.Data21;
            //
            // Text87
            //
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.Data21;
            //
            // HorizontalLine17
            //
            this.HorizontalLine17.Page = this.Page1;
            this.HorizontalLine17.Parent = this.Data21;
            //
            // Data48
            //
            this.Data48.Page = this.Page1;
            // Data48 holds Text164, Text170 and HorizontalLine36.
            this.Data48.Parent = this.Page1;
            //
            // Text164
            //
            this.Text164.Page = this.Page1;
            this.Text164.Parent = this.Data48;
            //
            // Text170
            //
            this.Text170.Page = this.Page1;
            this.Text170.Parent = this.Data48;
            //
            // HorizontalLine36
            //
            this.HorizontalLine36.Page = this.Page1;
            this.HorizontalLine36.Parent = this.Data48;
            //
            // DataRptFormC3
            //
            this.DataRptFormC3.Page = this.Page1;
            // DataRptFormC3 is a different band object from the DataRptFormC configured above. It
            // contains Text168, Text169, Text163 and HorizontalLine38.
            this.DataRptFormC3.Parent = this.Page1;
            //
            // Text168
            //
            this.Text168.Page = this.Page1;
            this.Text168.Parent = this.DataRptFormC3;
            //
            // Text169
            //
            this.Text169.Page = this.Page1;
            this.Text169.Parent = this.DataRptFormC3;
            //
            // Text163
            //
            this.Text163.Page = this.Page1;
            this.Text163.Parent = this.DataRptFormC3;
            //
            // HorizontalLine38
            //
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.DataRptFormC3;
            //
            // Data32
            //
            this.Data32.Page = this.Page1;
            // Data32 holds Text8, Text137 and Text138, and Data33 then holds Text139 and Text140.
            this.Data32.Parent = this.Page1;
            //
            // Text8
            //
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Data32;
            //
            // Text137
            //
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.Data32;
            //
            // Text138
            //
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.Data32;
            //
            // Data33
            //
            this.Data33.Page = this.Page1;
            this.Data33.Parent = this.Page1;
            //
            // Text139
            //
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.Data33;
            //
            // Text140
            //
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.Data33;
            //
            // Data22
            //
            this.Data22.Page = this.Page1;
            // Data22 is the largest group in the linking section, with ten text fields (Text88 to
            // Text97) and two rules, HorizontalLine18 and HorizontalLine19.
            this.Data22.Parent = this.Page1;
            //
            // Text88
            //
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.Data22;
            //
            // Text89
            //
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.Data22;
            //
            // Text90
            //
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.Data22;
            //
            // Text91
            //
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.Data22;
            //
            // Text92
            //
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.Data22;
            //
            // Text93
            //
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.Data22;
            //
            // Text94
            //
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.Data22;
            //
            // Text95
            //
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.Data22;
            //
            // Text96
            //
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.Data22;
            //
            // Text97
            //
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.Data22;
            //
            // HorizontalLine18
            //
            this.HorizontalLine18.Page = this.Page1;
            this.HorizontalLine18.Parent = this.Data22;
            //
            // HorizontalLine19
            //
            this.HorizontalLine19.Page = this.Page1;
            this.HorizontalLine19.Parent = this.Data22;
            //
            // Data24
            //
            this.Data24.Page = this.Page1;
            // Data24 holds Text102 and Text108.
            this.Data24.Parent = this.Page1;
            //
            // Text102
            //
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.Data24;
            //
            // Text108
            //
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.Data24;
            //
            // Header12
            //
            this.Header12.Page = this.Page1;
            // Header12 is linked after Data24; Header12 with Text98, Data23 with Text99 and
            // Text100, and Footer9 with Text101 and HorizontalLine20 form the next group.
            this.Header12.Parent = this.Page1;
            //
            // Text98
            //
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.Header12;
            //
            // Data23
            //
            this.Data23.Page = this.Page1;
            this.Data23.Parent = this.Page1;
            //
            // Text99
            //
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.Data23;
            //
            // Text100
            //
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.Data23;
            //
            // Footer9
            //
            this.Footer9.Page = this.Page1;
            this.Footer9.Parent = this.Page1;
            //
            // Text101
            //
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.Footer9;
            //
            // HorizontalLine20
            //
            this.HorizontalLine20.Page = this.Page1;
            this.HorizontalLine20.Parent = this.Footer9;
            //
            // Data25
            //
            this.Data25.Page = this.Page1;
            // Data25, Data26 and Data27 each hold two fields whose numbers step together: Text103
            // and Text111, Text104 and Text112, Text105 and Text113.
            this.Data25.Parent = this.Page1;
            //
            // Text103
            //
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.Data25;
            //
            // Text111
            //
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.Data25;
            //
            // Data26
            //
            this.Data26.Page = this.Page1;
            this.Data26.Parent = this.Page1;
            //
            // Text104
            //
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.Data26;
            //
            // Text112
            //
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.Data26;
            //
            // Data27
            //
            this.Data27.Page = this.Page1;
            this.Data27.Parent = this.Page1;
            //
            // Text105
            //
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.Data27;
            //
            // Text113
            //
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.Data27;
            //
            // Data28
            //
            this.Data28.Page = this.Page1;
            // Data28 joins Page1 like the other bands and is the last band linked in this method.
            this.Data28.Parent = this.Page1;
            //
            // Text106
            //
            this.Text106.Page = this.Page1;
        }
    }
}
