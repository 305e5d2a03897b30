/*
 * Builds and styles the components for one section of the report: a right-aligned page-footer
 * text, a two-level table over the BusinessInfoTemp source with a header and footer, three data
 * bands over the RptFormC source with three child bands between them, an empty band, and a header
 * and data band for the BusinessOutMalaysiaInfo source. Each component is created and then given a
 * rectangle inside its band, a border, a fill, a font, margins and text options. It is also
 * subscribed to GetValue handlers that produce its text, or, for several bands, to BeforePrint
 * handlers that run before each printing. The method only sets properties on fields. It does not
 * attach cells to bands or bands to a page, and it relies on PageFooterBand12 already existing
 * when it starts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		#region StiReport Designer generated code - do not modify
		/// <summary>
		/// Creates and configures each component of this section in a single straight pass, with no
		/// branches and no data access. Every rectangle, font, border and number format is fixed
		/// here. The only behavior at render time comes from the GetValue and BeforePrint handlers
		/// it subscribes. The statements for one component never read another component's settings,
		/// so their order only matters where a field is used, such as PageFooterBand12, which must
		/// already be assigned.
		/// </summary>
		public void InitializeComponent14()
		{
			// Text587's rectangle starts at x 5 and is 2.48 wide, so its right edge is 5 + 2.48 =
			// 7.48. That is exactly the width given to every band in this method, so its
			// right-aligned text ends flush with the right edge of the full band width.
			this.Text587 = new Stimulsoft.Report.Components.StiText();
			// PageFooterBand12 is not created in this method, so an earlier step must assign it.
			// If it were still null, these two assignments would throw a NullReferenceException
			// before any component below was built. Setting Guid and Interaction to null leaves
			// the band with no identifier string and no interaction object.
			this.PageFooterBand12.Guid = null;
			this.PageFooterBand12.Interaction = null;
			// 
			// Text587
			// 
			this.Text587.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.48, 0.16);
			// GrowToHeight stretches the text to the height of the band it sits in whenever that
			// band is taller than the 0.16 given here. Vertical centering is then measured against
			// the whole band.
			this.Text587.GrowToHeight = true;
			this.Text587.Guid = "10d9177e0388485a893f2e868ffda32b";
			this.Text587.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text587.Name = "Text587";
			// The printed text is not stored on the component. The engine asks the
			// Text587__GetValue handler for it each time this component is rendered, so changing
			// the footer's content means changing that handler, not this setup.
			this.Text587.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text587__GetValue);
			this.Text587.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text587.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text587.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With StiBorderSides.None no line is drawn, so the black color, width 1 and Solid
			// style have no visible effect. The false that follows turns the drop shadow off,
			// which likewise makes the shadow size 4 and the black shadow brush inert.
			this.Text587.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text587.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The Font(string, float) constructor measures in points, so this is regular 8.5-point
			// Arial. That is smaller than the 9, 9.5 and 10 point text used in the table cells
			// further down.
			this.Text587.Font = new System.Drawing.Font("Arial", 8.5f);
			this.Text587.Indicator = null;
			this.Text587.Interaction = null;
			// StiMargins takes left, right, top and bottom in that order. The right margin of 4
			// keeps the right-aligned text from touching the right edge at 7.48, while the left
			// side has no margin.
			this.Text587.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text587.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third StiTextOptions flag is word wrap. It is false here, while every other text
			// whose options are set in this method passes true, so a long footer string stays on
			// one line rather than wrapping inside the 0.16-high box.
			this.Text587.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HeaderBusinessInfoTemp
			// 
			this.HeaderBusinessInfoTemp = new Stimulsoft.Report.Components.StiHeaderBand();
			// The header band spans the full 7.48 width at designer offset 0.96 with height 0.84.
			// That exactly holds its three rows of cells: a 0.2 title row from 0 to 0.2, a 0.24
			// row from 0.2 to 0.44, and a 0.4 row from 0.44 to 0.84.
			this.HeaderBusinessInfoTemp.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 7.48, 0.84);
			// Guid and Name identify the component inside the report. Name is the string used to
			// look the component up, so it has to stay unique among the report's components.
			this.HeaderBusinessInfoTemp.Guid = "66433f0b5e9f488db143eba1bba38722";
			this.HeaderBusinessInfoTemp.Name = "HeaderBusinessInfoTemp";
			// Only the left and right sides of the band are bordered, and every band in this
			// method uses the same Left | Right black border. As the bands stack vertically, their
			// edges form two continuous vertical rules, and the horizontal lines come only from
			// the bordered cells inside them.
			this.HeaderBusinessInfoTemp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush leaves the band background unpainted, so the only color on the
			// page comes from the light gray fills set on individual heading cells.
			this.HeaderBusinessInfoTemp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text490
			// 
			this.Text490 = new Stimulsoft.Report.Components.StiText();
			// The title cell runs from x 0.12 to 0.12 + 7.24 = 7.36, leaving a 0.12 inset on each
			// side of the 7.48-wide band, and covers the top 0.2 of the header.
			this.Text490.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 7.24, 0.2);
			this.Text490.Guid = "70e3801d01de4adf934a30ccd04fa3af";
			this.Text490.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text490.Name = "Text490";
			// The title text comes from Text490__GetValue. The cell has no border of its own (None
			// below), so it prints as a shaded strip rather than a boxed cell, and the band's own
			// side rules frame it.
			this.Text490.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text490__GetValue);
			this.Text490.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text490.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text490.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text490.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// FromArgb(255, 216, 216, 216) is an opaque light gray. The same fill marks the title
			// and column-heading cells throughout this method, while value and label cells keep a
			// transparent brush.
			this.Text490.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text490.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text490.Indicator = null;
			this.Text490.Interaction = null;
			// Only a left margin of 4 is set. Because centering is done within the area left after
			// margins, the centered title shifts right by half that amount compared with a
			// zero-margin cell.
			this.Text490.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text490.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on (third flag true), so a title longer than the 7.24 width breaks onto
			// further lines instead of being cut off. With the fixed 0.2 height, any extra lines
			// have no room to show.
			this.Text490.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text491
			// 
			this.Text491 = new Stimulsoft.Report.Components.StiText();
			// The three cells of the second header row share y 0.2 and height 0.24 and abut
			// without gaps: 0.24 + 2.32 = 2.56, 2.56 + 2.4 = 4.96, and 4.96 + 2.4 = 7.36. The same
			// column edges at 0.24, 2.56 and 4.96 recur in every table row down to DataBand7,
			// which keeps the columns aligned across separate bands.
			this.Text491.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0.2, 2.32, 0.24);
			this.Text491.Guid = "041333c46ada4cc8bc6ecb478ccc154b";
			this.Text491.Name = "Text491";
			// Only the left cell of this row is subscribed to a GetValue handler. Text492 and
			// Text493 are styled as bordered, unfilled cells, but no handler is attached to them
			// in this method.
			this.Text491.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text491__GetValue);
			this.Text491.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text491.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text491.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Drawn on all four sides in opaque mid gray (165, 165, 165) at width 1. Every
			// bordered cell in this method uses this gray outline except Text532, which uses
			// black.
			this.Text491.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text491.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 10-point Arial sets this left label apart from the two cells to its right,
			// which use regular 9-point text.
			this.Text491.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text491.Indicator = null;
			this.Text491.Interaction = null;
			this.Text491.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text491.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text491.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text492
			// 
			this.Text492 = new Stimulsoft.Report.Components.StiText();
			// Middle cell of the second header row, from 2.56 to 4.96, the same span as the middle
			// title Text495 directly below it.
			this.Text492.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0.2, 2.4, 0.24);
			this.Text492.Guid = "2685516a914248138a333f17fc3db704";
			this.Text492.Name = "Text492";
			// No GetValue handler is subscribed for Text492, and this method sets no Text on it.
			// Whatever it shows is therefore not produced by any code shown here.
			this.Text492.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text492.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text492.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text492.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text492.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 9-point Arial, one point smaller than the bold label to its left and not
			// bold.
			this.Text492.Font = new System.Drawing.Font("Arial", 9);
			this.Text492.Indicator = null;
			this.Text492.Interaction = null;
			this.Text492.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text492.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text492.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text493
			// 
			this.Text493 = new Stimulsoft.Report.Components.StiText();
			// Right cell of the second header row, from 4.96 to 7.36. It leaves 0.12 between its
			// right edge and the band's 7.48 edge, the same inset the title cell keeps on both
			// sides.
			this.Text493.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.2, 2.4, 0.24);
			this.Text493.Guid = "140fcf42c1aa4a34bdaa57c6d0272161";
			this.Text493.Name = "Text493";
			this.Text493.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text493.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text493.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text493.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text493.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text493.Font = new System.Drawing.Font("Arial", 9);
			this.Text493.Indicator = null;
			this.Text493.Interaction = null;
			this.Text493.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text493.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text493.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text494
			// 
			this.Text494 = new Stimulsoft.Report.Components.StiText();
			// The third header row is 0.4 high, twice the height of the 0.2 data rows, giving the
			// wrapped column titles more vertical room. It starts at 0.44, right where the 0.24
			// row above ends (0.2 + 0.24).
			this.Text494.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0.44, 2.32, 0.4);
			this.Text494.Guid = "9fb41f77c4494568844ffae5eaef2265";
			this.Text494.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text494.Name = "Text494";
			// Column title over the left column. Text494, Text495 and Text496 each have their own
			// GetValue handler, so each title can be changed independently.
			this.Text494.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text494__GetValue);
			this.Text494.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text494.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text494.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text494.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// This row repeats the light gray fill of the title cell, so both title rows read as
			// heading areas above the transparent data cells.
			this.Text494.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text494.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text494.Indicator = null;
			this.Text494.Interaction = null;
			// Zero margins on all sides. The two left-hand titles of this row use the full cell
			// width for centering, while Text496 at the right end keeps a left margin of 4.
			this.Text494.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text494.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text494.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text495
			// 
			this.Text495 = new Stimulsoft.Report.Components.StiText();
			// Centered title over the middle column (2.56 to 4.96). It uses the same x and width
			// as Text492 above it, but is 0.4 high instead of 0.24.
			this.Text495.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0.44, 2.4, 0.4);
			this.Text495.Guid = "432dfdb2a234455c85c1d62112a9ee5c";
			this.Text495.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text495.Name = "Text495";
			// Text comes from Text495__GetValue, not from a stored string.
			this.Text495.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text495__GetValue);
			this.Text495.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text495.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text495.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text495.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text495.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text495.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text495.Indicator = null;
			this.Text495.Interaction = null;
			this.Text495.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text495.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text495.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text496
			// 
			this.Text496 = new Stimulsoft.Report.Components.StiText();
			// Right column title (4.96 to 7.36), sitting under Text493 and above the right-aligned
			// amounts in Text511.
			this.Text496.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.44, 2.4, 0.4);
			this.Text496.Guid = "dd3c905cc42b460bb357ac4f5c129f45";
			this.Text496.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text496.Name = "Text496";
			this.Text496.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text496__GetValue);
			this.Text496.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text496.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text496.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text496.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text496.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text496.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text496.Indicator = null;
			this.Text496.Interaction = null;
			// Unlike its two row neighbors, this title keeps a left margin of 4, so its centered
			// text sits 2 units to the right of the cell's true center.
			this.Text496.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text496.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text496.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Clearing the header band's Interaction here, after its cells are set up, has the
			// same result as doing it earlier, because each statement touches only its own object.
			this.HeaderBusinessInfoTemp.Interaction = null;
			// 
			// DataBusinessInfoTemp
			// 
			this.DataBusinessInfoTemp = new Stimulsoft.Report.Components.StiDataBand();
			// The data band is one 0.2-high row at designer offset 2.12, below the header's bottom
			// at 0.96 + 0.84 = 1.80. At render time a data band repeats once for each row of its
			// source, so the printed table grows by 0.2 per record.
			this.DataBusinessInfoTemp.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.12, 7.48, 0.2);
			// The band finds its data by name. It reads the data source called BusinessInfoTemp,
			// so if that source is renamed, this string must be renamed with it.
			this.DataBusinessInfoTemp.DataSourceName = "BusinessInfoTemp";
			this.DataBusinessInfoTemp.Guid = "eec06aa45f79499e8e861c4daff70b4a";
			this.DataBusinessInfoTemp.Name = "DataBusinessInfoTemp";
			// An empty sort array means the band applies no sorting of its own, so rows print in
			// the order the data source supplies them.
			this.DataBusinessInfoTemp.Sort = new string[0];
			this.DataBusinessInfoTemp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessInfoTemp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null because the band reads a named data source rather than a
			// business object.
			this.DataBusinessInfoTemp.BusinessObjectGuid = null;
			// 
			// Text509
			// 
			this.Text509 = new Stimulsoft.Report.Components.StiText();
			// The row cells use the same column edges as the header (0.24, 2.56, 4.96) and the
			// band's full 0.2 height, so each record prints as one bordered row aligned under the
			// column titles.
			this.Text509.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 2.32, 0.2);
			this.Text509.Guid = "f28370eb09004213b5ecbf0d3a419ac0";
			this.Text509.Name = "Text509";
			// The left cell's text comes from Text509__GetValue. The handler is called for each
			// record as the band iterates, so it sees the current row of BusinessInfoTemp.
			this.Text509.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text509__GetValue);
			this.Text509.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text509.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text509.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text509.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text509.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 10-point Arial is used for the value cells of every data row in the first
			// four tables, one step larger than the 9-point cells in the header's second row.
			this.Text509.Font = new System.Drawing.Font("Arial", 10);
			this.Text509.Indicator = null;
			this.Text509.Interaction = null;
			// Margins of 4 on the left and 4 on the right keep text off both gray borders. The
			// value cells of the data and child-band rows use this same pair.
			this.Text509.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text509.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text509.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text510
			// 
			this.Text510 = new Stimulsoft.Report.Components.StiText();
			this.Text510.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0, 2.4, 0.2);
			this.Text510.Guid = "183acfabf4374e62906cc48928b3c153";
			// The middle value is centered in its 2.4-wide cell, under the middle column title.
			this.Text510.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text510.Name = "Text510";
			this.Text510.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text510__GetValue);
			this.Text510.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Text510 and Text511 are typed DataColumn yet still get their text through GetValue
			// handlers, the same route the Expression-typed cells use.
			this.Text510.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text510.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text510.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text510.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text510.Font = new System.Drawing.Font("Arial", 10);
			this.Text510.Indicator = null;
			this.Text510.Interaction = null;
			this.Text510.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text510.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text510.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text511
			// 
			this.Text511 = new Stimulsoft.Report.Components.StiText();
			this.Text511.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.2);
			this.Text511.Guid = "7df63214b3bc4e948816e3dcac5e8346";
			// Amounts are right-aligned so the digits of successive rows line up at the right edge
			// of the 4.96 to 7.36 column.
			this.Text511.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text511.Name = "Text511";
			this.Text511.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text511__GetValue);
			this.Text511.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text511.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text511.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text511.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text511.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text511.Font = new System.Drawing.Font("Arial", 10);
			this.Text511.Indicator = null;
			this.Text511.Interaction = null;
			this.Text511.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text511.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This number format has 0 decimal digits and uses "," as a group separator in groups
			// of 3. So 1234567 prints as 1,234,567, and a fractional value is shown rounded to a
			// whole number. Passing false for the local-setting flag keeps these separators rather
			// than the culture's. This format differs from the one on the total cells (Text513,
			// Text530, Text532) only in its first argument: 1 here, 0 there.
			this.Text511.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text511.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// With MasterComponent null, the band is not a detail of any other band and walks
			// every row of BusinessInfoTemp.
			this.DataBusinessInfoTemp.Interaction = null;
			this.DataBusinessInfoTemp.MasterComponent = null;
			// 
			// FooterBusinessInfoTemp
			// 
			this.FooterBusinessInfoTemp = new Stimulsoft.Report.Components.StiFooterBand();
			// The footer band at offset 2.64 sits below the data band, whose bottom is at 2.12 +
			// 0.2 = 2.32. It prints after the rows of the data band above it. Its 0.36 height
			// leaves 0.08 of empty space under the 0.28-high cells.
			this.FooterBusinessInfoTemp.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.64, 7.48, 0.36);
			this.FooterBusinessInfoTemp.Guid = "b291c62c060247b3a7d3d1e65058586a";
			this.FooterBusinessInfoTemp.Name = "FooterBusinessInfoTemp";
			this.FooterBusinessInfoTemp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBusinessInfoTemp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text512
			// 
			this.Text512 = new Stimulsoft.Report.Components.StiText();
			// The label spans the first two columns in one cell, from 0.24 to 0.24 + 4.72 = 4.96.
			// It has no border, so the only boxed cell in this footer row is the value at the
			// right.
			this.Text512.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 4.72, 0.28);
			this.Text512.Guid = "34d19d7ec94044c5a5128dcc5c5923cf";
			this.Text512.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text512.Name = "Text512";
			// The label text comes from Text512__GetValue.
			this.Text512.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text512__GetValue);
			this.Text512.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text512.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text512.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text512.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text512.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text512.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text512.Indicator = null;
			this.Text512.Interaction = null;
			// A right margin of 10, combined with right alignment, ends the bold label 10 units
			// short of 4.96, where the boxed value cell begins.
			this.Text512.Margins = new Stimulsoft.Report.Components.StiMargins(4, 10, 0, 0);
			this.Text512.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text512.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text513
			// 
			this.Text513 = new Stimulsoft.Report.Components.StiText();
			// Text513 takes the right column (4.96, width 2.4) like Text511 above it, so the
			// footer value lines up under the per-row amounts. It is 0.28 high to match the label.
			this.Text513.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.28);
			this.Text513.Guid = "9d6849696c5447c892ed4174c7b7967c";
			this.Text513.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text513.Name = "Text513";
			// The footer value is computed by Text513__GetValue. No aggregate is configured on the
			// component here, so any total comes from that handler.
			this.Text513.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text513__GetValue);
			this.Text513.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text513.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text513.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text513.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text513.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text513.Font = new System.Drawing.Font("Arial", 10);
			this.Text513.Indicator = null;
			this.Text513.Interaction = null;
			this.Text513.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text513.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same zero decimals and comma grouping in threes as the per-row amounts, but the
			// first argument is 0 instead of 1.
			this.Text513.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text513.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.FooterBusinessInfoTemp.Interaction = null;
			// 
			// DataRptFormC12
			// 
			this.DataRptFormC12 = new Stimulsoft.Report.Components.StiDataBand();
			// A 0.64-high data band over RptFormC that holds a two-row block. The top row (Text514
			// to Text516) runs from 0 to 0.24, and a shaded title row (Text517 to Text519) fills
			// the remaining 0.4, since 0.24 + 0.4 = 0.64. As a data band, it repeats this whole
			// block for each RptFormC row it prints.
			this.DataRptFormC12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.32, 7.48, 0.64);
			// DataRptFormC12_Conditions is subscribed to BeforePrint, so it runs before each
			// instance of the band is output. At that point the band's settings for the current
			// record can still be changed.
			this.DataRptFormC12.BeforePrint += new System.EventHandler(this.DataRptFormC12_Conditions);
			// Three data bands in this method read RptFormC: this one, DataBand7 and
			// DataRptFormC11. Each iterates the source on its own, so with n rows each of them is
			// a candidate to print n times.
			this.DataRptFormC12.DataSourceName = "RptFormC";
			this.DataRptFormC12.Guid = "28b24d0e791946528544de7a1afeb4ce";
			this.DataRptFormC12.Name = "DataRptFormC12";
			this.DataRptFormC12.Sort = new string[0];
			this.DataRptFormC12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataRptFormC12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptFormC12.BusinessObjectGuid = null;
			// 
			// Text514
			// 
			this.Text514 = new Stimulsoft.Report.Components.StiText();
			// The top row mirrors the second row of the first header: a bold 10-point label with a
			// GetValue handler at 0.24, followed by two regular 9-point bordered cells at 2.56 and
			// 4.96.
			this.Text514.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 2.32, 0.24);
			this.Text514.Guid = "782d0d5c24274622b3e5cf3d76bbc8de";
			this.Text514.Name = "Text514";
			this.Text514.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text514__GetValue);
			this.Text514.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text514.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text514.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text514.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text514.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text514.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text514.Indicator = null;
			this.Text514.Interaction = null;
			// The label has a left margin of 4 only. It is left-aligned by default, since no
			// horizontal alignment is set.
			this.Text514.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text514.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text514.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text515
			// 
			this.Text515 = new Stimulsoft.Report.Components.StiText();
			// Middle cell of the top row, from 2.56 to 4.96. Like Text492, it has no GetValue
			// handler subscribed in this method.
			this.Text515.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0, 2.4, 0.24);
			this.Text515.Guid = "32be8eae30214850a671accf8dd65db1";
			this.Text515.Name = "Text515";
			this.Text515.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text515.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text515.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text515.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text515.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text515.Font = new System.Drawing.Font("Arial", 9);
			this.Text515.Indicator = null;
			this.Text515.Interaction = null;
			this.Text515.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text515.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text515.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text516
			// 
			this.Text516 = new Stimulsoft.Report.Components.StiText();
			// Right cell of the top row, from 4.96 to 7.36. It is a regular 9-point bordered cell,
			// the counterpart of Text493 in the first header.
			this.Text516.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.24);
			this.Text516.Guid = "270bad283c7745b98fb1a4e841a2c9a3";
			this.Text516.Name = "Text516";
			this.Text516.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text516.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text516.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text516.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text516.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text516.Font = new System.Drawing.Font("Arial", 9);
			this.Text516.Indicator = null;
			this.Text516.Interaction = null;
			this.Text516.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text516.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text516.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text517
			// 
			this.Text517 = new Stimulsoft.Report.Components.StiText();
			// The shaded, bold, centered title cells start at y 0.24, directly under the top row,
			// and are 0.4 high, filling the rest of the band.
			this.Text517.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0.24, 2.32, 0.4);
			this.Text517.Guid = "7af3e91314ba4c2cbe774c29b47ff8c5";
			this.Text517.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text517.Name = "Text517";
			// Each of the three title cells in this row has its own handler (Text517, Text518 and
			// Text519 __GetValue), so the titles are produced per printing of the band.
			this.Text517.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text517__GetValue);
			this.Text517.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text517.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text517.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text517.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text517.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text517.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text517.Indicator = null;
			this.Text517.Interaction = null;
			// Zero margins, matching Text494 in the same position of the first header.
			this.Text517.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text517.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text517.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text518
			// 
			this.Text518 = new Stimulsoft.Report.Components.StiText();
			// Middle title, from 2.56 to 4.96, centered with zero margins.
			this.Text518.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0.24, 2.4, 0.4);
			this.Text518.Guid = "12551b7de55e4c8fa8bff970f83b1293";
			this.Text518.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text518.Name = "Text518";
			this.Text518.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text518__GetValue);
			this.Text518.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text518.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text518.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text518.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text518.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text518.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text518.Indicator = null;
			this.Text518.Interaction = null;
			this.Text518.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text518.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text518.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text519
			// 
			this.Text519 = new Stimulsoft.Report.Components.StiText();
			// Right title, from 4.96 to 7.36. Like Text496, it keeps a left margin of 4 while the
			// two titles to its left have none.
			this.Text519.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.24, 2.4, 0.4);
			this.Text519.Guid = "3358895805bd4d4a96e8204ced57d2f6";
			this.Text519.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text519.Name = "Text519";
			this.Text519.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text519__GetValue);
			this.Text519.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text519.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text519.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text519.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text519.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text519.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text519.Indicator = null;
			this.Text519.Interaction = null;
			this.Text519.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text519.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text519.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRptFormC12.Interaction = null;
			// No master component, so this band does not narrow RptFormC to the rows of a parent
			// band.
			this.DataRptFormC12.MasterComponent = null;
			// 
			// ChildBandPartnershipCode1
			// 
			this.ChildBandPartnershipCode1 = new Stimulsoft.Report.Components.StiChildBand();
			// A child band has no data source of its own. It prints after the band it follows and
			// along with it, so its handlers run while that band's record is current. At offset
			// 4.28 it comes after DataRptFormC12, whose bottom is at 3.32 + 0.64 = 3.96.
			this.ChildBandPartnershipCode1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.28, 7.48, 0.2);
			// ChildBandPartnershipCode1_Conditions runs before this child band prints, separately
			// from the handler on DataRptFormC12.
			this.ChildBandPartnershipCode1.BeforePrint += new System.EventHandler(this.ChildBandPartnershipCode1_Conditions);
			this.ChildBandPartnershipCode1.Guid = "575ac50e372a4c068c18c290e82bf6a7";
			this.ChildBandPartnershipCode1.Name = "ChildBandPartnershipCode1";
			this.ChildBandPartnershipCode1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBandPartnershipCode1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text520
			// 
			this.Text520 = new Stimulsoft.Report.Components.StiText();
			// The child-band row uses the three data-row columns: a left label at 0.24, a centered
			// value at 2.56 and a right-aligned amount at 4.96, each 0.2 high.
			this.Text520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 2.32, 0.2);
			this.Text520.Guid = "e76fb339f6d144788b07934c7a12dc91";
			this.Text520.Name = "Text520";
			// The left label's text comes from Text520__GetValue, in regular 10-point text rather
			// than the bold used in the block above.
			this.Text520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text520__GetValue);
			this.Text520.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text520.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text520.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text520.Font = new System.Drawing.Font("Arial", 10);
			this.Text520.Indicator = null;
			this.Text520.Interaction = null;
			this.Text520.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text521
			// 
			this.Text521 = new Stimulsoft.Report.Components.StiText();
			this.Text521.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0, 2.4, 0.2);
			this.Text521.Guid = "8a69caea680f4c519da392f757371a8e";
			// The middle value is centered and supplied by Text521__GetValue.
			this.Text521.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text521.Name = "Text521";
			this.Text521.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text521__GetValue);
			this.Text521.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text521.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text521.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text521.Font = new System.Drawing.Font("Arial", 10);
			this.Text521.Indicator = null;
			this.Text521.Interaction = null;
			this.Text521.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text522
			// 
			this.Text522 = new Stimulsoft.Report.Components.StiText();
			this.Text522.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.2);
			this.Text522.Guid = "c137b81d23284378908f1a48d0c90946";
			// The right-aligned amount is typed DataColumn and filled by Text522__GetValue.
			this.Text522.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text522.Name = "Text522";
			this.Text522.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text522__GetValue);
			this.Text522.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text522.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text522.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text522.Font = new System.Drawing.Font("Arial", 10);
			this.Text522.Indicator = null;
			this.Text522.Interaction = null;
			this.Text522.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same number format as Text511: first argument 1, no decimals, comma groups of 3.
			this.Text522.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBandPartnershipCode1.Interaction = null;
			// 
			// ChildBandPartnershipCode2
			// 
			this.ChildBandPartnershipCode2 = new Stimulsoft.Report.Components.StiChildBand();
			// Second child band at offset 4.8, which is 0.32 below the first child band's bottom
			// (4.28 + 0.2 = 4.48). It has the same three-cell row shape and its own BeforePrint
			// handler.
			this.ChildBandPartnershipCode2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 7.48, 0.2);
			// ChildBandPartnershipCode2_Conditions runs before this band prints and is independent
			// of the handler on ChildBandPartnershipCode1.
			this.ChildBandPartnershipCode2.BeforePrint += new System.EventHandler(this.ChildBandPartnershipCode2_Conditions);
			this.ChildBandPartnershipCode2.Guid = "099cdb04547842f48eda77ad8ceb6447";
			this.ChildBandPartnershipCode2.Name = "ChildBandPartnershipCode2";
			this.ChildBandPartnershipCode2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBandPartnershipCode2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text523
			// 
			this.Text523 = new Stimulsoft.Report.Components.StiText();
			// Left label of the second child row, at the same x and width as Text520.
			this.Text523.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 2.32, 0.2);
			this.Text523.Guid = "c5e9a9a9e8c6473180550edaafa09b8a";
			this.Text523.Name = "Text523";
			this.Text523.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text523__GetValue);
			this.Text523.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text523.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text523.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text523.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text523.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text523.Font = new System.Drawing.Font("Arial", 10);
			this.Text523.Indicator = null;
			this.Text523.Interaction = null;
			this.Text523.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text523.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text523.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text524
			// 
			this.Text524 = new Stimulsoft.Report.Components.StiText();
			// Centered middle value for the second child row, from Text524__GetValue.
			this.Text524.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0, 2.4, 0.2);
			this.Text524.Guid = "eef516b4943e425aaf819dfab5fcd09e";
			this.Text524.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text524.Name = "Text524";
			this.Text524.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text524__GetValue);
			this.Text524.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text524.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text524.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text524.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text524.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text524.Font = new System.Drawing.Font("Arial", 10);
			this.Text524.Indicator = null;
			this.Text524.Interaction = null;
			this.Text524.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text524.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text524.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text525
			// 
			this.Text525 = new Stimulsoft.Report.Components.StiText();
			// Right-aligned amount for the second child row, placed exactly under Text522.
			this.Text525.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.2);
			this.Text525.Guid = "95230ef9710b42bfa245759299f4d242";
			this.Text525.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text525.Name = "Text525";
			this.Text525.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text525__GetValue);
			this.Text525.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text525.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text525.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text525.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text525.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text525.Font = new System.Drawing.Font("Arial", 10);
			this.Text525.Indicator = null;
			this.Text525.Interaction = null;
			this.Text525.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text525.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same format as the other per-row amounts, so values in all three child rows print
			// with identical grouping.
			this.Text525.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text525.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBandPartnershipCode2.Interaction = null;
			// 
			// ChildBand1
			// 
			this.ChildBand1 = new Stimulsoft.Report.Components.StiChildBand();
			// Third child band at offset 5.32, 0.32 below the second child band's bottom (4.8 +
			// 0.2 = 5.0). It has the same row shape as the two before it.
			this.ChildBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.32, 7.48, 0.2);
			// ChildBand1_Conditions is the BeforePrint handler for this band.
			this.ChildBand1.BeforePrint += new System.EventHandler(this.ChildBand1_Conditions);
			this.ChildBand1.Guid = "0d0bf60bd04b4cb5913ba57da0b0ce1a";
			this.ChildBand1.Name = "ChildBand1";
			this.ChildBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ChildBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text526
			// 
			this.Text526 = new Stimulsoft.Report.Components.StiText();
			// Left label of the third child row, with text from Text526__GetValue.
			this.Text526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 2.32, 0.2);
			this.Text526.Guid = "c3e1f5a94bdb44fe8b4b05e731090573";
			this.Text526.Name = "Text526";
			this.Text526.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text526__GetValue);
			this.Text526.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text526.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text526.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text526.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text526.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text526.Font = new System.Drawing.Font("Arial", 10);
			this.Text526.Indicator = null;
			this.Text526.Interaction = null;
			this.Text526.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text526.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text526.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text527
			// 
			this.Text527 = new Stimulsoft.Report.Components.StiText();
			// Centered middle value of the third child row.
			this.Text527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 0, 2.4, 0.2);
			this.Text527.Guid = "1a53a30b5d7349e9a85b8e020d8a29b0";
			this.Text527.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text527.Name = "Text527";
			this.Text527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text527__GetValue);
			this.Text527.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text527.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text527.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text527.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text527.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text527.Font = new System.Drawing.Font("Arial", 10);
			this.Text527.Indicator = null;
			this.Text527.Interaction = null;
			this.Text527.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text528
			// 
			this.Text528 = new Stimulsoft.Report.Components.StiText();
			// Right-aligned amount of the third child row, under Text525.
			this.Text528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.2);
			this.Text528.Guid = "4ae10610c85d48d487d7893746ee5a93";
			this.Text528.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text528.Name = "Text528";
			this.Text528.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text528__GetValue);
			this.Text528.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text528.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text528.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text528.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text528.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text528.Font = new System.Drawing.Font("Arial", 10);
			this.Text528.Indicator = null;
			this.Text528.Interaction = null;
			this.Text528.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text528.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Uses the per-row format (first argument 1), not the total format.
			this.Text528.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text528.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ChildBand1.Interaction = null;
			// 
			// DataBand7
			// 
			this.DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
			// DataBand7 is a second data band over RptFormC at offset 5.84, 0.28 high. It holds a
			// label spanning two columns and a boxed value at the right, the same shape as the
			// footer row of the first table.
			this.DataBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.84, 7.48, 0.28);
			// DataBand7_Conditions runs before each printing of this band.
			this.DataBand7.BeforePrint += new System.EventHandler(this.DataBand7_Conditions);
			// It reads the same RptFormC source as DataRptFormC12, but iterates it separately.
			this.DataBand7.DataSourceName = "RptFormC";
			this.DataBand7.Guid = "eeeff9fd8f37465c8a431767258c6b79";
			this.DataBand7.Name = "DataBand7";
			this.DataBand7.Sort = new string[0];
			this.DataBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBand7.BusinessObjectGuid = null;
			// 
			// Text529
			// 
			this.Text529 = new Stimulsoft.Report.Components.StiText();
			// The label spans 0.24 to 0.24 + 4.72 = 4.96 with no border, bold text and a right
			// margin of 10, the same geometry as Text512.
			this.Text529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 0, 4.72, 0.28);
			this.Text529.Guid = "4de89ac85f72408c8f485196814e6815";
			this.Text529.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text529.Name = "Text529";
			// The label text comes from Text529__GetValue.
			this.Text529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text529__GetValue);
			this.Text529.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text529.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text529.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text529.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text529.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text529.Indicator = null;
			this.Text529.Interaction = null;
			this.Text529.Margins = new Stimulsoft.Report.Components.StiMargins(4, 10, 0, 0);
			this.Text529.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text530
			// 
			this.Text530 = new Stimulsoft.Report.Components.StiText();
			// The value cell runs from 4.96 to 7.36 and is 0.28 high to match the label beside it.
			this.Text530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 2.4, 0.28);
			this.Text530.Guid = "f3f6f8f715c045069c8bcc80e4df98c5";
			this.Text530.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text530.Name = "Text530";
			this.Text530.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text530__GetValue);
			this.Text530.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text530.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text530.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text530.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text530.Font = new System.Drawing.Font("Arial", 10);
			this.Text530.Indicator = null;
			this.Text530.Interaction = null;
			this.Text530.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text530.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Uses the total format (first argument 0), like Text513.
			this.Text530.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBand7.Interaction = null;
			this.DataBand7.MasterComponent = null;
			// 
			// DataRptFormC11
			// 
			this.DataRptFormC11 = new Stimulsoft.Report.Components.StiDataBand();
			// The third band over RptFormC, 0.4 high, at offset 6.44. No BeforePrint handler is
			// subscribed to it here. Its two cells start at y 0.12, leaving a 0.12 gap above them
			// inside the band.
			this.DataRptFormC11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.44, 7.48, 0.4);
			this.DataRptFormC11.DataSourceName = "RptFormC";
			this.DataRptFormC11.Guid = "c531b4edf0c34ec8ba9b25ef20286170";
			this.DataRptFormC11.Name = "DataRptFormC11";
			this.DataRptFormC11.Sort = new string[0];
			this.DataRptFormC11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataRptFormC11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRptFormC11.BusinessObjectGuid = null;
			// 
			// Text531
			// 
			this.Text531 = new Stimulsoft.Report.Components.StiText();
			// This label starts at x 0 instead of 0.24 and ends at 4.96. With right alignment and
			// a right margin of 10, the text still ends 10 units short of the value cell, so the
			// wider box does not move it.
			this.Text531.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.12, 4.96, 0.28);
			this.Text531.Guid = "acdcc6834d444b2d8e2a9c378c074319";
			this.Text531.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text531.Name = "Text531";
			// The label text comes from Text531__GetValue.
			this.Text531.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text531__GetValue);
			this.Text531.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text531.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text531.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text531.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text531.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text531.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
			this.Text531.Indicator = null;
			this.Text531.Interaction = null;
			this.Text531.Margins = new Stimulsoft.Report.Components.StiMargins(4, 10, 0, 0);
			this.Text531.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text531.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text532
			// 
			this.Text532 = new Stimulsoft.Report.Components.StiText();
			// The value runs from 4.96 to 7.36 over y 0.12 to 0.4, the same 0.28 height as the
			// label.
			this.Text532.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.12, 2.4, 0.28);
			this.Text532.Guid = "4a7fe78c186744fd9632c341838b6fe7";
			this.Text532.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text532.Name = "Text532";
			this.Text532.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text532__GetValue);
			this.Text532.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text532.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text532.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border is black on all four sides, while every other bordered cell here is gray,
			// so this value stands out from the amounts above it.
			this.Text532.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text532.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text532.Font = new System.Drawing.Font("Arial", 10);
			this.Text532.Indicator = null;
			this.Text532.Interaction = null;
			this.Text532.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text532.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Uses the total format (first argument 0), the same as Text513 and Text530.
			this.Text532.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text532.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRptFormC11.Interaction = null;
			this.DataRptFormC11.MasterComponent = null;
			// 
			// EmptyBand19
			// 
			this.EmptyBand19 = new Stimulsoft.Report.Components.StiEmptyBand();
			// An empty band 0.01 high with only left and right borders. The engine uses an empty
			// band to fill remaining space on a page with blank copies of itself, and these copies
			// extend the two side rules.
			this.EmptyBand19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.16, 7.48, 0.01);
			this.EmptyBand19.Guid = "9c3f43a4264e4bbb93387fd99a6deba7";
			this.EmptyBand19.Name = "EmptyBand19";
			this.EmptyBand19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EmptyBand19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EmptyBand19.Interaction = null;
			// 
			// HeaderBusinessOutMalaysiaInfo
			// 
			this.HeaderBusinessOutMalaysiaInfo = new Stimulsoft.Report.Components.StiHeaderBand();
			// Header for the last table, 1.28 high. It holds a 0.36 title from 0.08 to 0.44, a 0.2
			// text line from 0.44 to 0.64, and six column titles 0.64 high from 0.64 to 1.28.
			this.HeaderBusinessOutMalaysiaInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.49, 7.48, 1.28);
			// HeaderBusinessOutMalaysiaInfo_Conditions runs before this header prints. It is the
			// only header band in this method with a BeforePrint handler.
			this.HeaderBusinessOutMalaysiaInfo.BeforePrint += new System.EventHandler(this.HeaderBusinessOutMalaysiaInfo_Conditions);
			this.HeaderBusinessOutMalaysiaInfo.Guid = "63199b0837a4470d985d020e90e692f1";
			this.HeaderBusinessOutMalaysiaInfo.Name = "HeaderBusinessOutMalaysiaInfo";
			this.HeaderBusinessOutMalaysiaInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderBusinessOutMalaysiaInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text1394
			// 
			this.Text1394 = new Stimulsoft.Report.Components.StiText();
			// The title cell spans 0.12 to 7.36, the same extent as Text490 in the first header,
			// but is 0.36 high and starts 0.08 down.
			this.Text1394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.36);
			this.Text1394.Guid = "e1a416955f22468db0985982cda7811c";
			this.Text1394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1394.Name = "Text1394";
			this.Text1394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1394__GetValue);
			this.Text1394.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1394.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			// This table uses 9.5-point text throughout: bold for headings and regular for values.
			// The tables above use 10 points.
			this.Text1394.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1394.Indicator = null;
			this.Text1394.Interaction = null;
			this.Text1394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1395
			// 
			this.Text1395 = new Stimulsoft.Report.Components.StiText();
			// Column title over 2.28 to 4.48, the widest of the six at 2.2. The data cell Text1401
			// uses the same x and width.
			this.Text1395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0.64, 2.2, 0.64);
			this.Text1395.Guid = "9c9ce7f0a094443ba719a47d34dc4fab";
			this.Text1395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1395.Name = "Text1395";
			this.Text1395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1395__GetValue);
			this.Text1395.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1395.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1395.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1395.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1395.Indicator = null;
			this.Text1395.Interaction = null;
			this.Text1395.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1396
			// 
			this.Text1396 = new Stimulsoft.Report.Components.StiText();
			// The leftmost column title runs from 0.12 to 1.48. The six titles tile the row with
			// no gaps: 0.12 + 1.36 = 1.48, then + 0.8 = 2.28, + 2.2 = 4.48, + 0.96 = 5.44, + 0.96
			// = 6.40, and + 0.96 = 7.36.
			this.Text1396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.64, 1.36, 0.64);
			this.Text1396.Guid = "defe2cdd07c3482babbb48e85bcc8013";
			this.Text1396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1396.Name = "Text1396";
			this.Text1396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1396__GetValue);
			this.Text1396.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1396.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1396.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1396.Indicator = null;
			this.Text1396.Interaction = null;
			this.Text1396.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1397
			// 
			this.Text1397 = new Stimulsoft.Report.Components.StiText();
			// Rightmost column title, from 6.4 to 7.36, directly above Text1403.
			this.Text1397.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0.64, 0.96, 0.64);
			this.Text1397.Guid = "14fcbe07f4b046a5b527c621f87034d6";
			this.Text1397.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1397.Name = "Text1397";
			this.Text1397.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1397__GetValue);
			this.Text1397.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1397.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1397.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1397.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1397.Indicator = null;
			this.Text1397.Interaction = null;
			this.Text1397.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1398
			// 
			this.Text1398 = new Stimulsoft.Report.Components.StiText();
			// Column title from 5.44 to 6.4, directly above Text1402.
			this.Text1398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44, 0.64, 0.96, 0.64);
			this.Text1398.Guid = "9d0d66bd493246d18f5cdb6893b2d7fc";
			this.Text1398.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1398.Name = "Text1398";
			this.Text1398.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1398__GetValue);
			this.Text1398.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1398.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1398.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1398.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1398.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1398.Indicator = null;
			this.Text1398.Interaction = null;
			this.Text1398.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1398.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1399
			// 
			this.Text1399 = new Stimulsoft.Report.Components.StiText();
			// A full-width line from 0.12 to 7.36, between the title and the column titles. It has
			// no border and no fill, and the left margin of 10 indents its regular 9.5-point text.
			this.Text1399.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.44, 7.24, 0.2);
			this.Text1399.Guid = "395c3a5680df4d96823f7572098bd7be";
			this.Text1399.Name = "Text1399";
			// The line's text comes from Text1399__GetValue.
			this.Text1399.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1399__GetValue);
			this.Text1399.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1399.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1399.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1399.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1399.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1399.Font = new System.Drawing.Font("Arial", 9.5f);
			this.Text1399.Indicator = null;
			this.Text1399.Interaction = null;
			this.Text1399.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text1399.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1400
			// 
			this.Text1400 = new Stimulsoft.Report.Components.StiText();
			// The narrowest column title at 0.8 wide, from 1.48 to 2.28, between Text1396 and
			// Text1395.
			this.Text1400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0.64, 0.8, 0.64);
			this.Text1400.Guid = "2405e88ea12e4fc491e3f20f30af0428";
			this.Text1400.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text1400.Name = "Text1400";
			this.Text1400.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1400__GetValue);
			this.Text1400.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1400.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1400.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1400.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1400.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text1400.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text1400.Indicator = null;
			this.Text1400.Interaction = null;
			this.Text1400.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1400.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1400.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text995
			// 
			this.Text995 = new Stimulsoft.Report.Components.StiText();
			// Column title from 4.48 to 5.44, sitting between Text1395 and Text1398.
			this.Text995.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.48, 0.64, 0.96, 0.64);
			this.Text995.Guid = "50e3504494584b2fa4a2588574ce4b1a";
			this.Text995.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text995.Name = "Text995";
			this.Text995.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text995__GetValue);
			this.Text995.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text995.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text995.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text995.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text995.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text995.Font = new System.Drawing.Font("Arial", 9.5f, System.Drawing.FontStyle.Bold);
			this.Text995.Indicator = null;
			this.Text995.Interaction = null;
			this.Text995.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text995.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text995.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.HeaderBusinessOutMalaysiaInfo.Interaction = null;
			// 
			// DataBusinessOutMalaysiaInfo
			// 
			this.DataBusinessOutMalaysiaInfo = new Stimulsoft.Report.Components.StiDataBand();
			// One 0.2-high row per record of BusinessOutMalaysiaInfo, at offset 9.09, below the
			// header's bottom at 7.49 + 1.28 = 8.77.
			this.DataBusinessOutMalaysiaInfo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.09, 7.48, 0.2);
			// DataBusinessOutMalaysiaInfo_Conditions runs before each record's row is printed.
			this.DataBusinessOutMalaysiaInfo.BeforePrint += new System.EventHandler(this.DataBusinessOutMalaysiaInfo_Conditions);
			this.DataBusinessOutMalaysiaInfo.DataSourceName = "BusinessOutMalaysiaInfo";
			this.DataBusinessOutMalaysiaInfo.Guid = "9af89a91bbda447eb5a2e725653a356f";
			this.DataBusinessOutMalaysiaInfo.Name = "DataBusinessOutMalaysiaInfo";
			this.DataBusinessOutMalaysiaInfo.Sort = new string[0];
			this.DataBusinessOutMalaysiaInfo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessOutMalaysiaInfo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBusinessOutMalaysiaInfo.BusinessObjectGuid = null;
			// 
			// Text1401
			// 
			this.Text1401 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this cell grow taller than 0.2 to fit wrapped text, which makes the
			// band taller for that record. GrowToHeight then stretches this cell and its neighbors
			// to the new band height, so the row's borders stay level.
			this.Text1401.CanGrow = true;
			// This cell lines up with the header title Text1395 at 2.28, width 2.2.
			this.Text1401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.28, 0, 2.2, 0.2);
			this.Text1401.GrowToHeight = true;
			this.Text1401.Guid = "3a7e0c42011f4c4d98841f765e35f4e0";
			this.Text1401.Name = "Text1401";
			// The text comes from Text1401__GetValue. The cell is typed DataColumn, like the
			// amount cells beside it.
			this.Text1401.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1401__GetValue);
			this.Text1401.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1401.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text1401.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1401.Font = new System.Drawing.Font("Arial", 9.5f);
			this.Text1401.Indicator = null;
			this.Text1401.Interaction = null;
			this.Text1401.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text1401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1402
			// 
			this.Text1402 = new Stimulsoft.Report.Components.StiText();
			this.Text1402.CanGrow = true;
			// The right-aligned amount sits under Text1398, at 5.44 with width 0.96.
			this.Text1402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.44, 0, 0.96, 0.2);
			this.Text1402.GrowToHeight = true;
			this.Text1402.Guid = "32c010471d354d42b2999af27330585d";
			this.Text1402.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1402.Name = "Text1402";
			this.Text1402.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1402__GetValue);
			this.Text1402.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1402.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text1402.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1402.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(165)), ((System.Byte)(165)), ((System.Byte)(165))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1402.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1402.Font = new System.Drawing.Font("Arial", 9.5f);
			this.Text1402.Indicator = null;
			this.Text1402.Interaction = null;
			this.Text1402.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text1402.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same per-row number format as the first table's amounts: first argument 1, no
			// decimals, comma groups of 3.
			this.Text1402.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text1402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1403
			// 
			this.Text1403 = new Stimulsoft.Report.Components.StiText();
			this.Text1403.CanGrow = true;
			// The right-aligned cell sits under Text1397, from 6.4 to 7.36. Like its neighbors, it
			// can grow and stretches to the band height.
			this.Text1403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4, 0, 0.96, 0.2);
			this.Text1403.GrowToHeight = true;
			this.Text1403.Guid = "46dceeb6d6bb4dc18b8aee6898e80115";
			this.Text1403.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1403.Name = "Text1403";
			// The text comes from Text1403__GetValue.
			this.Text1403.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1403__GetValue);
			this.Text1403.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;

		}
		#endregion
	}
}
