/*
 * Sets the position, font, border, alignment and number format of a long run of text boxes on a
 * Stimulsoft report, then builds a second page with a header band, a footer band and a data band.
 * No text box gets literal text here: each one subscribes a GetValue handler, and the report
 * engine raises it at render time to get the value to print. The components are fields of the
 * partial Report class, so this method only fills them in; Text114, Data1 and Page1 are configured
 * without being created and must already hold instances when it runs. Each RectangleD is left,
 * top, width and height in page units. On the A4 page 8.27 wide these are inches, measured from
 * the container the component sits in.
 */
#region Using directives

using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Json.Linq;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    /// <summary>
    /// Represents a class which contains a report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
		/// <summary>
		/// Run once per report instance, after Text114, Data1 and Page1 exist. Those three are not
		/// re-created here, so a second call would subscribe Text114__GetValue and
		/// Data1_BeforePrint again, and the engine would then raise each handler twice per render.
		/// </summary>
		public void InitializeComponent3()
		{
			// Text114 spans 0.12 to 5.00 across (0.12 + 4.88) and 5.48 to 5.64 down. Its bottom at
			// 5.64 is exactly where the Text64 row starts, so this thin line sits directly on top
			// of that row.
			Text114.ClientRectangle = new RectangleD(0.12, 5.48, 4.88, 0.16);
			// The Guid is an identifier the report keeps for the component and has no effect on
			// layout or on the printed value. Every component created in this method gets its own.
			Text114.Guid = "ac25a83bc4ce47a6908e7b89ef882f8d";
			// The Name should stay equal to the field name, because the report finds components by
			// this string rather than by the field.
			Text114.Name = "Text114";
			// The box's content comes only from this handler: when the engine renders Text114 it
			// raises GetValue and prints the value the handler sets. The method never assigns
			// Text, so without this subscription the box would print nothing this method supplies.
			Text114.GetValue += Text114__GetValue;
			Text114.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type only tags the kind of expression behind the box. Nearly every box here is
			// tagged Totals; Text58 and Text124 further down are the only ones tagged DataColumn.
			// The printed value still comes from GetValue either way.
			Text114.Type = StiSystemTextType.Totals;
			// StiBorder takes sides, colour, width, pen style, drop shadow, shadow size, shadow
			// brush and topmost. With sides None no line is drawn at all. With drop shadow false,
			// the shadow size of 4 and the black shadow brush are never used. Every box below
			// repeats this pattern and changes only the sides.
			Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill leaves whatever lies behind the box visible, which matters where
			// boxes overlap, as Text117 does over Text115.
			Text114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No VertAlignment is set on Text114, unlike the boxes that follow, so its text keeps
			// the default top alignment within its 0.16 height.
			Text114.Font = new System.Drawing.Font("Arial", 8f);
			// A null Indicator means no icon or data bar is drawn beside the value. A null
			// Interaction means the box has no drill-down, sorting or bookmark behaviour.
			Text114.Indicator = null;
			Text114.Interaction = null;
			// StiMargins is left, right, top and bottom padding inside the rectangle. At zero the
			// text can touch the edges, which suits an unframed label.
			Text114.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. The third argument true turns on word wrap, so a long text breaks onto
			// further lines inside the fixed 0.16 height instead of running past the right edge at
			// 5.00.
			Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text115 and Text116 form one row from 3.84 to 4.16 down: the label runs from 0.12 to
			// 6.00 and the value box from 6.00 to 7.36. The 0.32 height is larger than the 0.2
			// used by most rows, which leaves room for a wrapped two-line label.
			Text115 = new StiText();
			Text115.ClientRectangle = new RectangleD(0.12, 3.84, 5.88, 0.32);
			Text115.Guid = "de25d5395c7e45fa85810b6f7fc3f7a9";
			Text115.Name = "Text115";
			Text115.GetValue += Text115__GetValue;
			Text115.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text115.Type = StiSystemTextType.Totals;
			// Centring vertically keeps a one-line label level with the number in Text116, which
			// is centred the same way within the same 0.32 height.
			Text115.VertAlignment = StiVertAlignment.Center;
			Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The label is bold 9.5 point while its value box Text116 is regular 9.5 point, so on
			// this row only the label stands out.
			Text115.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text115.Indicator = null;
			Text115.Interaction = null;
			Text115.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text115.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text116 = new StiText();
			// Text116 starts at 6.00, the exact right edge of Text115 (0.12 + 5.88). Label and
			// value therefore meet on one line with neither gap nor overlap, and the same 6.00
			// edge recurs on later rows.
			Text116.ClientRectangle = new RectangleD(6D, 3.84, 1.36, 0.32);
			Text116.Guid = "336460f4f29f4537bcad7d822d46f4a9";
			// Right alignment lines numbers up on their last digit. Together with the fixed 6.00
			// left edge and 1.36 width, this gives a straight value column down the page.
			Text116.HorAlignment = StiTextHorAlignment.Right;
			Text116.Name = "Text116";
			Text116.GetValue += Text116__GetValue;
			Text116.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text116.Type = StiSystemTextType.Totals;
			Text116.VertAlignment = StiVertAlignment.Center;
			// Sides All draws a full frame, which is what visually marks the value column. The
			// label boxes beside it use None.
			Text116.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text116.Font = new System.Drawing.Font("Arial", 9.5f);
			Text116.Indicator = null;
			Text116.Interaction = null;
			// Left and right padding of 4 keep the right-aligned digits from touching the frame
			// line at 7.36.
			Text116.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text116.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiNumberFormatService takes negative pattern, decimal separator, decimal digits,
			// group separator, group size, use group separator, use local setting and null
			// display. Here numbers print with no decimals and commas every three digits, using
			// these fixed separators rather than the machine's regional ones. For example,
			// 1234567.6 prints as 1,234,568, and a missing value prints as a single space.
			Text116.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			// Word wrap is off here, unlike on the labels, so a long number stays on one line
			// instead of breaking between digit groups.
			Text116.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text117 lies inside Text115's area, from 5.00 to 6.00 across and 4.00 to 4.16 down.
			// That is the lower half of the 3.84 to 4.16 row, where it holds a small right-aligned
			// italic note beside the label.
			Text117 = new StiText();
			Text117.ClientRectangle = new RectangleD(5D, 4D, 1D, 0.16);
			Text117.Guid = "cb97155370034b8f8f02e62ee2b8fbbf";
			Text117.HorAlignment = StiTextHorAlignment.Right;
			Text117.Name = "Text117";
			Text117.GetValue += Text117__GetValue;
			Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text117.Type = StiSystemTextType.Totals;
			Text117.VertAlignment = StiVertAlignment.Center;
			Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text117.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 7.5 point italic is the small note style in this method; Text486, Text487 and
			// Text535 use it too.
			Text117.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Italic);
			Text117.Indicator = null;
			Text117.Interaction = null;
			// Right padding of 2 keeps the right-aligned note just short of 6.00, where Text116's
			// frame begins.
			Text117.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
			Text117.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text118 and Text119 form the row directly under Text115 and Text116: 3.84 + 0.32 =
			// 4.16, so the two rows touch with no gap. The standard 0.2 height ends this row at
			// 4.36.
			Text118 = new StiText();
			Text118.ClientRectangle = new RectangleD(0.12, 4.16, 5.88, 0.2);
			Text118.Guid = "d35c3c6c99654f128e8e74a98ad5f064";
			Text118.Name = "Text118";
			Text118.GetValue += Text118__GetValue;
			Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text118.Type = StiSystemTextType.Totals;
			Text118.VertAlignment = StiVertAlignment.Center;
			Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text118.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The bold label is matched by the bold value in Text119, so this whole row reads as a
			// heavier line than the one above it.
			Text118.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text118.Indicator = null;
			Text118.Interaction = null;
			Text118.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text118.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text119 = new StiText();
			Text119.ClientRectangle = new RectangleD(6D, 4.16, 1.36, 0.2);
			Text119.Guid = "447766a9575649ea89497fd794ace150";
			Text119.HorAlignment = StiTextHorAlignment.Right;
			Text119.Name = "Text119";
			Text119.GetValue += Text119__GetValue;
			Text119.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text119.Type = StiSystemTextType.Totals;
			Text119.VertAlignment = StiVertAlignment.Center;
			Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text119.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text119 is bold, unlike Text116, so the figure carries the same weight as its bold
			// label Text118.
			Text119.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text119.Indicator = null;
			Text119.Interaction = null;
			Text119.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text119.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The first argument is 0 here and on Text40, against 1 on the other numeric boxes. It
			// selects the negative-number pattern, so a negative value in these two boxes is
			// written differently from the rest. The other settings match Text116: no decimals and
			// comma groups of three.
			Text119.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text120 = new StiText();
			// Text120 runs from 3.28 to 6.00 across (3.28 + 2.72), ending on the value-column edge
			// like the full-width labels. It starts near the middle of the page, so only the right
			// part of the label column holds its 8 point italic text.
			Text120.ClientRectangle = new RectangleD(3.28, 4.8, 2.72, 0.2);
			Text120.Guid = "9d1d8ecce0e440d18e4ff275396cf2d5";
			Text120.Name = "Text120";
			Text120.GetValue += Text120__GetValue;
			Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text120.Type = StiSystemTextType.Totals;
			Text120.VertAlignment = StiVertAlignment.Center;
			Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text120.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text120.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Italic);
			Text120.Indicator = null;
			Text120.Interaction = null;
			Text120.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text120.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text64 and Text122 make a bold label and value row from 5.64 to 5.84. Text64 begins
			// where Text114 ends (5.48 + 0.16), so the small Text114 line sits directly above it.
			Text64 = new StiText();
			Text64.ClientRectangle = new RectangleD(0.12, 5.64, 5.88, 0.2);
			Text64.Guid = "01777cc76f1b4d1394b833c6c502b762";
			Text64.Name = "Text64";
			Text64.GetValue += Text64__GetValue;
			Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text64.Type = StiSystemTextType.Totals;
			Text64.VertAlignment = StiVertAlignment.Center;
			Text64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text64.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text64.Indicator = null;
			Text64.Interaction = null;
			Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text122 = new StiText();
			// Text122 reuses the 6.00 to 7.36 value column, so its right-aligned figure lines up
			// under Text116 and Text119.
			Text122.ClientRectangle = new RectangleD(6D, 5.64, 1.36, 0.2);
			Text122.Guid = "688887c1d4ba4be297d9d79b85068cf1";
			Text122.HorAlignment = StiTextHorAlignment.Right;
			Text122.Name = "Text122";
			Text122.GetValue += Text122__GetValue;
			Text122.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text122.Type = StiSystemTextType.Totals;
			Text122.VertAlignment = StiVertAlignment.Center;
			Text122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text122.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text122.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text122.Indicator = null;
			Text122.Interaction = null;
			Text122.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text122.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This uses the same whole-number format as Text116: for example, 98765.4 prints as
			// 98,765 and a missing value as a space.
			Text122.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text122.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text486 opens a small block near the foot of the page. It spans 2.60 to 5.00 across
			// at 10.12, with Text104 beside it from 5.00 to 5.92. The next row at 10.32 repeats
			// that split with Text487 and Text484 and adds Text485 from 0.60 to 2.60.
			Text486 = new StiText();
			Text486.ClientRectangle = new RectangleD(2.6, 10.12, 2.4, 0.2);
			Text486.Guid = "680460c48dbe4a4f888dc351848b842c";
			Text486.Name = "Text486";
			Text486.GetValue += Text486__GetValue;
			Text486.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text486.Type = StiSystemTextType.Totals;
			Text486.VertAlignment = StiVertAlignment.Center;
			Text486.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text486.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// This is an italic note at 7.5 point. Word wrap is on, so a long note breaks within
			// the 2.4 width rather than spilling into Text104 at 5.00.
			Text486.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Italic);
			Text486.Indicator = null;
			Text486.Interaction = null;
			Text486.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text486.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text486.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text485 = new StiText();
			// Text485 is 0.18 high against 0.2 for Text487 and Text484 on the same row, so its
			// bottom edge sits 0.02 higher than theirs at 10.50.
			Text485.ClientRectangle = new RectangleD(0.6, 10.32, 2D, 0.18);
			Text485.Guid = "af4807e049264ec39f95a2812b58e166";
			Text485.Name = "Text485";
			Text485.GetValue += Text485__GetValue;
			Text485.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text485.Type = StiSystemTextType.Totals;
			Text485.VertAlignment = StiVertAlignment.Center;
			Text485.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text485.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text485.Font = new System.Drawing.Font("Arial", 9.5f);
			Text485.Indicator = null;
			Text485.Interaction = null;
			// Only left padding of 4 is set. Left-aligned text starts just inside the box and may
			// run up to its right edge at 2.60, where Text487 begins.
			Text485.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text485.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text485.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text487 = new StiText();
			// Text487 lies directly under Text486 (10.12 + 0.2 = 10.32) with the same left edge
			// and 2.4 width, so the two notes form one column.
			Text487.ClientRectangle = new RectangleD(2.6, 10.32, 2.4, 0.2);
			Text487.Guid = "d20840b8bcfa4091b0ff7ec6a25a81cd";
			Text487.Name = "Text487";
			Text487.GetValue += Text487__GetValue;
			Text487.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text487.Type = StiSystemTextType.Totals;
			Text487.VertAlignment = StiVertAlignment.Center;
			Text487.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text487.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text487.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Italic);
			Text487.Indicator = null;
			Text487.Interaction = null;
			Text487.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text487.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text487.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Text58, Text123 and Text124 open a three-column grid at 8.32: a framed centred box
			// from 1.00 to 3.20, unframed text from 3.20 to 6.00 and a framed right-aligned value
			// from 6.00 to 7.36. Further rows follow at 8.52, 8.72, 8.92 and 9.12, each 0.2 below
			// the last.
			Text58 = new StiText();
			Text58.ClientRectangle = new RectangleD(1D, 8.32, 2.2, 0.2);
			Text58.Guid = "930c28a3728c4f17872faf1843e7d7e7";
			Text58.HorAlignment = StiTextHorAlignment.Center;
			Text58.Name = "Text58";
			Text58.GetValue += Text58__GetValue;
			Text58.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Text58 is tagged as a data column. It and Text124 are the only two boxes in this
			// method with that tag.
			Text58.Type = StiSystemTextType.DataColumn;
			Text58.VertAlignment = StiVertAlignment.Center;
			Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text58.Font = new System.Drawing.Font("Arial", 9.5f);
			Text58.Indicator = null;
			Text58.Interaction = null;
			Text58.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Even though it is centred, Text58 uses the whole-number format with comma groups,
			// the same as Text116. For example, 2500 prints as 2,500.
			Text58.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			// Word wrap is on here, unlike the value boxes at the top of the page, so an unusually
			// wide figure could break onto a second line within the 0.2 height.
			Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text123 = new StiText();
			// Text123 starts at 3.20, the right edge of Text58 (1.00 + 2.20), and ends at 6.00,
			// where the framed value column begins.
			Text123.ClientRectangle = new RectangleD(3.2, 8.32, 2.8, 0.2);
			Text123.Guid = "e40db768c20b416ebd4636292f7328fd";
			Text123.HorAlignment = StiTextHorAlignment.Center;
			Text123.Name = "Text123";
			Text123.GetValue += Text123__GetValue;
			Text123.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text123.Type = StiSystemTextType.Totals;
			Text123.VertAlignment = StiVertAlignment.Center;
			Text123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text123.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text123.Font = new System.Drawing.Font("Arial", 9.5f);
			Text123.Indicator = null;
			Text123.Interaction = null;
			// Only left padding of 4 is set, the same as on Text485 and Text82, so the text starts
			// just off the previous box's frame line.
			Text123.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text123.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text123.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text124 = new StiText();
			Text124.ClientRectangle = new RectangleD(6D, 8.32, 1.36, 0.2);
			Text124.Guid = "acc47774fd79410a91fb793609ca0b7d";
			Text124.HorAlignment = StiTextHorAlignment.Right;
			Text124.Name = "Text124";
			Text124.GetValue += Text124__GetValue;
			Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text124.Type = StiSystemTextType.DataColumn;
			Text124.VertAlignment = StiVertAlignment.Center;
			Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text124.Font = new System.Drawing.Font("Arial", 9.5f);
			Text124.Indicator = null;
			Text124.Interaction = null;
			Text124.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text124.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimal digits are used here, unlike the whole-number boxes above. For example,
			// 1234.5 prints as 1,234.50 and 0.456 as 0.46. Every formatted box in the 8.32 to 9.12
			// grid, and Text104 and Text484, uses this two-decimal form.
			Text124.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text992 = new StiText();
			// Text992 repeats Text58's 1.00 to 3.20 column on the 8.52 row. Unlike Text58, it
			// prints two decimals.
			Text992.ClientRectangle = new RectangleD(1D, 8.52, 2.2, 0.2);
			Text992.Guid = "1e77e41afdad422390b5f87c0485a3ff";
			Text992.HorAlignment = StiTextHorAlignment.Center;
			Text992.Name = "Text992";
			Text992.GetValue += Text992__GetValue;
			Text992.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text992.Type = StiSystemTextType.Totals;
			Text992.VertAlignment = StiVertAlignment.Center;
			Text992.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text992.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text992.Font = new System.Drawing.Font("Arial", 9.5f);
			Text992.Indicator = null;
			Text992.Interaction = null;
			Text992.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text992.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text992.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text992.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text994 = new StiText();
			// Text994 closes the 8.52 row in the 6.00 to 7.36 value column, directly under Text124
			// (8.32 + 0.2).
			Text994.ClientRectangle = new RectangleD(6D, 8.52, 1.36, 0.2);
			Text994.Guid = "5b4ba43d96db442f82380c8e1c2570e8";
			Text994.HorAlignment = StiTextHorAlignment.Right;
			Text994.Name = "Text994";
			Text994.GetValue += Text994__GetValue;
			Text994.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text994.Type = StiSystemTextType.Totals;
			Text994.VertAlignment = StiVertAlignment.Center;
			Text994.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text994.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text994.Font = new System.Drawing.Font("Arial", 9.5f);
			Text994.Indicator = null;
			Text994.Interaction = null;
			Text994.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text994.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text994.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text994.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text535 = new StiText();
			// Text535 covers 4.72 to 6.00 across (4.72 + 1.28) and 5.00 to 5.16 down, ending on
			// the value-column edge just above Text114's row.
			Text535.ClientRectangle = new RectangleD(4.72, 5D, 1.28, 0.16);
			Text535.Guid = "d17560f356bc472d92170c14ed6521e8";
			Text535.HorAlignment = StiTextHorAlignment.Right;
			Text535.Name = "Text535";
			Text535.GetValue += Text535__GetValue;
			Text535.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text535.Type = StiSystemTextType.Totals;
			// Bottom alignment puts the note against the box's lower edge at 5.16, rather than in
			// the middle like most boxes here.
			Text535.VertAlignment = StiVertAlignment.Bottom;
			Text535.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text535.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text535.Font = new System.Drawing.Font("Arial", 7.5f, System.Drawing.FontStyle.Italic);
			Text535.Indicator = null;
			Text535.Interaction = null;
			// Right padding of 4 keeps the right-aligned note off the 6.00 line.
			Text535.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text535.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text535.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text82 = new StiText();
			// Text82 and Text84 share a row at 1.28. Text84 is unframed and covers 0.12 to 1.88.
			// Text82 is framed and starts at 1.88 (0.12 + 1.76), so its frame begins exactly where
			// the plain text ends.
			Text82.ClientRectangle = new RectangleD(1.88, 1.28, 1.8, 0.2);
			Text82.Guid = "5aa9e47bef114d68a401cf840f9ad433";
			Text82.Name = "Text82";
			Text82.GetValue += Text82__GetValue;
			Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text82.Type = StiSystemTextType.Totals;
			Text82.VertAlignment = StiVertAlignment.Center;
			Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text82.Font = new System.Drawing.Font("Arial", 9.5f);
			Text82.Indicator = null;
			Text82.Interaction = null;
			Text82.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text84 = new StiText();
			Text84.ClientRectangle = new RectangleD(0.12, 1.28, 1.76, 0.2);
			Text84.Guid = "b890812513b74256a324c064c08cf597";
			Text84.Name = "Text84";
			Text84.GetValue += Text84__GetValue;
			Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text84.Type = StiSystemTextType.Totals;
			Text84.VertAlignment = StiVertAlignment.Center;
			Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text84.Font = new System.Drawing.Font("Arial", 9.5f);
			Text84.Indicator = null;
			Text84.Interaction = null;
			Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text17 = new StiText();
			// Text17, Text18 and Text19 are framed, centred boxes in a column from 5.72 to 7.36.
			// Text18 and Text19 touch (1.88 + 0.2 = 2.08), while Text17 ends at 1.68, which leaves
			// a 0.2 gap above Text18.
			Text17.ClientRectangle = new RectangleD(5.72, 1.48, 1.64, 0.2);
			Text17.Guid = "3d5b795d25234fc38c35dac145827325";
			Text17.HorAlignment = StiTextHorAlignment.Center;
			Text17.Name = "Text17";
			Text17.GetValue += Text17__GetValue;
			Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text17.Type = StiSystemTextType.Totals;
			Text17.VertAlignment = StiVertAlignment.Center;
			Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text17.Font = new System.Drawing.Font("Arial", 9.5f);
			Text17.Indicator = null;
			Text17.Interaction = null;
			// No padding is needed because the text is centred, so it never sits against the
			// frame.
			Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text18 = new StiText();
			Text18.ClientRectangle = new RectangleD(5.72, 1.88, 1.64, 0.2);
			Text18.Guid = "0dcc0be2c4c640b0957f68e2f7611294";
			Text18.HorAlignment = StiTextHorAlignment.Center;
			Text18.Name = "Text18";
			Text18.GetValue += Text18__GetValue;
			Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text18.Type = StiSystemTextType.Totals;
			Text18.VertAlignment = StiVertAlignment.Center;
			Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text18.Font = new System.Drawing.Font("Arial", 9.5f);
			Text18.Indicator = null;
			Text18.Interaction = null;
			Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text19 = new StiText();
			Text19.ClientRectangle = new RectangleD(5.72, 2.08, 1.64, 0.2);
			Text19.Guid = "62824196a07447818e2105095e8957c9";
			Text19.HorAlignment = StiTextHorAlignment.Center;
			Text19.Name = "Text19";
			Text19.GetValue += Text19__GetValue;
			Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text19.Type = StiSystemTextType.Totals;
			Text19.VertAlignment = StiVertAlignment.Center;
			Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text19.Font = new System.Drawing.Font("Arial", 9.5f);
			Text19.Indicator = null;
			Text19.Interaction = null;
			Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text40 = new StiText();
			// Text40 is the value box directly above Text116 (3.64 + 0.2 = 3.84). It shares the
			// whole-number format but uses negative pattern 0, like Text119.
			Text40.ClientRectangle = new RectangleD(6D, 3.64, 1.36, 0.2);
			Text40.Guid = "f6434cd7f41f4201a808fb87e9eb0341";
			Text40.HorAlignment = StiTextHorAlignment.Right;
			Text40.Name = "Text40";
			Text40.GetValue += Text40__GetValue;
			Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text40.Type = StiSystemTextType.Totals;
			Text40.VertAlignment = StiVertAlignment.Center;
			Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text40.Font = new System.Drawing.Font("Arial", 9.5f);
			Text40.Indicator = null;
			Text40.Interaction = null;
			Text40.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1080 = new StiText();
			// Text1080 closes the 9.12 row in the value column. With Text1081 and Text1082, it
			// forms the last row of the grid that begins at 8.32.
			Text1080.ClientRectangle = new RectangleD(6D, 9.12, 1.36, 0.2);
			Text1080.Guid = "a5719d56c661417186be288653333d9f";
			Text1080.HorAlignment = StiTextHorAlignment.Right;
			Text1080.Name = "Text1080";
			Text1080.GetValue += Text1080__GetValue;
			Text1080.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1080.Type = StiSystemTextType.Totals;
			Text1080.VertAlignment = StiVertAlignment.Center;
			Text1080.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1080.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1080.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1080.Indicator = null;
			Text1080.Interaction = null;
			Text1080.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1080.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1080.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1080.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1081 = new StiText();
			Text1081.ClientRectangle = new RectangleD(1D, 9.12, 2.2, 0.2);
			Text1081.Guid = "af6b03b4d94e4054ab07813267dcd238";
			Text1081.HorAlignment = StiTextHorAlignment.Center;
			Text1081.Name = "Text1081";
			Text1081.GetValue += Text1081__GetValue;
			Text1081.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1081.Type = StiSystemTextType.Totals;
			Text1081.VertAlignment = StiVertAlignment.Center;
			Text1081.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1081.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1081.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1081.Indicator = null;
			Text1081.Interaction = null;
			Text1081.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1081.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1081.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1081.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1082 = new StiText();
			// Text1082 is a narrow framed box, 0.6 wide, from 4.32 to 4.92. It sits within the
			// 3.20 to 6.00 span that Text123 and Text103 fill with plain text on earlier rows, and
			// it prints two decimals centred.
			Text1082.ClientRectangle = new RectangleD(4.32, 9.12, 0.6, 0.2);
			Text1082.Guid = "343522dd35b24882b7fcf2d644a1cfba";
			Text1082.HorAlignment = StiTextHorAlignment.Center;
			Text1082.Name = "Text1082";
			Text1082.GetValue += Text1082__GetValue;
			Text1082.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1082.Type = StiSystemTextType.Totals;
			Text1082.VertAlignment = StiVertAlignment.Center;
			Text1082.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1082.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1082.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1082.Indicator = null;
			Text1082.Interaction = null;
			Text1082.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1082.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1082.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1082.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1083 = new StiText();
			// Text1083, Text1084 and Text1085 are the 8.92 row of the grid. They use the same
			// columns as the 9.12 row below them, so each row lines up with the next.
			Text1083.ClientRectangle = new RectangleD(1D, 8.92, 2.2, 0.2);
			Text1083.Guid = "352c8ab0a005482c89e1b6e08698fa26";
			Text1083.HorAlignment = StiTextHorAlignment.Center;
			Text1083.Name = "Text1083";
			Text1083.GetValue += Text1083__GetValue;
			Text1083.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1083.Type = StiSystemTextType.Totals;
			Text1083.VertAlignment = StiVertAlignment.Center;
			Text1083.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1083.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1083.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1083.Indicator = null;
			Text1083.Interaction = null;
			Text1083.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1083.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1083.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1083.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1084 = new StiText();
			// Text1084 has the same geometry as Text1082, one row higher (9.12 − 0.2 = 8.92), so
			// the two narrow boxes stack into a short column.
			Text1084.ClientRectangle = new RectangleD(4.32, 8.92, 0.6, 0.2);
			Text1084.Guid = "5cdb71ff308f4d0caec3d84b8176edc8";
			Text1084.HorAlignment = StiTextHorAlignment.Center;
			Text1084.Name = "Text1084";
			Text1084.GetValue += Text1084__GetValue;
			Text1084.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1084.Type = StiSystemTextType.Totals;
			Text1084.VertAlignment = StiVertAlignment.Center;
			Text1084.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1084.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1084.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1084.Indicator = null;
			Text1084.Interaction = null;
			Text1084.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1084.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1084.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1084.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1085 = new StiText();
			Text1085.ClientRectangle = new RectangleD(6D, 8.92, 1.36, 0.2);
			Text1085.Guid = "7d9351a949b246909a44fa121d4f6830";
			Text1085.HorAlignment = StiTextHorAlignment.Right;
			Text1085.Name = "Text1085";
			Text1085.GetValue += Text1085__GetValue;
			Text1085.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1085.Type = StiSystemTextType.Totals;
			Text1085.VertAlignment = StiVertAlignment.Center;
			Text1085.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1085.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1085.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1085.Indicator = null;
			Text1085.Interaction = null;
			Text1085.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1085.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1085.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text1085.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text103 = new StiText();
			// Text103 and Text993 put plain text in the 3.20 to 6.00 span on the 8.52 and 8.72
			// rows. None of the boxes set up here fills the outer columns at 8.72, so on that row
			// only the middle text appears.
			Text103.ClientRectangle = new RectangleD(3.2, 8.52, 2.8, 0.2);
			Text103.Guid = "6baecc84f2f74d26aab0fc135f2ebfcc";
			Text103.HorAlignment = StiTextHorAlignment.Center;
			Text103.Name = "Text103";
			Text103.GetValue += Text103__GetValue;
			Text103.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text103.Type = StiSystemTextType.Totals;
			Text103.VertAlignment = StiVertAlignment.Center;
			Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text103.Font = new System.Drawing.Font("Arial", 9.5f);
			Text103.Indicator = null;
			Text103.Interaction = null;
			// Left padding matches Text123, so the text on the 8.32, 8.52 and 8.72 rows starts at
			// the same offset.
			Text103.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text993 = new StiText();
			Text993.ClientRectangle = new RectangleD(3.2, 8.72, 2.8, 0.2);
			Text993.Guid = "f83e471dd3a547f1bace79fafdd748d7";
			Text993.HorAlignment = StiTextHorAlignment.Center;
			Text993.Name = "Text993";
			Text993.GetValue += Text993__GetValue;
			Text993.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text993.Type = StiSystemTextType.Totals;
			Text993.VertAlignment = StiVertAlignment.Center;
			Text993.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text993.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text993.Font = new System.Drawing.Font("Arial", 9.5f);
			Text993.Indicator = null;
			Text993.Interaction = null;
			Text993.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text993.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text993.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1086 = new StiText();
			// Text1086 and Text1087 form a bold label and value row at 6.84, with Text1088 and
			// Text1089 following at 7.04. Since 6.84 + 0.2 = 7.04, the rows stack without a gap.
			Text1086.ClientRectangle = new RectangleD(0.12, 6.84, 5.88, 0.2);
			Text1086.Guid = "cd44bd00518641ec9188be0eb6cb8261";
			Text1086.Name = "Text1086";
			Text1086.GetValue += Text1086__GetValue;
			Text1086.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1086.Type = StiSystemTextType.Totals;
			Text1086.VertAlignment = StiVertAlignment.Center;
			Text1086.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1086.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1086.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text1086.Indicator = null;
			Text1086.Interaction = null;
			Text1086.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1086.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1086.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1087 = new StiText();
			Text1087.ClientRectangle = new RectangleD(6D, 6.84, 1.36, 0.2);
			Text1087.Guid = "44b3ea868ff847f389b521626fba4813";
			Text1087.HorAlignment = StiTextHorAlignment.Right;
			Text1087.Name = "Text1087";
			Text1087.GetValue += Text1087__GetValue;
			Text1087.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1087.Type = StiSystemTextType.Totals;
			Text1087.VertAlignment = StiVertAlignment.Center;
			Text1087.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1087.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1087.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text1087.Indicator = null;
			Text1087.Interaction = null;
			Text1087.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1087.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This is the whole-number format with comma groups. For example, 45210.75 prints as
			// 45,211.
			Text1087.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text1087.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1088 = new StiText();
			Text1088.ClientRectangle = new RectangleD(0.12, 7.04, 5.88, 0.2);
			Text1088.Guid = "a4ddeacbec31471aaf4bf1bbe0b63a8f";
			Text1088.Name = "Text1088";
			Text1088.GetValue += Text1088__GetValue;
			Text1088.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1088.Type = StiSystemTextType.Totals;
			Text1088.VertAlignment = StiVertAlignment.Center;
			Text1088.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1088.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1088.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text1088.Indicator = null;
			Text1088.Interaction = null;
			Text1088.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1088.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1088.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1089 = new StiText();
			Text1089.ClientRectangle = new RectangleD(6D, 7.04, 1.36, 0.2);
			Text1089.Guid = "0cf67683693049a3b0ee50663c9c925c";
			Text1089.HorAlignment = StiTextHorAlignment.Right;
			Text1089.Name = "Text1089";
			Text1089.GetValue += Text1089__GetValue;
			Text1089.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1089.Type = StiSystemTextType.Totals;
			Text1089.VertAlignment = StiVertAlignment.Center;
			Text1089.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1089.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1089.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text1089.Indicator = null;
			Text1089.Interaction = null;
			Text1089.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1089.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1089.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text1089.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1090 = new StiText();
			// Text1090 and Text1091 at 2.48, and Text1092 and Text1093 at 2.68, are label and box
			// pairs. The labels span 0.12 to 5.72 and the framed boxes 5.72 to 7.36, the same
			// column as Text17 to Text19 above.
			Text1090.ClientRectangle = new RectangleD(0.12, 2.48, 5.6, 0.2);
			Text1090.Guid = "7cfe991bcab145f7902cb54597e97fba";
			Text1090.Name = "Text1090";
			Text1090.GetValue += Text1090__GetValue;
			Text1090.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1090.Type = StiSystemTextType.Totals;
			Text1090.VertAlignment = StiVertAlignment.Center;
			Text1090.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1090.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1090.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1090.Indicator = null;
			Text1090.Interaction = null;
			Text1090.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1090.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1090.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1091 = new StiText();
			Text1091.ClientRectangle = new RectangleD(5.72, 2.48, 1.64, 0.2);
			Text1091.Guid = "4271e9566bb04aa9a76194a72160b9d0";
			Text1091.HorAlignment = StiTextHorAlignment.Center;
			Text1091.Name = "Text1091";
			Text1091.GetValue += Text1091__GetValue;
			Text1091.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1091.Type = StiSystemTextType.Totals;
			Text1091.VertAlignment = StiVertAlignment.Center;
			Text1091.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1091.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1091.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1091.Indicator = null;
			Text1091.Interaction = null;
			Text1091.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1091.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text1091 has padding and wrap off like a value box but no TextFormat, so the value
			// from its handler prints without number formatting.
			Text1091.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1092 = new StiText();
			Text1092.ClientRectangle = new RectangleD(0.12, 2.68, 5.6, 0.2);
			Text1092.Guid = "329a9e072ba4463cb626b368fa4fecfd";
			Text1092.Name = "Text1092";
			Text1092.GetValue += Text1092__GetValue;
			Text1092.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1092.Type = StiSystemTextType.Totals;
			Text1092.VertAlignment = StiVertAlignment.Center;
			Text1092.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1092.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1092.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1092.Indicator = null;
			Text1092.Interaction = null;
			Text1092.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1092.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1092.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text1093 = new StiText();
			Text1093.ClientRectangle = new RectangleD(5.72, 2.68, 1.64, 0.2);
			Text1093.Guid = "6119c2b58dc04b9b8fad4cc58628fce4";
			Text1093.HorAlignment = StiTextHorAlignment.Center;
			Text1093.Name = "Text1093";
			Text1093.GetValue += Text1093__GetValue;
			Text1093.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1093.Type = StiSystemTextType.Totals;
			Text1093.VertAlignment = StiVertAlignment.Center;
			Text1093.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1093.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1093.Font = new System.Drawing.Font("Arial", 9.5f);
			Text1093.Indicator = null;
			Text1093.Interaction = null;
			Text1093.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1093.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text1093 mirrors Text1091 one row down (2.48 + 0.2 = 2.68), with the same
			// unformatted, single-line output.
			Text1093.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text104 = new StiText();
			// Text104 and Text484 are framed two-decimal value boxes from 5.00 to 5.92. This is
			// narrower than the 6.00 to 7.36 column used higher up, and they sit beside the notes
			// Text486 and Text487.
			Text104.ClientRectangle = new RectangleD(5D, 10.12, 0.92, 0.2);
			Text104.Guid = "3b5f2549b6934ba6a62000822ba3db72";
			Text104.HorAlignment = StiTextHorAlignment.Right;
			Text104.Name = "Text104";
			Text104.GetValue += Text104__GetValue;
			Text104.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text104.Type = StiSystemTextType.Totals;
			Text104.VertAlignment = StiVertAlignment.Center;
			Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text104.Font = new System.Drawing.Font("Arial", 9.5f);
			Text104.Indicator = null;
			Text104.Interaction = null;
			Text104.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text104.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			// Word wrap is off, so a figure wider than the 0.92 box minus its padding of 4 on each
			// side stays on one line.
			Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text484 = new StiText();
			Text484.ClientRectangle = new RectangleD(5D, 10.32, 0.92, 0.2);
			Text484.Guid = "e052d07f07b4412d8ba3a6264ff273f7";
			Text484.HorAlignment = StiTextHorAlignment.Right;
			Text484.Name = "Text484";
			Text484.GetValue += Text484__GetValue;
			Text484.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text484.Type = StiSystemTextType.Totals;
			Text484.VertAlignment = StiVertAlignment.Center;
			Text484.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text484.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text484.Font = new System.Drawing.Font("Arial", 9.5f);
			Text484.Indicator = null;
			Text484.Interaction = null;
			Text484.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text484.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text484.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			Text484.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			// Data1 is configured but not created here. A null MasterComponent means no master
			// band drives it, so it is not rendered as a detail of another band.
			Data1.Guid = null;
			Data1.Interaction = null;
			Data1.MasterComponent = null;
			// The engine raises Data1_BeforePrint each time Data1 is about to be rendered, which
			// lets the handler change the band or its contents for that pass.
			Data1.BeforePrint += Data1_BeforePrint;
			
			// EmptyBand1 is 7.48 wide but only 0.01 high, with borders on the left and right only.
			// An empty band repeats to fill the free space left on the page, so its side borders
			// continue vertical frame lines down the unused part of the page.
			EmptyBand1 = new StiEmptyBand();
			EmptyBand1.ClientRectangle = new RectangleD(0, 11D, 7.48, 0.01);
			EmptyBand1.Name = "EmptyBand1";
			// Left | Right combines the two border flags, so only the side lines are drawn and the
			// stacked copies show no horizontal lines between them.
			EmptyBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			EmptyBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			EmptyBand1.Guid = null;
			EmptyBand1.Interaction = null;
			Page1.ExcelSheetValue = null;
			Page1.Interaction = null;
			// Page margins are left, right, top and bottom. On a page 8.27 wide, like Page2, 0.40
			// and 0.39 leave 8.27 − 0.40 − 0.39 = 7.48 for bands, the width used by EmptyBand1 and
			// every band on Page2.
			Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
			// Page1 gets a new watermark object in 100 point Arial with no image. Its watermark
			// text is not set in this method.
			Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			Page1_Watermark.Font = new System.Drawing.Font("Arial", 100f);
			Page1_Watermark.Image = null;
			// Color.FromArgb takes alpha, red, green and blue. An alpha of 50 out of 255 makes
			// black about 20% opaque (50 / 255 ≈ 0.196), so watermark text stays faint behind the
			// content. The byte-to-int casts leave the values unchanged.
			Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			
			// Page2 is created from scratch, along with its header band, footer band and data band
			// below.
			Page2 = new StiPage();
			Page2.Guid = "3f23c93ec1cf4bae87d8072fcb63a7e7";
			Page2.Name = "Page2";
			Page2.PageHeight = 35.69;
			Page2.PageWidth = 8.27;
			// A4 is 210 mm wide, which is 210 / 25.4 ≈ 8.27 inches, matching PageWidth.
			Page2.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// The border width is 2 but the sides are None, so no frame is drawn around the page.
			Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Page2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			
			PageHeaderBand2 = new StiPageHeaderBand();
			// The header band starts 0.16 down, is 0.24 high and spans the full 7.48. Rectangles
			// of the components inside it are measured from the band's own top-left corner, which
			// is why Text125 starts at 0.
			PageHeaderBand2.ClientRectangle = new RectangleD(0, 0.16, 7.48, 0.24);
			PageHeaderBand2.Guid = "9239b0fe54e44e61b2a0cc4def8e0e93";
			PageHeaderBand2.Name = "PageHeaderBand2";
			PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			
			Text125 = new StiText();
			// CanGrow lets Text125 grow taller than 0.24 when its wrapped text needs more room.
			// GrowToHeight then stretches it to the band's final height. If either Text125 or
			// Text127 grows, the other is stretched to match, so the header keeps one even bottom
			// edge.
			Text125.CanGrow = true;
			Text125.ClientRectangle = new RectangleD(0, 0D, 0.68, 0.24);
			Text125.GrowToHeight = true;
			Text125.Guid = "ecd1cd7ffb9348b19325703ca1a3143c";
			Text125.Name = "Text125";
			Text125.GetValue += Text125__GetValue;
			Text125.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text125.Type = StiSystemTextType.Totals;
			Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text125.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			Text125.Indicator = null;
			Text125.Interaction = null;
			// Left padding of 2 keeps the bold text off the band's left edge, which has no frame
			// on this band.
			Text125.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
			Text125.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text127 = new StiText();
			Text127.CanGrow = true;
			// Text127 starts at 0.68, the right edge of Text125, and ends at 7.48 (0.68 + 6.8),
			// the band's full width.
			Text127.ClientRectangle = new RectangleD(0.68, 0, 6.8, 0.24);
			Text127.GrowToHeight = true;
			Text127.Guid = "38bc74acf3254065acba0b5bde56bf33";
			Text127.Name = "Text127";
			Text127.GetValue += Text127__GetValue;
			Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text127.Type = StiSystemTextType.Totals;
			Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text127.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text127.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			Text127.Indicator = null;
			Text127.Interaction = null;
			// Right padding of 4 and no left padding let Text127's text follow straight on from
			// Text125 while keeping clear of the right edge.
			Text127.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text127.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			PageHeaderBand2.Interaction = null;
			// The engine raises PageHeaderBand2_BeforePrint before each rendering of this header.
			// A page header is rendered on every page Page2 produces, so the handler runs once per
			// page.
			PageHeaderBand2.BeforePrint += PageHeaderBand2_BeforePrint;
			
			PageFooterBand2 = new StiPageFooterBand();
			PageFooterBand2.ClientRectangle = new RectangleD(0, 41.77, 7.48, 0.18);
			PageFooterBand2.Name = "PageFooterBand2";
			// Only the top border is drawn, which puts a rule between the page body and the footer
			// text.
			PageFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			PageFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			
			Text128 = new StiText();
			// Text128 spans 0 to 5 and Text129 spans 5 to 7.48 within the footer. Both have
			// GrowToHeight but not CanGrow, so they never grow for their own text; they only
			// stretch if the band becomes taller.
			Text128.ClientRectangle = new RectangleD(0, 0, 5, 0.18);
			Text128.GrowToHeight = true;
			Text128.Guid = "dccfd21316b340649455fd60a3566a08";
			Text128.Name = "Text128";
			Text128.GetValue += Text128__GetValue;
			Text128.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text128.Type = StiSystemTextType.Totals;
			Text128.VertAlignment = StiVertAlignment.Center;
			Text128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text128.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text128.Font = new System.Drawing.Font("Arial", 8.5f);
			Text128.Indicator = null;
			Text128.Interaction = null;
			Text128.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text128.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, so each footer text stays on one 0.18-high line.
			Text128.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			Text129 = new StiText();
			Text129.ClientRectangle = new RectangleD(5D, 0, 2.48, 0.18);
			Text129.GrowToHeight = true;
			Text129.Guid = "6f7156fa843149d2aadf8f9373365e53";
			Text129.HorAlignment = StiTextHorAlignment.Right;
			Text129.Name = "Text129";
			Text129.GetValue += Text129__GetValue;
			Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text129.Type = StiSystemTextType.Totals;
			Text129.VertAlignment = StiVertAlignment.Center;
			Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text129.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text129.Font = new System.Drawing.Font("Arial", 8.5f);
			Text129.Indicator = null;
			Text129.Interaction = null;
			Text129.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text129.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			PageFooterBand2.Guid = null;
			PageFooterBand2.Interaction = null;
			// DataBand6 is rendered once for each row of the RptFormC data source, and each copy
			// is 0.68 high. The components inside it get their values anew for every row, measured
			// from the copy's own top.
			DataBand6 = new StiDataBand();
			DataBand6.ClientRectangle = new RectangleD(0, 0.72, 7.48, 0.68);
			DataBand6.DataSourceName = "RptFormC";
			DataBand6.Guid = "b2a075d2d880437b8b03b89e2311a303";
			DataBand6.Name = "DataBand6";
			// An empty sort array applies no sorting, so rows appear in the order the data source
			// supplies them.
			DataBand6.Sort = new string[0];
			// Top, left and right borders are drawn but not the bottom. As copies stack, each
			// copy's top line closes the one above it.
			DataBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			DataBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid leaves the band bound through DataSourceName rather than
			// to a business object.
			DataBand6.BusinessObjectGuid = null;
			
			Text96 = new StiText();
			// Text96 sits at the top of each DataBand6 copy, from 0.12 to 5.72 across. That is the
			// same label span as the Text1090 and Text1092 rows, so a framed box column at 5.72
			// can sit beside it.
			Text96.ClientRectangle = new RectangleD(0.12, 0D, 5.6, 0.2);
			Text96.Guid = "e2df43e8725942b586f80da907e8bb81";
			Text96.Name = "Text96";
			Text96.GetValue += Text96__GetValue;
			Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text96.Type = StiSystemTextType.Totals;
			Text96.VertAlignment = StiVertAlignment.Center;
			Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9.5 point makes Text96 the heading line of each row's block, in the same face
			// as the bold labels on the first page.
			Text96.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			Text96.Indicator = null;
		}
    }
}
