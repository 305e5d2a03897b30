#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Text;
    
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : StiReport
    {
		/// <summary>
		/// Sets up cells in a fixed order and returns nothing. Text59 is configured without being
		/// created here, so it must already hold an StiText before this runs. Every other field is
		/// replaced by a fresh instance. Run it once per report instance: Text59 is reused, so a
		/// second call would subscribe Text59__GetValue to its GetValue event again. None of the
		/// cells is added to a page or band in this method; that has to happen before they can
		/// appear in rendered output.
		/// </summary>
		public void InitializeComponent2()
		{
			#region Text59

			// This is the first use of Text59, and no new StiText is assigned in this block. If
			// the field is still null at this point, this line throws NullReferenceException.
			// Unlike the other blocks, this one sets no ClientRectangle, Guid or CanGrow, so
			// Text59 keeps whatever position and size its instance already had. Right alignment
			// matches the other number-formatted cells in the right-hand column.
			this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text59.Name = "Text59";
			// The handler is the only source of this cell's text; the event fires when the report
			// is rendered, not when this line runs. Because Text59 is not recreated, any handler
			// subscribed to it earlier stays attached alongside this one.
			this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
			// Every cell configured in this method uses Typographic text quality. A new cell
			// should use the same setting so its text is rendered the same way as its neighbours'.
			this.Text59.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// DataColumn is the text type of every cell here except Text74, which uses
			// SystemVariables. The type only labels where the text comes from; the text itself is
			// still produced by the subscribed GetValue handler.
			this.Text59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			// Centres the text vertically within the 0.2-high rows. Text72, Text94 and Text111 are
			// the only blocks that leave VertAlignment unset, so those three keep the StiText
			// default.
			this.Text59.VertAlignment = StiVertAlignment.Center;
			// Draws a black, solid, width-1 border on all four sides. Across the method the other
			// StiBorder arguments (false, 4, a black shadow brush, false) never change; only the
			// first argument switches between All and None. Bordered cells hold values, while many
			// borderless ones hold captions.
			this.Text59.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill means only the border and the text are drawn. The exceptions are
			// Text73 and Text31, with an opaque light-grey fill, and Text91 and Text47, filled
			// black.
			this.Text59.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 9.5 regular is the base font. The variants used elsewhere are 9.5 bold, 10
			// bold on the two grey bands, 8 bold on Text72, 8 regular on Text112, and 7.5 italic
			// on the small captions.
			this.Text59.Font = new System.Drawing.Font("Arial", 9.5F);
			// Indicator and Interaction are set to null in each configured block, so no cell
			// carries an indicator or an interaction object.
			this.Text59.Indicator = null;
			this.Text59.Interaction = null;
			// Puts 4 in the first two margin slots, which is the padding used by most bordered
			// value cells. Compare Text3 with 2, centred captions with 0, and Text94, which alone
			// has a nonzero third slot.
			this.Text59.Margins = new StiMargins(4, 4, 0, 0);
			// Black text on every cell except Text91 and Text47, which draw white text on their
			// black fill.
			this.Text59.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The third argument, 0, is the only one that varies among the number formats in this
			// method. Text59, Text21, Text74, Text81, Text86 and Text110 pass 0. Text78, Text83,
			// Text85, Text87, Text89, Text90, Text95, Text63, Text65 and Text66 pass 2. The
			// literal strings are ".", "," and a single space.
			this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");			
			// The third flag is false here, as on Text2, Text5, Text21, Text74 and Text95. All
			// other configured cells pass true in that slot, and the remaining arguments are the
			// same everywhere.
			this.Text59.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text60

			// From here on, each block assigns a fresh StiText before setting anything on it.
			// Because the field is overwritten, any previous Text60 object and its handlers are no
			// longer referenced by this field.
			this.Text60 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell become taller than its declared 0.2 when its content needs
			// more room. Only Text60, Text3 and Text5 enable it; every other cell keeps the height
			// given in its rectangle.
			this.Text60.CanGrow = true;
			// The cell starts at x 1.88 and is 5.48 wide, so it ends at 1.88 + 5.48 = 7.36. That
			// is the same right edge as the full-width bands and the x = 6, width 1.36 column, so
			// the borders line up vertically.
			this.Text60.ClientRectangle = new RectangleD(1.88, 0.88, 5.48, 0.2);
			// Each block assigns its own Guid string, and no two are the same. A block copied to
			// make a new cell needs a new Guid so the values stay distinct.
			this.Text60.Guid = "d01b4d4b4a204cc09c4f93904ca9dcbe";
			// Name repeats the field name in every block that sets it. Keep the two in step when
			// renaming a cell.
			this.Text60.Name = "Text60";
			// The subscription has to come after the new instance is assigned. Subscribing first
			// would attach to the old field value, or throw if the field were still null.
			this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			this.Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text60.VertAlignment = StiVertAlignment.Center;
			this.Text60.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text60.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text60.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text60.Indicator = null;
			this.Text60.Interaction = null;
			this.Text60.Margins = new StiMargins(4, 4, 0, 0);
			this.Text60.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// True in the third flag, unlike Text59. Apart from that flag, these options match
			// Text59's.
			this.Text60.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text2
		
			// Text2 starts the right-hand block at x 5.72. Text3 at y 1.68 and Text8 at y 2.88 use
			// the same x and width, so the three cells stack in one column.
			this.Text2 = new Stimulsoft.Report.Components.StiText();
			// 5.72 + 1.64 = 7.36, so this column shares the right edge of the full-width rows. The
			// cell spans y 1.08 to 1.28, directly below Text60, which spans 0.88 to 1.08.
			this.Text2.ClientRectangle = new RectangleD(5.72, 1.08, 1.64, 0.2);
			this.Text2.Guid = "4e3ef70779b9470dbf766477a224f49c";
			// Centred horizontally, where the number-formatted cells use Right alignment.
			this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text2.VertAlignment = StiVertAlignment.Center;
			this.Text2.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold 9.5 sets this cell apart from Text3 and Text8 below it, which use the regular
			// weight.
			this.Text2.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			// With zero margins, the whole 1.64 width is available for the centred text.
			this.Text2.Margins = new StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is false here, unlike Text3 and Text8 in the same column.
			this.Text2.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text3

			// Second cell of the 5.72 column. The gap from Text2's bottom (1.28) to this top
			// (1.68) is 0.4, and no cell in this method fills it at x 5.72.
			this.Text3 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this narrow cell grow downward if its text needs more than one 0.2-high
			// line.
			this.Text3.CanGrow = true;
			// The cell spans y 1.68 to 1.88, the same row as Text9 and Text71 on the left.
			this.Text3.ClientRectangle = new RectangleD(5.72, 1.68, 1.64, 0.2);
			this.Text3.Guid = "d4f2ae15f7894632bfec2bea35815727";
			this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text3.VertAlignment = StiVertAlignment.Center;
			this.Text3.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			// This is the only block with margins of 2 in the first two slots. That leaves 1.64
			// minus 2 plus 2 of the margin units for text, a little more than the 4-margin cells
			// get.
			this.Text3.Margins = new StiMargins(2, 2, 0, 0);
			this.Text3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text3.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			
			#region Text5
			
			// Last of three stacked cells at x 1.88. It is the only one of the three with CanGrow,
			// and its third TextOptions flag is false while Text6 and Text7 pass true.
			this.Text5 = new Stimulsoft.Report.Components.StiText();
			this.Text5.CanGrow = true;
			// The cell spans y 2.28 to 2.48, directly under Text7's bottom edge at 2.08 + 0.2 =
			// 2.28. It ends at x 1.88 + 1.8 = 3.68.
			this.Text5.ClientRectangle = new RectangleD(1.88, 2.28, 1.8, 0.2);
			this.Text5.Guid = "e97d3332f3fc4ea883983b314927b152";
			this.Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text5.VertAlignment = StiVertAlignment.Center;
			this.Text5.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text5.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			// Zero margins, as on Text6 and Text7, so all three stacked cells place their centred
			// text the same way.
			this.Text5.Margins = new StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text5.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		   
			#endregion

			#region Text6

			// Top of the stacked column under Text71. Text71 spans 1.68 to 1.88, so this cell's
			// top at 1.88 meets it exactly.
			this.Text6 = new Stimulsoft.Report.Components.StiText();
			// The cell spans y 1.88 to 2.08. Text7 starts at 2.08 and Text5 at 2.28, each 0.2
			// tall, so the three form a seamless column from 1.88 to 2.48, all at x 1.88 and 1.8
			// wide.
			this.Text6.ClientRectangle = new RectangleD(1.88, 1.88, 1.8, 0.2);
			this.Text6.Guid = "637d4fe8fffa4c5ab5f3136df93ec8d0";
			this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text6.VertAlignment = StiVertAlignment.Center;
			this.Text6.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text6.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text7

			this.Text7 = new Stimulsoft.Report.Components.StiText();
			// The middle cell of the column: 1.88 + 0.2 = 2.08 is Text6's bottom edge, and 2.08 +
			// 0.2 = 2.28 is Text5's top edge.
			this.Text7.ClientRectangle = new RectangleD(1.88, 2.08, 1.8, 0.2);
			this.Text7.Guid = "06906ce54ced4072984b922320218645";
			this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text7.VertAlignment = StiVertAlignment.Center;
			this.Text7.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text7.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text7.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text8

			// Text8 is the tallest cell in the 5.72 column.
			this.Text8 = new Stimulsoft.Report.Components.StiText();
			// At 0.48 high, the cell spans y 2.88 to 3.36, leaving 0.08 before the grey band
			// Text73 starts at 3.44. The 1.64 width matches Text2 and Text3.
			this.Text8.ClientRectangle = new RectangleD(5.72, 2.88, 1.64, 0.48);
			this.Text8.Guid = "f3329999e59e4ee4bf99dc830217b249";
			this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text8.VertAlignment = StiVertAlignment.Center;
			this.Text8.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text8.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			// Margins of 4 in the first two slots, unlike Text2 (0) and Text3 (2) in the same
			// column.
			this.Text8.Margins = new StiMargins(4, 4, 0, 0);
			this.Text8.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text8.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text9

			// Left cell of the row at y 1.68.
			this.Text9 = new Stimulsoft.Report.Components.StiText();
			// 0.12 + 1.76 = 1.88, which is exactly where Text71 begins on the same row, so the two
			// cells sit side by side with no gap.
			this.Text9.ClientRectangle = new RectangleD(0.12, 1.68, 1.76, 0.2);
			this.Text9.Guid = "ed0c99d033f74a888dea16b070768115";
			// No HorAlignment is set, so the text keeps the StiText default instead of the
			// centring Text71 uses.
			this.Text9.Name = "Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text9.VertAlignment = StiVertAlignment.Center;
			// No border on any side, so this cell reads as a caption beside the bordered Text71.
			this.Text9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text9.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			// Zero margins, which puts the text flush against the left edge at x 0.12.
			this.Text9.Margins = new StiMargins(0, 0, 0, 0);
			this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text9.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion			
			
			#region Text71

			// Text71 is the bordered partner of Text9 on the row at y 1.68, and it sits directly
			// above the Text6, Text7 and Text5 column.
			this.Text71 = new Stimulsoft.Report.Components.StiText();
			// Spans x 1.88 to 3.68, the same left and right edges as the stacked cells below, so
			// their vertical borders continue one another.
			this.Text71.ClientRectangle = new RectangleD(1.88, 1.68, 1.8, 0.2);
			this.Text71.Guid = "b3544eef7dee4a59b58398c7bd941ad1";
			this.Text71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text71.Name = "Text71";
			this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
			this.Text71.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text71.VertAlignment = StiVertAlignment.Center;
			this.Text71.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text71.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text71.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text71.Indicator = null;
			this.Text71.Interaction = null;
			// Unlike the three cells under it, which have zero margins, this one has 4 in the
			// first two slots.
			this.Text71.Margins = new StiMargins(4, 4, 0, 0);
			this.Text71.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text71.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion			
			
			#region Text72
			
			// Text72 sits near the top at y 0.52, above Text60 at 0.88.
			this.Text72 = new Stimulsoft.Report.Components.StiText();
			// Spans x 1 to 1 + 5.04 = 6.04 and is only 0.16 tall. It is the only cell in this
			// method whose right edge is 6.04 rather than 6 or 7.36.
			this.Text72.ClientRectangle = new RectangleD(1, 0.52, 5.04, 0.16);
			this.Text72.Guid = "78cc3eb6c2e84849ad0d63f3683c9723";
			this.Text72.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text72.Name = "Text72";
			this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
			this.Text72.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// VertAlignment is not set in this block, so the text keeps the StiText vertical
			// default inside the 0.16 height.
			this.Text72.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text72.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text72.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 8 point bold, smaller than the 9.5 base. The lower 0.16 height is sized for this
			// smaller font.
			this.Text72.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text72.Indicator = null;
			this.Text72.Interaction = null;
			// Only the first margin slot is 4, so the centring happens within the width left after
			// that inset.
			this.Text72.Margins = new StiMargins(4, 0, 0, 0);
			this.Text72.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text72.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
								
			#endregion
			
			
			#region Text73
			
			// First of two full-width grey bands; Text31 at y 7.32 is the other.
			this.Text73 = new Stimulsoft.Report.Components.StiText();
			// Spans x 0.12 to 0.12 + 7.24 = 7.36, the full grid width, at y 3.44 to 3.64. Text41
			// starts at 3.64, right below it.
			this.Text73.ClientRectangle = new RectangleD(0.12, 3.44, 7.24, 0.2);
			this.Text73.Guid = "f5ea563095ca41ea994983c3855498bb";
			this.Text73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text73.Name = "Text73";
			this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
			this.Text73.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text73.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text73.VertAlignment = StiVertAlignment.Center;
			this.Text73.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// FromArgb takes alpha, red, green and blue. An alpha of 255 makes the fill opaque,
			// and 216 in all three colour channels gives a light grey; Text31 uses the same
			// colour.
			this.Text73.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			// 10 point bold is used only by Text73 and Text31, the two grey bands.
			this.Text73.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text73.Indicator = null;
			this.Text73.Interaction = null;
			this.Text73.Margins = new StiMargins(0, 0, 0, 0);
			this.Text73.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text73.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					   
			#endregion
			
			
			#region Text41

			// Small italic caption in the x 5 to 6 slot, just left of the right-hand value column.
			this.Text41 = new Stimulsoft.Report.Components.StiText();
			// x 5 + 1 = 6 is where the right-hand value column begins. Text27 and Text109 use the
			// same x and width.
			this.Text41.ClientRectangle = new RectangleD(5, 3.64, 1, 0.2);
			this.Text41.Guid = "689469e5adef47609e1e4678776bc09c";
			this.Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text41.Name = "Text41";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text41.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text41.VertAlignment = StiVertAlignment.Center;
			this.Text41.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text41.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 7.5 italic is shared by Text41, Text27, Text28, Text105 and Text109, the small
			// borderless captions.
			this.Text41.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text41.Indicator = null;
			this.Text41.Interaction = null;
			// 2 in the second margin slot keeps the right-aligned text off the boundary at x 6.
			// Text27 and Text109 use 4 in that slot.
			this.Text41.Margins = new StiMargins(0, 2, 0, 0);
			this.Text41.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text41.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		  
			#endregion
			
			
			#region Text21

			// First cell of the x 6, width 1.36 value column.
			this.Text21 = new Stimulsoft.Report.Components.StiText();
			// 6 + 1.36 = 7.36, matching the grid's right edge. At y 4.6 this row sits 0.96 below
			// Text41's top.
			this.Text21.ClientRectangle = new RectangleD(6, 4.6, 1.36, 0.2);
			this.Text21.Guid = "6cb79b63520e479daf9e5afb2c248795";
			this.Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text21.VertAlignment = StiVertAlignment.Center;
			this.Text21.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold, unlike most number cells, which use the regular weight.
			this.Text21.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(4, 4, 0, 0);
			this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 0 in the third argument, like Text59, Text74, Text81, Text86 and Text110.
			this.Text21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");			
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text27

			// Caption in the x 5 to 6 slot at y 6.24, one row above Text28.
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			// The cell spans y 6.24 to 6.44, and Text28 starts at 6.44, so the two stack without a
			// gap.
			this.Text27.ClientRectangle = new RectangleD(5, 6.24, 1, 0.2);
			this.Text27.Guid = "634d55c493c142879e59b961b9a213be";
			this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text27.Name = "Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text27.VertAlignment = StiVertAlignment.Center;
			this.Text27.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text27.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			// 4 in the second margin slot, like Text109; Text41 uses 2 there.
			this.Text27.Margins = new StiMargins(0, 4, 0, 0);
			this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text27.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		   
			#endregion

			
			#region Text28
			
			// Text28 is a wider caption row.
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			// Spans x 1.8 to 1.8 + 4.2 = 6.0 at y 6.44 to 6.64. Text29 and Text74 begin at 6.64,
			// right below it.
			this.Text28.ClientRectangle = new RectangleD(1.8, 6.44, 4.2, 0.2);
			this.Text28.Guid = "b68cb5b8b3a4412bbce4fe54c390238a";
			this.Text28.Name = "Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text28.VertAlignment = StiVertAlignment.Center;
			this.Text28.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text28.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text28.Indicator = null;
			this.Text28.Interaction = null;
			// Zero margins put the text at the very left edge x 1.8.
			this.Text28.Margins = new StiMargins(0, 0, 0, 0);
			this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text28.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			 
			#region Text29

			// Left half of the row at y 6.64; Text74 is the right half.
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			// 0.12 + 5.88 = 6.0, where Text74 starts. The same split of the grid into x 0.12–6.0
			// and 6.0–7.36 repeats for Text75/Text87, Text88/Text89 and Text93/Text66.
			this.Text29.ClientRectangle = new RectangleD(0.12, 6.64, 5.88, 0.2);
			this.Text29.Guid = "5a8c1e1859af430ba8877518f968dfe8";
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text29.VertAlignment = StiVertAlignment.Center;
			this.Text29.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold caption, matching the bold value in Text74 on the same row.
			this.Text29.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new StiMargins(0, 0, 0, 0);
			this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text29.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text74

			// Right half of the row at y 6.64.
			this.Text74 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36, lining up with Text21 above and the other x 6 value cells below.
			this.Text74.ClientRectangle = new RectangleD(6, 6.64, 1.36, 0.2);
			this.Text74.Guid = "c26a208690d346feb8f07fbd0221537a";
			this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The only block with the SystemVariables type. If Text74 is changed to DataColumn, no
			// cell here would use SystemVariables.
			this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text74.VertAlignment = StiVertAlignment.Center;
			this.Text74.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text74.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text74.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text74.Indicator = null;
			this.Text74.Interaction = null;
			this.Text74.Margins = new StiMargins(4, 4, 0, 0);
			this.Text74.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 0 in the third argument, like Text21. The bold font also matches Text21.
			this.Text74.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");			
			// False in the third TextOptions flag; most cells below pass true.
			this.Text74.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text75

			// Left half of the row at y 7.52, paired with Text87.
			this.Text75 = new Stimulsoft.Report.Components.StiText();
			// 0.12 to 6.0 at y 7.52. The grey band Text31 ends exactly there, at 7.32 + 0.2 =
			// 7.52.
			this.Text75.ClientRectangle = new RectangleD(0.12, 7.52, 5.88, 0.2);
			this.Text75.Guid = "3a15bfca7e7242d2ab2b38833c7766c2";
			this.Text75.Name = "Text75";
			this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
			this.Text75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text75.VertAlignment = StiVertAlignment.Center;
			this.Text75.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text75.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text75.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text75.Indicator = null;
			this.Text75.Interaction = null;
			this.Text75.Margins = new StiMargins(0, 0, 0, 0);
			this.Text75.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text75.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text30

			// Right cell of the row at y 7.72, whose other cells are Text76 and Text77.
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36 like the other value cells, but with no border.
			this.Text30.ClientRectangle = new RectangleD(6, 7.72, 1.36, 0.2);
			this.Text30.Guid = "71b8ce44c56f47d094c786eefbcd4d0f";
			// Text30 is the only x 6 cell that is centred and borderless; every other cell in that
			// column is right-aligned with a border on all sides.
			this.Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text30.Name = "Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text30.VertAlignment = StiVertAlignment.Center;
			this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold like Text76 and Text77 on the same row.
			this.Text30.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text30.Indicator = null;
			this.Text30.Interaction = null;
			this.Text30.Margins = new StiMargins(0, 0, 0, 0);
			this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text30.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text76

			// Text76 begins the row at y 7.72, from x 1 to 3.2.
			this.Text76 = new Stimulsoft.Report.Components.StiText();
			// 1 + 2.2 = 3.2, which is where Text77 starts. Text77 ends at 3.2 + 2.8 = 6.0, where
			// Text30 starts, so the three cells cover x 1 to 7.36 with no gaps.
			this.Text76.ClientRectangle = new RectangleD(1, 7.72, 2.2, 0.2);
			this.Text76.Guid = "791da84a32f64234bbf1a19da91ea882";
			this.Text76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text76.Name = "Text76";
			this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
			this.Text76.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text76.VertAlignment = StiVertAlignment.Center;
			this.Text76.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text76.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text76.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text76.Indicator = null;
			this.Text76.Interaction = null;
			// Only the first margin slot is 4, so the centred text is shifted slightly right.
			this.Text76.Margins = new StiMargins(4, 0, 0, 0);
			this.Text76.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text76.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			
			#region Text77

			// Middle cell of the row at y 7.72.
			this.Text77 = new Stimulsoft.Report.Components.StiText();
			// Spans x 3.2 to 6.0. Text79 at y 7.92 and Text80 at y 8.12 use the same x and width,
			// so this column continues for three rows.
			this.Text77.ClientRectangle = new RectangleD(3.2, 7.72, 2.8, 0.2);
			this.Text77.Guid = "2f793e8a4a7041869d57a5d8698d730f";
			this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text77.Name = "Text77";
			this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
			this.Text77.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text77.VertAlignment = StiVertAlignment.Center;
			this.Text77.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text77.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text77.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text77.Indicator = null;
			this.Text77.Interaction = null;
			this.Text77.Margins = new StiMargins(4, 0, 0, 0);
			this.Text77.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text77.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text78
			
			// Right cell of the row at y 7.92, with Text86 on the left and Text79 in the middle.
			this.Text78 = new Stimulsoft.Report.Components.StiText();
			// 7.72 + 0.2 = 7.92, so this row begins where the Text30 row ends.
			this.Text78.ClientRectangle = new RectangleD(6, 7.92, 1.36, 0.2);
			this.Text78.Guid = "af9b6021ebfc4879863572e5ebbd75d9";
			this.Text78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text78.Name = "Text78";
			this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
			this.Text78.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text78.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text78.VertAlignment = StiVertAlignment.Center;
			// Bordered, unlike Text30 directly above it, which has no border.
			this.Text78.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text78.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text78.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text78.Indicator = null;
			this.Text78.Interaction = null;
			this.Text78.Margins = new StiMargins(4, 4, 0, 0);
			this.Text78.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 2 in the third argument. Text86 on the same row uses 0, so the two formatted cells
			// of this row differ in that argument.
			this.Text78.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text78.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			#region Text79
			
			// Middle cell of the row at y 7.92.
			this.Text79 = new Stimulsoft.Report.Components.StiText();
			// x 3.2 to 6.0, directly under Text77. It has no border, while Text86 to its left and
			// Text78 to its right both have one.
			this.Text79.ClientRectangle = new RectangleD(3.2, 7.92, 2.8, 0.2);
			this.Text79.Guid = "1cd4f1d4d46548efb4046b24016193cf";
			this.Text79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text79.Name = "Text79";
			this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
			this.Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text79.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text79.VertAlignment = StiVertAlignment.Center;
			this.Text79.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text79.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Regular weight; the header row above uses bold.
			this.Text79.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text79.Indicator = null;
			this.Text79.Interaction = null;
			this.Text79.Margins = new StiMargins(4, 0, 0, 0);
			this.Text79.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text79.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			            
			#endregion
			
			#region Text80
			
			// Middle cell of the row at y 8.12.
			this.Text80 = new Stimulsoft.Report.Components.StiText();
			// 7.92 + 0.2 = 8.12, the third row of the x 3.2 column.
			this.Text80.ClientRectangle = new RectangleD(3.2, 8.12, 2.8, 0.2);
			this.Text80.Guid = "c24444fa30e44c53a610151044afc6bc";
			this.Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text80.Name = "Text80";
			this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
			this.Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text80.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text80.VertAlignment = StiVertAlignment.Center;
			this.Text80.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text80.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text80.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text80.Indicator = null;
			this.Text80.Interaction = null;
			this.Text80.Margins = new StiMargins(4, 0, 0, 0);
			this.Text80.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text80.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text81
			
			// Left cell of the row at y 8.12.
			this.Text81 = new Stimulsoft.Report.Components.StiText();
			// x 1 to 3.2, the same slot as Text76 and Text86 above and Text90 below at 8.72.
			this.Text81.ClientRectangle = new RectangleD(1, 8.12, 2.2, 0.2);
			this.Text81.Guid = "643ebebd981e4dc89cfeeb96242566fc";
			this.Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text81.Name = "Text81";
			this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
			this.Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text81.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text81.VertAlignment = StiVertAlignment.Center;
			this.Text81.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text81.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text81.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text81.Indicator = null;
			this.Text81.Interaction = null;
			this.Text81.Margins = new StiMargins(4, 4, 0, 0);
			this.Text81.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 0 in the third argument, like Text86 above it. Text90 in the same slot uses 2.
			this.Text81.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");			
			this.Text81.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text83
			
			// Right cell of the row at y 8.12.
			this.Text83 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36. The rows at 7.92 and 8.12 have the same three-part layout.
			this.Text83.ClientRectangle = new RectangleD(6, 8.12, 1.36, 0.2);
			this.Text83.Guid = "a9d292ce6496424aadff79a0110ed102";
			this.Text83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text83.Name = "Text83";
			this.Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
			this.Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text83.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text83.VertAlignment = StiVertAlignment.Center;
			this.Text83.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text83.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text83.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text83.Indicator = null;
			this.Text83.Interaction = null;
			this.Text83.Margins = new StiMargins(4, 4, 0, 0);
			this.Text83.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 2 in the third argument, like Text78 above it.
			this.Text83.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text83.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text85
			
			// The row at y 8.72 uses only Text90 and this cell. Nothing in this method fills the
			// 0.4 gap between 8.32 and 8.72.
			this.Text85 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36 at y 8.72 to 8.92.
			this.Text85.ClientRectangle = new RectangleD(6, 8.72, 1.36, 0.2);
			this.Text85.Guid = "d79b84047f2d4fe785b35e313fecaf3f";
			this.Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text85.Name = "Text85";
			this.Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
			this.Text85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text85.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text85.VertAlignment = StiVertAlignment.Center;
			this.Text85.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text85.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text85.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text85.Indicator = null;
			this.Text85.Interaction = null;
			this.Text85.Margins = new StiMargins(4, 4, 0, 0);
			this.Text85.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 2 in the third argument, like Text90 on the same row.
			this.Text85.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text85.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text86
			
			// Left cell of the row at y 7.92.
			this.Text86 = new Stimulsoft.Report.Components.StiText();
			// x 1 to 3.2 at y 7.92. Together with Text79 and Text78, it covers x 1 to 7.36.
			this.Text86.ClientRectangle = new RectangleD(1, 7.92, 2.2, 0.2);
			this.Text86.Guid = "d939e625ba8b41eb93de1274ff388b28";
			this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text86.Name = "Text86";
			this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
			this.Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text86.VertAlignment = StiVertAlignment.Center;
			this.Text86.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text86.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text86.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text86.Indicator = null;
			this.Text86.Interaction = null;
			this.Text86.Margins = new StiMargins(4, 4, 0, 0);
			this.Text86.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 0 in the third argument, like Text81 in the row below.
			this.Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");			
			this.Text86.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text87
			
			// Right cell of the row at y 7.52, paired with Text75.
			this.Text87 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36 at y 7.52, just below the grey band Text31.
			this.Text87.ClientRectangle = new RectangleD(6, 7.52, 1.36, 0.2);
			this.Text87.Guid = "91d5e42b7f25473a870505d6c78f1fab";
			this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text87.Name = "Text87";
			this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
			this.Text87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text87.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text87.VertAlignment = StiVertAlignment.Center;
			this.Text87.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text87.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold. Text87 is the only bold cell with 2 in its number format's third argument,
			// apart from Text89 and Text66.
			this.Text87.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text87.Indicator = null;
			this.Text87.Interaction = null;
			this.Text87.Margins = new StiMargins(4, 4, 0, 0);
			this.Text87.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text87.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text31
			
			// Second full-width grey band, sharing its fill and font with Text73.
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			// 0.12 + 7.24 = 7.36, spanning y 7.32 to 7.52, directly above Text75 and Text87.
			this.Text31.ClientRectangle = new RectangleD(0.12, 7.32, 7.24, 0.2);
			this.Text31.Guid = "7b4e78222bf2480a95f6bdc22f0ae44b";
			this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text31.Name = "Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text31.VertAlignment = StiVertAlignment.Center;
			this.Text31.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// The same opaque light grey as Text73: alpha 255 and 216 in each colour channel.
			this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text31.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text31.Indicator = null;
			this.Text31.Interaction = null;
			this.Text31.Margins = new StiMargins(0, 0, 0, 0);
			this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text31.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					   
			#endregion
			
			#region Text88

			// Left half of the row at y 9.32, paired with Text89.
			this.Text88 = new Stimulsoft.Report.Components.StiText();
			// 0.12 to 6.0 at y 9.32. The rows at 9.52, 9.72 and 9.92 follow at 0.2 steps.
			this.Text88.ClientRectangle = new RectangleD(0.12, 9.32, 5.88, 0.2);
			this.Text88.Guid = "f1133b2725854c89be744bb30155444f";
			this.Text88.Name = "Text88";
			this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
			this.Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text88.VertAlignment = StiVertAlignment.Center;
			this.Text88.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text88.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text88.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text88.Indicator = null;
			this.Text88.Interaction = null;
			this.Text88.Margins = new StiMargins(0, 0, 0, 0);
			this.Text88.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text88.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text89
			
			// Right half of the row at y 9.32.
			this.Text89 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36. Text63 at 9.52, Text66 at 9.72 and Text95 at 9.92 continue this column
			// every 0.2.
			this.Text89.ClientRectangle = new RectangleD(6, 9.32, 1.36, 0.2);
			this.Text89.Guid = "6ad87de4cb004a7c901de7c7e1da27a4";
			this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text89.Name = "Text89";
			this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
			this.Text89.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text89.VertAlignment = StiVertAlignment.Center;
			this.Text89.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text89.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text89.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text89.Indicator = null;
			this.Text89.Interaction = null;
			this.Text89.Margins = new StiMargins(4, 4, 0, 0);
			this.Text89.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 2 in the third argument, like the other cells in this column from 9.32 down.
			this.Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text89.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			#region Text90
			
			// Left cell of the row at y 8.72.
			this.Text90 = new Stimulsoft.Report.Components.StiText();
			// x 1 to 3.2, the slot used by Text76, Text86 and Text81 above.
			this.Text90.ClientRectangle = new RectangleD(1, 8.72, 2.2, 0.2);
			this.Text90.Guid = "06eb5dba66b24754878e8a46bdb7aa42";
			this.Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text90.Name = "Text90";
			this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
			this.Text90.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text90.VertAlignment = StiVertAlignment.Center;
			this.Text90.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text90.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text90.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text90.Indicator = null;
			this.Text90.Interaction = null;
			this.Text90.Margins = new StiMargins(4, 4, 0, 0);
			this.Text90.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 2 in the third argument. Text86 and Text81 in the same slot pass 0, so changing one
			// of them does not keep this column uniform.
			this.Text90.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text90.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			#region Text91
			
			// Text91 is a small black block that starts the row at y 9.52.
			this.Text91 = new Stimulsoft.Report.Components.StiText();
			// x 0.12 to 0.12 + 0.48 = 0.6, which is where Text92 begins. Text47 at y 9.92 uses the
			// same x and width.
			this.Text91.ClientRectangle = new RectangleD(0.12, 9.52, 0.48, 0.2);
			this.Text91.Guid = "b17def8d95134e65a58700ea6b914ebb";
			this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text91.Name = "Text91";
			this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
			this.Text91.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text91.VertAlignment = StiVertAlignment.Center;
			this.Text91.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A black fill combined with white text on the next lines inverts the usual colours.
			// Only Text91 and Text47 do this.
			this.Text91.Brush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text91.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text91.Indicator = null;
			this.Text91.Interaction = null;
			this.Text91.Margins = new StiMargins(0, 0, 0, 0);
			this.Text91.TextBrush = new StiSolidBrush(System.Drawing.Color.White);
			this.Text91.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion


			#region Text92
			
			this.Text92 = new Stimulsoft.Report.Components.StiText();
			// x 0.6 to 0.6 + 1.32 = 1.92, which is where Text105 begins. Text105 ends at 6.0,
			// where Text63 starts, so the row runs 0.12 → 0.6 → 1.92 → 6.0 → 7.36 with no gaps.
			this.Text92.ClientRectangle = new RectangleD(0.6, 9.52, 1.32, 0.2);
			this.Text92.Guid = "1d852ffe5cc24224b084ab7af0aff7e5";
			this.Text92.Name = "Text92";
			this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
			this.Text92.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text92.VertAlignment = StiVertAlignment.Center;
			this.Text92.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text92.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text92.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text92.Indicator = null;
			this.Text92.Interaction = null;
			// 4 in the first margin slot keeps the text off the edge of the black Text91 block.
			this.Text92.Margins = new StiMargins(4, 0, 0, 0);
			this.Text92.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text92.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
								
			#endregion
			
			
			#region Text93

			// Left half of the row at y 9.72, paired with Text66.
			this.Text93 = new Stimulsoft.Report.Components.StiText();
			// 0.12 to 6.0 at y 9.72 to 9.92, ending where Text47 and Text94 begin.
			this.Text93.ClientRectangle = new RectangleD(0.12, 9.72, 5.88, 0.2);
			this.Text93.Guid = "e2657ba629834eb3aab5366f4130dc00";
			this.Text93.Name = "Text93";
			this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
			this.Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text93.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text93.VertAlignment = StiVertAlignment.Center;
			this.Text93.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text93.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text93.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text93.Indicator = null;
			this.Text93.Interaction = null;
			this.Text93.Margins = new StiMargins(0, 0, 0, 0);
			this.Text93.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text93.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion
			
			#region Text47

			this.Text47 = new Stimulsoft.Report.Components.StiText();
			// x 0.12 to 0.6, the same slot as Text91 two rows above.
			this.Text47.ClientRectangle = new RectangleD(0.12, 9.92, 0.48, 0.2);
			this.Text47.Guid = "203dba684117453cb40956a489f1057d";
			this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text47.Name = "Text47";
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text47.VertAlignment = StiVertAlignment.Center;
			this.Text47.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// Black fill; the white TextBrush a few lines below keeps the text visible on it.
			this.Text47.Brush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text47.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text47.Indicator = null;
			this.Text47.Interaction = null;
			this.Text47.Margins = new StiMargins(0, 0, 0, 0);
			this.Text47.TextBrush = new StiSolidBrush(System.Drawing.Color.White);
			this.Text47.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			#region Text56

			this.Text56 = new Stimulsoft.Report.Components.StiText();
			// x 0.6 to 2.6 at y 10.12, directly below Text94's area. Its top, 10.12, equals
			// Text47's bottom, 9.92 + 0.2.
			this.Text56.ClientRectangle = new RectangleD(0.6, 10.12, 2, 0.2);
			this.Text56.Guid = "5d827fac4ed94373a217f19e118740f4";
			this.Text56.Name = "Text56";
			this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
			this.Text56.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text56.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text56.VertAlignment = StiVertAlignment.Center;
			this.Text56.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text56.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text56.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text56.Indicator = null;
			this.Text56.Interaction = null;
			this.Text56.Margins = new StiMargins(4, 0, 0, 0);
			this.Text56.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text56.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			
			#region Text94

			this.Text94 = new Stimulsoft.Report.Components.StiText();
			// Starts at x 0.64, leaving 0.04 after Text47's right edge at 0.6, and ends at 0.64 +
			// 5.36 = 6.0, where Text95 begins.
			this.Text94.ClientRectangle = new RectangleD(0.64, 9.92, 5.36, 0.2);
			this.Text94.Guid = "ff2f40cda7e644c1ba16753b26a3d1ca";
			this.Text94.Name = "Text94";
			this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
			this.Text94.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// VertAlignment is not set here, so with the third margin slot at 4 the text keeps the
			// StiText default vertical placement.
			this.Text94.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text94.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text94.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text94.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text94.Indicator = null;
			this.Text94.Interaction = null;
			// This is the only block with a nonzero third margin value.
			this.Text94.Margins = new StiMargins(4, 0, 4, 0);
			this.Text94.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text94.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
								   
			#endregion
			
			
			#region Text95
			
			this.Text95 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36, the last of the 0.2-step column that starts with Text89 at 9.32.
			this.Text95.ClientRectangle = new RectangleD(6, 9.92, 1.36, 0.2);
			this.Text95.Guid = "66849391081941c59128fdb64dc3a2a9";
			this.Text95.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text95.Name = "Text95";
			this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
			this.Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text95.VertAlignment = StiVertAlignment.Center;
			this.Text95.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text95.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text95.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text95.Indicator = null;
			this.Text95.Interaction = null;
			this.Text95.Margins = new StiMargins(4, 4, 0, 0);
			this.Text95.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text95.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			// False in the third TextOptions flag, unlike Text63, Text66 and Text89 in the same
			// column.
			this.Text95.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text63
			
			this.Text63 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36 at y 9.52, between Text89 above and Text66 below.
			this.Text63.ClientRectangle = new RectangleD(6, 9.52, 1.36, 0.2);
			this.Text63.Guid = "eb55cbaf318146bb9f9d3ff341c9a433";
			this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text63.Name = "Text63";
			this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
			this.Text63.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text63.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text63.VertAlignment = StiVertAlignment.Center;
			this.Text63.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text63.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text63.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text63.Indicator = null;
			this.Text63.Interaction = null;
			this.Text63.Margins = new StiMargins(4, 4, 0, 0);
			this.Text63.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text63.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text63.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion
			
			
			#region Text65
			
			this.Text65 = new Stimulsoft.Report.Components.StiText();
			// At 0.24 high, it spans y 10.28 to 10.52. Its top is 0.16 below Text95's bottom at
			// 10.12, and it overlaps Text56's y range (10.12–10.32) only at a different x.
			this.Text65.ClientRectangle = new RectangleD(6, 10.28, 1.36, 0.24);
			this.Text65.Guid = "2108822c7bfc45fbb0a4845df0b28273";
			this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text65.Name = "Text65";
			this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
			this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text65.VertAlignment = StiVertAlignment.Center;
			this.Text65.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text65.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text65.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text65.Indicator = null;
			this.Text65.Interaction = null;
			this.Text65.Margins = new StiMargins(4, 4, 0, 0);
			this.Text65.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text65.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text65.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion

			#region Text105

			this.Text105 = new Stimulsoft.Report.Components.StiText();
			// x 1.92 to 1.92 + 4.08 = 6.0, between Text92 and Text63.
			this.Text105.ClientRectangle = new RectangleD(1.92, 9.52, 4.08, 0.2);
			this.Text105.Guid = "ccaf67d34a6b41fa8bc4c3f79735eba7";
			this.Text105.Name = "Text105";
			this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
			this.Text105.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text105.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text105.VertAlignment = StiVertAlignment.Center;
			this.Text105.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text105.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 7.5 italic, the same small caption font as Text41, Text27, Text28 and Text109.
			this.Text105.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text105.Indicator = null;
			this.Text105.Interaction = null;
			this.Text105.Margins = new StiMargins(0, 0, 0, 0);
			this.Text105.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text105.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			
			#endregion
			
			
			#region Text66
			
			this.Text66 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36 at y 9.72 to 9.92, paired with Text93.
			this.Text66.ClientRectangle = new RectangleD(6, 9.72, 1.36, 0.2);
			this.Text66.Guid = "1c3b8ab951fb4324b64c66932eec2b2a";
			this.Text66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text66.Name = "Text66";
			this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
			this.Text66.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text66.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text66.VertAlignment = StiVertAlignment.Center;
			this.Text66.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text66.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold, like Text89 and Text87. Text63 and Text95 in the same column are regular.
			this.Text66.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text66.Indicator = null;
			this.Text66.Interaction = null;
			this.Text66.Margins = new StiMargins(4, 4, 0, 0);
			this.Text66.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text66.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, @" ");			
			this.Text66.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							
			#endregion

			#region Text109

			this.Text109 = new Stimulsoft.Report.Components.StiText();
			// Spans y 5.32 to 5.32 + 0.32 = 5.64. Text110 spans 5.16 to 5.16 + 0.48 = 5.64, so
			// both share a bottom edge.
			this.Text109.ClientRectangle = new RectangleD(5, 5.32, 1, 0.32);
			this.Text109.Guid = "c12a6124175743a19121f320f5612c31";
			this.Text109.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text109.Name = "Text109";
			this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
			this.Text109.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text109.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text109.VertAlignment = StiVertAlignment.Center;
			this.Text109.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text109.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text109.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text109.Indicator = null;
			this.Text109.Interaction = null;
			// 4 in the second margin slot, the same as Text27.
			this.Text109.Margins = new StiMargins(0, 4, 0, 0);
			this.Text109.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text109.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text110

			this.Text110 = new Stimulsoft.Report.Components.StiText();
			// x 6 to 7.36, 0.48 tall. Its height covers both the Text111 line (5.16–5.32) and the
			// Text113/Text112 line (5.32–5.48) to its left.
			this.Text110.ClientRectangle = new RectangleD(6, 5.16, 1.36, 0.48);
			this.Text110.Guid = "71aec37cb9784d6ebd1939a04f30b4cd";
			this.Text110.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text110.Name = "Text110";
			this.Text110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
			this.Text110.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text110.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text110.VertAlignment = StiVertAlignment.Center;
			this.Text110.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text110.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text110.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text110.Indicator = null;
			this.Text110.Interaction = null;
			this.Text110.Margins = new StiMargins(4, 4, 0, 0);
			this.Text110.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// 0 in the third argument, like Text21 and Text74 in the same column.
			this.Text110.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, @" ");						
			this.Text110.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text111

			this.Text111 = new Stimulsoft.Report.Components.StiText();
			// 0.12 to 6.0 and only 0.16 tall, so it ends at 5.32, where Text113 and Text112 begin.
			this.Text111.ClientRectangle = new RectangleD(0.12, 5.16, 5.88, 0.16);
			this.Text111.Guid = "1645a17ed52840e98dea20765dfb5131";
			this.Text111.Name = "Text111";
			this.Text111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
			this.Text111.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// VertAlignment is not set here, so the text keeps the StiText default inside the 0.16
			// height.
			this.Text111.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text111.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text111.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text111.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text111.Indicator = null;
			this.Text111.Interaction = null;
			this.Text111.Margins = new StiMargins(0, 0, 0, 0);
			this.Text111.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text111.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text112

			this.Text112 = new Stimulsoft.Report.Components.StiText();
			// x 2.28 to 2.28 + 2.72 = 5.0. Text113 ends at 0.12 + 2.16 = 2.28 and Text109 begins
			// at 5.0, so the line runs 0.12 → 2.28 → 5.0 → 6.0 with no gaps.
			this.Text112.ClientRectangle = new RectangleD(2.28, 5.32, 2.72, 0.16);
			this.Text112.Guid = "16b1a88d686a434ebdb23179ac29ee25";
			this.Text112.Name = "Text112";
			this.Text112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
			this.Text112.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text112.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text112.VertAlignment = StiVertAlignment.Center;
			this.Text112.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text112.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// 8 point regular; this is the only non-bold 8 point cell in the method.
			this.Text112.Font = new System.Drawing.Font("Arial", 8F);
			this.Text112.Indicator = null;
			this.Text112.Interaction = null;
			this.Text112.Margins = new StiMargins(0, 0, 0, 0);
			this.Text112.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text112.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text113

			this.Text113 = new Stimulsoft.Report.Components.StiText();
			// x 0.12 to 2.28, 0.16 tall, ending at 5.48. That leaves 0.16 below it within
			// Text109's and Text110's common bottom edge of 5.64.
			this.Text113.ClientRectangle = new RectangleD(0.12, 5.32, 2.16, 0.16);
			this.Text113.Guid = "47f29141c2c249c6b4bba98bbb446b05";
			this.Text113.Name = "Text113";
			this.Text113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
			this.Text113.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text113.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text113.VertAlignment = StiVertAlignment.Center;
			this.Text113.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text113.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold caption, with the regular-weight Text112 beside it.
			this.Text113.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text113.Indicator = null;
			this.Text113.Interaction = null;
			this.Text113.Margins = new StiMargins(0, 0, 0, 0);
			this.Text113.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text113.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			#endregion

			#region Text114

			this.Text114 = new Stimulsoft.Report.Components.StiText();

			#endregion
		}
    }
}

#pragma warning restore 1591
