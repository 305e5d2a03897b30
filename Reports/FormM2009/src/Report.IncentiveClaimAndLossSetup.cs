/*
 * Lays out one stretch of the report page as a vertical stack of bands, each 7.68 units wide, and
 * fills each band with text cells whose content is supplied at render time by the GetValue handler
 * wired to that cell. Each band is handled in the same order: the band is constructed and styled,
 * then the cells that sit on it, and last the band's linking properties are reset. Header bands
 * carry bold captions, most on a light grey fill. The data bands below them repeat those caption
 * columns' x positions and widths, so each value prints under its caption. Components that this
 * method configures without constructing, such as Text283, DataBand1 and the band behind
 * HeaderBand3's caption cells, must already be assigned on this instance before it runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : StiReport
	{
		/// <summary>
		/// Reads no data itself; it only builds and styles components, and the engine later pulls
		/// each value through the handlers subscribed here. Every cell is set up in the same fixed
		/// sequence: rectangle, Guid, alignment, Name, handler, text quality, expression type, then
		/// border, fill, font, margins, colour, optional number format and text options. To add a
		/// cell safely, copy a neighbour and change its rectangle, Guid, Name and handler together.
		/// Each call stores fresh objects in the fields it constructs, so handlers attach to the
		/// new instances rather than piling up on old ones.
		/// </summary>
		public void InitializeComponent7()
		{
			#region InitializeComponent

			// Creating components
			this.Text283.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorder takes the sides to draw, the line colour, a line width of 1, a solid pen
			// style, then a drop-shadow flag, a shadow size, a shadow brush and a topmost flag.
			// Because the shadow flag is false, the size 4 and the black shadow brush have no
			// visible effect. Drawing all four sides on every cell lets neighbouring cells share
			// their edges, so a row of cells reads as one ruled grid.
			this.Text283.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			// A transparent fill lets the page show through. Value cells use it, while caption
			// cells further down use an opaque grey so headings stand apart from values.
			this.Text283.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			// Regular-weight Arial at 8.5 points is the body font for value cells. Captions use
			// the same size in bold, so changing the size here without changing the captions would
			// make the rows and headings mismatch.
			this.Text283.Font = new System.Drawing.Font("Arial",8.5F );
			// Clearing Indicator means no conditional-formatting indicator such as an icon or data
			// bar is drawn inside the cell.
			this.Text283.Indicator = null;
			// A null Interaction attaches no click, drill-down, bookmark or sorting behaviour to
			// the cell, so in a viewer it behaves as static text.
			this.Text283.Interaction = null;
			// StiMargins is left, right, top, bottom. A 4-unit left inset pushes text away from
			// the left rule. For centred text this shifts the visual centre right by half the
			// inset: in a 1.44-wide cell the text centres on 0.74 instead of 0.72 if the units
			// match.
			this.Text283.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			// Black text on the transparent fill. The same brush is used throughout this method,
			// so a colour change has to be applied to each cell separately.
			this.Text283.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// The number format arguments are negative pattern 0, decimal separator '.', 0 decimal
			// digits, group separator ',', group size 3, grouping switched on, local culture
			// settings switched off, and the text shown for a null value. With these settings,
			// 1234567 prints as 1,234,567 and 1234.56 prints as 1,235. Because local settings are
			// off, the separators stay the same whatever the culture of the machine rendering the
			// report. A null value prints as the single space given last, not as 0.
			this.Text283.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			// StiTextOptions takes right-to-left, line limit, word wrap, rotation angle,
			// hotkey-prefix handling and trimming, in that order. Word wrap is the third argument,
			// and it is false here, so a formatted number stays on one line instead of breaking at
			// its group separators.
			this.Text283.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text284 runs from x 4.56 to 6.0 (4.56 + 1.44). That is exactly where Text285 begins,
			// so the two cells abut without a gap or an overlap. Both sit at y 0 with height 0.2,
			// a single-row layout.
			this.Text284 = new Stimulsoft.Report.Components.StiText();
			this.Text284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 0, 1.44, 0.2 );
			// The Guid identifies this component inside the report and has to be unique among all
			// components. A cell copied from this one needs a newly generated value rather than
			// this one.
			this.Text284.Guid = "b385e1d0ab484e698aa777dc7142c724";
			this.Text284.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Name matches the field name, which the report uses to find components by name. Keep
			// it unique, and change it together with the field if the cell is renamed.
			this.Text284.Name = "Text284";
			// Because Type is Expression, the cell has no fixed text. When the cell renders, the
			// engine raises GetValue, and whatever the handler places in the event arguments is
			// formatted with TextFormat and printed. If the handler is unsubscribed, the cell
			// prints nothing computed.
			this.Text284.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text284__GetValue);
			// Typographic quality is used by every cell in this method, so text is measured and
			// drawn the same way across the grid. Mixing quality modes could make cells of equal
			// width wrap differently.
			this.Text284.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression is what routes the cell's content through the GetValue subscription above
			// rather than through a stored text value.
			this.Text284.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text284.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text284.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text284.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text284.Indicator = null;
			this.Text284.Interaction = null;
			this.Text284.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text284.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// Same integer format as Text283. A null value prints as a space, and 98765.4 prints
			// as 98,765.
			this.Text284.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text284.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text285 is the right-most column, from x 6 to 7.56 (6 + 1.56). That leaves 0.12 free
			// before the band's right edge at 7.68, the same 0.12 gap that the left-most cells
			// keep from x 0.
			this.Text285 = new Stimulsoft.Report.Components.StiText();
			this.Text285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 1.56, 0.2 );
			this.Text285.Guid = "4456870097a64277abdb4e3443636cbe";
			this.Text285.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text285.Name = "Text285";
			this.Text285.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text285__GetValue);
			this.Text285.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text285.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text285.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text285.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text285.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text285.Indicator = null;
			this.Text285.Interaction = null;
			this.Text285.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text285.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// Same integer formatting as the neighbouring cells in the row, so all three numeric
			// columns group thousands with commas and show no decimals.
			this.Text285.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text285.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// DataBand1 must already be assigned, because only its linking properties are set
			// here. A null DataRelationName together with a null MasterComponent leaves the band
			// unlinked to any master band, so it walks its whole data source once instead of once
			// per master row.
			this.DataBand1.DataRelationName = null;
			this.DataBand1.Interaction = null;
			// With no master component, DataBand1 does not filter its records by a parent row.
			// Setting a master here later would also need a matching DataRelationName for rows to
			// be related.
			this.DataBand1.MasterComponent = null;
			// HeaderBand3 sits at y 4.84 with height 0.6, so it ends at 5.44, above DataBand2 at
			// 5.76. Its title fills 0.2 to 0.4 and its caption row fills 0.4 to 0.6.
			this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.84, 7.68, 0.6 );
			// Like every other Guid here, this one must stay unique within the report.
			this.HeaderBand3.Guid = "eb87defcc4d440a299a4d3166cf53b51";
			this.HeaderBand3.Name = "HeaderBand3";
			// Bands draw only their left and right sides. Stacked bands therefore form a
			// continuous vertical frame down the page, while the cells inside them supply the
			// horizontal rules.
			this.HeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.HeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			// Text287 spans 7.44 units, from x 0.12 to 7.56, which is the full width of the
			// caption grid below it. This makes it a heading line that covers all six columns.
			this.Text287 = new Stimulsoft.Report.Components.StiText();
			this.Text287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.2, 7.44, 0.2 );
			this.Text287.Guid = "7f27a5f6567b433198ae7b0f61be8787";
			this.Text287.Name = "Text287";
			this.Text287.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text287__GetValue);
			this.Text287.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text287.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// No HorAlignment is set for this heading, so it keeps the library default instead of
			// the centring that the caption cells use.
			this.Text287.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With no border sides, this heading appears as plain text within the band's side
			// frame rather than as a boxed cell. That is the one difference from the ruled
			// captions directly beneath it.
			this.Text287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text287.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			// Bold at the same 8.5-point size as the body text marks this line as a heading
			// without changing the row height it needs.
			this.Text287.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text287.Indicator = null;
			this.Text287.Interaction = null;
			this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text287.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// Word wrap is on here, the third argument being true, so a heading longer than 7.44
			// units breaks onto more lines. CanGrow is not set on this cell, unlike the cells of
			// the last detail band, so the box itself does not get taller to hold them.
			this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The caption row at y 0.4 has six cells with widths 0.44, 1.4, 1.56, 1.24, 1.24 and
			// 1.56. These sum to 7.44 and tile x 0.12 to 7.56 without gaps: 0.12 + 0.44 = 0.56, +
			// 1.4 = 1.96, + 1.56 = 3.52, + 1.24 = 4.76, + 1.24 = 6.0, + 1.56 = 7.56.
			this.Text288 = new Stimulsoft.Report.Components.StiText();
			// Text288 covers x 0.12 to 0.56. Text286 in DataBand2 has the same x and width, so the
			// values in that column line up under this caption.
			this.Text288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.4, 0.44, 0.2 );
			this.Text288.Guid = "7b13e883c0fb46298459f8c0cfd15b93";
			this.Text288.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text288.Name = "Text288";
			this.Text288.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text288__GetValue);
			this.Text288.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text288.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text288.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			// FromArgb(255, 216, 216, 216) is a fully opaque light grey. It marks caption cells,
			// and because it is opaque it hides anything drawn behind them.
			this.Text288.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text288.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text288.Indicator = null;
			this.Text288.Interaction = null;
			// The 4-unit left inset matches the value cells beneath, so centred captions and
			// centred values are shifted by the same amount and stay aligned.
			this.Text288.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text288.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// Captions wrap, unlike the numeric value cells, so a caption wider than its column
			// breaks across lines instead of running into the next cell.
			this.Text288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text289 = new Stimulsoft.Report.Components.StiText();
			// Text289 starts at 0.56, exactly where Text288 ends, and is 1.4 wide. Text294 in
			// DataBand2 uses the same 0.56 and 1.4, so its values sit under this caption.
			this.Text289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.56, 0.4, 1.4, 0.2 );
			this.Text289.Guid = "a73a26d8bedc42f3a3433f709c43b1a2";
			this.Text289.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text289.Name = "Text289";
			this.Text289.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text289__GetValue);
			this.Text289.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text289.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text289.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text289.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text289.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text289.Indicator = null;
			this.Text289.Interaction = null;
			this.Text289.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text289.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text290 = new Stimulsoft.Report.Components.StiText();
			// Text290 covers x 1.96 to 3.52. Text295 below uses identical numbers, and it is the
			// first column whose values are formatted as grouped integers.
			this.Text290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.96, 0.4, 1.56, 0.2 );
			this.Text290.Guid = "876f3a32f80246dcb01933a9df5121d8";
			this.Text290.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text290.Name = "Text290";
			this.Text290.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text290__GetValue);
			this.Text290.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text290.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text290.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text290.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text290.Indicator = null;
			this.Text290.Interaction = null;
			this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text291 = new Stimulsoft.Report.Components.StiText();
			// Text291 covers x 3.52 to 4.76 and is paired with Text296 in the data row.
			this.Text291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 0.4, 1.24, 0.2 );
			this.Text291.Guid = "0942838d31954bd3babc70f55ce36fe9";
			this.Text291.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text291.Name = "Text291";
			this.Text291.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text291__GetValue);
			this.Text291.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text291.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text291.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text291.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text291.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text291.Indicator = null;
			this.Text291.Interaction = null;
			this.Text291.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text291.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text292 = new Stimulsoft.Report.Components.StiText();
			// Text292 covers x 4.76 to 6.0 and is paired with Text297. Its right edge at 6 also
			// matches where Text285 starts in the row above, though the columns left of it differ.
			this.Text292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0.4, 1.24, 0.2 );
			this.Text292.Guid = "df2c2def6d0041bab951ec24a2ef5183";
			this.Text292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text292.Name = "Text292";
			this.Text292.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text292__GetValue);
			this.Text292.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text292.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text292.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text292.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text292.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text292.Indicator = null;
			this.Text292.Interaction = null;
			this.Text292.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text292.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text293 = new Stimulsoft.Report.Components.StiText();
			// Text293 closes the caption row at x 6 to 7.56, the same rectangle horizontally as
			// Text285 and Text298, so those three cells form one vertical column down the page.
			this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0.4, 1.56, 0.2 );
			this.Text293.Guid = "57c38e2aedd34b59bd0fcaaf8d3e6618";
			this.Text293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text293.Name = "Text293";
			this.Text293.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text293__GetValue);
			this.Text293.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text293.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text293.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text293.Indicator = null;
			this.Text293.Interaction = null;
			this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The band's Interaction is cleared after its cells are set up, following the band,
			// then cells, then band sequence used for every band here.
			this.HeaderBand3.Interaction = null;
			// DataBand2 prints a 0.2-high row for each record of the data source registered as
			// IncentiveClaimDetailSubSection127ThreeAOnly. It is placed at y 5.76, below
			// HeaderBand3's bottom at 5.44.
			this.DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.76, 7.68, 0.2 );
			// The band finds its data by this exact name, so renaming the data source without
			// changing this string breaks the binding.
			this.DataBand2.DataSourceName = "IncentiveClaimDetailSubSection127ThreeAOnly";
			this.DataBand2.Guid = "773f641993a24f4587cc2a5fb251816c";
			this.DataBand2.Name = "DataBand2";
			// An empty Sort array applies no sort keys, so rows print in the order the data source
			// supplies them.
			this.DataBand2.Sort = new string[0];
			// Only the left and right band edges are drawn, so the frame begun by HeaderBand3
			// continues down beside each data row.
			this.DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.DataBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			// A null BusinessObjectGuid means the band is bound only through DataSourceName, not
			// to a business object.
			this.DataBand2.BusinessObjectGuid = null;
			// Text286 is the first cell of each DataBand2 row and sits directly under the caption
			// Text288: same x 0.12, same width 0.44, height 0.2 at y 0 within the band.
			this.Text286 = new Stimulsoft.Report.Components.StiText();
			this.Text286.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 0.44, 0.2 );
			this.Text286.Guid = "650104c6e7a049bcab4ca28b28b8b97c";
			this.Text286.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text286.Name = "Text286";
			this.Text286.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text286__GetValue);
			this.Text286.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text286.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text286.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text286.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text286.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			// Value cells use the regular 8.5-point weight, matching the captions' size but not
			// their bold.
			this.Text286.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text286.Indicator = null;
			this.Text286.Interaction = null;
			this.Text286.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text286.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// The two left-most value columns, Text286 and Text294, wrap and carry no number
			// format, so their values print as the handler supplies them.
			this.Text286.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text294 = new Stimulsoft.Report.Components.StiText();
			// Text294 takes x 0.56 to 1.96 under Text289. At 1.4 wide it is the second-widest
			// column in this grid.
			this.Text294.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.56, 0, 1.4, 0.2 );
			this.Text294.Guid = "9f861680e9674eee90a0d02c5e05f211";
			this.Text294.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text294.Name = "Text294";
			this.Text294.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text294__GetValue);
			this.Text294.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text294.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text294.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text294.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text294.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text294.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text294.Indicator = null;
			this.Text294.Interaction = null;
			this.Text294.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text294.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text294.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text295 = new Stimulsoft.Report.Components.StiText();
			// Text295 at x 1.96 to 3.52 begins the run of numeric columns that continues to the
			// right edge.
			this.Text295.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.96, 0, 1.56, 0.2 );
			this.Text295.Guid = "425354ed75e84c7c980f5c930a1a3b6f";
			this.Text295.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text295.Name = "Text295";
			this.Text295.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text295__GetValue);
			this.Text295.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text295.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text295.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text295.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text295.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text295.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text295.Indicator = null;
			this.Text295.Interaction = null;
			this.Text295.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text295.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// From this column rightwards the cells carry the grouped integer format and turn
			// wrapping off. A value of 25000 prints as 25,000 and stays on one line.
			this.Text295.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text295.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text296 = new Stimulsoft.Report.Components.StiText();
			// Text296 covers x 3.52 to 4.76, under the caption Text291.
			this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 0, 1.24, 0.2 );
			this.Text296.Guid = "6fb5ae6ac4c541bd90749afb91d0be64";
			this.Text296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text296.Name = "Text296";
			this.Text296.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text296__GetValue);
			this.Text296.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text296.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text296.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text296.Indicator = null;
			this.Text296.Interaction = null;
			this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text296.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text297 = new Stimulsoft.Report.Components.StiText();
			// Text297 covers x 4.76 to 6.0, under the caption Text292.
			this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.76, 0, 1.24, 0.2 );
			this.Text297.Guid = "fc7804f0af6740ddb92a2877ef737c52";
			this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text297.Name = "Text297";
			this.Text297.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text297__GetValue);
			this.Text297.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text297.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text297.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text297.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text297.Indicator = null;
			this.Text297.Interaction = null;
			this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text297.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text298 = new Stimulsoft.Report.Components.StiText();
			// Text298 closes the row at x 6 to 7.56, under the caption Text293.
			this.Text298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 1.56, 0.2 );
			this.Text298.Guid = "a79c818dc8f24a18aaab419ca45ed85d";
			this.Text298.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text298.Name = "Text298";
			this.Text298.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text298__GetValue);
			this.Text298.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text298.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text298.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text298.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text298.Indicator = null;
			this.Text298.Interaction = null;
			this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// The integer format shows a null value as a single space, so a record with no amount
			// leaves this column visually empty rather than printing 0.
			this.Text298.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// With no relation name and no master component, DataBand2 iterates its data source
			// independently of the bands stacked above and below it.
			this.DataBand2.DataRelationName = null;
			this.DataBand2.Interaction = null;
			this.DataBand2.MasterComponent = null;
			// DataBand3 is a 1.6-high block repeated once per record of RptFormM2009. It holds a
			// title at 0.2, a sub-heading at 0.4, a grey strip at 0.6, a 0.48-high caption row at
			// 0.8 and a value row at 1.28 that ends at 1.48, leaving 0.12 of space at the bottom
			// of the block.
			this.DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
			// It starts at y 6.28, below DataBand2's single row at 5.76 to 5.96.
			this.DataBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.28, 7.68, 1.6 );
			this.DataBand3.DataSourceName = "RptFormM2009";
			this.DataBand3.Guid = "2e1510675de54a1eab18a793017c32ae";
			this.DataBand3.Name = "DataBand3";
			this.DataBand3.Sort = new string[0];
			this.DataBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.DataBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.DataBand3.BusinessObjectGuid = null;
			this.Text299 = new Stimulsoft.Report.Components.StiText();
			// Text299 is the block's title across the full 7.44 grid width. It is centred, in bold
			// 9 point, which is larger than every other cell here.
			this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.2, 7.44, 0.2 );
			this.Text299.Guid = "9f046a27c0554111a5ed42bf483b2e89";
			this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text299.Name = "Text299";
			this.Text299.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text299__GetValue);
			this.Text299.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text299.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text299.Font = new System.Drawing.Font("Arial",9F,System.Drawing.FontStyle.Bold );
			this.Text299.Indicator = null;
			this.Text299.Interaction = null;
			// Zero margins make this the one cell with no inset, so its centred title is centred
			// exactly on the 7.44-wide box instead of being nudged right by a left margin.
			this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins( 0, 0, 0, 0 );
			this.Text299.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text300 spans the full width at y 0.4. It has no HorAlignment, so it keeps the
			// library default rather than centring.
			this.Text300 = new Stimulsoft.Report.Components.StiText();
			this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.4, 7.44, 0.2 );
			this.Text300.Guid = "74908561a14c4778aa57687b44a64234";
			this.Text300.Name = "Text300";
			this.Text300.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text300__GetValue);
			this.Text300.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text300.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the top and bottom rules are drawn. The cell's left and right edges at 0.12 and
			// 7.56 stay open, so this line reads as a band of text between the title above and the
			// grey strip below.
			this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text300.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text300.Indicator = null;
			this.Text300.Interaction = null;
			this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text300.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text301 = new Stimulsoft.Report.Components.StiText();
			// Text301 is a full-width grey strip with bold text at y 0.6. Its left inset of 4 and
			// default horizontal alignment place its text at the start of the line.
			this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.6, 7.44, 0.2 );
			this.Text301.Guid = "32c9755cf22c473ea22394732905e50f";
			this.Text301.Name = "Text301";
			this.Text301.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text301__GetValue);
			this.Text301.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text301.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text301.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text301.Indicator = null;
			this.Text301.Interaction = null;
			this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text301.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The four caption cells at y 0.8 are 0.48 high, taller than the value row beneath, to
			// give wrapped captions room. Their widths 1.88, 2.04, 1.8 and 1.72 tile x 0.12 to
			// 7.56: 0.12 + 1.88 = 2.0, + 2.04 = 4.04, + 1.8 = 5.84, + 1.72 = 7.56.
			this.Text302 = new Stimulsoft.Report.Components.StiText();
			this.Text302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.8, 1.88, 0.48 );
			this.Text302.Guid = "650393db96f248fa9226cddc0e82a4d4";
			this.Text302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text302.Name = "Text302";
			this.Text302.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text302__GetValue);
			this.Text302.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text302.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text302.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			// Unlike HeaderBand3's captions, these use a transparent fill and regular weight, so
			// this caption row is set apart only by its position above the values and its extra
			// height.
			this.Text302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text302.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text302.Indicator = null;
			this.Text302.Interaction = null;
			// Two units of padding on each side, instead of a single left inset, keep both ends of
			// wrapped lines off the rules. Because the left and right padding are equal, centred
			// text stays centred on the cell.
			this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text303 = new Stimulsoft.Report.Components.StiText();
			// Text303 covers x 2.0 to 4.04, the widest of the four columns at 2.04.
			this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0.8, 2.04, 0.48 );
			this.Text303.Guid = "3f106cfadebf4abd8a41d957a889c856";
			this.Text303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text303.Name = "Text303";
			this.Text303.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text303__GetValue);
			this.Text303.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text303.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text303.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text303.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text303.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text303.Indicator = null;
			this.Text303.Interaction = null;
			this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text304 = new Stimulsoft.Report.Components.StiText();
			// Text304 covers x 4.04 to 5.84.
			this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0.8, 1.8, 0.48 );
			this.Text304.Guid = "bdaa8b28001f4625b062eb822da585bf";
			this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text304.Name = "Text304";
			this.Text304.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text304__GetValue);
			this.Text304.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text304.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text304.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text304.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text304.Indicator = null;
			this.Text304.Interaction = null;
			this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text305 = new Stimulsoft.Report.Components.StiText();
			// Text305 ends at 5.84 + 1.72 = 7.56, the right edge shared by every full-width grid
			// in this method.
			this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.8, 1.72, 0.48 );
			this.Text305.Guid = "c853f831ce7849b59264e9c29765a883";
			this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text305.Name = "Text305";
			this.Text305.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text305__GetValue);
			this.Text305.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text305.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text305.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text305.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text305.Indicator = null;
			this.Text305.Interaction = null;
			this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text306 starts at y 1.28, which is 0.8 + 0.48, so it sits flush against the bottom
			// of Text302 with the same x and width. The value row is 0.2 high.
			this.Text306 = new Stimulsoft.Report.Components.StiText();
			this.Text306.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.28, 1.88, 0.2 );
			this.Text306.Guid = "881bf19cbff64083971d520e4ab66f78";
			this.Text306.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text306.Name = "Text306";
			this.Text306.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text306__GetValue);
			this.Text306.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text306.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text306.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text306.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text306.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text306.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text306.Indicator = null;
			this.Text306.Interaction = null;
			this.Text306.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text306.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// The value row uses the grouped integer format with wrapping off, so each of these
			// four cells shows a single number such as 3,450.
			this.Text306.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text306.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text307 = new Stimulsoft.Report.Components.StiText();
			// Text307 sits under Text303 at x 2.0, 2.04 wide.
			this.Text307.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.28, 2.04, 0.2 );
			this.Text307.Guid = "095769b093ed4e87883c69894efc3b2f";
			this.Text307.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text307.Name = "Text307";
			this.Text307.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text307__GetValue);
			this.Text307.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text307.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text307.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text307.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text307.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text307.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text307.Indicator = null;
			this.Text307.Interaction = null;
			this.Text307.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text307.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text307.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text307.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text308 = new Stimulsoft.Report.Components.StiText();
			// Text308 sits under Text304 at x 4.04, 1.8 wide.
			this.Text308.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 1.28, 1.8, 0.2 );
			this.Text308.Guid = "593388db35104f92ab0ed7248680c3e8";
			this.Text308.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text308.Name = "Text308";
			this.Text308.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text308__GetValue);
			this.Text308.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text308.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text308.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text308.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text308.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text308.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text308.Indicator = null;
			this.Text308.Interaction = null;
			this.Text308.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text308.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text308.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text308.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text309 = new Stimulsoft.Report.Components.StiText();
			// Text309 sits under Text305 at x 5.84, 1.72 wide. The row ends at 1.28 + 0.2 = 1.48.
			this.Text309.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.28, 1.72, 0.2 );
			this.Text309.Guid = "137c7918905c42a89f205da29abf105d";
			this.Text309.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text309.Name = "Text309";
			this.Text309.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text309__GetValue);
			this.Text309.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text309.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text309.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text309.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text309.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text309.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text309.Indicator = null;
			this.Text309.Interaction = null;
			this.Text309.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text309.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text309.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text309.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// DataBand3 is unlinked, like the other data bands, so it prints its block for every
			// record of its source whatever the bands around it contain.
			this.DataBand3.DataRelationName = null;
			this.DataBand3.Interaction = null;
			this.DataBand3.MasterComponent = null;
			// HeaderBand7 starts at y 8.2 and is 1.84 high. It holds a grey title strip from 0.08
			// to 0.28 and, below that, a two-level caption grid running from 0.28 down to the
			// band's bottom at 1.84.
			this.HeaderBand7 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.2, 7.68, 1.84 );
			this.HeaderBand7.Guid = "b6b5cfb4c88e463fb6cde1225224fa20";
			this.HeaderBand7.Name = "HeaderBand7";
			// Left and right rules only, so the page frame continues through this header into the
			// detail band beneath it.
			this.HeaderBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.HeaderBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text310 = new Stimulsoft.Report.Components.StiText();
			// Text310 starts 0.08 down rather than at 0, leaving a thin gap above the title strip.
			// Its height of 0.2 ends it at 0.28, where the caption grid begins.
			this.Text310.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.44, 0.2 );
			this.Text310.Guid = "840284dc016c4e61b309aec2a8ce66a9";
			this.Text310.Name = "Text310";
			this.Text310.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text310__GetValue);
			this.Text310.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text310.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text310.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text310.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			// The grey fill marks this line as a section heading, like the caption cells of
			// HeaderBand3.
			this.Text310.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(216)), ((System.Byte)(216)), ((System.Byte)(216))));
			this.Text310.Font = new System.Drawing.Font("Arial",8.5F,System.Drawing.FontStyle.Bold );
			this.Text310.Indicator = null;
			this.Text310.Interaction = null;
			this.Text310.Margins = new Stimulsoft.Report.Components.StiMargins( 4, 0, 0, 0 );
			this.Text310.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text310.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text311 = new Stimulsoft.Report.Components.StiText();
			// Text311 and Text312 run the full caption height, from 0.28 down 1.56 to 1.84, as
			// single-level captions over x 0.12 to 0.96 and x 0.96 to 1.84.
			this.Text311.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 0.84, 1.56 );
			this.Text311.Guid = "711945b423be4288aa2b729075016782";
			this.Text311.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text311.Name = "Text311";
			this.Text311.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text311__GetValue);
			this.Text311.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text311.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text311.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text311.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text311.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text311.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text311.Indicator = null;
			this.Text311.Interaction = null;
			this.Text311.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text311.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text311.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text312 = new Stimulsoft.Report.Components.StiText();
			// Text312 begins where Text311 ends (0.12 + 0.84 = 0.96) and is 0.88 wide, matching
			// the value cell Text687 below.
			this.Text312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96, 0.28, 0.88, 1.56 );
			this.Text312.Guid = "9c56d3d4162e4df8ac50db7059ee00e6";
			this.Text312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text312.Name = "Text312";
			this.Text312.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text312__GetValue);
			this.Text312.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text312.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text312.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text312.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text312.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text312.Indicator = null;
			this.Text312.Interaction = null;
			this.Text312.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text312.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text313 = new Stimulsoft.Report.Components.StiText();
			// Text313 is a group caption 2.48 wide over x 1.84 to 4.32 and only 0.48 high.
			// Text315, Text316 and Text317 fill the 1.08 beneath it, since 0.76 + 1.08 = 1.84, and
			// their widths 0.8, 0.84 and 0.84 add up to 2.48.
			this.Text313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 0.28, 2.48, 0.48 );
			this.Text313.Guid = "ec63cc18f8a84954bf0cb90caab3e901";
			this.Text313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text313.Name = "Text313";
			this.Text313.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text313__GetValue);
			this.Text313.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text313.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text313.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text313.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text313.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text313.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text313.Indicator = null;
			this.Text313.Interaction = null;
			this.Text313.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text314 = new Stimulsoft.Report.Components.StiText();
			// Text314 is a second group caption, 2.28 wide over x 4.32 to 6.6. Below it, Text319,
			// Text320 and Text321 are each 0.76 wide, and 3 × 0.76 = 2.28, so they split the group
			// exactly.
			this.Text314.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.32, 0.28, 2.28, 0.48 );
			this.Text314.Guid = "1683bbcb8a3b4efa889cd0c823069771";
			this.Text314.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text314.Name = "Text314";
			this.Text314.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text314__GetValue);
			this.Text314.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text314.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text314.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text314.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text314.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text314.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text314.Indicator = null;
			this.Text314.Interaction = null;
			this.Text314.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text314.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text314.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text315 = new Stimulsoft.Report.Components.StiText();
			// Text315 is the first sub-caption under Text313, at x 1.84 to 2.64. The value cell
			// Text688 repeats this x and width.
			this.Text315.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 0.76, 0.8, 1.08 );
			this.Text315.Guid = "16debe745afb4edd8c7cef176a3a1e31";
			this.Text315.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text315.Name = "Text315";
			this.Text315.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text315__GetValue);
			this.Text315.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text315.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text315.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text315.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text315.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text315.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text315.Indicator = null;
			this.Text315.Interaction = null;
			this.Text315.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text315.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text315.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text316 = new Stimulsoft.Report.Components.StiText();
			// Text316 covers x 2.64 to 3.48 under Text313 and pairs with Text689.
			this.Text316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.64, 0.76, 0.84, 1.08 );
			this.Text316.Guid = "b0f4cd47a6e94de9992feaa08ad6e4e2";
			this.Text316.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text316.Name = "Text316";
			this.Text316.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text316__GetValue);
			this.Text316.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text316.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text316.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text316.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text316.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text316.Indicator = null;
			this.Text316.Interaction = null;
			this.Text316.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text317 = new Stimulsoft.Report.Components.StiText();
			// Text317 covers x 3.48 to 4.32, closing the first group at the same edge where
			// Text314 begins. It pairs with Text690.
			this.Text317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 0.76, 0.84, 1.08 );
			this.Text317.Guid = "a8ddc99fe1394051ba0717646a8ac6b1";
			this.Text317.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text317.Name = "Text317";
			this.Text317.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text317__GetValue);
			this.Text317.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text317.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text317.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text317.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text317.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text317.Indicator = null;
			this.Text317.Interaction = null;
			this.Text317.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text318 = new Stimulsoft.Report.Components.StiText();
			// Text318 is the last full-height caption, at x 6.6 to 7.56. Its rectangle, not its
			// place in this sequence, puts it at the right edge after the second group. It pairs
			// with Text691.
			this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.28, 0.96, 1.56 );
			this.Text318.Guid = "cdae1345aac54f22b3fd263cdc95143c";
			this.Text318.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text318.Name = "Text318";
			this.Text318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text318__GetValue);
			this.Text318.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text318.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text318.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text318.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text318.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text318.Indicator = null;
			this.Text318.Interaction = null;
			this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text319 = new Stimulsoft.Report.Components.StiText();
			// Text319 starts the second group's sub-captions at x 4.32 and pairs with Text692
			// below.
			this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.32, 0.76, 0.76, 1.08 );
			this.Text319.Guid = "02071d1ab8334605b443344812d6d573";
			this.Text319.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text319.Name = "Text319";
			this.Text319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text319__GetValue);
			this.Text319.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text319.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text319.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text319.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text319.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text319.Indicator = null;
			this.Text319.Interaction = null;
			this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text320 = new Stimulsoft.Report.Components.StiText();
			// Text320 covers x 5.08 to 5.84 inside the second group.
			this.Text320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 0.76, 0.76, 1.08 );
			this.Text320.Guid = "a0cfc083f40c42459947bf5e26ceacb6";
			this.Text320.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text320.Name = "Text320";
			this.Text320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text320__GetValue);
			this.Text320.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text320.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text320.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text320.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text320.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text320.Indicator = null;
			this.Text320.Interaction = null;
			this.Text320.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text321 = new Stimulsoft.Report.Components.StiText();
			// Text321 covers x 5.84 to 6.6, ending where Text318 begins.
			this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.76, 0.76, 1.08 );
			this.Text321.Guid = "c15b21e6f07c4128a05d00263713cd62";
			this.Text321.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text321.Name = "Text321";
			this.Text321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text321__GetValue);
			this.Text321.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text321.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text321.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text321.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text321.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text321.Indicator = null;
			this.Text321.Interaction = null;
			this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// As with the other bands, the header's own Interaction is cleared only after its
			// cells are configured.
			this.HeaderBand7.Interaction = null;
			// This detail band prints a 0.2-high row for each record of
			// BusAdjustmentLossCompDetail. It is placed at y 10.36, below HeaderBand7, which ends
			// at 8.2 + 1.84 = 10.04. Unlike the other data bands, most of its cells can grow.
			this.DataBandBusAdjustmentLossCompDetail = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBandBusAdjustmentLossCompDetail.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.36, 7.68, 0.2 );
			// The binding depends on this exact source name. The band name repeats it, but only
			// this property drives the data.
			this.DataBandBusAdjustmentLossCompDetail.DataSourceName = "BusAdjustmentLossCompDetail";
			this.DataBandBusAdjustmentLossCompDetail.Guid = "5fecf7793d4e4457ab3ab1062017eb8f";
			this.DataBandBusAdjustmentLossCompDetail.Name = "DataBandBusAdjustmentLossCompDetail";
			this.DataBandBusAdjustmentLossCompDetail.Sort = new string[0];
			this.DataBandBusAdjustmentLossCompDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.DataBandBusAdjustmentLossCompDetail.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.DataBandBusAdjustmentLossCompDetail.BusinessObjectGuid = null;
			this.Text682 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell become taller than 0.2 when its wrapped text needs more room,
			// and that makes the row taller.
			this.Text682.CanGrow = true;
			this.Text682.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 0.84, 0.2 );
			// GrowToHeight stretches the cell to the bottom of the band. When any cell in the row
			// grows, every cell with this flag ends at the same bottom edge, and the ruled grid
			// stays closed.
			this.Text682.GrowToHeight = true;
			this.Text682.Guid = "214933bb4d5c410088d246eead32c7e0";
			this.Text682.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text682.Name = "Text682";
			this.Text682.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text682__GetValue);
			this.Text682.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text682.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text682.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text682.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text682.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text682.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text682.Indicator = null;
			this.Text682.Interaction = null;
			// Two units of padding on all four sides make this the only cell with top and bottom
			// insets, which keeps grown multi-line text clear of the horizontal rules.
			this.Text682.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 2, 2 );
			this.Text682.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text682.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text687 = new Stimulsoft.Report.Components.StiText();
			// Text687 sits under the caption Text312 at x 0.96, 0.88 wide. It sets GrowToHeight
			// but not CanGrow, so it never enlarges for its own text but still stretches to the
			// row height that its neighbours set.
			this.Text687.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.96, 0, 0.88, 0.2 );
			this.Text687.GrowToHeight = true;
			this.Text687.Guid = "69313120f50f42c199de071c52056caa";
			this.Text687.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text687.Name = "Text687";
			this.Text687.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text687__GetValue);
			this.Text687.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text687.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text687.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text687.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text687.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text687.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text687.Indicator = null;
			this.Text687.Interaction = null;
			this.Text687.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text687.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			// Grouped integer format, as elsewhere: 45000 prints as 45,000 and a null value prints
			// as a space.
			this.Text687.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			// Unlike the numeric cells in the earlier bands, these keep word wrap on. Combined
			// with CanGrow on their neighbours, a value too wide for the column can wrap and push
			// the row taller.
			this.Text687.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text688 = new Stimulsoft.Report.Components.StiText();
			this.Text688.CanGrow = true;
			// Text688 sits under Text315 at x 1.84, 0.8 wide, and both grows with its own text and
			// stretches to the row.
			this.Text688.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 0, 0.8, 0.2 );
			this.Text688.GrowToHeight = true;
			this.Text688.Guid = "5e9028c1df3641799d668e7ddb96363f";
			this.Text688.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text688.Name = "Text688";
			this.Text688.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text688__GetValue);
			this.Text688.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text688.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text688.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text688.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text688.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text688.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text688.Indicator = null;
			this.Text688.Interaction = null;
			this.Text688.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text688.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text688.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text688.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text689 = new Stimulsoft.Report.Components.StiText();
			this.Text689.CanGrow = true;
			// Text689 sits under Text316 at x 2.64, 0.84 wide.
			this.Text689.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.64, 0, 0.84, 0.2 );
			this.Text689.GrowToHeight = true;
			this.Text689.Guid = "ef512b1976d8406881e67e213ac921b8";
			this.Text689.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text689.Name = "Text689";
			this.Text689.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text689__GetValue);
			this.Text689.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text689.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text689.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text689.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text689.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text689.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text689.Indicator = null;
			this.Text689.Interaction = null;
			this.Text689.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text689.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text689.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text689.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text690 = new Stimulsoft.Report.Components.StiText();
			this.Text690.CanGrow = true;
			// Text690 sits under Text317 at x 3.48, 0.84 wide, ending at the group edge 4.32.
			this.Text690.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.48, 0, 0.84, 0.2 );
			this.Text690.GrowToHeight = true;
			this.Text690.Guid = "1587adaf8aed4d759edbef14829172b0";
			this.Text690.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text690.Name = "Text690";
			this.Text690.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text690__GetValue);
			this.Text690.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text690.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text690.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text690.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text690.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text690.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text690.Indicator = null;
			this.Text690.Interaction = null;
			this.Text690.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text690.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text690.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text690.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text691 = new Stimulsoft.Report.Components.StiText();
			this.Text691.CanGrow = true;
			// Text691 sits under Text318 at the right-hand column, x 6.6 to 7.56.
			this.Text691.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0.96, 0.2 );
			this.Text691.GrowToHeight = true;
			this.Text691.Guid = "f773eeeb0bb94fcab66639322d42860c";
			this.Text691.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text691.Name = "Text691";
			this.Text691.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text691__GetValue);
			this.Text691.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text691.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text691.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text691.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text691.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text691.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text691.Indicator = null;
			this.Text691.Interaction = null;
			this.Text691.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text691.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text691.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			this.Text691.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text692 = new Stimulsoft.Report.Components.StiText();
			this.Text692.CanGrow = true;
			// Text692 sits under Text319 at x 4.32, 0.76 wide, the first column of the second
			// caption group.
			this.Text692.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.32, 0, 0.76, 0.2 );
			this.Text692.GrowToHeight = true;
			this.Text692.Guid = "83c9384dacf642f4ac9ec2cf689fb41a";
			this.Text692.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text692.Name = "Text692";
			this.Text692.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text692__GetValue);
			this.Text692.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text692.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text692.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text692.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom , System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false  );
			this.Text692.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent  );
			this.Text692.Font = new System.Drawing.Font("Arial",8.5F );
			this.Text692.Indicator = null;
			this.Text692.Interaction = null;
			this.Text692.Margins = new Stimulsoft.Report.Components.StiMargins( 2, 2, 0, 0 );
			this.Text692.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black  );
			this.Text692.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, @".", 0, @",", 3, true, false, @" " );
			// Word wrap stays on here as well, so if this cell's content wraps, CanGrow raises the
			// row height and GrowToHeight carries that height across the whole row.
			this.Text692.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Creating components
		}
	}
}
