/*
 * Builds part of a Stimulsoft report's component tree in code, with InitializeComponent25 running
 * as one straight sequence of assignments. It finishes styling two boxed cells, Text1051 and
 * Text1052, and lays out a six-row, three-column summary grid in FooterTaxDeductSection110. It
 * then creates a landscape A4 page, PageHKF, with a page header, a page footer, a single heading
 * block in DataBand5, the multi-level column header of a detail table, and the first cells of that
 * table's data band. Each component gets a (x, y, width, height) rectangle inside its band, a
 * fixed Guid and Name, and its font, border and brushes. Most text cells subscribe a GetValue
 * handler that supplies their content when the report is rendered. The method dereferences
 * Text1051, DataTaxDeductSection110 and PageSection110 without creating them, so those fields must
 * already hold instances before it runs.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Xml.Serialization;
using System;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Works only through assignments and event subscriptions, with no branches, loops or
		/// return value. Each `new` replaces the field's previous object, but the `+=`
		/// subscriptions on components it does not create (Text1051) add another handler on every
		/// call. Calling it twice therefore makes Text1051__GetValue run twice per evaluation,
		/// while the recreated components start clean. Rectangles are (x, y, width, height)
		/// relative to the containing band, in the report's units. The 11.69 by 8.27 A4 size set on
		/// PageHKF below shows those units are inches.
		/// </summary>
		public void InitializeComponent25()
		{
			((Stimulsoft.Report.StiBase)this.Text1051).Name = "Text1051";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1051).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1051__GetValue);
			// Text1051 is configured but not constructed in this method. The cast-and-assign lines
			// above and everything below act on the instance the field already holds, so a null
			// field fails with a NullReferenceException at the first dereference. Typographic text
			// quality selects the library's typographic mode for measuring and drawing the string,
			// which affects how wrapped lines break.
			this.Text1051.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression type means the cell's text is produced by evaluating, through the
			// subscribed Text1051__GetValue handler, rather than being fixed text.
			this.Text1051.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Centres the text vertically in the cell. This matters for a cell that sits beside
			// taller neighbours, where top alignment would leave a gap below short text.
			this.Text1051.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorder arguments are, in order: sides, colour, line width 1, solid pen, drop
			// shadow off, shadow size 4, shadow brush, and not topmost. With the shadow off, the
			// size and brush are carried but nothing is drawn from them. All sides are drawn here,
			// so this cell is boxed in black, unlike the footer grid cells further down, which
			// pass None.
			this.Text1051.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill leaves the cell background unpainted, so whatever lies behind it
			// on the band shows through.
			this.Text1051.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular 9-point Arial, the same body size used by most cells in this method. Only
			// the bold variants and the page header and footer texts differ.
			this.Text1051.Font = new System.Drawing.Font("Arial", 9f);
			// Null means no indicator (icon or bar) is attached, so only the text is drawn.
			this.Text1051.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1051).Interaction = null;
			// StiMargins order is left, right, top, bottom. With 2 on every side, the text is
			// inset evenly from the box border so it does not touch the black lines.
			this.Text1051.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			// The text brush sets the glyph colour, separate from the Brush above, which fills the
			// background.
			this.Text1051.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions arguments are right-to-left off, line limit off, word wrap on, angle
			// 0, no hotkey prefix and no trimming. Word wrap lets long text break onto further
			// lines inside the cell's width instead of running past the border.
			this.Text1051.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1052 is a new boxed cell 1 unit wide at x 6.96, so it ends at 7.96. CanGrow lets
			// it become taller when its text needs more room. GrowToHeight stretches it to the
			// band's final height, so its border lines up with taller neighbours in the same row.
			this.Text1052 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1052).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text1052).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.96d, 0d, 1d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1052).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text1052).Guid = "73e8f3df2b90417e8267880a2ca3ba33";
			// Right alignment keeps the digits of successive values in a column lined up at their
			// last digit.
			this.Text1052.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1052).Name = "Text1052";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1052).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1052__GetValue);
			this.Text1052.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type is DataColumn here, while the other texts whose Type is set in this method use
			// Expression. The content still comes from the Text1052__GetValue handler subscribed
			// above.
			this.Text1052.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text1052.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1052.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1052.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1052.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1052.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1052).Interaction = null;
			// The 2-unit margin on each side keeps right-aligned digits from touching the right
			// border line.
			this.Text1052.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Text1052.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiNumberFormatService arguments are negative pattern 0, "." as decimal separator, 2
			// decimal digits, "," as group separator, groups of 3, grouping on, local culture
			// settings off, and a single space shown for a null value. For example, 1234567.891
			// renders as 1,234,567.89. Because local settings are off, these separators are used
			// whatever the machine culture is.
			this.Text1052.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			// Word wrap is on here even though the value is a formatted number. A very long number
			// can wrap inside the 1-unit width, and CanGrow then lets the cell get taller to fit.
			this.Text1052.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null relation name together with the null MasterComponent below means
			// DataTaxDeductSection110 is not tied to a master band. It walks its own data source
			// on its own instead of once per master row.
			this.DataTaxDeductSection110.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)this.DataTaxDeductSection110).Interaction = null;
			// A null MasterComponent means DataTaxDeductSection110 has no master band to follow.
			this.DataTaxDeductSection110.MasterComponent = null;
			// The footer band is placed at y 3.01 and is 1.32 tall, spanning the full 10.89 band
			// width. It holds a six-row grid: a narrow bold column at x 0.2, a label column at x
			// 0.4 and a right-aligned amount column at x 4.24. A footer band prints after the rows
			// of its data band, which makes it the place for closing or total lines.
			this.FooterTaxDeductSection110 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)this.FooterTaxDeductSection110).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.01d, 10.89d, 1.32d);
			((Stimulsoft.Report.Components.StiComponent)this.FooterTaxDeductSection110).Guid = "1f5fcbf7b3f146ae8ce5e228d42e464c";
			((Stimulsoft.Report.StiBase)this.FooterTaxDeductSection110).Name = "FooterTaxDeductSection110";
			((Stimulsoft.Report.Components.StiContainer)this.FooterTaxDeductSection110).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.FooterTaxDeductSection110).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// First of six bold cells, each 0.2 by 0.2, stacked at x 0.2. Their y values step by
			// 0.2: 0.12, 0.32, 0.52, 0.72, 0.92 and 1.12. The last ends at 1.12 + 0.2 = 1.32,
			// exactly the footer's height, so adding a row or changing the step means resizing the
			// band too.
			this.Text1053 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1053).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 0.12d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1053).Guid = "2155cb55225b41ef80fc0c0f4a5ca9e8";
			((Stimulsoft.Report.StiBase)this.Text1053).Name = "Text1053";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1053).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1053__GetValue);
			this.Text1053.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The bold cells are Expression texts like the others. Each gets its content from its
			// own TextNNNN__GetValue handler, subscribed just above.
			this.Text1053.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1053.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Border sides None is used on every cell of this footer grid, so the summary prints
			// as free text with no cell lines. This is the opposite of the boxed Text1051 and
			// Text1052.
			this.Text1053.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1053.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9-point Arial sets this narrow first column apart from the regular-weight
			// labels beside it.
			this.Text1053.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1053.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1053).Interaction = null;
			// Only a left margin of 4 is set. The bold text starts just inside its narrow 0.2-wide
			// cell, with no right, top or bottom inset.
			this.Text1053.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1053.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1053.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second bold cell, at y 0.32, directly below Text1053 at 0.12 + 0.2. It shares its
			// row with Text1060 and Text1066.
			this.Text1054 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1054).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 0.32d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1054).Guid = "63f30d71b4fb4805982436d917094386";
			((Stimulsoft.Report.StiBase)this.Text1054).Name = "Text1054";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1054).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1054__GetValue);
			this.Text1054.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1054__GetValue at render time.
			this.Text1054.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1054.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1054.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1054.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1054.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1054.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1054).Interaction = null;
			// Same left-only inset of 4 as the other bold cells, so the column's text lines up
			// vertically.
			this.Text1054.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1054.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1054.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Third bold cell, at y 0.52. Its row partners are Text1062 and Text1067, not
			// Text1061: the row a footer cell sits on is set by its y value, not by the number in
			// its name.
			this.Text1055 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1055).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 0.52d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1055).Guid = "1238fea2065b460390fb468d476c43e2";
			((Stimulsoft.Report.StiBase)this.Text1055).Name = "Text1055";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1055).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1055__GetValue);
			this.Text1055.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1055.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1055.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1055.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1055.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold, matching the rest of the first column.
			this.Text1055.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1055.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1055).Interaction = null;
			this.Text1055.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1055.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1055.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fourth bold cell, at y 0.72. It shares its row with Text1061 and Text1068.
			this.Text1056 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1056).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 0.72d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1056).Guid = "46d78228a386455fb165ec5d93cbdca6";
			((Stimulsoft.Report.StiBase)this.Text1056).Name = "Text1056";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1056).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1056__GetValue);
			this.Text1056.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1056.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1056.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1056.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1056.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9-point, the same as its neighbours in the column.
			this.Text1056.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1056.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1056).Interaction = null;
			this.Text1056.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1056.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1056.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Fifth bold cell, at y 0.92. It shares its row with Text1063 and Text1069.
			this.Text1057 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1057).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 0.92d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1057).Guid = "a931587386cf4c2794423cbb6c53ba2b";
			((Stimulsoft.Report.StiBase)this.Text1057).Name = "Text1057";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1057).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1057__GetValue);
			this.Text1057.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1057.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1057.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1057.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1057.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9-point, the same as its neighbours in the column.
			this.Text1057.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1057.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1057).Interaction = null;
			this.Text1057.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1057.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1057.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Sixth and last bold cell, at y 1.12. Its bottom edge at 1.32 meets the footer band's
			// bottom edge. It shares its row with Text1064 and Text1070.
			this.Text1058 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1058).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 1.12d, 0.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1058).Guid = "f5d0e3fef99b4803892d9b4415b6aba2";
			((Stimulsoft.Report.StiBase)this.Text1058).Name = "Text1058";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1058).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1058__GetValue);
			this.Text1058.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text1058.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1058.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1058.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1058.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9-point, the same as its neighbours in the column.
			this.Text1058.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text1058.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1058).Interaction = null;
			this.Text1058.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1058.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1058.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First label of the middle column. It starts at x 0.4, which is 0.2 + 0.2, the right
			// edge of the bold column, and is 3.84 wide, so it ends at 4.24, where the amount
			// column begins. It sits on the first row, y 0.12.
			this.Text1059 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1059).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0.12d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1059).Guid = "6096fef3c83d4ce5855e431c8b37c34b";
			((Stimulsoft.Report.StiBase)this.Text1059).Name = "Text1059";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1059).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1059__GetValue);
			this.Text1059.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Label text comes from Text1059__GetValue, evaluated as an expression.
			this.Text1059.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1059.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1059.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1059.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular weight, unlike the bold first column, so labels read as plain text next to
			// their markers.
			this.Text1059.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1059.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1059).Interaction = null;
			// A left inset of 4, the same as the bold column, keeps label text off the column
			// boundary at x 0.4.
			this.Text1059.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1059.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on for labels. Text longer than the 3.84 width wraps, but the cell
			// keeps its 0.2 height here because CanGrow is not set on it in this method.
			this.Text1059.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label for the second row (y 0.32), beside Text1054 and with Text1066 to its right.
			this.Text1060 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1060).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0.32d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1060).Guid = "7a9aad9079214153ace682b22f165942";
			((Stimulsoft.Report.StiBase)this.Text1060).Name = "Text1060";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1060).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1060__GetValue);
			this.Text1060.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1060__GetValue at render time.
			this.Text1060.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1060.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1060.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1060.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1060.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1060.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1060).Interaction = null;
			this.Text1060.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1060.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1060.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label for the fourth row (y 0.72), even though it is numbered before Text1062. Its
			// row partners are Text1056 and Text1068.
			this.Text1061 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1061).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0.72d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1061).Guid = "40b6a183fea8476d9c1f8869d50da9ed";
			((Stimulsoft.Report.StiBase)this.Text1061).Name = "Text1061";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1061).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1061__GetValue);
			this.Text1061.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1061__GetValue at render time.
			this.Text1061.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1061.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1061.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1061.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1061.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1061.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1061).Interaction = null;
			this.Text1061.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1061.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1061.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label for the third row (y 0.52), placed between Text1060 and Text1061 on the page
			// despite its higher number. Its row partners are Text1055 and Text1067.
			this.Text1062 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1062).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0.52d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1062).Guid = "98980fe8ddcc42929018ff506460707d";
			((Stimulsoft.Report.StiBase)this.Text1062).Name = "Text1062";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1062).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1062__GetValue);
			this.Text1062.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1062__GetValue at render time.
			this.Text1062.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1062.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1062.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1062.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1062.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1062.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1062).Interaction = null;
			this.Text1062.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1062.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1062.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label for the fifth row (y 0.92), beside Text1057 and Text1069.
			this.Text1063 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1063).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0.92d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1063).Guid = "cfa56df2df5847c5b12d90156471b461";
			((Stimulsoft.Report.StiBase)this.Text1063).Name = "Text1063";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1063).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1063__GetValue);
			this.Text1063.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1063__GetValue at render time.
			this.Text1063.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1063.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1063.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1063.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1063.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1063.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1063).Interaction = null;
			this.Text1063.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1063.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1063.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label for the sixth row (y 1.12), beside Text1058 and Text1070. Its bottom edge at
			// 1.32 is the footer's bottom edge.
			this.Text1064 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1064).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 1.12d, 3.84d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1064).Guid = "7a4bf797317949019545e22391f6c6c8";
			((Stimulsoft.Report.StiBase)this.Text1064).Name = "Text1064";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1064).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1064__GetValue);
			this.Text1064.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text1064__GetValue at render time.
			this.Text1064.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1064.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1064.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1064.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1064.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1064.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1064).Interaction = null;
			this.Text1064.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1064.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1064.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First amount cell. It starts at x 4.24, which is 0.4 + 3.84, where the label column
			// ends, and is 1.6 wide, so it ends at 5.84. Everything right of 5.84 in the
			// 10.89-wide footer stays empty. It sits on the first row, y 0.12.
			this.Text1065 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1065).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.12d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1065).Guid = "5568e6a37e53479e964e6fefdfd280db";
			// Right alignment lines up the formatted amounts down the column by their last digit.
			this.Text1065.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1065).Name = "Text1065";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1065).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1065__GetValue);
			this.Text1065.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The amount is produced by Text1065__GetValue and then passed through the number
			// format below before it is drawn.
			this.Text1065.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1065.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1065.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1065.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1065.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1065.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1065).Interaction = null;
			// Only a left inset of 4 is set. With right alignment, the digits run up to the cell's
			// right edge at 5.84 with no right padding.
			this.Text1065.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1065.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same number format as Text1052: two decimals, "," thousands grouping in threes, "."
			// decimal point, and a single space for a null value. For example, 5000 renders as
			// 5,000.00.
			this.Text1065.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			// Word wrap is off for amounts, unlike the labels. The number stays on one line and is
			// not broken across lines in the 0.2-tall cell.
			this.Text1065.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the second row (y 0.32), in line with Text1054 and Text1060.
			this.Text1066 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1066).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.32d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1066).Guid = "c056d334ecb24beb9b71aa62fc9929ec";
			this.Text1066.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1066).Name = "Text1066";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1066).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1066__GetValue);
			this.Text1066.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its value supplied by Text1066__GetValue.
			this.Text1066.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1066.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1066.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1066.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1066.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1066.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1066).Interaction = null;
			this.Text1066.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1066.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimals with grouping, identical to the other amount cells, so the column reads
			// uniformly.
			this.Text1066.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			// Word wrap is off, so the amount stays on one line.
			this.Text1066.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the third row (y 0.52), in line with Text1055 and Text1062.
			this.Text1067 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1067).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.52d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1067).Guid = "5993e40de9e84b7fb817f208c9ea9fa1";
			this.Text1067.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1067).Name = "Text1067";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1067).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1067__GetValue);
			this.Text1067.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its value supplied by Text1067__GetValue.
			this.Text1067.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1067.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1067.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1067.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1067.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1067.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1067).Interaction = null;
			this.Text1067.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1067.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same two-decimal grouped format. A null value shows as a single space rather than
			// 0.00.
			this.Text1067.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text1067.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the fourth row (y 0.72), in line with Text1056 and Text1061.
			this.Text1068 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1068).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.72d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1068).Guid = "06633869b2c645f69f38b18aa632b1af";
			this.Text1068.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1068).Name = "Text1068";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1068).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1068__GetValue);
			this.Text1068.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its value supplied by Text1068__GetValue.
			this.Text1068.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1068.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1068.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1068.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1068.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1068.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1068).Interaction = null;
			this.Text1068.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1068.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same two-decimal grouped format as the rest of the column.
			this.Text1068.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text1068.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the fifth row (y 0.92), in line with Text1057 and Text1063.
			this.Text1069 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1069).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.92d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1069).Guid = "0c818431891747359e96c8406675c6dd";
			this.Text1069.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1069).Name = "Text1069";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1069).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1069__GetValue);
			this.Text1069.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its value supplied by Text1069__GetValue.
			this.Text1069.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1069.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1069.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1069.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1069.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1069.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1069).Interaction = null;
			this.Text1069.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1069.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same two-decimal grouped format as the rest of the column.
			this.Text1069.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text1069.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the last row (y 1.12), in line with Text1058 and Text1064. It ends flush
			// with the footer's bottom at 1.32.
			this.Text1070 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text1070).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 1.12d, 1.6d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text1070).Guid = "3b84641839fe49aab4f34eff9ba90835";
			this.Text1070.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text1070).Name = "Text1070";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text1070).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1070__GetValue);
			this.Text1070.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its value supplied by Text1070__GetValue.
			this.Text1070.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text1070.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1070.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1070.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1070.Font = new System.Drawing.Font("Arial", 9f);
			this.Text1070.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text1070).Interaction = null;
			this.Text1070.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text1070.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same two-decimal grouped format. For example, -250 is shaped by negative pattern 0
			// together with the separators above.
			this.Text1070.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text1070.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.FooterTaxDeductSection110).Interaction = null;
			// PageSection110 is not constructed in this method either; its field must already hold
			// a page. A null Excel sheet value gives that page no sheet-name expression for Excel
			// export.
			this.PageSection110.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)this.PageSection110).Interaction = null;
			// Page margins in the order left, right, top, bottom. The side margins 0.4 + 0.4 = 0.8
			// match the 10.89 band width used throughout this method, since 11.69 - 0.8 = 10.89 on
			// an A4 landscape page.
			this.PageSection110.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.4, 0.39, 0.39);
			// A fresh watermark object replaces any previous one held by the field before its font
			// and colours are set.
			this.PageSection110_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// A 100-point font makes any watermark text span most of the page.
			this.PageSection110_Watermark.Font = new System.Drawing.Font("Arial", 100f);
			// No image is set, so this watermark carries no picture.
			this.PageSection110_Watermark.Image = null;
			// Color.FromArgb takes alpha, red, green, blue. Alpha 50 out of 255 (about 20% opaque)
			// with black RGB gives a faint grey tint, so watermark text would not hide the content
			// beneath it.
			this.PageSection110_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// PageHKF is a new page. Its BeforePrint event is wired to PageHKF_Conditions, so that
			// handler runs before the page is printed each time and can change the page's state
			// for that pass.
			this.PageHKF = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)this.PageHKF).BeforePrint += new System.EventHandler(this.PageHKF_Conditions);
			((Stimulsoft.Report.Components.StiComponent)this.PageHKF).Guid = "a017c439dbb74154b83698d2124df711";
			((Stimulsoft.Report.StiBase)this.PageHKF).Name = "PageHKF";
			// Landscape orientation matches the width and height given next, where the width is
			// the longer side.
			this.PageHKF.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.PageHKF.PageHeight = 8.27d;
			// 11.69 by 8.27 inches is the A4 sheet (297 by 210 mm) turned sideways. It agrees with
			// the PaperKind.A4 setting on the next line.
			this.PageHKF.PageWidth = 11.69d;
			// PaperKind.A4 tells printers which paper to request. It must stay consistent with the
			// page size above, or printouts may be scaled or cropped.
			this.PageHKF.PaperSize = System.Drawing.Printing.PaperKind.A4;
			((Stimulsoft.Report.Components.StiContainer)this.PageHKF).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.PageHKF).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The page header band sits at y 0.16 and is 0.48 tall. That fits two rows of 0.24:
			// Text867 on the first, and Text868 and Text869 on the second. Its own BeforePrint
			// handler, PageHeaderBand8_BeforePrint, is subscribed after its children are set up.
			this.PageHeaderBand8 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)this.PageHeaderBand8).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.16d, 10.89d, 0.48d);
			((Stimulsoft.Report.StiBase)this.PageHeaderBand8).Name = "PageHeaderBand8";
			((Stimulsoft.Report.Components.StiContainer)this.PageHeaderBand8).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.PageHeaderBand8).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A right-aligned bold cell in the top header row, at x 9.6 with width 1.28, so it
			// ends at 10.88, the band's right edge. CanGrow lets it become taller if its text
			// wraps.
			this.Text867 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text867).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text867).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6d, 0d, 1.28d, 0.24d);
			((Stimulsoft.Report.Components.StiComponent)this.Text867).Guid = "1d8e48188f2048718e8c6e7b31d53934";
			this.Text867.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text867).Name = "Text867";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text867).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text867__GetValue);
			this.Text867.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text867__GetValue.
			this.Text867.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text867.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text867.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text867.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text867.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text867.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text867).Interaction = null;
			// A right margin of 4 (left, right, top, bottom order) keeps right-aligned text off
			// the page edge. This is the mirror of the left-only inset used on the left-aligned
			// cells.
			this.Text867.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text867.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text867.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The second header row splits at x 0.68. Text868 covers 0 to 0.68, and Text869 starts
			// there and is 10.2 wide, ending at 10.88. Both can grow and stretch to the row
			// height, so their bottoms stay level when one wraps.
			this.Text868 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text868).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text868).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.24d, 0.68d, 0.24d);
			((Stimulsoft.Report.Components.StiComponent)this.Text868).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text868).Guid = "18cb5ddf2cd1480ca97d3cf61ceafdea";
			((Stimulsoft.Report.StiBase)this.Text868).Name = "Text868";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text868).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text868__GetValue);
			// No VertAlignment is set, so this cell keeps the default top alignment. Text starts
			// at the top even when GrowToHeight makes the cell taller.
			this.Text868.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text868.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text868.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text868.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 8-point bold, one step smaller than the 9-point body text.
			this.Text868.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			this.Text868.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text868).Interaction = null;
			// Zero margins on every side put the text right against the cell's left edge at x 0.
			this.Text868.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text868.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text868.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text869 takes the rest of the second header row beside Text868. It can grow and is
			// stretched to the row height like its neighbour.
			this.Text869 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text869).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text869).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68d, 0.24d, 10.2d, 0.24d);
			((Stimulsoft.Report.Components.StiComponent)this.Text869).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text869).Guid = "77d8d92dc324422fa7b5cbbdfab973a6";
			((Stimulsoft.Report.StiBase)this.Text869).Name = "Text869";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text869).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text869__GetValue);
			this.Text869.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text869.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text869.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text869.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 8-point bold, the same as Text868, so the two halves of the row look like one line.
			this.Text869.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
			this.Text869.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text869).Interaction = null;
			// A right inset of 4 only. The text starts flush at x 0.68, directly after Text868.
			this.Text869.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text869.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text869.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.PageHeaderBand8).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.PageHeaderBand8).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)this.PageHeaderBand8).BeforePrint += new System.EventHandler(this.PageHeaderBand8_BeforePrint);
			// The page footer band is 0.18 tall and holds a left text (Text871, 0 to 8.4) and a
			// right text (Text870, 8.4 to 10.88).
			this.PageFooterBand10 = new Stimulsoft.Report.Components.StiPageFooterBand();
			((Stimulsoft.Report.Components.StiComponent)this.PageFooterBand10).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 8.81d, 10.89d, 0.18d);
			((Stimulsoft.Report.StiBase)this.PageFooterBand10).Name = "PageFooterBand10";
			((Stimulsoft.Report.Components.StiContainer)this.PageFooterBand10).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.PageFooterBand10).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Right part of the page footer, at x 8.4 with width 2.48, so it ends at 10.88. It is
			// right-aligned with a right inset of 4, and GrowToHeight matches it to the band
			// height.
			this.Text870 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text870).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4d, 0d, 2.48d, 0.18d);
			((Stimulsoft.Report.Components.StiComponent)this.Text870).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text870).Guid = "0a23bd39f7a54eddb27b8360d523c6d3";
			this.Text870.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text870).Name = "Text870";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text870).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text870__GetValue);
			this.Text870.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text870__GetValue.
			this.Text870.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text870.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text870.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text870.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 8.5-point Arial, a size used only by the two page-footer texts here.
			this.Text870.Font = new System.Drawing.Font("Arial", 8.5f);
			this.Text870.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text870).Interaction = null;
			this.Text870.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text870.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, so footer text stays on a single line in the 0.18-tall band.
			this.Text870.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Left part of the page footer, from 0 to 8.4. It meets Text870 exactly at x 8.4, so
			// the two never overlap.
			this.Text871 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text871).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 8.4d, 0.18d);
			((Stimulsoft.Report.Components.StiComponent)this.Text871).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)this.Text871).Guid = "dbe5d3c8a4d34507ac851cbe05e936e4";
			((Stimulsoft.Report.StiBase)this.Text871).Name = "Text871";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text871).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text871__GetValue);
			this.Text871.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text871.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text871.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text871.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text871.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text871.Font = new System.Drawing.Font("Arial", 8.5f);
			this.Text871.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text871).Interaction = null;
			// A left inset of 4 only, the mirror of Text870's right inset.
			this.Text871.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text871.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, like its partner, so footer text keeps to one line.
			this.Text871.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.PageFooterBand10).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.PageFooterBand10).Interaction = null;
			// DataBand5 repeats its contents once per row of the RptFormC data source. It is 1.68
			// tall at y 0.96, holding a full-width title, a heading cell, three captions and three
			// values.
			this.DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)this.DataBand5).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.96d, 10.89d, 1.68d);
			// The data source is chosen by name. The band finds RptFormC by this string at render
			// time, so renaming the source means changing this literal too.
			this.DataBand5.DataSourceName = "RptFormC";
			((Stimulsoft.Report.StiBase)this.DataBand5).Name = "DataBand5";
			// An empty sort array applies no sorting, so the rows arrive in the order the data
			// source gives them.
			this.DataBand5.Sort = new string[] {
				};
			((Stimulsoft.Report.Components.StiContainer)this.DataBand5).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.DataBand5).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business object Guid leaves the band bound through DataSourceName alone, with
			// no business object.
			this.DataBand5.BusinessObjectGuid = null;
			// A shaded heading cell at x 0.12 with width 4.92, ending at 5.04. That equals the
			// combined span of the three 1.64-wide columns below it: 0.12 + 3 × 1.64 = 5.04.
			this.Text872 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text872).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0.48d, 4.92d, 0.28d);
			((Stimulsoft.Report.Components.StiComponent)this.Text872).Guid = "723bb1f749154efb8029e94bf292fab7";
			((Stimulsoft.Report.StiBase)this.Text872).Name = "Text872";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text872).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text872__GetValue);
			this.Text872.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text872__GetValue.
			this.Text872.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text872.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Color.FromArgb(255, 165, 165, 165) is an opaque mid grey. The cells of this band and
			// of the detail header use it for their box lines instead of black.
			this.Text872.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// An opaque light grey fill (216, 216, 216) shades the heading cells so they stand out
			// from the unfilled value cells.
			this.Text872.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text872.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text872.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text872).Interaction = null;
			this.Text872.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text872.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text872.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First of three caption cells, each 1.64 wide and 0.64 tall at y 0.76, at x 0.12,
			// 1.76 and 3.4. Each starts where the previous one ends: 0.12 + 1.64 = 1.76, and 1.76
			// + 1.64 = 3.4.
			this.Text873 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text873).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0.76d, 1.64d, 0.64d);
			((Stimulsoft.Report.Components.StiComponent)this.Text873).Guid = "afc15229fb0d4e3cb212f76fdf60fbeb";
			// Captions are centred horizontally. No VertAlignment is set, so they keep the default
			// top alignment within the 0.64 height.
			this.Text873.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text873).Name = "Text873";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text873).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text873__GetValue);
			this.Text873.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text873__GetValue.
			this.Text873.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text873.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text873.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text873.Font = new System.Drawing.Font("Arial", 9f);
			this.Text873.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text873).Interaction = null;
			// Margins of 4, 4, 4, 0 (left, right, top, bottom). The top inset matters here because
			// the text is top-aligned and would otherwise touch the upper border line.
			this.Text873.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text873.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, so a long caption breaks into several lines inside the 0.64-tall
			// cell.
			this.Text873.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Middle caption, at x 1.76, between Text873 and Text875.
			this.Text874 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text874).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76d, 0.76d, 1.64d, 0.64d);
			((Stimulsoft.Report.Components.StiComponent)this.Text874).Guid = "dce4954b53df4481aae7ff463dd8823d";
			this.Text874.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text874).Name = "Text874";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text874).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text874__GetValue);
			this.Text874.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text874__GetValue.
			this.Text874.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text874.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text874.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text874.Font = new System.Drawing.Font("Arial", 9f);
			this.Text874.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text874).Interaction = null;
			this.Text874.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text874.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text874.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right caption, at x 3.4, ending at 5.04 under the right end of Text872.
			this.Text875 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text875).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4d, 0.76d, 1.64d, 0.64d);
			((Stimulsoft.Report.Components.StiComponent)this.Text875).Guid = "4078cb12cfd549df90ee72a4e76fd3fb";
			this.Text875.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text875).Name = "Text875";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text875).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text875__GetValue);
			this.Text875.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text875__GetValue.
			this.Text875.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text875.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text875.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text875.Font = new System.Drawing.Font("Arial", 9f);
			this.Text875.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text875).Interaction = null;
			this.Text875.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text875.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text875.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First of three value cells, placed under the captions at y 1.4 and 0.28 tall. 1.4 +
			// 0.28 = 1.68, exactly DataBand5's height, so the value row closes the band.
			this.Text876 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text876).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 1.4d, 1.64d, 0.28d);
			((Stimulsoft.Report.Components.StiComponent)this.Text876).Guid = "07fbe0f441e24e868d8add984c8686ed";
			// Right-aligned, so values line up at their last digit under the centred captions.
			this.Text876.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text876).Name = "Text876";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text876).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text876__GetValue);
			this.Text876.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with the value supplied by Text876__GetValue and then formatted.
			this.Text876.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text876.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text876.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text876.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text876.Font = new System.Drawing.Font("Arial", 9f);
			this.Text876.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text876).Interaction = null;
			// Left and right insets of 4. The right inset keeps right-aligned digits off the grey
			// border.
			this.Text876.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text876.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Negative pattern 1, "." decimal separator, 0 decimal digits, "," grouping in threes,
			// grouping on, local settings off, and a space for null. For example, 1234567 renders
			// as 1,234,567 with no decimals. The negative pattern differs from the footer amounts,
			// which use pattern 0.
			this.Text876.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text876.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Middle value cell, at x 1.76 under Text874, with the same zero-decimal grouped
			// format.
			this.Text877 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text877).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76d, 1.4d, 1.64d, 0.28d);
			((Stimulsoft.Report.Components.StiComponent)this.Text877).Guid = "eb22112e3f76462b85003794a4a95279";
			this.Text877.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text877).Name = "Text877";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text877).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text877__GetValue);
			this.Text877.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with the value supplied by Text877__GetValue.
			this.Text877.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text877.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text877.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text877.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text877.Font = new System.Drawing.Font("Arial", 9f);
			this.Text877.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text877).Interaction = null;
			this.Text877.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text877.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Zero decimals with grouping, matching Text876 and Text878 so the row reads
			// consistently.
			this.Text877.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text877.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right value cell, at x 3.4 under Text875, with the same format.
			this.Text878 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text878).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4d, 1.4d, 1.64d, 0.28d);
			((Stimulsoft.Report.Components.StiComponent)this.Text878).Guid = "a74343e3f9fc48d6b461f0bfc20e6d9c";
			this.Text878.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.Text878).Name = "Text878";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text878).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text878__GetValue);
			this.Text878.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with the value supplied by Text878__GetValue.
			this.Text878.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text878.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text878.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text878.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text878.Font = new System.Drawing.Font("Arial", 9f);
			this.Text878.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text878).Interaction = null;
			this.Text878.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text878.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Zero decimals with grouping, matching the other two value cells.
			this.Text878.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text878.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The band's title strip, at y 0.12 and 0.2 tall, from x 0.12 to 10.76. It is centred,
			// 10-point bold, the largest text size in the band.
			this.Text879 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text879).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0.12d, 10.64d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text879).Guid = "cd54087cced641fd94b5417e36604bc4";
			this.Text879.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text879).Name = "Text879";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text879).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text879__GetValue);
			this.Text879.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text879__GetValue.
			this.Text879.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text879.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A darker grey border (140) than the 165 used on ordinary cells marks this as a title
			// strip. The detail table's title, Text881, uses the same darker border.
			this.Text879.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text879.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text879.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
			this.Text879.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text879).Interaction = null;
			this.Text879.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text879.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text879.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.DataBand5).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.DataBand5).Interaction = null;
			// No master component, so DataBand5 iterates RptFormC on its own rather than once per
			// row of another band.
			this.DataBand5.MasterComponent = null;
			// A header band placed directly above DataBusAdjustmentLossCompDetail (header at y
			// 2.96, 1.44 tall; data band at y 4.72). A header band prints before the rows of its
			// data band. It holds a title strip and a two-level column header whose x boundaries
			// must match the data cells below.
			this.HeaderBusAdjustmentLossCompDetail = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)this.HeaderBusAdjustmentLossCompDetail).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.96d, 10.89d, 1.44d);
			((Stimulsoft.Report.StiBase)this.HeaderBusAdjustmentLossCompDetail).Name = "HeaderBusAdjustmentLossCompDetail";
			((Stimulsoft.Report.Components.StiContainer)this.HeaderBusAdjustmentLossCompDetail).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.HeaderBusAdjustmentLossCompDetail).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A full-height column heading from x 0.12 to 1.24 (width 1.12). It starts at y 0.28,
			// under the title, and is 1.16 tall, so 0.28 + 1.16 = 1.44 reaches the band's bottom.
			// Text890 below uses the same x and width.
			this.Text880 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text880).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0.28d, 1.12d, 1.16d);
			((Stimulsoft.Report.Components.StiComponent)this.Text880).Guid = "c0cec55c0d3448d0b7fabe1c83092350";
			this.Text880.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text880).Name = "Text880";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text880).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text880__GetValue);
			this.Text880.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text880__GetValue.
			this.Text880.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text880.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text880.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text880.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text880.Font = new System.Drawing.Font("Arial", 9f);
			this.Text880.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text880).Interaction = null;
			// Left and right insets of 4 keep the centred heading text off the grey side borders.
			this.Text880.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text880.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text880.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The title strip of the detail table, from x 0.12 to 10.88 and 0.28 tall at the
			// band's top. Its darker border and grey fill match Text879.
			this.Text881 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text881).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0d, 10.76d, 0.28d);
			((Stimulsoft.Report.Components.StiComponent)this.Text881).Guid = "45ebe7e0139a4cba890c969640a64604";
			((Stimulsoft.Report.StiBase)this.Text881).Name = "Text881";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text881).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text881__GetValue);
			this.Text881.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text881__GetValue.
			this.Text881.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text881.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text881.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text881.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text881.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text881.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text881).Interaction = null;
			this.Text881.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text881.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text881.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second full-height heading, from x 1.24 to 2.6 (width 1.36). It starts exactly where
			// Text880 ends, and Text891 in the data row uses the same span.
			this.Text882 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text882).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24d, 0.28d, 1.36d, 1.16d);
			((Stimulsoft.Report.Components.StiComponent)this.Text882).Guid = "6f5a5b45a96c4b0bbd974cfb2ad89219";
			this.Text882.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text882).Name = "Text882";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text882).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text882__GetValue);
			this.Text882.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text882__GetValue.
			this.Text882.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text882.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text882.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text882.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text882.Font = new System.Drawing.Font("Arial", 9f);
			this.Text882.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text882).Interaction = null;
			this.Text882.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text882.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text882.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A group heading spanning x 2.6 to 5.84 (width 3.24) and only 0.32 tall. Below it,
			// from y 0.6 (0.28 + 0.32), sit its two sub-columns: Text885 (2.6 to 4.24) and Text886
			// (4.24 to 5.84). Their widths, 1.64 + 1.6, add up to exactly 3.24.
			this.Text883 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text883).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6d, 0.28d, 3.24d, 0.32d);
			((Stimulsoft.Report.Components.StiComponent)this.Text883).Guid = "239a431bd7ec4bcc8911297a7936bf70";
			this.Text883.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text883).Name = "Text883";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text883).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text883__GetValue);
			this.Text883.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text883__GetValue.
			this.Text883.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text883.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text883.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text883.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text883.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text883.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text883).Interaction = null;
			// Zero margins, so the centred group title can use the full 3.24 width.
			this.Text883.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text883.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text883.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A second group heading, from x 5.84 to 9.6 (width 3.76). It covers three sub-columns
			// below: Text889 (5.84 to 7.08), Text471 (7.08 to 8.32) and Text887 (8.32 to 9.6).
			// Their widths, 1.24 + 1.24 + 1.28, add up to 3.76.
			this.Text884 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text884).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84d, 0.28d, 3.76d, 0.32d);
			((Stimulsoft.Report.Components.StiComponent)this.Text884).Guid = "06b97d61c45c49daa30d6d2936913dcc";
			this.Text884.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text884).Name = "Text884";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text884).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text884__GetValue);
			this.Text884.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text884__GetValue.
			this.Text884.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text884.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text884.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text884.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text884.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
			this.Text884.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text884).Interaction = null;
			this.Text884.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text884.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text884.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Left sub-column under Text883, from x 2.6 to 4.24. It is 0.84 tall from y 0.6, so
			// 0.6 + 0.84 = 1.44 closes the band.
			this.Text885 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text885).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6d, 0.6d, 1.64d, 0.84d);
			((Stimulsoft.Report.Components.StiComponent)this.Text885).Guid = "1e9b3a67f43f443dab0108f0159b2a6c";
			this.Text885.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text885).Name = "Text885";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text885).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text885__GetValue);
			this.Text885.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text885__GetValue. No VertAlignment is
			// set, so the text is top-aligned, with the top margin of 4 below providing the gap.
			this.Text885.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text885.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text885.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text885.Font = new System.Drawing.Font("Arial", 9f);
			this.Text885.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text885).Interaction = null;
			this.Text885.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text885.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text885.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Right sub-column under Text883, from x 4.24 to 5.84 (width 1.6). It ends at the
			// group heading's right edge.
			this.Text886 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text886).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24d, 0.6d, 1.6d, 0.84d);
			((Stimulsoft.Report.Components.StiComponent)this.Text886).Guid = "77b15bea3dc64c4f89c5f754080db2cf";
			this.Text886.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text886).Name = "Text886";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text886).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text886__GetValue);
			this.Text886.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text886__GetValue.
			this.Text886.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text886.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text886.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text886.Font = new System.Drawing.Font("Arial", 9f);
			this.Text886.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text886).Interaction = null;
			this.Text886.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text886.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text886.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last sub-column under Text884, from x 8.32 to 9.6 (width 1.28), closing that group
			// at its right edge.
			this.Text887 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text887).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.32d, 0.6d, 1.28d, 0.84d);
			((Stimulsoft.Report.Components.StiComponent)this.Text887).Guid = "909b2d69b6774d3c9e253498ce27997a";
			this.Text887.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text887).Name = "Text887";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text887).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text887__GetValue);
			this.Text887.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text887__GetValue.
			this.Text887.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text887.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text887.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text887.Font = new System.Drawing.Font("Arial", 9f);
			this.Text887.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text887).Interaction = null;
			this.Text887.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text887.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text887.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The last full-height heading, from x 9.6 to 10.88 (width 1.28), 1.16 tall like
			// Text880 and Text882, and vertically centred.
			this.Text888 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text888).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6d, 0.28d, 1.28d, 1.16d);
			((Stimulsoft.Report.Components.StiComponent)this.Text888).Guid = "b285e304c36141b3bd47ab6bf3b4eb5e";
			this.Text888.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text888).Name = "Text888";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text888).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text888__GetValue);
			this.Text888.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text888__GetValue.
			this.Text888.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text888.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text888.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text888.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text888.Font = new System.Drawing.Font("Arial", 9f);
			this.Text888.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text888).Interaction = null;
			this.Text888.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text888.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text888.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First sub-column under Text884, from x 5.84 to 7.08 (width 1.24). It starts where
			// Text886 ends, so the two groups share a border line.
			this.Text889 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text889).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84d, 0.6d, 1.24d, 0.84d);
			((Stimulsoft.Report.Components.StiComponent)this.Text889).Guid = "5914b6950b5144189ea41152b565c44e";
			this.Text889.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text889).Name = "Text889";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text889).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text889__GetValue);
			this.Text889.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text889__GetValue.
			this.Text889.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text889.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text889.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text889.Font = new System.Drawing.Font("Arial", 9f);
			this.Text889.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text889).Interaction = null;
			this.Text889.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text889.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text889.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The middle sub-column under Text884, from x 7.08 to 8.32, between Text889 and
			// Text887. Its number is far outside the neighbouring range, but its position comes
			// only from this rectangle.
			this.Text471 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text471).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.08d, 0.6d, 1.24d, 0.84d);
			((Stimulsoft.Report.Components.StiComponent)this.Text471).Guid = "16607e2307bb4a74b5e8c2ddcccbe1be";
			this.Text471.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text471).Name = "Text471";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text471).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text471__GetValue);
			this.Text471.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with its content supplied by Text471__GetValue.
			this.Text471.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text471.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text471.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text471.Font = new System.Drawing.Font("Arial", 9f);
			this.Text471.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text471).Interaction = null;
			this.Text471.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 4, 0);
			this.Text471.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text471.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.HeaderBusAdjustmentLossCompDetail).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.HeaderBusAdjustmentLossCompDetail).Interaction = null;
			// The detail data band, one 0.2-tall row per record of the BusAdjustmentLossCompDetail
			// source. Its cells must use the x positions of the header columns above so the grid
			// lines up.
			this.DataBusAdjustmentLossCompDetail = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)this.DataBusAdjustmentLossCompDetail).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.72d, 10.89d, 0.2d);
			// The data source is looked up by this name at render time. The header band above has
			// no source of its own and follows this band.
			this.DataBusAdjustmentLossCompDetail.DataSourceName = "BusAdjustmentLossCompDetail";
			((Stimulsoft.Report.StiBase)this.DataBusAdjustmentLossCompDetail).Name = "DataBusAdjustmentLossCompDetail";
			// The Sort array holds a direction followed by a column name, so rows are ordered by
			// LossYear ascending. For example, years 2021, 2019 and 2020 print as 2019, 2020,
			// 2021. Adding a second key means appending another direction and column pair.
			this.DataBusAdjustmentLossCompDetail.Sort = new string[] {
				"ASC",
				"LossYear"};
			((Stimulsoft.Report.Components.StiContainer)this.DataBusAdjustmentLossCompDetail).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.DataBusAdjustmentLossCompDetail).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business object Guid leaves the band bound through DataSourceName alone.
			this.DataBusAdjustmentLossCompDetail.BusinessObjectGuid = null;
			// First data cell, from x 0.12 with width 1.12, exactly under the Text880 heading. It
			// is 0.2 tall, the full row height.
			this.Text890 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text890).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12d, 0d, 1.12d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text890).Guid = "845b24b05e964f8ca6acaa5932381e13";
			((Stimulsoft.Report.StiBase)this.Text890).Name = "Text890";
			((Stimulsoft.Report.Components.StiSimpleText)this.Text890).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text890__GetValue);
			this.Text890.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression text, with the value supplied by Text890__GetValue and then formatted.
			this.Text890.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text890.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text890.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text890.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text890.Font = new System.Drawing.Font("Arial", 9f);
			this.Text890.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)this.Text890).Interaction = null;
			// Left and right insets of 4, matching the heading above it.
			this.Text890.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text890.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Zero decimals with grouping turned off (the sixth argument is false). For example,
			// 2019 prints as 2019 rather than 2,019. A null value shows as a space.
			this.Text890.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, false, false, " ");
			// Word wrap is on, although a single 0.2-tall row leaves room for only one line of
			// 9-point text.
			this.Text890.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second data cell, from x 1.24 with width 1.36, exactly under the Text882 heading. It
			// starts where Text890 ends.
			this.Text891 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)this.Text891).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.24d, 0d, 1.36d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text891).Guid = "9711de4fceae48eb811376067d74aa55";
			// Centred, matching its heading, whereas the first data cell keeps the default left
			// alignment.
			this.Text891.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Text891).Name = "Text891";
		}
	}
}
