/*
 * Builds part of a Stimulsoft report layout in code. One method finishes two objects and creates
 * and styles many more: a header band, two data bands bound by name to the BusAdjustmentLossComp
 * and RptFormC sources, and the text cells that form their grids. Each cell gets a position,
 * border, background, font, margins and text options. Most cells are tied to a GetValue handler,
 * so the engine works out their text only when the report renders and walks each band's source row
 * by row. Text205 and DataRptFormC5 are only finished here, not constructed, so both fields must
 * already hold objects when this method runs.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Sets properties only and builds no data, so it can run before any data is attached.
        /// Within each component the order of assignments does not matter, but every field must be
        /// assigned with new before it is dereferenced. That is why each region starts with its
        /// constructor call. The exceptions are Text205 and DataRptFormC5, which depend on earlier
        /// construction.
        /// </summary>
        public void InitializeComponent9() 
		{
			#region StiText Text205
			// Text205 has no constructor call here, so the field must already refer to a
			// component. If it were still null, this first assignment would throw a
			// NullReferenceException and none of the later components would be built. Setting
			// Indicator and Interaction to null means the cell shows no indicator glyph and has no
			// interactive behaviour such as drill-down or click sorting.
			this.Text205.Indicator = null;
			this.Text205.Interaction = null;
			// StiMargins takes left, right, top and bottom, so (4, 4, 0, 0) pads the text 4 units
			// from each side edge and not at all vertically. Vertical placement is then left
			// entirely to the alignment setting.
			this.Text205.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The arguments are right-to-left, line limit, word wrap, rotation angle, hotkey
			// prefix and trimming. Only word wrap is on: long text breaks onto further lines
			// instead of being cut with an ellipsis, and it is drawn unrotated. Almost every cell
			// below repeats this pattern. Text234, Text255 and Text344 are the only ones that pass
			// false for word wrap.
			this.Text205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text206
			// Text206 is the first of three numeric value cells placed side by side on one line. A
			// fresh StiText is created, so any earlier object held in this field is replaced,
			// together with its event subscriptions.
			this.Text206 = new Stimulsoft.Report.Components.StiText();
			// RectangleD is x, y, width and height in report units, relative to the container the
			// cell is placed in. Here the cell spans x = 2.36 to 2.36 + 1.88 = 4.24, which is
			// exactly where Text208 begins. Its top at 0.52 is where Text210 ends (0.12 + 0.4), so
			// the value line sits directly under that label.
			this.Text206.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.36, 0.52, 1.88, 0.2);
			this.Text206.Guid = "cd85a20676b24c6380c422c28675fa4d";
			this.Text206.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text206.Name = "Text206";
			// With Type set to Expression, the engine raises GetValue each time it renders this
			// cell and uses the text the handler supplies. Removing this subscription would leave
			// the cell empty at run time even though its border and format still draw. Each
			// instance of the row raises the event again, so the handler sees the current record.
			this.Text206.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text206__GetValue);
			this.Text206.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Expression marks the cell's text as something to evaluate rather than fixed wording.
			// This pairs with the GetValue subscription above: the handler returns the value, and
			// the TextFormat below formats it before drawing.
			this.Text206.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text206.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorder takes sides, colour, width, pen style, drop-shadow flag, shadow size,
			// shadow brush and topmost. All four sides get a 1-unit solid black line, so adjacent
			// boxed cells share edges and form a grid. The drop shadow is off, so the size 4 and
			// the black shadow brush have no visible effect.
			this.Text206.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent background brush means nothing is painted behind the text. Whatever
			// the band or page shows underneath remains visible, unlike the grey-filled heading
			// cells further down.
			this.Text206.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text206.Font = new System.Drawing.Font("Arial", 10F);
			this.Text206.Indicator = null;
			this.Text206.Interaction = null;
			this.Text206.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text206.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The arguments are negative pattern, decimal separator, decimal digits, group
			// separator, group size, grouping on or off, use of local culture settings, and the
			// text shown for null. The value is therefore shown with no decimals and comma
			// thousands grouping regardless of the machine's culture: 1234567 becomes 1,234,567,
			// and a null value shows as a single space.
			this.Text206.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text206.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text207
			this.Text207 = new Stimulsoft.Report.Components.StiText();
			// Text207 spans x = 5.76 to 5.76 + 1.6 = 7.36. That leaves 0.12 before the 7.48-wide
			// band edge, mirroring the 0.12 left offset of Text210. The value row therefore has
			// symmetric gutters on both sides.
			this.Text207.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.76, 0.52, 1.6, 0.2);
			this.Text207.Guid = "2fcbae35c7ee4d3ca90376bb4cf9e514";
			this.Text207.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text207.Name = "Text207";
			this.Text207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text207__GetValue);
			this.Text207.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text207.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text207.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text207.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text207.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text207.Font = new System.Drawing.Font("Arial", 10F);
			this.Text207.Indicator = null;
			this.Text207.Interaction = null;
			this.Text207.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text207.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This repeats the Text206 format exactly. The three cells on this line present their
			// numbers the same way, so the columns compare digit for digit. If one format is
			// changed, the same change is needed in the other two to keep them aligned.
			this.Text207.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text207.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text208
			this.Text208 = new Stimulsoft.Report.Components.StiText();
			// Text208 fills the middle slot from 4.24 to 4.24 + 1.52 = 5.76, closing the gap
			// between Text206 and Text207. The three cells together cover 2.36 to 7.36 with no
			// overlap, so their shared vertical borders coincide and draw as single lines.
			this.Text208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.52, 1.52, 0.2);
			this.Text208.Guid = "a0978e42353b424f85324fbc45e56213";
			this.Text208.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text208.Name = "Text208";
			this.Text208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text208__GetValue);
			this.Text208.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text208.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text208.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text208.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text208.Font = new System.Drawing.Font("Arial", 10F);
			this.Text208.Indicator = null;
			this.Text208.Interaction = null;
			this.Text208.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text208.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text208.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text210
			this.Text210 = new Stimulsoft.Report.Components.StiText();
			// Text210 is the left label beside the value line, spanning 0.12 to 2.36 horizontally
			// and 0.12 to 0.52 vertically. Its right edge meets Text206's left edge, and its
			// height is twice that of the value cells (0.4 against 0.2).
			this.Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.12, 2.24, 0.4);
			this.Text210.Guid = "95cc66ec8e3e423789f1dc023d356286";
			this.Text210.Name = "Text210";
			this.Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text210__GetValue);
			this.Text210.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text210.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text210.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.None draws no outline, so this label reads as free text beside the
			// boxed values. The colour and width arguments still have to be supplied but have no
			// visible effect.
			this.Text210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text210.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The 9-point font is one size smaller than the 10-point value cells. This helps a
			// longer caption fit the 2.24-wide box when word wrap breaks it over the 0.4 height.
			this.Text210.Font = new System.Drawing.Font("Arial", 9F);
			this.Text210.Indicator = null;
			this.Text210.Interaction = null;
			// Zero margins put the text flush against the cell edges. The 0.12 horizontal offset
			// of the rectangle alone supplies the indent from the band's left border.
			this.Text210.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text210.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region DataRptFormC5
			// DataRptFormC5 is not constructed here and must already exist, or this line throws.
			// Clearing Guid leaves the band without a stored identifier. With MasterComponent
			// null, the band is not a detail of another band: it iterates its whole source on its
			// own, not the rows related to a master record.
			this.DataRptFormC5.Guid = null;
			this.DataRptFormC5.Interaction = null;
			this.DataRptFormC5.MasterComponent = null;
			#endregion
			#region HeaderBusAdjustmentLossComp
			// The header band is printed before the data band's rows. It holds the grey title cell
			// and no data-bound values of its own.
			this.HeaderBusAdjustmentLossComp = new Stimulsoft.Report.Components.StiHeaderBand();
			// The band starts at y = 21.48 on the page design and is 0.32 high, ending at 21.80.
			// It is 7.48 wide, the full width that the 0.12 gutters inside each band are measured
			// against.
			this.HeaderBusAdjustmentLossComp.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 21.48, 7.48, 0.32);
			this.HeaderBusAdjustmentLossComp.Name = "HeaderBusAdjustmentLossComp";
			// Only the left and right edges are outlined. Stacking this band with the data bands
			// below, which use the same Left | Right border, makes their side lines read as one
			// continuous frame, with no horizontal rule between the bands.
			this.HeaderBusAdjustmentLossComp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderBusAdjustmentLossComp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			#region StiText Text204
			this.Text204 = new Stimulsoft.Report.Components.StiText();
			// Text204 spans 0.12 to 0.12 + 7.24 = 7.36, the same outer extent as the three-column
			// value grids. A heading placed here lines up with the grid edges below it.
			this.Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.12, 7.24, 0.2);
			this.Text204.Guid = "7482d6f1cac944d999f996290988b61c";
			this.Text204.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text204.Name = "Text204";
			// Like the value cells, the title text comes from a GetValue handler at render time
			// rather than a fixed caption. Its wording can change per run without editing this
			// layout.
			this.Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text204__GetValue);
			this.Text204.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text204.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text204.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Color.FromArgb takes alpha, red, green and blue, so 255 alpha with 216 for each
			// channel is a fully opaque light grey. The same fill is reused on every bold heading
			// cell below, which groups them visually.
			this.Text204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			// Bold 10-point Arial distinguishes this heading from the regular 10-point value
			// cells. The font is created anew for each component, so changing one does not affect
			// the others.
			this.Text204.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text204.Indicator = null;
			this.Text204.Interaction = null;
			// Zero margins leave no side padding, but the text is centred horizontally and
			// vertically, so it does not touch the borders unless it fills the full 7.24 width.
			this.Text204.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text204.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			// The band's Guid and Interaction are cleared only after its child Text204 is
			// configured. The two steps are independent, so their order here has no effect on the
			// result.
			this.HeaderBusAdjustmentLossComp.Guid = null;
			this.HeaderBusAdjustmentLossComp.Interaction = null;
			#endregion
			#region DataBusAdjustmentLossComp
			// A new data band is created and assigned to the field. Any earlier object in the
			// field is replaced, so code that looks the band up by this field sees only the
			// instance built here.
			this.DataBusAdjustmentLossComp = new Stimulsoft.Report.Components.StiDataBand();
			// The band's design position is y = 22.12, which is 0.32 below the header's end at
			// 21.80. Its height of 0.68 matches its content exactly: heading cells from 0.08 to
			// 0.48, then value cells from 0.48 to 0.68.
			this.DataBusAdjustmentLossComp.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.12, 7.48, 0.68);
			// The band is bound by name: the engine renders one copy of its contents for each row
			// of the source called BusAdjustmentLossComp, and an empty source gives no rows.
			// Renaming the source without updating this string would leave the band with no data.
			this.DataBusAdjustmentLossComp.DataSourceName = "BusAdjustmentLossComp";
			this.DataBusAdjustmentLossComp.Name = "DataBusAdjustmentLossComp";
			// An empty sort array applies no ordering, so rows print in the order the source
			// delivers them. Adding column names here would make the engine sort before rendering.
			this.DataBusAdjustmentLossComp.Sort = new string[0];
			this.DataBusAdjustmentLossComp.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusAdjustmentLossComp.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// With no business object Guid, the band draws its rows only from the data source
			// named above.
			this.DataBusAdjustmentLossComp.BusinessObjectGuid = null;
			#region StiText Text332
			this.Text332 = new Stimulsoft.Report.Components.StiText();
			// Text332 heads the first of three numeric columns. It spans x 2.36 to 4.24, and y
			// 0.08 to 0.48 at a height of 0.4. That bottom edge is exactly the top of Text335, so
			// the heading sits directly above its value.
			this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.36, 0.08, 1.88, 0.4);
			this.Text332.Guid = "a01212bfb3774456bf70fe979ba491a4";
			this.Text332.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text332.Name = "Text332";
			this.Text332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text332__GetValue);
			this.Text332.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text332.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text332.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text332.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The light grey fill and bold font match the header band's title, and this treatment
			// repeats on Text333 and Text334. The three grey cells form a shaded header strip
			// across the row.
			this.Text332.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text332.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text332.Indicator = null;
			this.Text332.Interaction = null;
			this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text333
			this.Text333 = new Stimulsoft.Report.Components.StiText();
			// Text333 covers the middle column, x 4.24 to 5.76, the same span as Text208 and
			// Text337. Headings and values therefore line up vertically across both sections.
			this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.08, 1.52, 0.4);
			this.Text333.Guid = "cedf984be74b419c9fd74971fe18656f";
			this.Text333.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text333.Name = "Text333";
			this.Text333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
			this.Text333.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text333.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text333.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text333.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text333.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text333.Indicator = null;
			this.Text333.Interaction = null;
			this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text334
			this.Text334 = new Stimulsoft.Report.Components.StiText();
			// Text334 covers the right column, x 5.76 to 7.36. Together with Text332 and Text333
			// it spans 2.36 to 7.36 without gaps, mirroring the layout of Text206 to Text208.
			this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.76, 0.08, 1.6, 0.4);
			this.Text334.Guid = "6c4b64e9d84341e9962ea80e037b1a1a";
			this.Text334.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text334.Name = "Text334";
			this.Text334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text334__GetValue);
			this.Text334.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text334.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text334.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text334.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text334.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text334.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text334.Indicator = null;
			this.Text334.Interaction = null;
			this.Text334.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text334.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text334.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text335
			this.Text335 = new Stimulsoft.Report.Components.StiText();
			// Text335 is the value under Text332: 0.48 + 0.2 = 0.68, which is exactly the band's
			// height. Its bottom border therefore coincides with the bottom of the band.
			this.Text335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.36, 0.48, 1.88, 0.2);
			this.Text335.Guid = "c2ab0fa052b64b52834752700a6b6c1e";
			this.Text335.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text335.Name = "Text335";
			this.Text335.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text335__GetValue);
			this.Text335.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text335.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text335.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text335.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text335.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text335.Font = new System.Drawing.Font("Arial", 10F);
			this.Text335.Indicator = null;
			this.Text335.Interaction = null;
			// Unlike Text336 and Text337, which use a 4-unit side padding, this cell has zero
			// margins. Centred numbers still appear in the middle, but a value filling the full
			// 1.88 width would reach the borders.
			this.Text335.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text335.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This uses the same grouped, zero-decimal format as the other value cells, so for
			// example 1500 shows as 1,500. Null values render as a single space rather than as an
			// empty string or 0.
			this.Text335.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text335.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text336
			this.Text336 = new Stimulsoft.Report.Components.StiText();
			// Text336 is the value under Text334, at x 5.76 to 7.36 and y 0.48 to 0.68. Its
			// GetValue handler runs once per source row, so each rendered band copy shows that
			// row's figure.
			this.Text336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.76, 0.48, 1.6, 0.2);
			this.Text336.Guid = "5a22ccbd7c9a4ad9aa42c4dc76fe025e";
			this.Text336.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text336.Name = "Text336";
			this.Text336.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text336__GetValue);
			this.Text336.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text336.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text336.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text336.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text336.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text336.Font = new System.Drawing.Font("Arial", 10F);
			this.Text336.Indicator = null;
			this.Text336.Interaction = null;
			this.Text336.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text336.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text336.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text336.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text337
			this.Text337 = new Stimulsoft.Report.Components.StiText();
			// Text337 is the value under Text333 and completes the three-cell value line from 2.36
			// to 7.36, directly beneath the grey headings.
			this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.48, 1.52, 0.2);
			this.Text337.Guid = "dc6c4dbebd7e433ab5f7c7cc773e0640";
			this.Text337.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text337.Name = "Text337";
			this.Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
			this.Text337.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text337.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text337.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text337.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text337.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text337.Font = new System.Drawing.Font("Arial", 10F);
			this.Text337.Indicator = null;
			this.Text337.Interaction = null;
			this.Text337.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text337.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text337.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text337.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text338
			this.Text338 = new Stimulsoft.Report.Components.StiText();
			// Text338 is the left caption, x 0.12 to 2.36, and only as high as the heading row
			// (0.08 to 0.48). Beside the value line below it the left column stays blank.
			this.Text338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 2.24, 0.4);
			this.Text338.Guid = "ad424ecc9ea648ccb3b76f77f236b6e8";
			this.Text338.Name = "Text338";
			this.Text338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text338__GetValue);
			this.Text338.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text338.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text338.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With no border and a transparent fill, this caption looks like plain text on the
			// band. The 9-point font matches Text210, the caption in the same position of the
			// other three-column grid.
			this.Text338.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text338.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text338.Font = new System.Drawing.Font("Arial", 9F);
			this.Text338.Indicator = null;
			this.Text338.Interaction = null;
			this.Text338.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text338.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text338.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			// The data band's Guid, Interaction and MasterComponent are reset only after all its
			// children are set up. As with the header band, this order has no effect on the
			// result.
			this.DataBusAdjustmentLossComp.Guid = null;
			this.DataBusAdjustmentLossComp.Interaction = null;
			// A null MasterComponent makes this an independent band rather than a detail of
			// another band. It iterates every row of its source.
			this.DataBusAdjustmentLossComp.MasterComponent = null;
			#endregion
			#region Data3
			// Data3 repeats its contents for each row of the RptFormC source. It begins at y
			// 23.12, which is 0.32 below the previous data band's end at 22.80 (22.12 + 0.68).
			this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
			// The band is 4.08 high and holds the cells below, stacked in rows from y 0.08 to
			// 3.88. This leaves 0.2 of empty space at the bottom of each rendered copy.
			this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.12, 7.48, 4.08);
			// This band keeps a Guid set, while the header band and the other data band clear
			// theirs. The value is an opaque identifier and is used as is.
			this.Data3.DataSourceName = "RptFormC";
			this.Data3.Guid = "abdf681268d0486bba16fe24f7e7c4e8";
			this.Data3.Name = "Data3";
			this.Data3.Sort = new string[0];
			// The Left | Right border continues the page frame set by the bands above, so the side
			// lines stay unbroken through this taller band.
			this.Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data3.BusinessObjectGuid = null;
			#region StiText Text209
			this.Text209 = new Stimulsoft.Report.Components.StiText();
			// Text209 is the band's title bar, spanning 0.12 to 7.36 at the top (0.08 to 0.28). It
			// has the same grey fill and bold font as Text204, so each record of this band opens
			// with a shaded heading.
			this.Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.2);
			this.Text209.Guid = "b27184bc60224226a2d7c1bf1667fe56";
			this.Text209.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text209.Name = "Text209";
			this.Text209.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text209__GetValue);
			this.Text209.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text209.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text209.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// This is the same opaque light grey (216, 216, 216) used on the other heading cells.
			// Changing the shade in one place means changing every occurrence to keep the headings
			// consistent.
			this.Text209.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text209.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text209.Indicator = null;
			this.Text209.Interaction = null;
			this.Text209.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text209.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text227
			this.Text227 = new Stimulsoft.Report.Components.StiText();
			// Text227 is a left-column caption, x 0 to 2 on the row at y 1.24. Captions in this
			// band start at x 0, not 0.12, and rely on the 10-unit left margin below for their
			// indent.
			this.Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.24, 2, 0.2);
			this.Text227.Guid = "ee8e95d09d9748398a81bf03faca1b2c";
			this.Text227.Name = "Text227";
			this.Text227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
			this.Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text227.Font = new System.Drawing.Font("Arial", 10F);
			this.Text227.Indicator = null;
			this.Text227.Interaction = null;
			// A left margin of 10 and nothing else pushes the caption text inward from the band's
			// left border, while text near the right can run up to the value cell at x 2.
			this.Text227.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text228
			this.Text228 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets this cell become taller when wrapped text needs more than its 0.2
			// height. Text339 is the only other cell in this method with CanGrow set. Without it,
			// wrapped lines beyond the box height would be cut off.
			this.Text228.CanGrow = true;
			// Text228 is the boxed value beside Text227, spanning x 2 to 7.36 (2 + 5.36). The left
			// column ends at 2 and the value column runs to the grid's right edge at 7.36.
			this.Text228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.24, 5.36, 0.2);
			this.Text228.Guid = "ed858eac18e5481ba6b5fb8957127d18";
			this.Text228.Name = "Text228";
			this.Text228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
			this.Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text228.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text228.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text228.Font = new System.Drawing.Font("Arial", 10F);
			this.Text228.Indicator = null;
			this.Text228.Interaction = null;
			this.Text228.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text229
			this.Text229 = new Stimulsoft.Report.Components.StiText();
			// Text229 heads the row at y 1.44, whose four cells tile the band: 0 to 2, 2 to 3.8
			// (Text231), 3.8 to 5.24 (Text232) and 5.24 to 7.36 (Text234).
			this.Text229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.44, 2, 0.2);
			this.Text229.Guid = "38b82b561f7a4ba48f1e69ef1061e1d4";
			this.Text229.Name = "Text229";
			this.Text229.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text229__GetValue);
			this.Text229.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text229.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text229.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text229.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text229.Font = new System.Drawing.Font("Arial", 10F);
			this.Text229.Indicator = null;
			this.Text229.Interaction = null;
			this.Text229.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text230
			this.Text230 = new Stimulsoft.Report.Components.StiText();
			// Text230 is a caption on the row at y 1.64, taller at 0.28 to match the explanatory
			// Text340 beside it. The row ends at 1.92, where Text233 and Text263 begin.
			this.Text230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.64, 2, 0.28);
			this.Text230.Guid = "55f4e777bf8c4e7b9e2b88ac6c433c28";
			this.Text230.Name = "Text230";
			this.Text230.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
			this.Text230.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text230.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text230.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text230.Font = new System.Drawing.Font("Arial", 10F);
			this.Text230.Indicator = null;
			this.Text230.Interaction = null;
			this.Text230.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text232
			this.Text232 = new Stimulsoft.Report.Components.StiText();
			// Text232 is an unboxed caption between the boxed Text231 and Text234. It spans 3.8 to
			// 3.8 + 1.44 = 5.24 and introduces the value that follows it on the same line.
			this.Text232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 1.44, 1.44, 0.2);
			this.Text232.Guid = "9e85e8899d3545a0a34d40d0ea51ff21";
			this.Text232.Name = "Text232";
			this.Text232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
			this.Text232.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text232.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text232.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text232.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text232.Font = new System.Drawing.Font("Arial", 10F);
			this.Text232.Indicator = null;
			this.Text232.Interaction = null;
			// Margins of (4, 0, 0, 0) indent only the left side. Because the caption follows a
			// boxed cell rather than the band edge, it gets the smaller 4-unit indent instead of
			// 10.
			this.Text232.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text233
			this.Text233 = new Stimulsoft.Report.Components.StiText();
			// Text233 is a caption at y 1.92, height 0.28, paired with Text263 on the right. It
			// ends at 2.2, where the row with Text259, Text343 and Text344 starts.
			this.Text233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.92, 2, 0.28);
			this.Text233.Guid = "db1b412d9660408aa1a375567a55fd12";
			this.Text233.Name = "Text233";
			this.Text233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text233__GetValue);
			this.Text233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text233.Font = new System.Drawing.Font("Arial", 10F);
			this.Text233.Indicator = null;
			this.Text233.Interaction = null;
			this.Text233.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text235
			this.Text235 = new Stimulsoft.Report.Components.StiText();
			// Text235 is a wide caption covering x 0 to 6 at y 2.4. It leaves the last column, 6
			// to 7.36, for the boxed Text244.
			this.Text235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 6, 0.2);
			this.Text235.Guid = "eb7042f1dae14b4a8b48d83c7109d912";
			this.Text235.Name = "Text235";
			this.Text235.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text235__GetValue);
			this.Text235.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text235.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text235.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text235.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text235.Font = new System.Drawing.Font("Arial", 10F);
			this.Text235.Indicator = null;
			this.Text235.Interaction = null;
			this.Text235.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text244
			this.Text244 = new Stimulsoft.Report.Components.StiText();
			// Text244 sits in the right-hand column at x 6 to 7.36. Text252, Text257 and Text344
			// use the same column, so their values line up vertically through the band.
			this.Text244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 2.4, 1.36, 0.2);
			this.Text244.Guid = "a151d3016e8b4a4c898c17e5e649607b";
			this.Text244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text244.Name = "Text244";
			this.Text244.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text244__GetValue);
			this.Text244.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text244.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text244.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text244.Font = new System.Drawing.Font("Arial", 10F);
			this.Text244.Indicator = null;
			this.Text244.Interaction = null;
			this.Text244.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text249
			this.Text249 = new Stimulsoft.Report.Components.StiText();
			// Text249 starts a grey, bold heading row at y 2.6 with a height of 0.32. Unlike most
			// cells it sets no vertical alignment, so its text keeps the component's default
			// vertical placement inside the taller box.
			this.Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 2.6, 1.6, 0.32);
			this.Text249.Guid = "0aa18c91a8cd45c9b8a00fc842b17e16";
			this.Text249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text249.Name = "Text249";
			this.Text249.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text249__GetValue);
			this.Text249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text249.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text249.Indicator = null;
			this.Text249.Interaction = null;
			// Margins of (2, 4, 0, 0) give a slightly smaller left pad than the 4 used on its
			// neighbours. The 0.08 offset of the box supplies the remaining indent from the band
			// edge.
			this.Text249.Margins = new Stimulsoft.Report.Components.StiMargins(2, 4, 0, 0);
			this.Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text250
			this.Text250 = new Stimulsoft.Report.Components.StiText();
			// Text250 is the second heading, starting at x 1.68 where Text249 ends (0.08 + 1.6).
			// It sits over the column that Text254 fills on the next row.
			this.Text250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68, 2.6, 2.12, 0.32);
			this.Text250.Guid = "e04d3799c9374fc7bac2a96e7254a09e";
			this.Text250.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text250.Name = "Text250";
			this.Text250.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text250__GetValue);
			this.Text250.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text250.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text250.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text250.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text250.Indicator = null;
			this.Text250.Interaction = null;
			this.Text250.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text251
			this.Text251 = new Stimulsoft.Report.Components.StiText();
			// Text251 is the third heading, over Text256's column. Its right edge at 3.76 + 2.24 =
			// 6 meets Text252, which completes the header across the last column.
			this.Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76, 2.6, 2.24, 0.32);
			this.Text251.Guid = "7e9ab4683d4b434e94f19ca4ab20829e";
			this.Text251.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text251.Name = "Text251";
			this.Text251.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text251__GetValue);
			this.Text251.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text251.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text251.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text251.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text251.Indicator = null;
			this.Text251.Interaction = null;
			this.Text251.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text252
			this.Text252 = new Stimulsoft.Report.Components.StiText();
			// Text252 heads the right-hand column from 6 to 7.36. With Text249 to Text251 it forms
			// the shaded header line above the row of cells at y 2.92.
			this.Text252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 2.6, 1.36, 0.32);
			this.Text252.Guid = "2fbc4210f2fd47488e847e61ac129653";
			this.Text252.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text252.Name = "Text252";
			this.Text252.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text252__GetValue);
			this.Text252.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text252.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text252.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text252.Indicator = null;
			this.Text252.Interaction = null;
			this.Text252.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text253
			this.Text253 = new Stimulsoft.Report.Components.StiText();
			// Text253 is the caption on the row at y 0.92, height 0.32, with a 10-unit left
			// indent. The boxed Text339 beside it holds the matching value.
			this.Text253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 2, 0.32);
			this.Text253.Guid = "892e4cd724cb43ce9313c8d44bc64482";
			this.Text253.Name = "Text253";
			this.Text253.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text253__GetValue);
			this.Text253.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text253.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text253.Font = new System.Drawing.Font("Arial", 10F);
			this.Text253.Indicator = null;
			this.Text253.Interaction = null;
			this.Text253.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text339
			this.Text339 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets Text339 become taller than 0.32 when wrapped text needs it. The band
			// then adjusts the space below it when rendering, rather than clipping the text.
			this.Text339.CanGrow = true;
			// Text339 spans x 2 to 2 + 3.92 = 5.92, narrower than the full value column. The rest
			// of the row up to 7.36 has no cell in this band.
			this.Text339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0.92, 3.92, 0.32);
			this.Text339.Guid = "44dfc210f1c64c91ab5e2da590093cde";
			this.Text339.Name = "Text339";
			this.Text339.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text339__GetValue);
			this.Text339.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text339.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text339.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text339.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text339.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text339.Font = new System.Drawing.Font("Arial", 10F);
			this.Text339.Indicator = null;
			this.Text339.Interaction = null;
			this.Text339.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text339.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text339.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text340
			this.Text340 = new Stimulsoft.Report.Components.StiText();
			// Text340 is an unboxed 7.5-point italic line at x 2 to 7.36, y 1.64. The smaller type
			// lets a longer sentence fit the 5.36 width, since wrapping into the fixed 0.28 height
			// would cut off later lines.
			this.Text340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.64, 5.36, 0.28);
			this.Text340.Guid = "980b3377f1f148988f0b5e4db9207bee";
			this.Text340.Name = "Text340";
			this.Text340.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text340__GetValue);
			this.Text340.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text340.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text340.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text340.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text340.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Italic 7.5-point type is shared by Text263, Text341, Text343 and Text346. It marks
			// these secondary lines apart from the regular 10-point captions and values.
			this.Text340.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text340.Indicator = null;
			this.Text340.Interaction = null;
			this.Text340.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text340.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text340.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text231
			this.Text231 = new Stimulsoft.Report.Components.StiText();
			// Text231 is the boxed value between Text229 and Text232, spanning x 2 to 2 + 1.8 =
			// 3.8. Its right edge is exactly where Text232 starts.
			this.Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.44, 1.8, 0.2);
			this.Text231.Guid = "69713cb5e9f447b98e2a2e05892d90ee";
			this.Text231.Name = "Text231";
			this.Text231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text231__GetValue);
			this.Text231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text231.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text231.Font = new System.Drawing.Font("Arial", 10F);
			this.Text231.Indicator = null;
			this.Text231.Interaction = null;
			this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text236
			this.Text236 = new Stimulsoft.Report.Components.StiText();
			// Text236 is the caption on the row at y 0.36, just below the title bar (which ends at
			// 0.28). The row continues with Text255 from 2 to 3.72, Text260 from 3.72 to 4.24 and
			// Text258 from 4.24 to 7.36.
			this.Text236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.36, 2, 0.2);
			this.Text236.Guid = "c9dc800b4975401497987bb228b4f23c";
			this.Text236.Name = "Text236";
			this.Text236.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text236__GetValue);
			this.Text236.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text236.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text236.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text236.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text236.Font = new System.Drawing.Font("Arial", 10F);
			this.Text236.Indicator = null;
			this.Text236.Interaction = null;
			this.Text236.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text260
			this.Text260 = new Stimulsoft.Report.Components.StiText();
			// Text260 is only 0.52 wide, yet it keeps the 10-unit left margin used by the band's
			// captions. That leaves little room for text, so only a very short value fits without
			// wrapping.
			this.Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.72, 0.36, 0.52, 0.2);
			this.Text260.Guid = "3cc02d5f863d48cfa59a5e8db6f5b535";
			this.Text260.Name = "Text260";
			this.Text260.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text260__GetValue);
			this.Text260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text260.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text260.Font = new System.Drawing.Font("Arial", 10F);
			this.Text260.Indicator = null;
			this.Text260.Interaction = null;
			this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text261
			this.Text261 = new Stimulsoft.Report.Components.StiText();
			// Text261 is a caption at y 0.56 with a taller height of 0.36, matching Text262 beside
			// it. The row ends at 0.92, where Text253 and Text339 begin.
			this.Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.56, 2, 0.36);
			this.Text261.Guid = "2f9b8361f9824bdd91cf585bc7eb75ac";
			this.Text261.Name = "Text261";
			this.Text261.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text261__GetValue);
			this.Text261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text261.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text261.Font = new System.Drawing.Font("Arial", 10F);
			this.Text261.Indicator = null;
			this.Text261.Interaction = null;
			this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text262
			this.Text262 = new Stimulsoft.Report.Components.StiText();
			// Text262 fills x 2 to 7.36 on the same row as Text261, without a border. Its text
			// appears as a note beside the caption rather than as a boxed field.
			this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0.56, 5.36, 0.36);
			this.Text262.Guid = "1753e17b7e5a4255bd701bab3938d859";
			this.Text262.Name = "Text262";
			this.Text262.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text262__GetValue);
			this.Text262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text262 uses italic 8-point type, half a point larger than the other italic lines,
			// and has the row's taller 0.36 height to hold its wrapped text.
			this.Text262.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
			this.Text262.Indicator = null;
			this.Text262.Interaction = null;
			this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text263
			this.Text263 = new Stimulsoft.Report.Components.StiText();
			// Text263 is an italic note at x 2 to 7.36 on the row at y 1.92. It has the same
			// geometry and style as Text340 one row above, so the two lines stack evenly.
			this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 1.92, 5.36, 0.28);
			this.Text263.Guid = "811901e6a722462e9b8f6abe57d0749f";
			this.Text263.Name = "Text263";
			this.Text263.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text263__GetValue);
			this.Text263.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text263.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text263.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text263.Indicator = null;
			this.Text263.Interaction = null;
			this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			this.Text263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text234
			this.Text234 = new Stimulsoft.Report.Components.StiText();
			// Text234 is the last boxed cell on the y 1.44 row, spanning 5.24 to 7.36. It meets
			// the right edge of the value grid.
			this.Text234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.24, 1.44, 2.12, 0.2);
			this.Text234.Guid = "93655a0690c54171b1e5069777dbe51e";
			this.Text234.Name = "Text234";
			this.Text234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text234__GetValue);
			this.Text234.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text234.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text234.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text234.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text234.Font = new System.Drawing.Font("Arial", 10F);
			this.Text234.Indicator = null;
			this.Text234.Interaction = null;
			this.Text234.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third TextOptions argument is false here, so word wrap is off. Text longer than
			// 2.12 units stays on one line and is clipped at the cell edge instead of spilling
			// into lines that the 0.2 height could not show.
			this.Text234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text238
			this.Text238 = new Stimulsoft.Report.Components.StiText();
			// Text238 is a caption at y 3.12, height 0.28, width 1.72. It is paired with the
			// italic Text341 to its right on the same line.
			this.Text238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.12, 1.72, 0.28);
			this.Text238.Guid = "574b20de61b64090bb32a04a41efee4c";
			this.Text238.Name = "Text238";
			this.Text238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
			this.Text238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text238.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text238.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text238.Font = new System.Drawing.Font("Arial", 10F);
			this.Text238.Indicator = null;
			this.Text238.Interaction = null;
			this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text341
			this.Text341 = new Stimulsoft.Report.Components.StiText();
			// Text341 starts at x 1.8 and runs 5.56 to end at 7.36. Its zero margins put the
			// italic text right at its left edge, with no extra indent.
			this.Text341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8, 3.12, 5.56, 0.28);
			this.Text341.Guid = "101d360ae9794828a7eeb0ddbec9bfa6";
			this.Text341.Name = "Text341";
			this.Text341.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text341__GetValue);
			this.Text341.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text341.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text341.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text341.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text341.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text341.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text341.Indicator = null;
			this.Text341.Interaction = null;
			this.Text341.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text341.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text341.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text342
			this.Text342 = new Stimulsoft.Report.Components.StiText();
			// Unlike its neighbours, Text342 has no GetValue handler attached in this method. It
			// is a boxed, centred cell on the row at y 2.92, x 0.08 to 1.68, directly under the
			// heading Text249.
			this.Text342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 2.92, 1.6, 0.2);
			this.Text342.Guid = "4a681fb4b0384b70ac9072090f976a84";
			this.Text342.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text342.Name = "Text342";
			this.Text342.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text342.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text342.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text342.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text342.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text342.Font = new System.Drawing.Font("Arial", 10F);
			this.Text342.Indicator = null;
			this.Text342.Interaction = null;
			this.Text342.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text342.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text342.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text254
			this.Text254 = new Stimulsoft.Report.Components.StiText();
			// Text254 fills x 1.68 to 3.76 under Text250. Like Text342 it has no GetValue
			// subscription here, so it renders only as a bordered cell unless text is supplied
			// some other way.
			this.Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.68, 2.92, 2.08, 0.2);
			this.Text254.Guid = "9d467830b250481eae66d0297e571c76";
			this.Text254.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text254.Name = "Text254";
			this.Text254.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text254.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text254.Font = new System.Drawing.Font("Arial", 10F);
			this.Text254.Indicator = null;
			this.Text254.Interaction = null;
			this.Text254.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text256
			this.Text256 = new Stimulsoft.Report.Components.StiText();
			// Text256 spans x 3.76 to 6 under Text251. Its edges coincide with the heading's, so
			// the column lines continue straight down from the grey header.
			this.Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.76, 2.92, 2.24, 0.2);
			this.Text256.Guid = "8a4f341379b04d65a65f5bee2b9a9b3c";
			this.Text256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text256.Name = "Text256";
			this.Text256.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text256.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text256.Font = new System.Drawing.Font("Arial", 10F);
			this.Text256.Indicator = null;
			this.Text256.Interaction = null;
			this.Text256.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text257
			this.Text257 = new Stimulsoft.Report.Components.StiText();
			// Text257 covers the right-hand column, x 6 to 7.36, under Text252. This completes a
			// four-cell row whose borders meet at x 1.68, 3.76 and 6.
			this.Text257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 2.92, 1.36, 0.2);
			this.Text257.Guid = "447667dcb7a14fbb849994454faf3143";
			this.Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text257.Name = "Text257";
			this.Text257.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text257.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text257.Font = new System.Drawing.Font("Arial", 10F);
			this.Text257.Indicator = null;
			this.Text257.Interaction = null;
			this.Text257.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text255
			this.Text255 = new Stimulsoft.Report.Components.StiText();
			// Text255 is the boxed value on the y 0.36 row, spanning x 2 to 3.72. It ends exactly
			// where the narrow Text260 begins.
			this.Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0.36, 1.72, 0.2);
			this.Text255.Guid = "36705059d5b3479090e7fe1085764aeb";
			this.Text255.Name = "Text255";
			this.Text255.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text255__GetValue);
			this.Text255.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text255.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text255.Font = new System.Drawing.Font("Arial", 10F);
			this.Text255.Indicator = null;
			this.Text255.Interaction = null;
			this.Text255.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off for this cell, so its text stays on a single line within the 1.72
			// width and 0.2 height. It is clipped rather than broken onto lines the box could not
			// show.
			this.Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text258
			this.Text258 = new Stimulsoft.Report.Components.StiText();
			// Text258 is the boxed value closing the y 0.36 row, from 4.24 to 7.36. Its left edge
			// meets Text260's right edge (3.72 + 0.52).
			this.Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 0.36, 3.12, 0.2);
			this.Text258.Guid = "4689dd5186b04b8b9fb2a8d7fb439afb";
			this.Text258.Name = "Text258";
			this.Text258.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text258__GetValue);
			this.Text258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text258.Font = new System.Drawing.Font("Arial", 10F);
			this.Text258.Indicator = null;
			this.Text258.Interaction = null;
			this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text259
			this.Text259 = new Stimulsoft.Report.Components.StiText();
			// Text259 is a caption at y 2.2 spanning x 0 to 4.56. It leaves room for the
			// right-aligned Text343 and the boxed Text344 to its right.
			this.Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 4.56, 0.2);
			this.Text259.Guid = "013b95264ad24838af71ee419119a2ab";
			this.Text259.Name = "Text259";
			this.Text259.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text259__GetValue);
			this.Text259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text259.Font = new System.Drawing.Font("Arial", 10F);
			this.Text259.Indicator = null;
			this.Text259.Interaction = null;
			this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text343
			this.Text343 = new Stimulsoft.Report.Components.StiText();
			this.Text343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 2.2, 1.44, 0.2);
			this.Text343.Guid = "b50e52bd2df44042bc35525680ae2ac9";
			// Right alignment places Text343's text against its right edge at x 6, so it runs
			// straight into Text344's boxed value. The caption then appears to lead directly into
			// the value.
			this.Text343.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text343.Name = "Text343";
			this.Text343.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text343__GetValue);
			this.Text343.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text343.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text343.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text343.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text343.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text343.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text343.Indicator = null;
			this.Text343.Interaction = null;
			// Margins of (0, 4, 0, 0) keep a 4-unit gap only on the right. Right-aligned text
			// therefore stops just short of the neighbouring border at x 6 instead of touching it.
			this.Text343.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text343.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text343.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text344
			this.Text344 = new Stimulsoft.Report.Components.StiText();
			// Text344 is the boxed value in the shared right-hand column at x 6 to 7.36, directly
			// above Text244 on the next row.
			this.Text344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 2.2, 1.36, 0.2);
			this.Text344.Guid = "3468413f80414564a0f6bb7f98f41c54";
			this.Text344.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text344.Name = "Text344";
			this.Text344.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text344__GetValue);
			this.Text344.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text344.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text344.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text344.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text344.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text344.Font = new System.Drawing.Font("Arial", 10F);
			this.Text344.Indicator = null;
			this.Text344.Interaction = null;
			this.Text344.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text344.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, matching Text234 and Text255. A long value stays on one line in
			// the 1.36-wide box and is cut at its edge.
			this.Text344.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text345
			this.Text345 = new Stimulsoft.Report.Components.StiText();
			// Text345 is a caption at y 3.4, height 0.24, spanning x 0 to 5.04. Text346 continues
			// the line from 5.04.
			this.Text345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 5.04, 0.24);
			this.Text345.Guid = "54b25ff5eead4e3b980027df63e624b4";
			this.Text345.Name = "Text345";
			this.Text345.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text345__GetValue);
			this.Text345.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text345.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text345.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text345.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text345.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text345.Font = new System.Drawing.Font("Arial", 10F);
			this.Text345.Indicator = null;
			this.Text345.Interaction = null;
			this.Text345.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text345.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text345.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text346
			this.Text346 = new Stimulsoft.Report.Components.StiText();
			// Text346 spans x 5.04 to 6. Its right-only margin of 4 and italic 7.5-point font
			// match Text343, the other short note ending at the x 6 column line.
			this.Text346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 3.4, 0.96, 0.24);
			this.Text346.Guid = "2329540ed46d4de289ed724eee514a8a";
			this.Text346.Name = "Text346";
			this.Text346.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text346__GetValue);
			this.Text346.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text346.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text346.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text346.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text346.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text346.Font = new System.Drawing.Font("Arial", 7.5F, System.Drawing.FontStyle.Italic);
			this.Text346.Indicator = null;
			this.Text346.Interaction = null;
			this.Text346.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text346.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text346.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#region StiText Text106
			this.Text106 = new Stimulsoft.Report.Components.StiText();
			// Text106 is the last cell in the band, at y 3.64 with height 0.24, so it ends at
			// 3.88. That leaves 0.2 of the band's 4.08 height empty below it in each rendered
			// record.
			this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.64, 5.04, 0.24);
			this.Text106.Guid = "182cbeac436c43e082f7c543425924b1";
			this.Text106.Name = "Text106";
			this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
			this.Text106.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text106.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text106.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text106.Font = new System.Drawing.Font("Arial", 10F);
			this.Text106.Indicator = null;
			this.Text106.Interaction = null;
			this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			this.Text106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
			#endregion
		}
	}
}
