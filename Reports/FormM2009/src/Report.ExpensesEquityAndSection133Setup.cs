/*
 * Configures the layout of part of the Report form: the remaining label and number cells of a
 * four-column grid, then the header band and the first cells of the data band for the Section133
 * data source. Each StiText is created, placed with a ClientRectangle, styled with border, fill,
 * font, margins and text options, and attached to its own GetValue handler. The handler supplies
 * the text at render time, while the properties set here fix where and how that text is drawn.
 * Text471 and DataRptFormM20092 are only configured here, not created, so both fields must already
 * hold objects when InitializeComponent10 runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Runs as one straight sequence of property assignments with no branches or loops. Apart
		/// from Text471 and DataRptFormM20092, each component is constructed immediately before its
		/// properties are set, so each GetValue handler is attached once to a fresh object per
		/// call. Nothing in this method adds a component to a band's component collection, so the
		/// coordinates only take effect once each component sits inside its container.
		/// </summary>
		public void InitializeComponent10()
		{
			//
			// Text471
			//
			this.Text471.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Every text component in this method except Text797 uses the DataColumn type, so
			// Text471 follows the common setting.
			this.Text471.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text471.VertAlignment = StiVertAlignment.Center;
			// StiBorder takes sides, colour, width, pen style, drop-shadow flag, shadow size,
			// shadow brush and a topmost flag. With StiBorderSides.None no edge is drawn, and the
			// black, width-1, solid values only matter if sides are switched on later. The label
			// cells in the grid use None, and the number cells use All.
			this.Text471.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill paints nothing behind the text, so whatever lies under the cell
			// shows through.
			this.Text471.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold combined with Underline appears only on this cell in this method. It stands
			// apart from the plain 8.5 pt labels and from the bold-only labels Text489 and
			// Text493.
			this.Text471.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
			this.Text471.Indicator = null;
			this.Text471.Interaction = null;
			// StiMargins takes left, right, top and bottom. The 4 units of left padding keep
			// left-aligned label text off the cell's left edge, and no padding is added on the
			// other sides.
			this.Text471.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text471.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
			// prefix and trimming. The third argument is true here, so word wrap is on and a long
			// label breaks onto more lines inside the cell instead of running past its right edge.
			this.Text471.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text473
			//
			this.Text473 = new Stimulsoft.Report.Components.StiText();
			// This is the first cell of the row at y 5.76, and the row's four cells tile its width
			// without gaps. 0.12 + 2.04 = 2.16 is where Text474 starts, 2.16 + 1.44 = 3.6 is where
			// Text475 starts, and 3.6 + 2.52 = 6.12 is where Text476 starts. The row ends at 6.12
			// + 1.44 = 7.56. Widening one cell means shifting every cell to its right by the same
			// amount.
			this.Text473.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.76, 2.04, 0.2);
			this.Text473.Guid = "91cbddb204674acbb0d010187e08099e";
			this.Text473.Name = "Text473";
			// Text473__GetValue produces the shown text each time the cell is rendered. The
			// properties set in this block only decide layout and formatting, not content.
			this.Text473.GetValue += new StiGetValueEventHandler(Text473__GetValue);
			this.Text473.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text473.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text473.VertAlignment = StiVertAlignment.Center;
			this.Text473.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text473.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular weight, unlike the bold and underlined Text471. The label column pairs this
			// font with no border and left-aligned, word-wrapped text.
			this.Text473.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text473.Indicator = null;
			this.Text473.Interaction = null;
			// The same left-only padding of 4 as Text471 keeps every label in this column starting
			// at the same indent.
			this.Text473.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text473.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text473.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text474
			//
			this.Text474 = new Stimulsoft.Report.Components.StiText();
			// This number column starts exactly at Text473's right edge (0.12 + 2.04 = 2.16) and
			// has the same y of 5.76 and height of 0.2, so the label and its value read as one
			// row.
			this.Text474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 5.76, 1.44, 0.2);
			this.Text474.Guid = "980fdce3c9cd4aa3b6cb9b0453825109";
			// Right alignment lines up values of different lengths on their last digit; for
			// example, 5 and 12,345 end at the same x inside the 1.44-wide cell.
			this.Text474.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text474.Name = "Text474";
			// Text474__GetValue supplies the value. The number format below is applied to whatever
			// numeric value that handler returns.
			this.Text474.GetValue += new StiGetValueEventHandler(Text474__GetValue);
			this.Text474.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text474.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text474.VertAlignment = StiVertAlignment.Center;
			// StiBorderSides.All draws all four edges, so the number cells appear as boxes while
			// the borderless labels beside them do not. Boxes in consecutive rows meet at the
			// shared y, for example 5.96 between this row and the next.
			this.Text474.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text474.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text474.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text474.Indicator = null;
			this.Text474.Interaction = null;
			// Padding of 4 on both left and right. The right padding matters most, because
			// right-aligned digits would otherwise touch the right border line.
			this.Text474.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text474.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiNumberFormatService arguments are negative pattern, decimal separator,
			// decimal digits, group separator, group size, use-group-separator flag and
			// use-local-setting flag, followed by one more string. With 0 decimal digits and
			// groups of 3 joined by ',', a value of 1234567 shows as 1,234,567. The
			// use-local-setting flag is false, so these separators are not taken from the
			// machine's culture.
			this.Text474.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// Word wrap is off (third argument false), so a formatted number is never split across
			// two lines, even when it is wider than the 1.44 cell.
			this.Text474.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text475
			//
			this.Text475 = new Stimulsoft.Report.Components.StiText();
			// This is the second label column of the row, from 3.6 to 6.12. At 2.52 it is the
			// widest cell, and it pairs with the number cell Text476 to its right the way Text473
			// pairs with Text474.
			this.Text475.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 5.76, 2.52, 0.2);
			this.Text475.Guid = "82c126fcaa0b49d08c83a3f27e3d58ba";
			this.Text475.Name = "Text475";
			// Text475__GetValue supplies this label's text when the report renders.
			this.Text475.GetValue += new StiGetValueEventHandler(Text475__GetValue);
			this.Text475.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text475.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text475.VertAlignment = StiVertAlignment.Center;
			// No border sides, matching the first label column, so only the two number columns of
			// each row are boxed.
			this.Text475.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text475.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text475.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text475.Indicator = null;
			this.Text475.Interaction = null;
			this.Text475.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text475.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on as in the first label column, so a long label grows into extra lines
			// inside the 2.52 width.
			this.Text475.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text476
			//
			this.Text476 = new Stimulsoft.Report.Components.StiText();
			// The fourth column runs from 6.12 to 7.56, closing the row at the grid's right edge.
			// That is the same x at which the header title Text726 (0.12 + 7.44) ends.
			this.Text476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 5.76, 1.44, 0.2);
			this.Text476.Guid = "2086338651664217a83363a48ae9df07";
			// Right-aligned like Text474, so both number columns align on their last digit.
			this.Text476.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text476.Name = "Text476";
			// Text476__GetValue supplies this right-hand value of the 5.76 row.
			this.Text476.GetValue += new StiGetValueEventHandler(Text476__GetValue);
			this.Text476.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text476.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text476.VertAlignment = StiVertAlignment.Center;
			// A boxed cell; its left edge at 6.12 coincides with the right edge of the borderless
			// label Text475.
			this.Text476.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text476.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text476.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text476.Indicator = null;
			this.Text476.Interaction = null;
			// Equal left and right padding of 4 matches the other number cells, keeping digits the
			// same distance from the border in both value columns.
			this.Text476.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text476.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same integer, comma-grouped format with negative pattern 0 as Text474, so both
			// number cells of the 5.76 row render alike. From the 5.96 row down, the right-hand
			// column uses pattern 1 instead.
			this.Text476.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text476.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text477
			//
			this.Text477 = new Stimulsoft.Report.Components.StiText();
			// The next row down: 5.76 + 0.2 = 5.96, so rows stack with no gap or overlap.
			// Inserting a row means moving every later row down by 0.2.
			this.Text477.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.96, 2.04, 0.2);
			this.Text477.Guid = "9bff43619e3f46dcad45128f1a5b3ba7";
			this.Text477.Name = "Text477";
			// Text477__GetValue supplies the label for the 5.96 row.
			this.Text477.GetValue += new StiGetValueEventHandler(Text477__GetValue);
			this.Text477.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text477.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text477.VertAlignment = StiVertAlignment.Center;
			this.Text477.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text477.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular weight; among the labels in this method only Text471, Text489 and Text493
			// are bold.
			this.Text477.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text477.Indicator = null;
			this.Text477.Interaction = null;
			this.Text477.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text477.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text477.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text478
			//
			this.Text478 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 5.96 row, directly under Text474 at the same x of 2.16
			// and width of 1.44, so the column's boxes line up vertically.
			this.Text478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 5.96, 1.44, 0.2);
			this.Text478.Guid = "e305545416ee4405b4a22d1188993ea9";
			this.Text478.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text478.Name = "Text478";
			// Text478__GetValue provides the number shown here.
			this.Text478.GetValue += new StiGetValueEventHandler(Text478__GetValue);
			this.Text478.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text478.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text478.VertAlignment = StiVertAlignment.Center;
			this.Text478.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text478.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text478.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text478.Indicator = null;
			this.Text478.Interaction = null;
			this.Text478.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text478.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 0, the same as the left number cells in every other row of this
			// block except the 6.76 row.
			this.Text478.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text478.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text479
			//
			this.Text479 = new Stimulsoft.Report.Components.StiText();
			// The second label of the 5.96 row, from 3.6 to 6.12, directly under Text475.
			this.Text479.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 5.96, 2.52, 0.2);
			this.Text479.Guid = "b850da01dd974ff49e9b36df40ff1ec4";
			this.Text479.Name = "Text479";
			// Text479__GetValue supplies this label.
			this.Text479.GetValue += new StiGetValueEventHandler(Text479__GetValue);
			this.Text479.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text479.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text479.VertAlignment = StiVertAlignment.Center;
			this.Text479.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text479.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text479.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text479.Indicator = null;
			this.Text479.Interaction = null;
			this.Text479.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text479.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text479.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text480
			//
			this.Text480 = new Stimulsoft.Report.Components.StiText();
			// The right number cell of the 5.96 row, from 6.12 to 7.56.
			this.Text480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 5.96, 1.44, 0.2);
			this.Text480.Guid = "b291ef851bb74f21b31474c07b2acea4";
			this.Text480.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text480.Name = "Text480";
			// Text480__GetValue supplies the right-hand number for the 5.96 row.
			this.Text480.GetValue += new StiGetValueEventHandler(Text480__GetValue);
			this.Text480.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text480.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text480.VertAlignment = StiVertAlignment.Center;
			this.Text480.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text480.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text480.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text480.Indicator = null;
			this.Text480.Interaction = null;
			this.Text480.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text480.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The first argument is 1 here, against 0 in Text478 on the same row. Only the
			// negative pattern differs, so positive values look the same in both columns and only
			// negative values are rendered differently.
			this.Text480.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text480.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text481
			//
			this.Text481 = new Stimulsoft.Report.Components.StiText();
			// The third row of this block, at 5.96 + 0.2 = 6.16, again starting at the grid's left
			// edge 0.12 with the 2.04-wide label column.
			this.Text481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.16, 2.04, 0.2);
			this.Text481.Guid = "fa8142104d1842e9ba4019760247e2a5";
			this.Text481.Name = "Text481";
			// Text481__GetValue supplies the label for the 6.16 row.
			this.Text481.GetValue += new StiGetValueEventHandler(Text481__GetValue);
			this.Text481.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text481.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text481.VertAlignment = StiVertAlignment.Center;
			this.Text481.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text481.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text481.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text481.Indicator = null;
			this.Text481.Interaction = null;
			this.Text481.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text481.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on; a label taller than 0.2 is not given CanGrow here, so wrapped lines
			// must fit within the fixed cell height.
			this.Text481.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text482
			//
			this.Text482 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 6.16 row, in the same 2.16–3.6 column as Text474 and
			// Text478.
			this.Text482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 6.16, 1.44, 0.2);
			this.Text482.Guid = "1f5495ed28ae4f74be04cfc79db26042";
			this.Text482.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text482.Name = "Text482";
			// Text482__GetValue supplies this value.
			this.Text482.GetValue += new StiGetValueEventHandler(Text482__GetValue);
			this.Text482.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text482.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text482.VertAlignment = StiVertAlignment.Center;
			this.Text482.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text482.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text482.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text482.Indicator = null;
			this.Text482.Interaction = null;
			this.Text482.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text482.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 0 with no decimals and grouping by 3, so 45000 shows as 45,000.
			this.Text482.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text482.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text483
			//
			this.Text483 = new Stimulsoft.Report.Components.StiText();
			// The second label of the 6.16 row, in the 3.6–6.12 column.
			this.Text483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 6.16, 2.52, 0.2);
			this.Text483.Guid = "8b24c22bc4c84038ac9d531b2c8e8e9f";
			this.Text483.Name = "Text483";
			// Text483__GetValue supplies this label's text.
			this.Text483.GetValue += new StiGetValueEventHandler(Text483__GetValue);
			this.Text483.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text483.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text483.VertAlignment = StiVertAlignment.Center;
			this.Text483.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text483.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text483.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text483.Indicator = null;
			this.Text483.Interaction = null;
			this.Text483.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text483.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text483.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text484
			//
			this.Text484 = new Stimulsoft.Report.Components.StiText();
			// The right number cell of the 6.16 row, from 6.12 to 7.56.
			this.Text484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 6.16, 1.44, 0.2);
			this.Text484.Guid = "7420ab03647a4b1ba6616922ed166a93";
			this.Text484.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text484.Name = "Text484";
			// Text484__GetValue supplies this value.
			this.Text484.GetValue += new StiGetValueEventHandler(Text484__GetValue);
			this.Text484.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text484.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text484.VertAlignment = StiVertAlignment.Center;
			this.Text484.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text484.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text484.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text484.Indicator = null;
			this.Text484.Interaction = null;
			this.Text484.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text484.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1, consistent with Text480 above it in the same right-hand column.
			this.Text484.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text484.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text485
			//
			this.Text485 = new Stimulsoft.Report.Components.StiText();
			// The fourth row, at 6.16 + 0.2 = 6.36.
			this.Text485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.36, 2.04, 0.2);
			this.Text485.Guid = "418a0f25f3af43a39daa745544b0d952";
			this.Text485.Name = "Text485";
			// Text485__GetValue supplies the label for the 6.36 row.
			this.Text485.GetValue += new StiGetValueEventHandler(Text485__GetValue);
			this.Text485.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text485.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text485.VertAlignment = StiVertAlignment.Center;
			this.Text485.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text485.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text485.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text485.Indicator = null;
			this.Text485.Interaction = null;
			// Left padding only, as in the other labels, so left-aligned text in this column
			// starts 4 units in from x 0.12.
			this.Text485.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text485.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text485.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text486
			//
			this.Text486 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 6.36 row, from 2.16 to 3.6.
			this.Text486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 6.36, 1.44, 0.2);
			this.Text486.Guid = "c60a55cbc76943b1a94f256d593856c0";
			this.Text486.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text486.Name = "Text486";
			// Text486__GetValue supplies this value.
			this.Text486.GetValue += new StiGetValueEventHandler(Text486__GetValue);
			this.Text486.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text486.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text486.VertAlignment = StiVertAlignment.Center;
			this.Text486.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text486.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text486.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text486.Indicator = null;
			this.Text486.Interaction = null;
			this.Text486.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text486.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 0, matching the left number column above.
			this.Text486.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text486.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text487
			//
			this.Text487 = new Stimulsoft.Report.Components.StiText();
			// The second label of the 6.36 row.
			this.Text487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 6.36, 2.52, 0.2);
			this.Text487.Guid = "a3d3b7df370844069daa685c57501190";
			this.Text487.Name = "Text487";
			// Text487__GetValue supplies this label.
			this.Text487.GetValue += new StiGetValueEventHandler(Text487__GetValue);
			this.Text487.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text487.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text487.VertAlignment = StiVertAlignment.Center;
			this.Text487.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text487.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text487.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text487.Indicator = null;
			this.Text487.Interaction = null;
			this.Text487.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text487.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text487.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text488
			//
			this.Text488 = new Stimulsoft.Report.Components.StiText();
			// The right number cell of the 6.36 row, at 6.12 with width 1.44.
			this.Text488.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 6.36, 1.44, 0.2);
			this.Text488.Guid = "5af57223ce3a44788c931959bf4ce390";
			this.Text488.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text488.Name = "Text488";
			// Text488__GetValue supplies this value.
			this.Text488.GetValue += new StiGetValueEventHandler(Text488__GetValue);
			this.Text488.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text488.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text488.VertAlignment = StiVertAlignment.Center;
			this.Text488.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text488.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text488.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text488.Indicator = null;
			this.Text488.Interaction = null;
			this.Text488.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text488.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1, the same as Text480 and Text484 in this column.
			this.Text488.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text488.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text489
			//
			this.Text489 = new Stimulsoft.Report.Components.StiText();
			// The fifth row, at 6.36 + 0.2 = 6.56.
			this.Text489.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.56, 2.04, 0.2);
			this.Text489.Guid = "f5eb2a76f64d4a3bb4e0b6c25aae4f38";
			this.Text489.Name = "Text489";
			// Text489__GetValue supplies the label for the 6.56 row.
			this.Text489.GetValue += new StiGetValueEventHandler(Text489__GetValue);
			this.Text489.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text489.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text489.VertAlignment = StiVertAlignment.Center;
			this.Text489.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text489.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold label, one of two bold-only labels in this block along with Text493. The number
			// cells on those rows stay regular weight.
			this.Text489.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text489.Indicator = null;
			this.Text489.Interaction = null;
			this.Text489.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text489.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text489.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text490
			//
			this.Text490 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 6.56 row, from 2.16 to 3.6.
			this.Text490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 6.56, 1.44, 0.2);
			this.Text490.Guid = "bbaf55b7146749b6a6c43b374da7fa58";
			this.Text490.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text490.Name = "Text490";
			// Text490__GetValue supplies this value.
			this.Text490.GetValue += new StiGetValueEventHandler(Text490__GetValue);
			this.Text490.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text490.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text490.VertAlignment = StiVertAlignment.Center;
			this.Text490.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text490.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text490.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text490.Indicator = null;
			this.Text490.Interaction = null;
			this.Text490.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text490.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 0, the last left-column cell in this block to use it before the
			// 6.76 row switches to 1.
			this.Text490.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text490.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text491
			//
			this.Text491 = new Stimulsoft.Report.Components.StiText();
			// The second label of the 6.56 row, from 3.6 to 6.12.
			this.Text491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 6.56, 2.52, 0.2);
			this.Text491.Guid = "9688780a455e441eb183d490c1e343ba";
			this.Text491.Name = "Text491";
			// Text491__GetValue supplies this label.
			this.Text491.GetValue += new StiGetValueEventHandler(Text491__GetValue);
			this.Text491.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text491.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text491.VertAlignment = StiVertAlignment.Center;
			this.Text491.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text491.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text491.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text491.Indicator = null;
			this.Text491.Interaction = null;
			this.Text491.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text491.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text491.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text492
			//
			this.Text492 = new Stimulsoft.Report.Components.StiText();
			// The right number cell of the 6.56 row, from 6.12 to 7.56.
			this.Text492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 6.56, 1.44, 0.2);
			this.Text492.Guid = "796014b45f5a410198d851b0a07c7e16";
			this.Text492.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text492.Name = "Text492";
			// Text492__GetValue supplies this value.
			this.Text492.GetValue += new StiGetValueEventHandler(Text492__GetValue);
			this.Text492.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text492.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text492.VertAlignment = StiVertAlignment.Center;
			this.Text492.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text492.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text492.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text492.Indicator = null;
			this.Text492.Interaction = null;
			this.Text492.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text492.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1, continuing the right-hand column's setting.
			this.Text492.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text492.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text493
			//
			this.Text493 = new Stimulsoft.Report.Components.StiText();
			// The sixth row, at 6.56 + 0.2 = 6.76. Only two cells are configured for this row in
			// this method: this label and Text494.
			this.Text493.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.76, 2.04, 0.2);
			this.Text493.Guid = "a625860639b64ea0b63688771192ef5b";
			this.Text493.Name = "Text493";
			// Text493__GetValue supplies the label for the 6.76 row.
			this.Text493.GetValue += new StiGetValueEventHandler(Text493__GetValue);
			this.Text493.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text493.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text493.VertAlignment = StiVertAlignment.Center;
			this.Text493.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text493.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold like Text489.
			this.Text493.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text493.Indicator = null;
			this.Text493.Interaction = null;
			this.Text493.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text493.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text493.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text494
			//
			this.Text494 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 6.76 row, from 2.16 to 3.6.
			this.Text494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 6.76, 1.44, 0.2);
			this.Text494.Guid = "0d9444f8a5ab4b4687ab4e93d2cfc618";
			this.Text494.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text494.Name = "Text494";
			// Text494__GetValue supplies this value.
			this.Text494.GetValue += new StiGetValueEventHandler(Text494__GetValue);
			this.Text494.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text494.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text494.VertAlignment = StiVertAlignment.Center;
			this.Text494.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text494.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text494.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text494.Indicator = null;
			this.Text494.Interaction = null;
			this.Text494.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text494.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1 in the left number column, unlike the 0 used by Text474, Text478,
			// Text482, Text486 and Text490 above it. Only negative values render differently as a
			// result.
			this.Text494.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text494.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text497
			//
			this.Text497 = new Stimulsoft.Report.Components.StiText();
			// The row at 6.76 + 0.2 = 6.96 gets a label and a left number cell here.
			this.Text497.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.96, 2.04, 0.2);
			this.Text497.Guid = "3e2f14da6d6544b6ac082f1eaeb1a803";
			this.Text497.Name = "Text497";
			// Text497__GetValue supplies the label for the 6.96 row.
			this.Text497.GetValue += new StiGetValueEventHandler(Text497__GetValue);
			this.Text497.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text497.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text497.VertAlignment = StiVertAlignment.Center;
			this.Text497.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text497.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text497.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text497.Indicator = null;
			this.Text497.Interaction = null;
			this.Text497.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text497.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text497.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text498
			//
			this.Text498 = new Stimulsoft.Report.Components.StiText();
			// The left number cell of the 6.96 row, from 2.16 to 3.6.
			this.Text498.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 6.96, 1.44, 0.2);
			this.Text498.Guid = "a076240069b84b1eb1f58414a5f5c522";
			this.Text498.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text498.Name = "Text498";
			// Text498__GetValue supplies this value.
			this.Text498.GetValue += new StiGetValueEventHandler(Text498__GetValue);
			this.Text498.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text498.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text498.VertAlignment = StiVertAlignment.Center;
			this.Text498.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text498.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text498.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text498.Indicator = null;
			this.Text498.Interaction = null;
			this.Text498.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text498.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Back to negative pattern 0 for the left number column.
			this.Text498.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text498.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text138
			//
			this.Text138 = new Stimulsoft.Report.Components.StiText();
			// Placed higher up, at y 4.16 in the left number column (x 2.16, width 1.44). It is
			// configured after the 6.96 row, so the order of blocks in this method does not follow
			// vertical position on the page.
			this.Text138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 4.16, 1.44, 0.2);
			this.Text138.Guid = "8d8916312d224e92bbcca7e058611650";
			this.Text138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text138.Name = "Text138";
			// Text138__GetValue supplies the value for this cell at 4.16.
			this.Text138.GetValue += new StiGetValueEventHandler(Text138__GetValue);
			this.Text138.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text138.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text138.VertAlignment = StiVertAlignment.Center;
			this.Text138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text138.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text138.Indicator = null;
			this.Text138.Interaction = null;
			this.Text138.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Integer, comma-grouped format with negative pattern 0, the same as the other
			// left-column number cells.
			this.Text138.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text389
			//
			this.Text389 = new Stimulsoft.Report.Components.StiText();
			// Spans three columns: x 2.16 with width 5.4 ends at 7.56, equal to 1.44 + 2.52 +
			// 1.44, the three cells it replaces on the 0.96 row. It is left-aligned with word wrap
			// on and has no number format, so it shows free text in one bordered box.
			this.Text389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 0.96, 5.4, 0.2);
			this.Text389.Guid = "8d091d236c294c6f91cf9e338df5d05f";
			this.Text389.Name = "Text389";
			// Text389__GetValue supplies this wide cell's text.
			this.Text389.GetValue += new StiGetValueEventHandler(Text389__GetValue);
			this.Text389.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text389.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text389.VertAlignment = StiVertAlignment.Center;
			this.Text389.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text389.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text389.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text389.Indicator = null;
			this.Text389.Interaction = null;
			// Left padding only, as it is left-aligned; the bordered box needs no right padding
			// because wrapped text breaks before reaching it.
			this.Text389.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text389.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text394
			//
			this.Text394 = new Stimulsoft.Report.Components.StiText();
			// The left number cell at y 1.56, in the 2.16–3.6 column.
			this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 1.56, 1.44, 0.2);
			this.Text394.Guid = "9443b38f0e7d4c8e85f41392e318ec94";
			this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text394.Name = "Text394";
			// Text394__GetValue supplies this value.
			this.Text394.GetValue += new StiGetValueEventHandler(Text394__GetValue);
			this.Text394.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text394.VertAlignment = StiVertAlignment.Center;
			this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text394.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text394.Indicator = null;
			this.Text394.Interaction = null;
			this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text394.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text417
			//
			this.Text417 = new Stimulsoft.Report.Components.StiText();
			// The left number cell at y 2.76.
			this.Text417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16, 2.76, 1.44, 0.2);
			this.Text417.Guid = "95e554b733cd45e3a2be315a5342819a";
			this.Text417.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text417.Name = "Text417";
			// Text417__GetValue supplies this value.
			this.Text417.GetValue += new StiGetValueEventHandler(Text417__GetValue);
			this.Text417.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text417.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text417.VertAlignment = StiVertAlignment.Center;
			this.Text417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text417.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text417.Indicator = null;
			this.Text417.Interaction = null;
			this.Text417.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1 in the left column, like Text494, while most left-column cells
			// use 0.
			this.Text417.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text415
			//
			this.Text415 = new Stimulsoft.Report.Components.StiText();
			// The right number cell at y 2.56, from 6.12 to 7.56.
			this.Text415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 2.56, 1.44, 0.2);
			this.Text415.Guid = "e3514f372d334e60aba3dfa77df8e696";
			this.Text415.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text415.Name = "Text415";
			// Text415__GetValue supplies this value.
			this.Text415.GetValue += new StiGetValueEventHandler(Text415__GetValue);
			this.Text415.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text415.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text415.VertAlignment = StiVertAlignment.Center;
			this.Text415.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text415.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text415.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text415.Indicator = null;
			this.Text415.Interaction = null;
			this.Text415.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text415.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 0 in the right-hand column, unlike the pattern 1 of the 5.96–6.56
			// rows in this method.
			this.Text415.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text450
			//
			this.Text450 = new Stimulsoft.Report.Components.StiText();
			// The right number cell at y 4.36.
			this.Text450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 4.36, 1.44, 0.2);
			this.Text450.Guid = "ccd90f58d9904865b315ecb6a8276296";
			this.Text450.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text450.Name = "Text450";
			// Text450__GetValue supplies this value.
			this.Text450.GetValue += new StiGetValueEventHandler(Text450__GetValue);
			this.Text450.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text450.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text450.VertAlignment = StiVertAlignment.Center;
			this.Text450.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text450.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text450.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text450.Indicator = null;
			this.Text450.Interaction = null;
			this.Text450.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text450.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text450.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text468
			//
			this.Text468 = new Stimulsoft.Report.Components.StiText();
			// The right number cell at y 5.36, two rows above the 5.76 block.
			this.Text468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 5.36, 1.44, 0.2);
			this.Text468.Guid = "6b7a3735130f46119dbebc0df9bc8592";
			this.Text468.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text468.Name = "Text468";
			// Text468__GetValue supplies this value.
			this.Text468.GetValue += new StiGetValueEventHandler(Text468__GetValue);
			this.Text468.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text468.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text468.VertAlignment = StiVertAlignment.Center;
			this.Text468.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text468.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text468.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text468.Indicator = null;
			this.Text468.Interaction = null;
			this.Text468.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text468.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text468.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text468.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// DataRptFormM20092
			//
			this.DataRptFormM20092.Guid = null;
			this.DataRptFormM20092.Interaction = null;
			// A null MasterComponent leaves this component without a master band, so its rows are
			// not filtered by the current record of another band.
			this.DataRptFormM20092.MasterComponent = null;
			// DataRptFormM20092_BeforePrint is invoked each time the component is about to be
			// printed, before its content is output.
			this.DataRptFormM20092.BeforePrint += new System.EventHandler(this.DataRptFormM20092_BeforePrint);
			//
			// HeaderSection133
			//
			this.HeaderSection133 = new Stimulsoft.Report.Components.StiHeaderBand();
			// The header band for section 133, at y 8.12 with width 7.68 and height 1.16. Its
			// child cells below use coordinates relative to the band, and its two heading rows
			// fill it exactly: 0.28 + 0.32 + 0.56 = 1.16.
			this.HeaderSection133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.12, 7.68, 1.16);
			this.HeaderSection133.Guid = "1e634918e98c4aa3baa8ebd982acc844";
			this.HeaderSection133.Name = "HeaderSection133";
			// Only the left and right sides are drawn. DataSection133 uses the same sides, so the
			// vertical edges run on from header to data rows without a horizontal rule at the band
			// joins.
			this.HeaderSection133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderSection133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Text726
			//
			this.Text726 = new Stimulsoft.Report.Components.StiText();
			// A title strip across the header from 0.12 to 0.12 + 7.44 = 7.56, the same right edge
			// as the grid above. It runs from y 0.08 down to 0.28, where the heading cells start.
			this.Text726.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.44, 0.2);
			this.Text726.Guid = "6b29b67f539f4e7ea8562440bb9858fa";
			this.Text726.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text726.Name = "Text726";
			// Text726__GetValue supplies the section title text.
			this.Text726.GetValue += new StiGetValueEventHandler(Text726__GetValue);
			this.Text726.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text726.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text726.VertAlignment = StiVertAlignment.Center;
			this.Text726.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An opaque light grey fill (alpha 255, with red, green and blue each 216) sets the
			// title strip apart from the white heading cells below it.
			this.Text726.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text726.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text726.Indicator = null;
			this.Text726.Interaction = null;
			// Zero margins on this and the other heading cells give centered text the whole box.
			this.Text726.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text726.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text726.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text727
			//
			this.Text727 = new Stimulsoft.Report.Components.StiText();
			// The narrow first heading column, from 0.12 to 0.36, spanning both heading rows:
			// height 0.88 from y 0.28 reaches 1.16, the band's bottom. Text796 in the data band
			// uses the same x and width, so its values sit under this heading.
			this.Text727.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 0.24, 0.88);
			this.Text727.Guid = "0099c310670a44d784801d009902a145";
			this.Text727.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text727.Name = "Text727";
			// Text727__GetValue supplies this heading.
			this.Text727.GetValue += new StiGetValueEventHandler(Text727__GetValue);
			this.Text727.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text727.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text727.VertAlignment = StiVertAlignment.Center;
			this.Text727.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A white fill instead of transparent, so each heading cell paints a solid box behind
			// its text.
			this.Text727.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text727.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text727.Indicator = null;
			this.Text727.Interaction = null;
			this.Text727.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text727.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text727.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text728
			//
			this.Text728 = new Stimulsoft.Report.Components.StiText();
			// A top-row heading from 0.36 to 5.16, height 0.32 (down to y 0.6). Below it, five
			// second-row cells tile the same span: Text733 from 0.36 to 1.28, Text792 to 2.76,
			// Text734 to 3.56, Text791 to 4.36 and Text793 to 5.16.
			this.Text728.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.28, 4.8, 0.32);
			this.Text728.Guid = "1c8e89a7d7c24f90b02158c4efe2f066";
			this.Text728.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text728.Name = "Text728";
			// Text728__GetValue supplies this grouping heading.
			this.Text728.GetValue += new StiGetValueEventHandler(Text728__GetValue);
			this.Text728.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text728.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text728.VertAlignment = StiVertAlignment.Center;
			this.Text728.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text728.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text728.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text728.Indicator = null;
			this.Text728.Interaction = null;
			this.Text728.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text728.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text728.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text729
			//
			this.Text729 = new Stimulsoft.Report.Components.StiText();
			// A top-row heading from 5.16 to 6.76 over two sub-columns: Text732 (5.16–5.96) and
			// Text731 (5.96–6.76), each 0.8 wide.
			this.Text729.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.16, 0.28, 1.6, 0.32);
			this.Text729.Guid = "cb7e8e5da52547739eafdd9a1c313098";
			this.Text729.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text729.Name = "Text729";
			// Text729__GetValue supplies this grouping heading.
			this.Text729.GetValue += new StiGetValueEventHandler(Text729__GetValue);
			this.Text729.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text729.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text729.VertAlignment = StiVertAlignment.Center;
			this.Text729.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text729.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text729.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text729.Indicator = null;
			this.Text729.Interaction = null;
			this.Text729.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text729.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text729.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text730
			//
			this.Text730 = new Stimulsoft.Report.Components.StiText();
			// The last heading, from 6.76 to 7.56, spanning both rows with height 0.88 like
			// Text727. Its right edge matches the title strip's.
			this.Text730.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.76, 0.28, 0.8, 0.88);
			this.Text730.Guid = "797c0047c5bd484cbfd8443bc0c3e798";
			this.Text730.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text730.Name = "Text730";
			// Text730__GetValue supplies this heading.
			this.Text730.GetValue += new StiGetValueEventHandler(Text730__GetValue);
			this.Text730.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text730.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text730.VertAlignment = StiVertAlignment.Center;
			this.Text730.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text730.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text730.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text730.Indicator = null;
			this.Text730.Interaction = null;
			this.Text730.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text730.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text730.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text731
			//
			this.Text731 = new Stimulsoft.Report.Components.StiText();
			// A second-row cell at y 0.6 with height 0.56, so 0.6 + 0.56 = 1.16 closes at the
			// band's bottom. It is the right half of the span under Text729.
			this.Text731.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.6, 0.8, 0.56);
			this.Text731.Guid = "abe04be5c72a483cb959a970d58164f8";
			this.Text731.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text731.Name = "Text731";
			// Text731__GetValue supplies this sub-heading.
			this.Text731.GetValue += new StiGetValueEventHandler(Text731__GetValue);
			this.Text731.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text731.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text731.VertAlignment = StiVertAlignment.Center;
			this.Text731.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text731.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text731.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text731.Indicator = null;
			this.Text731.Interaction = null;
			this.Text731.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text731.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text731.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text732
			//
			this.Text732 = new Stimulsoft.Report.Components.StiText();
			// The left half of the span under Text729, from 5.16 to 5.96. Its left edge coincides
			// with the right edge of Text793, so the second row has no gap.
			this.Text732.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.16, 0.6, 0.8, 0.56);
			this.Text732.Guid = "86f02169626d401bbcd3d65d6e18ac35";
			this.Text732.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text732.Name = "Text732";
			// Text732__GetValue supplies this sub-heading.
			this.Text732.GetValue += new StiGetValueEventHandler(Text732__GetValue);
			this.Text732.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text732.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text732.VertAlignment = StiVertAlignment.Center;
			this.Text732.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text732.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text732.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text732.Indicator = null;
			this.Text732.Interaction = null;
			this.Text732.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text732.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text732.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text733
			//
			this.Text733 = new Stimulsoft.Report.Components.StiText();
			// The first sub-column under Text728, from 0.36 to 1.28 (width 0.92). Text795 in the
			// data band has the same x and width, so its values line up under this heading.
			this.Text733.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.6, 0.92, 0.56);
			this.Text733.Guid = "07ae6e9fcc724f8aa6fda7f817559db8";
			this.Text733.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text733.Name = "Text733";
			// Text733__GetValue supplies this sub-heading.
			this.Text733.GetValue += new StiGetValueEventHandler(Text733__GetValue);
			this.Text733.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text733.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text733.VertAlignment = StiVertAlignment.Center;
			this.Text733.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text733.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text733.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text733.Indicator = null;
			this.Text733.Interaction = null;
			this.Text733.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text733.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text733.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text734
			//
			this.Text734 = new Stimulsoft.Report.Components.StiText();
			// A sub-column from 2.76 to 3.56, matching Text797's x and width in the data band.
			this.Text734.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0.6, 0.8, 0.56);
			this.Text734.Guid = "47aa8d12bf8941e1918d732e046394c8";
			this.Text734.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text734.Name = "Text734";
			// Text734__GetValue supplies this sub-heading.
			this.Text734.GetValue += new StiGetValueEventHandler(Text734__GetValue);
			this.Text734.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text734.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text734.VertAlignment = StiVertAlignment.Center;
			this.Text734.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text734.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text734.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text734.Indicator = null;
			this.Text734.Interaction = null;
			this.Text734.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text734.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text734.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text791
			//
			this.Text791 = new Stimulsoft.Report.Components.StiText();
			// A sub-column from 3.56 to 4.36, matching Text798's x and width in the data band.
			this.Text791.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.56, 0.6, 0.8, 0.56);
			this.Text791.Guid = "57a596859bf84a0ca3311dfb70782853";
			this.Text791.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text791.Name = "Text791";
			// Text791__GetValue supplies this sub-heading.
			this.Text791.GetValue += new StiGetValueEventHandler(Text791__GetValue);
			this.Text791.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text791.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text791.VertAlignment = StiVertAlignment.Center;
			this.Text791.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text791.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text791.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text791.Indicator = null;
			this.Text791.Interaction = null;
			this.Text791.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text791.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text791.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text792
			//
			this.Text792 = new Stimulsoft.Report.Components.StiText();
			// At 1.48 the widest sub-column under Text728, from 1.28 to 2.76, matching Text794
			// below. Word wrap lets a long heading use the full 0.56 height.
			this.Text792.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 0.6, 1.48, 0.56);
			this.Text792.Guid = "e4bcdced92334b42bb276af37cfc614d";
			this.Text792.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text792.Name = "Text792";
			// Text792__GetValue supplies this sub-heading.
			this.Text792.GetValue += new StiGetValueEventHandler(Text792__GetValue);
			this.Text792.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text792.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text792.VertAlignment = StiVertAlignment.Center;
			this.Text792.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text792.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text792.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text792.Indicator = null;
			this.Text792.Interaction = null;
			this.Text792.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text792.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text792.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text793
			//
			this.Text793 = new Stimulsoft.Report.Components.StiText();
			// A sub-column from 4.36 to 5.16, which closes the span of Text728 at the x where
			// Text732 begins.
			this.Text793.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.36, 0.6, 0.8, 0.56);
			this.Text793.Guid = "154e27c5cd324c58b520589b2b08962f";
			this.Text793.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text793.Name = "Text793";
			// Text793__GetValue supplies this sub-heading.
			this.Text793.GetValue += new StiGetValueEventHandler(Text793__GetValue);
			this.Text793.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text793.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text793.VertAlignment = StiVertAlignment.Center;
			this.Text793.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text793.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			this.Text793.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text793.Indicator = null;
			this.Text793.Interaction = null;
			this.Text793.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text793.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text793.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Set only after all of the header band's cells are configured; it clears the band's
			// own Interaction as each of its cells' Interaction was cleared.
			this.HeaderSection133.Interaction = null;
			//
			// DataSection133
			//
			this.DataSection133 = new Stimulsoft.Report.Components.StiDataBand();
			// The data band at y 9.6, 7.68 wide, with a 0.2-high row per record. It sits below
			// HeaderSection133, which ends at 8.12 + 1.16 = 9.28.
			this.DataSection133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 7.68, 0.2);
			// Rows come from the data source named Section133, and this string must match the name
			// under which that source is registered in the report dictionary.
			this.DataSection133.DataSourceName = "Section133";
			this.DataSection133.Guid = "d3cf91d090944a0dbdd9ebb307b598ae";
			this.DataSection133.Name = "DataSection133";
			// The Sort array lists the direction before the column, so records print in ascending
			// SItemNo order. For example, records with SItemNo 3, 1 and 2 print as 1, 2 and 3.
			this.DataSection133.Sort = new string[] {
                                                        "ASC",
                                                        "SItemNo"};
			// Left and right sides only, the same as HeaderSection133, so repeated rows continue
			// the header's outer vertical lines.
			this.DataSection133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataSection133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is bound; the band reads only from the Section133 data source.
			this.DataSection133.BusinessObjectGuid = null;
			//
			// Text794
			//
			this.Text794 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell become taller than 0.2 when its text wraps.
			this.Text794.CanGrow = true;
			// Uses the same x of 1.28 and width of 1.48 as the heading Text792. The y of 0 is
			// relative to the data band, so the cell starts at the top of each record's row.
			this.Text794.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 0, 1.48, 0.2);
			// GrowToHeight stretches the cell to the tallest cell in its band row. Without it, a
			// neighbour that wrapped to two lines would leave this cell's box shorter, breaking
			// the row's borders.
			this.Text794.GrowToHeight = true;
			this.Text794.Guid = "c821a91f738a48fba5418ca8f949a2f5";
			this.Text794.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text794.Name = "Text794";
			// Text794__GetValue supplies the value for the current Section133 record.
			this.Text794.GetValue += new StiGetValueEventHandler(Text794__GetValue);
			this.Text794.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text794.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text794.VertAlignment = StiVertAlignment.Center;
			this.Text794.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text794.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text794.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text794.Indicator = null;
			this.Text794.Interaction = null;
			// Margins of 2 on all four sides keep wrapped text off every border, since the cell
			// can grow vertically.
			this.Text794.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text794.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap on, which together with CanGrow lets long values expand the row instead of
			// being clipped.
			this.Text794.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text795
			//
			this.Text795 = new Stimulsoft.Report.Components.StiText();
			this.Text795.CanGrow = true;
			// Placed under Text733, from 0.36 to 1.28. Unlike its neighbours it sets no
			// HorAlignment, so its text keeps the default alignment rather than being centered.
			this.Text795.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0, 0.92, 0.2);
			this.Text795.GrowToHeight = true;
			this.Text795.Guid = "f475be765cd9411691baf7d75852bf73";
			this.Text795.Name = "Text795";
			// Text795__GetValue supplies this cell's value for each record.
			this.Text795.GetValue += new StiGetValueEventHandler(Text795__GetValue);
			this.Text795.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text795.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text795.VertAlignment = StiVertAlignment.Center;
			this.Text795.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text795.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text795.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text795.Indicator = null;
			this.Text795.Interaction = null;
			this.Text795.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text795.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text795.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text796
			//
			this.Text796 = new Stimulsoft.Report.Components.StiText();
			this.Text796.CanGrow = true;
			// The narrow 0.24 column at the grid's left edge 0.12, under the heading Text727.
			this.Text796.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 0.24, 0.2);
			this.Text796.GrowToHeight = true;
			this.Text796.Guid = "6b9888ae1fb343f6bc613308015cb418";
			this.Text796.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text796.Name = "Text796";
			// Text796__GetValue supplies the value shown in this narrow column.
			this.Text796.GetValue += new StiGetValueEventHandler(Text796__GetValue);
			this.Text796.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text796.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text796.VertAlignment = StiVertAlignment.Center;
			this.Text796.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text796.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text796.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text796.Indicator = null;
			this.Text796.Interaction = null;
			// No left or right padding in a 0.24-wide cell leaves all the width for the number;
			// only top and bottom get 2.
			this.Text796.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
			this.Text796.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// An integer format with negative pattern 1, centered rather than right-aligned
			// because the column is narrow.
			this.Text796.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text796.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text797
			//
			this.Text797 = new Stimulsoft.Report.Components.StiText();
			this.Text797.CanGrow = true;
			// Placed under Text734, from 2.76 to 3.56.
			this.Text797.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0, 0.8, 0.2);
			this.Text797.GrowToHeight = true;
			this.Text797.Guid = "824711c817cf4a13bda2bda6a50f6464";
			this.Text797.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text797.Name = "Text797";
			// Text797__GetValue supplies this cell's value.
			this.Text797.GetValue += new StiGetValueEventHandler(Text797__GetValue);
			this.Text797.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The only text component in this method typed SystemVariables rather than DataColumn.
			this.Text797.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text797.VertAlignment = StiVertAlignment.Center;
			this.Text797.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text797.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text797.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text797.Indicator = null;
			this.Text797.Interaction = null;
			this.Text797.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text797.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimal digits, unlike every other number cell here. 1234.5 shows as 1,234.50,
			// with grouping by 3 still applied.
			this.Text797.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			// Word wrap off, so the number stays on one line even though CanGrow is set for this
			// cell.
			this.Text797.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text798
			//
			this.Text798 = new Stimulsoft.Report.Components.StiText();
			this.Text798.CanGrow = true;
			// Placed under Text791, from 3.56 to 4.36. It is the last data cell configured here
			// and follows the same grow settings as the other data cells.
			this.Text798.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.56, 0, 0.8, 0.2);
			// GrowToHeight keeps this cell as tall as the tallest cell in the record's row.
			this.Text798.GrowToHeight = true;
			this.Text798.Guid = "4baaee2a6ee447f889ce31ac24d37ad3";
			// Centered like Text794, Text796 and Text797.
			this.Text798.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		}
	}
}
