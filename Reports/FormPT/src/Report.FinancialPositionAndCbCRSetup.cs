/*
 * Builds and styles the Stimulsoft components for the last rows of a two-column amounts table, its
 * dividing rules and a faint page watermark, then starts a second A4 page with a framed header, a
 * footer and a data band bound to the CompanyCbCRDetail source. No text is stored on the
 * components: each text's string comes from a GetValue handler that the engine raises while
 * rendering, so this code fixes only geometry, borders, fonts and number formatting. Text736,
 * DataBand1 and PageFinancialPart2 are never constructed here and only receive property values, so
 * they must already exist when this setup runs. Coordinates are in inches and relative to the
 * parent band. The page width of 8.27 less the side margins gives the 7.48 used by every
 * full-width band and row.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : Stimulsoft.Report.StiReport

	{
		/// <summary>
		/// Runs as one step of the report's component setup. It finishes objects that were created
		/// before it runs (Text736, DataBand1 and PageFinancialPart2) and constructs new ones that
		/// later rendering depends on. It must therefore run after those objects exist and before
		/// the report is rendered. Each new component is assigned to its field here, so any handler
		/// wiring on the old instance of the same field would not carry over if this ran again.
		/// </summary>
		public void InitializeComponent20()
		{
			// Text736 must be non-null on entry, because these statements only set properties on
			// it. A left margin of 10 with zero on the other sides gives it the same indent as the
			// other label cells in this table, such as Text738 and Text742.
			this.Text736.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			// Black text on the default background, the same as every text component created in
			// this method.
			this.Text736.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Grouped whole-number format: zero decimal places, a comma every three digits, a
			// period as the decimal separator, and a single space shown for a null value. For
			// example, 1234567.8 prints as 1,234,568 and -42 keeps its sign. The same format
			// object settings are repeated on every cell of this table, so all amounts round the
			// same way.
			this.Text736.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			// The third argument turns word wrap on. The other arguments set no right-to-left
			// text, no line limit, no rotation, no hotkey prefix handling and no trimming, so long
			// text wraps inside the cell instead of being cut.
			this.Text736.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			//
			// Text737
			// 
			this.Text737 = new Stimulsoft.Report.Components.StiText();
			// Right-hand amount column. x 5.8 plus width 1.56 ends at 7.36, which is inside the
			// 7.48 band width. The label Text738 on the same row at y 6.92 spans 0 to 5.8, so the
			// label and the amount meet edge to edge.
			this.Text737.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 6.92,1.56, 0.24);
			// Each Guid is distinct per component here. Copying a block to add a row without
			// changing the Guid would give two components the same identifier.
			this.Text737.Guid = "18dbc1979a364c41a4b44f8e2cda242f";
			// Alignment value 2 is used by every boxed amount cell in this table, while the label
			// cells leave alignment at its default. Labels and figures therefore line up
			// differently within the same row.
			this.Text737.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text737.Name = "Text737";
			// The cell's text comes from Text737__GetValue when the engine renders it. Changing
			// what appears here means editing that handler, not this setup; removing the
			// subscription leaves the cell empty.
			this.Text737.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text737__GetValue);
			// TextQuality value 1 is the same on every text component created in this method, so
			// all of them render text alike.
			this.Text737.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Type value 2 appears on nearly every text component here. Only Text751, Text774 and
			// Text775 use 3, so a block copied between them must keep its own value.
			this.Text737.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text737.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// All four sides are drawn in solid black at size 1, which boxes the figure; label
			// cells use StiBorderSides.None, so only amounts appear framed. The drop-shadow flag
			// is false, so the shadow size 4 and its black brush have no visible effect.
			this.Text737.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets whatever lies beneath, such as band borders or a watermark,
			// show through the cell.
			this.Text737.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Regular 9.5-point Arial for this amount. The bold rows at 7.16, 7.4, 8.52 and 8.76
			// use the same size with FontStyle.Bold, so their height still fits the 0.24 cells.
			this.Text737.Font = new System.Drawing.Font("Arial", 9.5F);
			// Indicator and Interaction are set to null on every text component created here,
			// leaving no indicator and no interaction settings on the cell.
			this.Text737.Indicator = null;
			this.Text737.Interaction = null;
			// Margins of 4 on the left and the right keep the figure clear of both box lines.
			// Label cells instead use 10 on the left only, which indents them from the band edge.
			this.Text737.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text737.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// This is the same format as Text736. A null value renders as a single space, so an
			// empty amount shows as an empty box rather than as 0.
			this.Text737.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text737.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text738
			// 
			this.Text738 = new Stimulsoft.Report.Components.StiText();
			// Label for the 6.92 row. It spans everything left of the right-hand amount column.
			// With a height of 0.24, the next row (Text739) starts at 6.92 + 0.24 = 7.16, so rows
			// stack with no gap.
			this.Text738.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.92, 5.8, 0.24);
			this.Text738.Guid = "b459936b51e645ce83b0cad0361ce006";
			this.Text738.Name = "Text738";
			// The label text is supplied by Text738__GetValue at render time, in the same way as
			// the amounts.
			this.Text738.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text738__GetValue);
			this.Text738.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text738.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text738.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// No border sides, so the label reads as plain text beside the boxed amount Text737.
			this.Text738.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text738.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text738.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text738.Indicator = null;
			this.Text738.Interaction = null;
			// A left margin of 10 with zero elsewhere is the indent that every label cell in this
			// table shares.
			this.Text738.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text738.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text738.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text738.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			// 
			// Text739
			// 
			this.Text739 = new Stimulsoft.Report.Components.StiText();
			// Bold label for the 7.16 row. Its figure is Text752, which is built further down at x
			// 5.8 on the same y. The construction order here does not follow the page order,
			// because each ClientRectangle fixes the position.
			this.Text739.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.16, 5.8, 0.24);
			this.Text739.Guid = "10160249778e47d981d6211782b4fc1d";
			this.Text739.Name = "Text739";
			this.Text739.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text739__GetValue);
			this.Text739.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text739.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text739.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text739.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text739.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold sets this row apart from the regular rows at 6.92 and 7.8 while keeping the
			// 9.5-point size.
			this.Text739.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text739.Indicator = null;
			this.Text739.Interaction = null;
			// The same 10-unit label indent as Text738, so bold and regular labels start at one x
			// position.
			this.Text739.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text739.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text739.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text739.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text740
			// 
			this.Text740 = new Stimulsoft.Report.Components.StiText();
			// This row spans the full 7.48 width and is taller at 0.32, so it ends at 7.72.
			// HorizontalLinePrimitive5 sits at 7.76 and the rows resume at 7.8, which leaves a
			// small gap on each side of the rule.
			this.Text740.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.4, 7.48, 0.32);
			this.Text740.Guid = "3e8e49c622914752a0974a6a0db0af71";
			this.Text740.Name = "Text740";
			// Text740 has no paired amount cell. Its handler's string runs across the full width
			// as a bold line of its own.
			this.Text740.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text740__GetValue);
			this.Text740.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text740.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text740.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text740.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text740.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold, like the 7.16 row above it. No border is drawn, so the full-width line has no
			// box around it.
			this.Text740.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text740.Indicator = null;
			this.Text740.Interaction = null;
			this.Text740.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text740.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text740.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text740.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text741
			// 
			this.Text741 = new Stimulsoft.Report.Components.StiText();
			// Middle amount column. x 4.24 plus 1.56 gives 5.8, the left edge of the right-hand
			// column. Rows 7.8, 8.04 and 8.28 put their figures one column in from those at 6.92,
			// 7.16, 8.52 and 8.76.
			this.Text741.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 7.8, 1.56, 0.24);
			this.Text741.Guid = "1d81d2e98b5c49c68f4bd72a97d37f43";
			this.Text741.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text741.Name = "Text741";
			// The value comes from Text741__GetValue and is formatted by the grouped whole-number
			// format below before display.
			this.Text741.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text741__GetValue);
			this.Text741.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text741.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text741.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// Boxed on all four sides like the right-hand amounts. The middle and right columns
			// share the edge at 5.8, so a row never fills both columns at once in this block.
			this.Text741.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text741.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text741.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text741.Indicator = null;
			this.Text741.Interaction = null;
			// A margin of 4 on both sides, as on the right-hand column, so figures in either
			// column sit the same distance from their box lines.
			this.Text741.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text741.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text741.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text741.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			// 
			// Text742
			// 
			this.Text742 = new Stimulsoft.Report.Components.StiText();
			// This label is narrowed to 4.24, so it ends where the middle amount column starts.
			// Labels on rows that use the right-hand column stay 5.8 wide. Widening this label
			// past 4.24 would run it under Text741.
			this.Text742.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 4.24, 0.24);
			this.Text742.Guid = "b37ef20af5a0465a9dda703deb07f1ff";
			this.Text742.Name = "Text742";
			// The label text for the 7.8 row comes from Text742__GetValue.
			this.Text742.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text742__GetValue);
			this.Text742.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text742.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text742.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text742.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text742.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Regular weight: the 7.8, 8.04 and 8.28 rows are all plain, unlike the bold rows
			// before and after them.
			this.Text742.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text742.Indicator = null;
			this.Text742.Interaction = null;
			this.Text742.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text742.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text742.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text742.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text743
			// 
			this.Text743 = new Stimulsoft.Report.Components.StiText();
			// Second middle-column amount, 0.24 below Text741 (7.8 + 0.24 = 8.04), so the two
			// boxes touch and share a border line.
			this.Text743.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 8.04, 1.56, 0.24);
			this.Text743.Guid = "4fc37fe02ca44b75a4786b16b63a6ad0";
			this.Text743.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text743.Name = "Text743";
			// The figure for the 8.04 row comes from Text743__GetValue.
			this.Text743.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text743__GetValue);
			this.Text743.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text743.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text743.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text743.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text743.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text743.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text743.Indicator = null;
			this.Text743.Interaction = null;
			this.Text743.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text743.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text743.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text743.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			// 
			// Text744
			// 
			this.Text744 = new Stimulsoft.Report.Components.StiText();
			// Label for the 8.04 row. It has the same 4.24 width as Text742 because its figure
			// also sits in the middle column.
			this.Text744.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.04, 4.24, 0.24);
			this.Text744.Guid = "d240acaed4b34deb918af8c6daf497d4";
			this.Text744.Name = "Text744";
			this.Text744.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text744__GetValue);
			this.Text744.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text744.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text744.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text744.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text744.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text744.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text744.Indicator = null;
			this.Text744.Interaction = null;
			this.Text744.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text744.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text744.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text744.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text745
			// 
			this.Text745 = new Stimulsoft.Report.Components.StiText();
			// Label for the 8.28 row. Its figure, Text753, is constructed later at x 4.24 and the
			// same y.
			this.Text745.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.28, 4.24, 0.24);
			this.Text745.Guid = "26577fcdfd0d470d90be05a6831c26ef";
			this.Text745.Name = "Text745";
			// The text for the 8.28 label comes from Text745__GetValue.
			this.Text745.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text745__GetValue);
			this.Text745.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text745.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text745.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text745.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text745.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text745.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text745.Indicator = null;
			this.Text745.Interaction = null;
			this.Text745.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text745.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text745.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text745.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text746
			// 
			this.Text746 = new Stimulsoft.Report.Components.StiText();
			// Back to the right-hand column. After the middle-column rows end at 8.28 + 0.24 =
			// 8.52, the rows at 8.52 and 8.76 carry their figures at x 5.8.
			this.Text746.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 8.52, 1.56, 0.24);
			this.Text746.Guid = "22153f1f20e044148f7644b9e011ac16";
			this.Text746.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text746.Name = "Text746";
			// The figure for the 8.52 row comes from Text746__GetValue.
			this.Text746.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text746__GetValue);
			this.Text746.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text746.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text746.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text746.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text746.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// This amount is regular weight even though its label Text747 is bold. On the 8.76
			// row, both the label and the amount are bold.
			this.Text746.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text746.Indicator = null;
			this.Text746.Interaction = null;
			this.Text746.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text746.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text746.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text746.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			// 
			// Text747
			// 
			this.Text747 = new Stimulsoft.Report.Components.StiText();
			// Full 5.8-wide label, because its figure Text746 is in the right-hand column.
			this.Text747.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.52, 5.8, 0.24);
			this.Text747.Guid = "06a64b8a2d27419198bb43e629eb40f2";
			this.Text747.Name = "Text747";
			this.Text747.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text747__GetValue);
			this.Text747.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text747.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text747.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text747.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text747.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// A bold label with a regular figure; Text748 and Text749 below are both bold.
			this.Text747.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text747.Indicator = null;
			this.Text747.Interaction = null;
			this.Text747.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text747.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text747.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text747.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text748
			// 
			this.Text748 = new Stimulsoft.Report.Components.StiText();
			// Right-hand amount for the last row, directly under Text746 (8.52 + 0.24 = 8.76).
			this.Text748.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 8.76, 1.56, 0.24);
			this.Text748.Guid = "5ef34d37b6554b46af94472e3a3c3bda";
			this.Text748.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text748.Name = "Text748";
			// The figure for the 8.76 row comes from Text748__GetValue.
			this.Text748.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text748__GetValue);
			this.Text748.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text748.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text748.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text748.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text748.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// The only bold amount cell in this method, which sets the 8.76 row apart from every
			// other figure.
			this.Text748.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text748.Indicator = null;
			this.Text748.Interaction = null;
			this.Text748.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text748.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text748.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text748.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			// 
			// Text749
			// 
			this.Text749 = new Stimulsoft.Report.Components.StiText();
			// Last row of the table. It ends at 8.76 + 0.24 = 9.0, the lowest point reached by the
			// components of this table created here.
			this.Text749.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.76, 5.8, 0.24);
			this.Text749.Guid = "e5a424303e0a42a6aa949a409a7ee6f0";
			this.Text749.Name = "Text749";
			this.Text749.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text749__GetValue);
			this.Text749.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text749.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text749.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text749.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text749.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// Bold to match Text748, so the whole 8.76 row reads in bold.
			this.Text749.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text749.Indicator = null;
			this.Text749.Interaction = null;
			this.Text749.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text749.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text749.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text749.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text750
			// 
			this.Text750 = new Stimulsoft.Report.Components.StiText();
			// The remaining amount cells belong to rows higher up the table, at y 2.32, 4.56,
			// 7.16, 8.28, 6.44, 4.08, 4.32 and 1.6. Each keeps the 1.56 width and the boxed style,
			// and sits in either the 4.24 or the 5.8 column.
			this.Text750.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2.32, 1.56, 0.24);
			this.Text750.Guid = "5b994751b9ab47afad036bb7b6893d34";
			this.Text750.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text750.Name = "Text750";
			// The figure for the 2.32 row comes from Text750__GetValue.
			this.Text750.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text750__GetValue);
			this.Text750.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text750.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text750.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text750.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text750.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text750.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text750.Indicator = null;
			this.Text750.Interaction = null;
			this.Text750.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text750.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text750.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text750.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text751
			// 
			this.Text751 = new Stimulsoft.Report.Components.StiText();
			// This cell sits directly under Text756 (4.32 + 0.24 = 4.56), so the two right-hand
			// boxes touch.
			this.Text751.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 4.56, 1.56, 0.24);
			this.Text751.Guid = "65c48d4ccff346aaa41b082629528d84";
			this.Text751.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text751.Name = "Text751";
			this.Text751.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text751__GetValue);
			this.Text751.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Type value 3 is the only property that separates this cell from Text756 above it.
			// Font, box, margins and format are otherwise identical.
			this.Text751.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text751.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text751.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text751.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text751.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text751.Indicator = null;
			this.Text751.Interaction = null;
			this.Text751.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text751.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Formatted like the other amounts, so the value Text751__GetValue returns is shown as
			// a grouped whole number.
			this.Text751.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text751.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text752
			// 
			this.Text752 = new Stimulsoft.Report.Components.StiText();
			// Figure for the bold 7.16 label Text739, placed at 5.8 on the same y. It uses a
			// regular font, unlike its label.
			this.Text752.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 7.16, 1.56, 0.24);
			this.Text752.Guid = "8f33939c78254559b1b78ec6e6f833b5";
			this.Text752.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text752.Name = "Text752";
			this.Text752.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text752__GetValue);
			this.Text752.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text752.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text752.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text752.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text752.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text752.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text752.Indicator = null;
			this.Text752.Interaction = null;
			this.Text752.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text752.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text752.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text752.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text753
			// 
			this.Text753 = new Stimulsoft.Report.Components.StiText();
			// Figure for the 8.28 label Text745, in the middle column directly below Text743 (8.04
			// + 0.24 = 8.28).
			this.Text753.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 8.28, 1.56, 0.24);
			this.Text753.Guid = "ea253077da564b5184846bc713df93f3";
			this.Text753.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text753.Name = "Text753";
			this.Text753.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text753__GetValue);
			this.Text753.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text753.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text753.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text753.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text753.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text753.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text753.Indicator = null;
			this.Text753.Interaction = null;
			this.Text753.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text753.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text753.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text753.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text754
			// 
			this.Text754 = new Stimulsoft.Report.Components.StiText();
			// Middle-column amount at 6.44. Its box ends at 6.68, 0.24 above the 6.92 row where
			// Text737 begins.
			this.Text754.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 6.44, 1.56, 0.24);
			this.Text754.Guid = "c3d8ba6ccecb4f7a8e1ea6b17d50295e";
			this.Text754.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text754.Name = "Text754";
			this.Text754.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text754__GetValue);
			this.Text754.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text754.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text754.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text754.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text754.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text754.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text754.Indicator = null;
			this.Text754.Interaction = null;
			this.Text754.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text754.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text754.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text754.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text755
			// 
			this.Text755 = new Stimulsoft.Report.Components.StiText();
			// Middle-column amount at 4.08. It ends at 4.32, exactly where Text756 starts in the
			// right-hand column, so the figures step from one column to the next.
			this.Text755.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 4.08, 1.56, 0.24);
			this.Text755.Guid = "9751bbf25bd640b1b66723a0ef909d7f";
			this.Text755.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text755.Name = "Text755";
			this.Text755.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text755__GetValue);
			this.Text755.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text755.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text755.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text755.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text755.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text755.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text755.Indicator = null;
			this.Text755.Interaction = null;
			this.Text755.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text755.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text755.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text755.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text756
			// 
			this.Text756 = new Stimulsoft.Report.Components.StiText();
			// Right-hand amount at 4.32, with Text751 directly below it at 4.56.
			this.Text756.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 4.32, 1.56, 0.24);
			this.Text756.Guid = "d21ddbeb5977411593361430ad779d36";
			this.Text756.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text756.Name = "Text756";
			// The figure for the 4.32 row comes from Text756__GetValue.
			this.Text756.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text756__GetValue);
			this.Text756.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text756.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text756.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text756.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text756.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text756.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text756.Indicator = null;
			this.Text756.Interaction = null;
			this.Text756.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text756.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text756.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text756.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text757
			// 
			this.Text757 = new Stimulsoft.Report.Components.StiText();
			// Middle-column amount at 1.6, ending at 1.84. It is the highest amount cell created
			// in this method.
			this.Text757.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 1.6, 1.56, 0.24);
			this.Text757.Guid = "c3411647f5f640e19d93a4a581844711";
			this.Text757.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text757.Name = "Text757";
			// The figure for the 1.6 row comes from Text757__GetValue.
			this.Text757.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text757__GetValue);
			this.Text757.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text757.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text757.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text757.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text757.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text757.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text757.Indicator = null;
			this.Text757.Interaction = null;
			this.Text757.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text757.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text757.TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ")));
			this.Text757.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text758
			// 
			this.Text758 = new Stimulsoft.Report.Components.StiText();
			// Full-width bold heading row at y 0.24, 0.32 tall, ending at 0.56, just above the
			// first rule at 0.84.
			this.Text758.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 7.48, 0.32);
			this.Text758.Guid = "13c0696e980b4753baf61f723ff08c25";
			this.Text758.Name = "Text758";
			// The heading text comes from Text758__GetValue.
			this.Text758.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text758__GetValue);
			this.Text758.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text758.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text758.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text758.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text758.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text758.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			this.Text758.Indicator = null;
			this.Text758.Interaction = null;
			this.Text758.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text758.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// Text758 gets no TextFormat, unlike the amounts and labels above, so its handler's
			// string is printed without number formatting.
			this.Text758.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// HorizontalLinePrimitive2
			// 
			this.HorizontalLinePrimitive2 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// Rule under the label area. x 0.08 plus width 5.72 reaches 5.8, so the line stops at
			// the right-hand amount column instead of spanning the band. No middle-column amount
			// in this method lies at the four rule heights (0.84, 2.84, 5.44, 7.76).
			this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 0.84, 5.72, 0.01);
			this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive2.Guid = "1b71bd2c008e439dbbf3243f2f0ef1db";
			this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
			// Size 3 makes the rule heavier than the size-1 box borders around the amounts.
			this.HorizontalLinePrimitive2.Size = ((float)(3));
			// StiCapStyle.None leaves plain line ends with no arrow or marker; the size values of
			// 10 matter only if another cap style is chosen.
			this.HorizontalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive2.Interaction = null;
			// The start cap matches the end cap, so both ends of the rule look the same.
			this.HorizontalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// HorizontalLinePrimitive3
			// 
			this.HorizontalLinePrimitive3 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// Second rule, 2.0 below the first, at 2.84. It has the same x span, thickness and
			// caps.
			this.HorizontalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 2.84, 5.72, 0.01);
			this.HorizontalLinePrimitive3.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive3.Guid = "018fd6fa87a64886aaadff77b6da32ac";
			this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
			this.HorizontalLinePrimitive3.Size = ((float)(3));
			this.HorizontalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive3.Interaction = null;
			this.HorizontalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			
			// 
			// HorizontalLinePrimitive4
			// 
			this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// Third rule at 5.44, using the same 0.08 to 5.8 span as the others.
			this.HorizontalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 5.44, 5.72, 0.01);
			this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive4.Guid = "cdd8c7fb72044deb9cfa28bd57163173";
			this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
			this.HorizontalLinePrimitive4.Size = ((float)(3));
			this.HorizontalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive4.Interaction = null;
			this.HorizontalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

			// 
			// HorizontalLinePrimitive5
			// 
			this.HorizontalLinePrimitive5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// Last rule at 7.76. It sits in the 0.08 gap between Text740, which ends at 7.72, and
			// the rows that resume at 7.8.
			this.HorizontalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 7.76, 5.72, 0.01);
			this.HorizontalLinePrimitive5.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive5.Guid = "ffa8ad2c4d8f4e7da7e737b361d7d620";
			this.HorizontalLinePrimitive5.Name = "HorizontalLinePrimitive5";
			this.HorizontalLinePrimitive5.Size = ((float)(3));
			this.HorizontalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive5.Interaction = null;
			this.HorizontalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

			// DataBand1 is finished here rather than created. A null MasterComponent means it is
			// not linked to a master band, so its rows are not filtered by a parent record.
			this.DataBand1.Interaction = null;
			this.DataBand1.MasterComponent = null;
			// 
			// EmptyBand9
			// 
			this.EmptyBand9 = new Stimulsoft.Report.Components.StiEmptyBand();
			// This empty band prints no data and is only 0.01 tall. Its left and right border
			// sides are the only lines it draws.
			this.EmptyBand9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.32, 7.48, 0.01);
			this.EmptyBand9.Guid = "65e5e9b2244145de8d21edd582fdabd7";
			this.EmptyBand9.Name = "EmptyBand9";
			// Only the left and right sides are drawn, which continue the vertical frame lines
			// through the band's height.
			this.EmptyBand9.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EmptyBand9.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.EmptyBand9.Interaction = null;

			// 
			// PageFinancialPart2
			this.PageFinancialPart2.ExcelSheetValue = null;
			this.PageFinancialPart2.Interaction = null;
			// On a page 8.27 inches wide, left 0.4 and right 0.39 leave 8.27 - 0.4 - 0.39 = 7.48,
			// exactly the width used by the full-width rows and bands here. Changing either margin
			// without resizing those components would push them past the printable width.
			this.PageFinancialPart2.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
			// PageFinancialPart2 - Watermark
			// 
			PageFinancialPart2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			PageFinancialPart2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			PageFinancialPart2_Watermark.Image = null;
			// ARGB (50, 0, 0, 0) is black at alpha 50 of 255, about 20 percent opacity, so the
			// watermark text stays faint behind the content.
			PageFinancialPart2_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))))));
            // 
            // PageCbCRDetail
            // 
            this.PageCbCRDetail = new Stimulsoft.Report.Components.StiPage();
            // PageCbCRDetail_Conditions runs on the page's BeforePrint event. It runs before the
            // page is rendered, so any per-report condition it applies takes effect before any
            // band on the page prints.
            this.PageCbCRDetail.BeforePrint += new System.EventHandler(this.PageCbCRDetail_Conditions);
            this.PageCbCRDetail.Guid = "8ab06a11ab0b4df9818ff442ad30c1de";
            this.PageCbCRDetail.Name = "PageCbCRDetail";
            // 11.69 by 8.27 inches is A4 (297 by 210 mm), which matches PaperKind.A4 below.
            // Height, width and paper kind have to agree, or the layout size and the printer paper
            // size differ.
            this.PageCbCRDetail.PageHeight = 11.69;
            this.PageCbCRDetail.PageWidth = 8.27;
            this.PageCbCRDetail.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // No page border is drawn. The width of 2 has no effect while no side is selected.
            this.PageCbCRDetail.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageCbCRDetail.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			//
			// PageHeaderBand7
			// 
			this.PageHeaderBand7 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			// The header band sits at y 0.16 and is 0.48 tall. Its border omits the bottom side,
			// and the footer's border omits the top, so together with the data band's left and
			// right lines they join into one frame around the page content.
			this.PageHeaderBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.48, 0.48);
			this.PageHeaderBand7.Guid = "5d0cf1a481a9459cb6ea031dfeab9b2d";
			this.PageHeaderBand7.Name = "PageHeaderBand7";
			this.PageHeaderBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand7.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			
			// 
			// Text759
			// 
			this.Text759 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the cell get taller for long text. GrowToHeight stretches it to the
			// band's height, so Text759 and Text761 keep equal heights side by side even when only
			// one of them wraps.
			this.Text759.CanGrow = true;
			// Text759 occupies 0 to 0.68 on the header's second line, at y 0.24.
			this.Text759.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.68, 0.24);
			this.Text759.GrowToHeight = true;
			this.Text759.Guid = "8485d35ca8744865a637e62d26eb4304";
			this.Text759.Name = "Text759";
			this.Text759.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text759__GetValue);
			this.Text759.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text759.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text759.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text759.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// The header text is 8-point bold, smaller than the 9.5-point body cells.
			this.Text759.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text759.Indicator = null;
			this.Text759.Interaction = null;
			// A left margin of 2 only, so the text sits just inside the frame line.
			this.Text759.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
			this.Text759.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text759.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text761
			// 
			this.Text761 = new Stimulsoft.Report.Components.StiText();
			this.Text761.CanGrow = true;
			// Text761 starts at 0.68, where Text759 ends, and runs to 7.48, the full band width.
			this.Text761.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 6.8, 0.24);
			this.Text761.GrowToHeight = true;
			this.Text761.Guid = "ab9c4e0b3c92404ebd642188c32800b6";
			this.Text761.Name = "Text761";
			// The header's main text comes from Text761__GetValue.
			this.Text761.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text761__GetValue);
			this.Text761.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text761.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text761.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text761.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text761.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text761.Indicator = null;
			this.Text761.Interaction = null;
			// Margins of 0 on the left and 4 on the right: the text starts flush against Text759
			// and keeps clear of the frame on the right.
			this.Text761.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text761.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text761.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text762
			// 
			this.Text762 = new Stimulsoft.Report.Components.StiText();
			this.Text762.CanGrow = true;
			// Top-right header cell, from 5.04 to 5.04 + 2.44 = 7.48, on the line above the
			// Text759 and Text761 row that starts at y 0.24.
			this.Text762.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 2.44, 0.24);
			this.Text762.Guid = "c44be6c2ef10494ab9d8fe472e4ff66f";
			// The same alignment value 2 as the boxed amounts on the previous page, paired with a
			// right margin of 4.
			this.Text762.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text762.Name = "Text762";
			this.Text762.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text762__GetValue);
			this.Text762.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text762.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text762.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text762.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text762.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// 9-point bold, one point larger than the other header cells.
			this.Text762.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text762.Indicator = null;
			this.Text762.Interaction = null;
			this.Text762.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text762.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text762.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			this.PageHeaderBand7.Interaction = null;
			// PageHeaderBand7_BeforePrint runs each time the header is about to print, so per-page
			// header changes belong in that handler.
			this.PageHeaderBand7.BeforePrint += new System.EventHandler(this.PageHeaderBand7_BeforePrint);
			//
			// PageFooterBand9
			// 
			this.PageFooterBand9 = new Stimulsoft.Report.Components.StiPageFooterBand();
			// Footer band, 0.18 tall, holding two side-by-side cells: Text763 from 0 to 5 and
			// Text764 from 5 to 7.48.
			this.PageFooterBand9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.97, 7.48, 0.18);
			this.PageFooterBand9.Name = "PageFooterBand9";
			// Left, right and bottom sides close the frame that the header's left, top and right
			// sides open.
			this.PageFooterBand9.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageFooterBand9.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			
			// 
			// Text763
			// 
			this.Text763 = new Stimulsoft.Report.Components.StiText();
			// A 0.16-tall cell inside the 0.18 footer. GrowToHeight stretches it to the band
			// height.
			this.Text763.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
			this.Text763.GrowToHeight = true;
			this.Text763.Guid = "0cb8a47803ec44babdb4455c6b884a57";
			this.Text763.Name = "Text763";
			// The left footer text comes from Text763__GetValue.
			this.Text763.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text763__GetValue);
			this.Text763.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text763.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text763.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text763.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text763.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text763.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text763.Indicator = null;
			this.Text763.Interaction = null;
			// A left margin of 4 only, mirroring Text764's right margin of 4, so both footer texts
			// sit equally far from the frame.
			this.Text763.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text763.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// The third argument is false here, so word wrap is off and a long footer string stays
			// on one line. Every other cell in this method that sets TextOptions wraps its text.
			this.Text763.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text764
			// 
			this.Text764 = new Stimulsoft.Report.Components.StiText();
			// Right footer cell. It starts at 5, where Text763 ends, and fills to 7.48.
			this.Text764.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.48, 0.16);
			this.Text764.GrowToHeight = true;
			this.Text764.Guid = "3c7bd8db23fd4fdab8cd125c22297b4a";
			this.Text764.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text764.Name = "Text764";
			// The right footer text comes from Text764__GetValue.
			this.Text764.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text764__GetValue);
			this.Text764.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text764.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text764.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text764.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text764.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text764.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text764.Indicator = null;
			this.Text764.Interaction = null;
			this.Text764.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text764.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			// No word wrap, like Text763, so the right-aligned footer text stays on a single line.
			this.Text764.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
			
			this.PageFooterBand9.Guid = null;
			this.PageFooterBand9.Interaction = null;

			
			// 
			// DataBand4
			// 
			this.DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
			// The band prints once per row of CompanyCbCRDetail, and each copy is a 2.56-tall
			// block. The y values of the components that follow are relative to this band, not to
			// the page.
			this.DataBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 7.48, 2.56);
			// DataBand4_Conditions runs before each copy of the band prints, so it sees the
			// current CompanyCbCRDetail row.
			this.DataBand4.BeforePrint += new System.EventHandler(this.DataBand4_Conditions);
			this.DataBand4.DataSourceName = "CompanyCbCRDetail";
			this.DataBand4.Guid = "ba51e6c884e94065b97f81e3d9fd046c";
			this.DataBand4.Name = "DataBand4";
			// An empty Sort array keeps the rows in the order the data source returns them.
			this.DataBand4.Sort = new string[0];
			// Only the left and right sides are drawn, which carry the page frame down the sides
			// of every row block between the header and the footer.
			this.DataBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand4.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			// A null BusinessObjectGuid means the band reads from the named data source rather
			// than from a business object.
			this.DataBand4.BusinessObjectGuid = null;
			// 
			// Text765
			// 
			this.Text765 = new Stimulsoft.Report.Components.StiText();
			// Unboxed cell from 3.4 to 5.04 on the 0.88 line. It sits between the boxed Text771
			// (1.2 to 3.4) and the boxed Text769 (5.04 to 7.36).
			this.Text765.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0.88, 1.64, 0.32);
			this.Text765.Guid = "5e97b1f4a8a74da5a4cc560ac765065d";
			this.Text765.Name = "Text765";
			// The text for this cell comes from Text765__GetValue on each data row.
			this.Text765.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text765__GetValue);
			this.Text765.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text765.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text765.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text765.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text765.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text765.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text765.Indicator = null;
			this.Text765.Interaction = null;
			this.Text765.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text765.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text765.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text766
			// 
			this.Text766 = new Stimulsoft.Report.Components.StiText();
			// Title bar of the row block. 0.12 + 7.24 = 7.36, which leaves a 0.12 inset from each
			// side of the 7.48 band; the cells below keep the same left and right edges.
			this.Text766.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.12, 7.24, 0.2);
			this.Text766.Guid = "a7eabdfb34734c87979a604ee7109500";
			this.Text766.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text766.Name = "Text766";
			// The title text comes from Text766__GetValue, called once for each printed copy of
			// the band.
			this.Text766.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text766__GetValue);
			this.Text766.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text766.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text766.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text766.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// ARGB (255, 216, 216, 216) is an opaque light grey. It makes this title bar the only
			// shaded cell in the method.
			this.Text766.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))))));
			// 10-point bold, the largest body text here, to set the title apart from the 9.5-point
			// rows.
			this.Text766.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text766.Indicator = null;
			this.Text766.Interaction = null;
			this.Text766.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text766.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text766.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text767
			// 
			this.Text767 = new Stimulsoft.Report.Components.StiText();
			// Line under the title, from 0.32 to 0.56, where the 0.56 row of Text772 and Text770
			// begins.
			this.Text767.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.32, 7.24, 0.24);
			this.Text767.Guid = "d9b26eb7e8504c3482ee7f93a5d3ccb8";
			this.Text767.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text767.Name = "Text767";
			this.Text767.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text767__GetValue);
			this.Text767.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text767.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text767.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text767.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text767.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text767.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text767.Indicator = null;
			this.Text767.Interaction = null;
			// No margins, so the text can use the full 7.24 width.
			this.Text767.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text767.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text767.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text768
			// 
			this.Text768 = new Stimulsoft.Report.Components.StiText();
			// Label on the 0.88 line, from 0.12 to 1.2. Its boxed value is Text771, which begins
			// at 1.2.
			this.Text768.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.88, 1.08, 0.32);
			this.Text768.Guid = "93b9bf4889dc4610918dcb0230b4bfe9";
			this.Text768.Name = "Text768";
			// The label text comes from Text768__GetValue.
			this.Text768.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text768__GetValue);
			this.Text768.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text768.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text768.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text768.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text768.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text768.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text768.Indicator = null;
			this.Text768.Interaction = null;
			this.Text768.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text768.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text768.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text769
			// 
			this.Text769 = new Stimulsoft.Report.Components.StiText();
			// Boxed cell from 5.04 to 5.04 + 2.32 = 7.36, the right end of the 0.88 line.
			this.Text769.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0.88, 2.32, 0.32);
			this.Text769.Guid = "58c175f80b4e498a9b46234b7abd1a9e";
			this.Text769.Name = "Text769";
			// The value comes from Text769__GetValue.
			this.Text769.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text769__GetValue);
			this.Text769.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text769.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text769.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text769.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text769.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text769.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text769.Indicator = null;
			this.Text769.Interaction = null;
			this.Text769.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text769.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text769.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text770
			// 
			this.Text770 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this box get taller for long text. The next fixed line starts at 0.88
			// (0.56 + 0.32), so growth is the only way a longer value fits.
			this.Text770.CanGrow = true;
			// Boxed value from 1.2 to 7.36 on the 0.56 line, to the right of its label Text772
			// (0.12 to 1.2).
			this.Text770.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.56, 6.16, 0.32);
			this.Text770.Guid = "6c5986613b1a4fc3adff9aa4279d4842";
			this.Text770.Name = "Text770";
			// The value comes from Text770__GetValue on each row.
			this.Text770.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text770__GetValue);
			this.Text770.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text770.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text770.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text770.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text770.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text770.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text770.Indicator = null;
			this.Text770.Interaction = null;
			// Margins of 4 on both sides, like the boxed amounts, keep the text off the box lines.
			this.Text770.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text770.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text770.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text771
			// 
			this.Text771 = new Stimulsoft.Report.Components.StiText();
			// Boxed value from 1.2 to 3.4 on the 0.88 line, beside the label Text768.
			this.Text771.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.88, 2.2, 0.32);
			this.Text771.Guid = "ce786af51c63424b86c29354faa8c343";
			this.Text771.Name = "Text771";
			// The value comes from Text771__GetValue.
			this.Text771.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text771__GetValue);
			this.Text771.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text771.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text771.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text771.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text771.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text771.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text771.Indicator = null;
			this.Text771.Interaction = null;
			this.Text771.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text771.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text771.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text772
			// 
			this.Text772 = new Stimulsoft.Report.Components.StiText();
			// Label on the 0.56 line. It is 1.08 wide, the same as Text768 and Text773, so the
			// boxed values on those lines all start at 1.2.
			this.Text772.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.56, 1.08, 0.32);
			this.Text772.Guid = "58a11ee73b5149338e1fc6cd5688b741";
			this.Text772.Name = "Text772";
			// The label text comes from Text772__GetValue.
			this.Text772.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text772__GetValue);
			this.Text772.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text772.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text772.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text772.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text772.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text772.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text772.Indicator = null;
			this.Text772.Interaction = null;
			this.Text772.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text772.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text772.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text773
			// 
			this.Text773 = new Stimulsoft.Report.Components.StiText();
			// Label on the 1.2 line, paired with the boxed Text774.
			this.Text773.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.2, 1.08, 0.24);
			this.Text773.Guid = "1317d1f269ec442ead126f94d0ca9466";
			this.Text773.Name = "Text773";
			// The label text comes from Text773__GetValue.
			this.Text773.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text773__GetValue);
			this.Text773.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text773.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text773.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text773.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text773.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text773.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text773.Indicator = null;
			this.Text773.Interaction = null;
			this.Text773.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text773.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text773.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text774
			// 
			this.Text774 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this box get taller than 0.24 for long text; the next line starts at
			// 1.6, which leaves 0.16 of room below the box.
			this.Text774.CanGrow = true;
			// Boxed value from 1.2 to 7.36, the same span as Text770.
			this.Text774.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 1.2, 6.16, 0.24);
			this.Text774.Guid = "aa5bfc01c1224e66ae965c1456c0aebd";
			this.Text774.Name = "Text774";
			this.Text774.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text774__GetValue);
			this.Text774.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Type value 3, shared only with Text775 and Text751 in this method.
			this.Text774.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text774.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text774.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text774.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text774.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text774.Indicator = null;
			this.Text774.Interaction = null;
			// A margin of 4 on both sides, matching Text770.
			this.Text774.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text774.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text774.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text775
			// 
			this.Text775 = new Stimulsoft.Report.Components.StiText();
			this.Text775.CanGrow = true;
			// Starts at 1.48 rather than 1.2 because its label Text776 is wider (0.12 + 1.36 =
			// 1.48). It still ends at 7.36.
			this.Text775.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 1.6, 5.88, 0.24);
			this.Text775.Guid = "577e209a5d8947c59d206dc6d3b2e488";
			this.Text775.Name = "Text775";
			// The value comes from Text775__GetValue.
			this.Text775.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text775__GetValue);
			this.Text775.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Type value 3, as on Text774 just above.
			this.Text775.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text775.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text775.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text775.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text775.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text775.Indicator = null;
			this.Text775.Interaction = null;
			this.Text775.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text775.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text775.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text776
			// 
			this.Text776 = new Stimulsoft.Report.Components.StiText();
			// The widest label on this line, 1.36, which sets where Text775 begins.
			this.Text776.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.6, 1.36, 0.24);
			this.Text776.Guid = "70314ed0dfbf416bafcb68d23aa04231";
			this.Text776.Name = "Text776";
			// The label text comes from Text776__GetValue.
			this.Text776.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text776__GetValue);
			this.Text776.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text776.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text776.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text776.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text776.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text776.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text776.Indicator = null;
			this.Text776.Interaction = null;
			this.Text776.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text776.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text776.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text777
			// 
			this.Text777 = new Stimulsoft.Report.Components.StiText();
			// Label from 0.12 to 2.24 on the 1.84 line. This line packs five cells: label,
			// Text780, boxed Text781, Text779 and boxed Text778.
			this.Text777.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.84, 2.12, 0.24);
			this.Text777.Guid = "7ccec8fd09464c048fe181e300e3b9af";
			this.Text777.Name = "Text777";
			// The label text comes from Text777__GetValue.
			this.Text777.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text777__GetValue);
			this.Text777.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text777.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text777.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text777.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text777.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text777.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text777.Indicator = null;
			this.Text777.Interaction = null;
			this.Text777.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text777.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text777.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text778
			// 
			this.Text778 = new Stimulsoft.Report.Components.StiText();
			// Boxed cell from 5.6 to 5.6 + 1.76 = 7.36, the right end of the 1.84 line.
			this.Text778.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 1.84, 1.76, 0.24);
			this.Text778.Guid = "49bcd7471aaf476f8f6ad56ef5773b9f";
			this.Text778.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text778.Name = "Text778";
			// The value comes from Text778__GetValue.
			this.Text778.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text778__GetValue);
			this.Text778.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text778.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text778.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text778.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text778.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text778.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text778.Indicator = null;
			this.Text778.Interaction = null;
			// No margins, so the text can use the whole 1.76 width inside the box.
			this.Text778.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text778.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text778.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

			// 
			// Text779
			// 
			this.Text779 = new Stimulsoft.Report.Components.StiText();
			// Narrow unboxed cell from 5.04 to 5.6, between the boxed Text781 and Text778.
			this.Text779.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 1.84, 0.56, 0.24);
			this.Text779.Guid = "473be99fa31543c29ae243da421641f1";
			this.Text779.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text779.Name = "Text779";
			// The text comes from Text779__GetValue.
			this.Text779.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text779__GetValue);
			this.Text779.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text779.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text779.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text779.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text779.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text779.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text779.Indicator = null;
			this.Text779.Interaction = null;
			// No margins, so the text can use the whole 0.56 width of this narrow cell.
			this.Text779.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text779.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text779.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text780
			// 
			this.Text780 = new Stimulsoft.Report.Components.StiText();
			// Unboxed cell from 2.24 to 3.4, directly after the label Text777.
			this.Text780.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 1.84, 1.16, 0.24);
			this.Text780.Guid = "5abc511abf354b868482f594b1962cc8";
			// Alignment value 2, like the boxed amounts, so this text lines up against its right
			// edge at 3.4.
			this.Text780.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text780.Name = "Text780";
			// The text comes from Text780__GetValue.
			this.Text780.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text780__GetValue);
			this.Text780.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text780.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text780.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text780.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text780.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text780.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text780.Indicator = null;
			this.Text780.Interaction = null;
			// Margins of 4 on the left and 10 on the right. The larger right margin holds the text
			// away from the box line of Text781, which starts at 3.4.
			this.Text780.Margins = new Stimulsoft.Report.Components.StiMargins(4, 10, 0, 0);
			this.Text780.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
			this.Text780.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);
			// 
			// Text781
			// 
			this.Text781 = new Stimulsoft.Report.Components.StiText();
			// Boxed cell from 3.4 to 5.04, directly below Text765 on the 0.88 line, so both
			// columns share the same x span.
			this.Text781.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 1.84, 1.64, 0.24);
			this.Text781.Guid = "cd6d0a2da7cf4e2596d28c1836ff344e";
			this.Text781.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text781.Name = "Text781";
			// The value comes from Text781__GetValue on each row of CompanyCbCRDetail.
			this.Text781.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text781__GetValue);
			this.Text781.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text781.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text781.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// Boxed on all four sides, like the other value cells in the row block.
			this.Text781.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Top) 
				| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill, so only the box lines and the text show.
			this.Text781.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
			this.Text781.Font = new System.Drawing.Font("Arial", 9.5F);
			this.Text781.Indicator = null;
			// Text781 gets the same 9.5-point regular Arial as the other cells on its line and,
			// like every text created here, no interaction settings.
			this.Text781.Interaction = null;
		}
	}
}
