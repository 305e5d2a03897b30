/*
 * Builds and styles one batch of Stimulsoft report components: it finishes a group of boxed text
 * fields, lays out a table bound to the "OutMalaysiaIncome" data source, sets the margins and
 * watermark of PageAppendix1, and then starts the page PageFinancialPart1 with its page header,
 * page footer and the "RptFormC" data band. Each text box goes through the same steps: create it,
 * set its ClientRectangle, subscribe its GetValue handler, then set alignment, border, brush,
 * font, margins and text options. Band-level BeforePrint handlers are subscribed the same way.
 * Text615, DataRptFormC10 and PageAppendix1 are only configured here, never created, so they must
 * already exist when this runs. Column positions repeat from band to band, so the header, row and
 * total cells stay lined up on the page.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;

namespace Reports
{
    public partial class Report : StiReport
    {
		/// <summary>
		/// Configures report components in the order they are listed, and each `new` comes before
		/// that field is first used in this method. The method only assigns properties and
		/// subscribes events; it returns nothing and reads no data. Because it uses `+=` on
		/// components it does not create, such as Text615, it must run once per report instance. A
		/// second call would subscribe Text615__GetValue again on the same object, so that handler
		/// would fire twice.
		/// </summary>
		public void InitializeComponent17()
        {
			// Text615 is never constructed in this method, so it must be assigned before this
			// call; otherwise this first property access throws a NullReferenceException.
			// ShrinkFontToFit lets the engine reduce the 10pt font set below when the value does
			// not fit the box, instead of clipping it.
			Text615.ShrinkFontToFit = true;
			((Stimulsoft.Report.Components.StiSimpleText)Text615).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text615__GetValue);
			Text615.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The system text type is passed as a raw enum value. Most boxes in this method use 2,
			// while the three data-row cells Text1007, Text1008 and Text1009 use 3. Copy the value
			// from a neighbour of the same role when you add a box, rather than picking a new
			// number.
			Text615.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			// StiBorder takes sides, colour, width, pen style, drop-shadow flag, shadow size,
			// shadow brush and topmost flag, in that order. With sides None the colour and width
			// are kept but nothing is drawn, so this box prints without a frame.
			Text615.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent background lets any frame or fill of the component beneath show
			// through. This matters because Text615 is sized to sit inside a bordered frame rather
			// than to draw its own.
			Text615.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text615.Font = new System.Drawing.Font("Arial", 10F);
			Text615.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text615).Interaction = null;
			// StiMargins takes left, right, top and bottom, in that order. Here only the top gets
			// 3, which pushes the shrink-to-fit text slightly down inside its box. The other boxes
			// of this kind (Text552, Text1075, Text1076) use the same (0, 0, 3, 0), so their
			// values start at the same height.
			Text615.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
			Text615.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
			// prefix and trimming, in that order. The third argument is true, so long values wrap
			// onto further lines instead of running past the right edge. Text1072, Text623 and
			// Text624 pass false there and stay on one line.
			Text615.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text562 is created before any of its properties are set, because assigning a
			// property to a null field would throw. Its rectangle is x, y, width, height in page
			// units: it starts at 1.84 and spans 2.2, so it ends at 4.04, and it runs from 5.36 to
			// 5.72 vertically.
			Text562 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text562).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 5.36, 2.2, 0.36);
			((Stimulsoft.Report.Components.StiComponent)Text562).Guid = "b218b97e3dc946ba8aa2584a9b257ec3";
			((Stimulsoft.Report.StiBase)Text562).Name = "Text562";
			((Stimulsoft.Report.Components.StiSimpleText)Text562).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text562__GetValue);
			Text562.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text562.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			// Centring vertically keeps single-line text in the middle of the 0.36-high box
			// instead of at its top edge.
			Text562.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Sides All draws a full black frame, unlike the frameless shrink-to-fit boxes. In
			// this method the framed boxes are the ones that have no separate frame component
			// behind them.
			Text562.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text562.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The 9.5pt size is shared with the label-style boxes such as Text505 and Text1071.
			// The value boxes that shrink to fit start at 10pt.
			Text562.Font = new System.Drawing.Font("Arial", 9.5F);
			Text562.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text562).Interaction = null;
			// A left and right margin of 4 keeps the text off the frame lines on both sides.
			// Text1072, Text604, Text618 and Text617 use the same margin, and all of them also
			// have full borders.
			Text562.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text562.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text562.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text552 sits directly under Text1075: Text1075 starts at y 3.39 and is 0.2 high, so
			// it ends at 3.59, exactly where Text552 begins. Both share x 4.64 and width 2.68.
			// CanShrink lets the box lose height when its value needs less room than 0.2.
			Text552 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text552).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)Text552).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64, 3.59, 2.68, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text552).Guid = "a307bf54dc6e43a78788c2cf49b52b90";
			((Stimulsoft.Report.StiBase)Text552).Name = "Text552";
			// Shrinking the font rather than growing the box keeps the box at its fixed height.
			// The stacked neighbour above therefore never pushes it out of line.
			Text552.ShrinkFontToFit = true;
			((Stimulsoft.Report.Components.StiSimpleText)Text552).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text552__GetValue);
			Text552.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text552.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text552.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text552.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text552.Font = new System.Drawing.Font("Arial", 10F);
			Text552.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text552).Interaction = null;
			// Same top-only margin of 3 as Text615 and Text1075, so the values in these boxes
			// start at the same height.
			Text552.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
			Text552.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text552.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text505, Text1071 and Text1072 form one row at y 3.87, each 0.32 high. Text505
			// covers 0 to 0.24, Text1071 covers 0.24 to 1.84, and Text1072 covers 1.84 to 2.72, so
			// each box begins where the previous one ends. Change one width and the next box's x
			// must move with it.
			Text505 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text505).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.87, 0.24, 0.32);
			((Stimulsoft.Report.Components.StiComponent)Text505).Guid = "50ac91234131448fa226128c1d5a45c6";
			((Stimulsoft.Report.StiBase)Text505).Name = "Text505";
			((Stimulsoft.Report.Components.StiSimpleText)Text505).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text505__GetValue);
			Text505.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text505.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text505.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text505.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text505.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text505.Font = new System.Drawing.Font("Arial", 9.5F);
			Text505.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text505).Interaction = null;
			// A left margin of 10 inside the narrow 0.24-wide box indents its text. Text625,
			// Text627, Text629 and Text632 use the same value.
			Text505.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			Text505.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text505.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1071 fills the gap between Text505 and Text1072. Its width 1.6 equals 1.84 minus
			// 0.24, so the three boxes meet with no gap.
			Text1071 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1071).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24, 3.87, 1.6, 0.32);
			((Stimulsoft.Report.Components.StiComponent)Text1071).Guid = "253f24cc45934b53ae09f5502055193d";
			((Stimulsoft.Report.StiBase)Text1071).Name = "Text1071";
			((Stimulsoft.Report.Components.StiSimpleText)Text1071).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1071__GetValue);
			Text1071.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1071.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1071.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1071.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1071.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1071.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1071.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1071).Interaction = null;
			// Only a left margin of 4 is set. Text1071 has no border, so no right inset is needed
			// to keep text off a frame line.
			Text1071.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text1071.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1071.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// CanGrow lets the box grow taller than 0.32 when its value needs more room.
			// Horizontal centring puts the value in the middle of its 0.88 width.
			Text1072 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1072).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1072).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 3.87, 0.88, 0.32);
			((Stimulsoft.Report.Components.StiComponent)Text1072).Guid = "ee4112459c50481d9109a0e5bd53a04b";
			Text1072.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1072).Name = "Text1072";
			((Stimulsoft.Report.Components.StiSimpleText)Text1072).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1072__GetValue);
			Text1072.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1072.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1072.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Text1072 is the only framed box in its row; Text505 and Text1071 to its left have no
			// border.
			Text1072.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1072.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1072.Font = new System.Drawing.Font("Arial", 10F);
			Text1072.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1072).Interaction = null;
			Text1072.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1072.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off here, unlike most boxes in this method. A long value therefore
			// stays on one line, and any extra height from CanGrow comes only from explicit line
			// breaks in the value.
			Text1072.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1074 gets no GetValue handler, so it acts only as a frame. It spans 4.6 to 7.36
			// at y 3.39, and Text1075 is drawn inside it with a 0.04 inset on each side: 4.64 to
			// 7.32.
			Text1074 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1074).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 3.39, 2.76, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1074).Guid = "cbf93bd04f7648efb5f07c02005529ab";
			((Stimulsoft.Report.StiBase)Text1074).Name = "Text1074";
			Text1074.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1074.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1074.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The frame has left, right and bottom sides but no top. It starts at y 3.39, just
			// under Text604, which runs from 3.2 to 3.4 and has all four sides. The frame
			// therefore uses Text604's bottom edge as its top line.
			Text1074.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1074.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1074.Font = new System.Drawing.Font("Arial", 10F);
			Text1074.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1074).Interaction = null;
			// Zero margins here are harmless because Text1074 shows no text, only its frame.
			Text1074.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1074.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1074.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1075 is the value box inside the Text1074 frame. It is frameless and shrinks its
			// font to fit, and CanShrink lets it drop below 0.2 high when empty or short.
			Text1075 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1075).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)Text1075).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64, 3.39, 2.68, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1075).Guid = "6647e81a4b7242d2bdeb0c1aec3ce494";
			((Stimulsoft.Report.StiBase)Text1075).Name = "Text1075";
			Text1075.ShrinkFontToFit = true;
			((Stimulsoft.Report.Components.StiSimpleText)Text1075).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1075__GetValue);
			Text1075.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1075.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1075.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1075.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1075.Font = new System.Drawing.Font("Arial", 10F);
			Text1075.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1075).Interaction = null;
			Text1075.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
			Text1075.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1075.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text604 runs the full width from 1.84 to 7.36, since 1.84 plus 5.52 is 7.36. Its
			// right edge matches the right edges of Text1074 and Text536, which sit below it.
			Text604 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text604).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 3.2, 5.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text604).Guid = "54c2d3f583784ca39a3ad6f57960996d";
			((Stimulsoft.Report.StiBase)Text604).Name = "Text604";
			((Stimulsoft.Report.Components.StiSimpleText)Text604).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text604__GetValue);
			Text604.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text604.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text604.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text604.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text604.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text604.Font = new System.Drawing.Font("Arial", 10F);
			Text604.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text604).Interaction = null;
			Text604.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text604.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text604.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text536 repeats the Text1074 frame pattern further down: x 4.6, width 2.76, height
			// 0.2, at y 4.88. It has no GetValue handler, so it prints only its border.
			Text536 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text536).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 4.88, 2.76, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text536).Guid = "dd67dc16d6d9495ebe939524f0816542";
			((Stimulsoft.Report.StiBase)Text536).Name = "Text536";
			Text536.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text536.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text536.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// As with Text1074, the missing top side lets this frame close against the bottom of
			// Text618, which ends at 4.68 plus 0.2, that is 4.88.
			Text536.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text536.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text536.Font = new System.Drawing.Font("Arial", 10F);
			Text536.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text536).Interaction = null;
			Text536.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text536.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text536.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1076 sits inside the Text536 frame at x 4.64 with width 2.68. It starts at y
			// 4.87, one hundredth above the frame's 4.88, while Text1075 starts exactly level with
			// its frame at 3.39.
			Text1076 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1076).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)Text1076).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64, 4.87, 2.68, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1076).Guid = "46b7ea9dd9a541078e963877387f968d";
			((Stimulsoft.Report.StiBase)Text1076).Name = "Text1076";
			// Same shrink-to-fit set-up as Text1075 and Text552, so the values in these boxes
			// print at one size unless one of them is too long.
			Text1076.ShrinkFontToFit = true;
			((Stimulsoft.Report.Components.StiSimpleText)Text1076).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1076__GetValue);
			Text1076.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1076.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1076.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1076.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1076.Font = new System.Drawing.Font("Arial", 10F);
			Text1076.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1076).Interaction = null;
			Text1076.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
			Text1076.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1076.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text618 is the full-width bar above the Text536 frame. At y 4.68 and 0.2 high, it
			// ends where the frame begins.
			Text618 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text618).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 4.68, 5.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text618).Guid = "2b0e6683b4884e6db29a37acd24e3c58";
			((Stimulsoft.Report.StiBase)Text618).Name = "Text618";
			((Stimulsoft.Report.Components.StiSimpleText)Text618).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text618__GetValue);
			Text618.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text618.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text618.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text618.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text618.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text618.Font = new System.Drawing.Font("Arial", 10F);
			Text618.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text618).Interaction = null;
			Text618.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text618.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text618.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text566 is a third frame of the same kind: x 4.6, width 2.76, y 6.4, left, right and
			// bottom sides only. It prints no value of its own.
			Text566 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text566).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6, 6.4, 2.76, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text566).Guid = "972fcb8b2a864cf1bbcc6e2020944eb1";
			((Stimulsoft.Report.StiBase)Text566).Name = "Text566";
			Text566.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text566.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text566.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text566.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text566.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text566.Font = new System.Drawing.Font("Arial", 10F);
			Text566.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text566).Interaction = null;
			Text566.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text566.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text566.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text617 runs from y 6.2 to 6.4, so its bottom edge becomes the top line of the
			// Text566 frame directly below.
			Text617 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text617).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84, 6.2, 5.52, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text617).Guid = "1aec2944e6ef425d88b855c6864e48ca";
			((Stimulsoft.Report.StiBase)Text617).Name = "Text617";
			((Stimulsoft.Report.Components.StiSimpleText)Text617).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text617__GetValue);
			Text617.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text617.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text617.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text617.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text617.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text617.Font = new System.Drawing.Font("Arial", 10F);
			Text617.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text617).Interaction = null;
			Text617.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text617.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text617.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)DataRptFormC10).Interaction = null;
			// DataRptFormC10 is configured but not constructed in this method, so it must already
			// exist here. A null MasterComponent means the band is not a detail band of any other
			// band and iterates its own data source on its own.
			DataRptFormC10.MasterComponent = null;
			// HeaderBand3 is 7.48 wide, the full printable width of an A4 page with
			// PageAppendix1's margins: 8.27 minus 0.4 minus 0.39. At y 22.01 and 1.08 high, it
			// ends at 23.09, above DataBand2 at 23.41, which places it ahead of that band in
			// vertical order.
			HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)HeaderBand3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.01, 7.48, 1.08);
			((Stimulsoft.Report.Components.StiComponent)HeaderBand3).BeforePrint += new System.EventHandler(HeaderBand3_Conditions);
			((Stimulsoft.Report.Components.StiComponent)HeaderBand3).Guid = "9a62c9750d3c497e83038faff73bf50f";
			((Stimulsoft.Report.StiBase)HeaderBand3).Name = "HeaderBand3";
			((Stimulsoft.Report.Components.StiContainer)HeaderBand3).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)HeaderBand3).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text999 is the title strip across the header. It spans 0.12 to 7.36, the same outer
			// edges as the five column headings below it, so the title and the table share one
			// left and one right line.
			Text999 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text999).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.24, 0.36);
			((Stimulsoft.Report.Components.StiComponent)Text999).Guid = "adaf888fdaed4fa69ec3ea402c41d60c";
			Text999.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text999).Name = "Text999";
			((Stimulsoft.Report.Components.StiSimpleText)Text999).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text999__GetValue);
			Text999.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text999.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text999.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// FromArgb takes alpha, red, green and blue. Alpha 255 with 165 for each colour gives
			// an opaque mid-grey frame, which every header cell and every DataBand2 cell uses.
			Text999.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Alpha 255 with 216 for each colour gives an opaque light-grey fill. All six header
			// cells and the Text626 title share this fill; the data rows stay transparent.
			Text999.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			// Bold 9.5pt sets the heading apart from the regular 9.5pt of the DataBand2 row cells
			// beneath.
			Text999.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text999.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text999).Interaction = null;
			Text999.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text999.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text999.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1000 is the third column heading, from 2.48 to 4.96. Its x and width, 2.48 and
			// 2.48, match Text1009 in the data row exactly, so the heading and its values line up.
			// Move one and you must move the other.
			Text1000 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1000).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.48, 0.44, 2.48, 0.64);
			((Stimulsoft.Report.Components.StiComponent)Text1000).Guid = "e42b1d57a77e4ef0b344d5883a25f678";
			Text1000.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1000).Name = "Text1000";
			((Stimulsoft.Report.Components.StiSimpleText)Text1000).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1000__GetValue);
			Text1000.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1000.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1000.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1000.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1000.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text1000.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1000.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1000).Interaction = null;
			Text1000.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1000.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1000.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1001 is the first column heading, from 0.12 to 1.56 since 0.12 plus 1.44 is
			// 1.56. Together the five headings chain 0.12, 1.56, 2.48, 4.96, 6.16 and 7.36, each
			// ending where the next begins.
			Text1001 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1001).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.44, 1.44, 0.64);
			((Stimulsoft.Report.Components.StiComponent)Text1001).Guid = "2acae844ab8c4f10b0030661e402bfec";
			Text1001.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1001).Name = "Text1001";
			((Stimulsoft.Report.Components.StiSimpleText)Text1001).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1001__GetValue);
			Text1001.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1001.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1001.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1001.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1001.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text1001.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1001.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1001).Interaction = null;
			Text1001.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1001.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1001.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1002 is the last column heading, from 6.16 to 7.36. This matches Text1008 in the
			// data row and Text1011, the total cell in the footer.
			Text1002 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1002).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0.44, 1.2, 0.64);
			((Stimulsoft.Report.Components.StiComponent)Text1002).Guid = "98fb9d9d76f149cba2db506c28e7a18e";
			Text1002.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1002).Name = "Text1002";
			((Stimulsoft.Report.Components.StiSimpleText)Text1002).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1002__GetValue);
			Text1002.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1002.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1002.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1002.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1002.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text1002.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1002.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1002).Interaction = null;
			Text1002.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1002.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1002.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1003 is the second column heading, from 1.56 to 2.48. It matches Text1005 in the
			// data row.
			Text1003 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1003).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.56, 0.44, 0.92, 0.64);
			((Stimulsoft.Report.Components.StiComponent)Text1003).Guid = "957f4ddf54bf47f6ae267449c4ef5fc6";
			Text1003.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1003).Name = "Text1003";
			((Stimulsoft.Report.Components.StiSimpleText)Text1003).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1003__GetValue);
			Text1003.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1003.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1003.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1003.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1003.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text1003.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1003.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1003).Interaction = null;
			Text1003.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1003.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1003.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1004 is the fourth column heading, from 4.96 to 6.16. It matches Text1007 in the
			// data row.
			Text1004 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1004).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0.44, 1.2, 0.64);
			((Stimulsoft.Report.Components.StiComponent)Text1004).Guid = "751128a5954d4f74a072fcab4b1195cb";
			Text1004.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1004).Name = "Text1004";
			((Stimulsoft.Report.Components.StiSimpleText)Text1004).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1004__GetValue);
			Text1004.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1004.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1004.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1004.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1004.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text1004.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1004.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1004).Interaction = null;
			Text1004.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text1004.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1004.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)HeaderBand3).Interaction = null;
			// DataBand2 prints one 0.2-high row per record of its data source. It spans the same
			// 7.48 width as the header and footer, and its left and right borders continue the
			// side lines of the bands around it.
			DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)DataBand2).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.41, 7.48, 0.2);
			((Stimulsoft.Report.Components.StiComponent)DataBand2).BeforePrint += new System.EventHandler(DataBand2_Conditions);
			// The band is bound by name, so this string must match a data source name registered
			// with the report. If no source of this name is found, the band has no records to
			// iterate.
			DataBand2.DataSourceName = "OutMalaysiaIncome";
			((Stimulsoft.Report.Components.StiComponent)DataBand2).Guid = "1520738d388c49b1a2ddd14edc0662a7";
			((Stimulsoft.Report.StiBase)DataBand2).Name = "DataBand2";
			// An empty sort array means no sort columns, so rows print in the order the data
			// source yields them.
			DataBand2.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)DataBand2).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)DataBand2).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business-object GUID leaves the band bound only through DataSourceName above.
			DataBand2.BusinessObjectGuid = null;
			// Text1005 is the second data column, from 1.56 to 2.48. CanGrow lets one cell grow
			// for long text, and GrowToHeight then stretches every other cell in the row to the
			// tallest one, so the grey frames of a wrapped row stay the same height.
			Text1005 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1005).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1005).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.56, 0, 0.92, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1005).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text1005).Guid = "52e982b4f21f47a8b2683ba39ddff7d8";
			// Centred text matches the centred heading Text1003 above this column.
			Text1005.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1005).Name = "Text1005";
			((Stimulsoft.Report.Components.StiSimpleText)Text1005).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1005__GetValue);
			Text1005.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1005.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1005.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1005.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1005.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1005.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1005.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1005).Interaction = null;
			Text1005.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1005.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1005.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1006 is the first data column, from 0.12 to 1.56, under Text1001. It has the
			// same grow settings as its row neighbours, so a wrapped value here stretches the
			// whole row.
			Text1006 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1006).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1006).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 1.44, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1006).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text1006).Guid = "1d6285131ae1481cb12f61ef4b794d7c";
			Text1006.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text1006).Name = "Text1006";
			((Stimulsoft.Report.Components.StiSimpleText)Text1006).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1006__GetValue);
			Text1006.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1006.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1006.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1006.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1006.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1006.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1006.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1006).Interaction = null;
			Text1006.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1006.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1006.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1007 is the fourth data column, from 4.96 to 6.16, under Text1004. Right
			// alignment together with the number format below makes the digits of successive rows
			// line up by their last digit.
			Text1007 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1007).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1007).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1.2, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1007).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text1007).Guid = "73324d85deea4e2980693caa67d7ca8a";
			Text1007.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text1007).Name = "Text1007";
			((Stimulsoft.Report.Components.StiSimpleText)Text1007).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1007__GetValue);
			Text1007.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// This cell uses system text type 3 rather than the 2 used by most boxes in this
			// method; Text1008 and Text1009 use 3 as well.
			Text1007.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			Text1007.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1007.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1007.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1007.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1007.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1007).Interaction = null;
			Text1007.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1007.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiNumberFormatService takes the negative pattern, decimal separator, decimal
			// digits, group separator, group size, a use-grouping flag, a use-local-settings flag
			// and the null text. Here that means no decimals and groups of three joined by commas,
			// so 1234567 prints as 1,234,567. Local settings are off, so the output does not
			// depend on the machine's culture.
			Text1007.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text1007.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1008 is the last data column, from 6.16 to 7.36, under Text1002. Its
			// right-aligned, grouped number format matches Text1007.
			Text1008 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1008).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1008).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0, 1.2, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1008).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text1008).Guid = "e1e0f4c89f9c458087fdf1cc1a671f1b";
			Text1008.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text1008).Name = "Text1008";
			((Stimulsoft.Report.Components.StiSimpleText)Text1008).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1008__GetValue);
			Text1008.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1008.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			Text1008.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1008.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1008.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1008.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1008.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1008).Interaction = null;
			Text1008.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1008.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1008.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text1008.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1009 is the third data column, from 2.48 to 4.96, the widest of the five. No
			// HorAlignment is set, so its text uses the component default instead of the centring
			// or right alignment of its neighbours.
			Text1009 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1009).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text1009).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.48, 0, 2.48, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text1009).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text1009).Guid = "98bfd9fbf69e4bd491a1272f461f8a65";
			((Stimulsoft.Report.StiBase)Text1009).Name = "Text1009";
			((Stimulsoft.Report.Components.StiSimpleText)Text1009).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1009__GetValue);
			Text1009.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1009.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			Text1009.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1009.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1009.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1009.Font = new System.Drawing.Font("Arial", 9.5F);
			Text1009.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1009).Interaction = null;
			Text1009.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1009.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1009.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)DataBand2).Interaction = null;
			// As with DataRptFormC10, no master band is set, so DataBand2 runs over
			// "OutMalaysiaIncome" on its own rather than once per record of another band.
			DataBand2.MasterComponent = null;
			// FooterBand1 sits below DataBand2 at y 23.93 and is 0.4 high. FooterBand1_Conditions
			// runs on BeforePrint each time the footer is about to be rendered.
			FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)FooterBand1).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 23.93, 7.48, 0.4);
			((Stimulsoft.Report.Components.StiComponent)FooterBand1).BeforePrint += new System.EventHandler(FooterBand1_Conditions);
			((Stimulsoft.Report.Components.StiComponent)FooterBand1).Guid = "573035443ee2455793f09217c5517b18";
			((Stimulsoft.Report.StiBase)FooterBand1).Name = "FooterBand1";
			((Stimulsoft.Report.Components.StiContainer)FooterBand1).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)FooterBand1).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text1010 is the total label. It spans 0.16 to 6.16, so its right edge meets
			// Text1011, the total cell, and right alignment puts the label next to the amount.
			Text1010 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1010).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 6, 0.4);
			((Stimulsoft.Report.Components.StiComponent)Text1010).Guid = "2048660fd7b84e6f9fb93ea4edc16e64";
			Text1010.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text1010).Name = "Text1010";
			((Stimulsoft.Report.Components.StiSimpleText)Text1010).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1010__GetValue);
			Text1010.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1010.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1010.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1010.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1010.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1010.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1010.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1010).Interaction = null;
			// A right margin of 10 keeps the right-aligned label off the left frame line of
			// Text1011.
			Text1010.Margins = new Stimulsoft.Report.Components.StiMargins(0, 10, 0, 0);
			Text1010.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text1010.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1011 sits exactly under the last column, 6.16 to 7.36, so the total appears
			// beneath the Text1008 values it is placed against. It has a black full border, unlike
			// the grey frames of the row cells.
			Text1011 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text1011).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0, 1.2, 0.4);
			((Stimulsoft.Report.Components.StiComponent)Text1011).Guid = "9dc3ac3d66e6450e91d2adf9790bb040";
			Text1011.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text1011).Name = "Text1011";
			((Stimulsoft.Report.Components.StiSimpleText)Text1011).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1011__GetValue);
			Text1011.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text1011.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text1011.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text1011.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text1011.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text1011.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text1011.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text1011).Interaction = null;
			Text1011.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text1011.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The first argument, the negative pattern, is 0 here, while the row cells Text1007
			// and Text1008 pass 1. A negative total can therefore be written differently from a
			// negative row value. The grouping and zero decimals are the same as in those cells.
			Text1011.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			Text1011.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)FooterBand1).Interaction = null;
			// EmptyBand12 is only 0.01 high and holds no text. It prints just its left and right
			// borders, which carry the side lines of the table down to the bottom of the page.
			EmptyBand12 = new Stimulsoft.Report.Components.StiEmptyBand();
			((Stimulsoft.Report.Components.StiComponent)EmptyBand12).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 24.65, 7.48, 0.01);
			((Stimulsoft.Report.Components.StiComponent)EmptyBand12).Guid = "b9da35ab448d48d8814e06b5958e1871";
			((Stimulsoft.Report.StiBase)EmptyBand12).Name = "EmptyBand12";
			((Stimulsoft.Report.Components.StiContainer)EmptyBand12).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)EmptyBand12).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)EmptyBand12).Interaction = null;
			// PageAppendix1 is only configured here, so it must already be constructed; this first
			// property access throws a NullReferenceException otherwise.
			PageAppendix1.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)PageAppendix1).Interaction = null;
			// The page margins here are given as left, right, top and bottom: 0.4, 0.39, 0.41 and
			// 0.32. On an 8.27-wide A4 page that leaves 8.27 − 0.4 − 0.39 = 7.48 of printable
			// width, the width given to every band in this method.
			PageAppendix1.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
			// A fresh watermark object is assigned with no text set in this method, so only its
			// font, image and brush are defined here.
			PageAppendix1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			PageAppendix1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			PageAppendix1_Watermark.Image = null;
			// Alpha 50 out of 255 makes the black watermark text about one fifth opaque, so any
			// watermark text would show faintly behind the page content.
			PageAppendix1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// PageFinancialPart1 is a new page. PageFinancialPart1_Conditions runs on BeforePrint,
			// before the page's bands are rendered.
			PageFinancialPart1 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)PageFinancialPart1).BeforePrint += new System.EventHandler(PageFinancialPart1_Conditions);
			((Stimulsoft.Report.Components.StiComponent)PageFinancialPart1).Guid = "e970f2d44d3a4ec98f8d9bb774f6d2c2";
			((Stimulsoft.Report.StiBase)PageFinancialPart1).Name = "PageFinancialPart1";
			// Height 11.69 and width 8.27 are the A4 size in inches and agree with PaperSize
			// below. If you change one of these, change the others to match, or the printed size
			// will differ from the paper setting.
			PageFinancialPart1.PageHeight = 11.69;
			PageFinancialPart1.PageWidth = 8.27;
			PageFinancialPart1.PaperSize = System.Drawing.Printing.PaperKind.A4;
			((Stimulsoft.Report.Components.StiContainer)PageFinancialPart1).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)PageFinancialPart1).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// PageHeaderBand10 repeats at the top of each page. Its top, left and right borders
			// open the page frame, and PageFooterBand6 closes it with left, right and bottom
			// borders.
			PageHeaderBand10 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)PageHeaderBand10).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.48, 0.48);
			((Stimulsoft.Report.Components.StiComponent)PageHeaderBand10).Guid = "915856911c42448da6d0d50e140599b6";
			((Stimulsoft.Report.StiBase)PageHeaderBand10).Name = "PageHeaderBand10";
			((Stimulsoft.Report.Components.StiContainer)PageHeaderBand10).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)PageHeaderBand10).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text619 and Text621 share one line at y 0.24, each 0.24 high. Text619 covers 0 to
			// 0.68 and Text621 covers 0.68 to 7.48, which reaches the full band width: 0.68 plus
			// 6.8 is 7.48.
			Text619 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text619).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text619).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.68, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text619).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text619).Guid = "b44bca9f3278419db124f9f744f81cfb";
			((Stimulsoft.Report.StiBase)Text619).Name = "Text619";
			((Stimulsoft.Report.Components.StiSimpleText)Text619).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text619__GetValue);
			// Both parts of the heading line grow to fit their text and also grow to the taller of
			// the two, so a wrapped title keeps both cells the same height.
			Text619.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text619.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text619.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text619.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text619.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Text619.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text619).Interaction = null;
			Text619.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
			Text619.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text619.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text621 takes the rest of the heading line after Text619. Its right margin of 4
			// keeps wrapped text off the band's right border.
			Text621 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text621).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text621).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 6.8, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text621).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text621).Guid = "c51cca078b7e47cd8eb7ce67c2464dc2";
			((Stimulsoft.Report.StiBase)Text621).Name = "Text621";
			((Stimulsoft.Report.Components.StiSimpleText)Text621).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text621__GetValue);
			Text621.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text621.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text621.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text621.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text621.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			Text621.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text621).Interaction = null;
			Text621.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text621.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text621.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text622 sits on the line above, from y 0 to 0.24, aligned right between 5.8 and
			// 7.48. It can grow, but it lacks GrowToHeight, so it is not stretched to match other
			// cells.
			Text622 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text622).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)Text622).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 0, 1.68, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text622).Guid = "e95cec5d17b148ab8c2b44eebf62eaa8";
			Text622.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text622).Name = "Text622";
			((Stimulsoft.Report.Components.StiSimpleText)Text622).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text622__GetValue);
			Text622.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text622.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text622.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text622.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text622.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// At 9pt bold it is slightly larger than the 8pt bold of the heading line below.
			Text622.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			Text622.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text622).Interaction = null;
			Text622.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text622.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text622.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)PageHeaderBand10).Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)PageHeaderBand10).BeforePrint += new System.EventHandler(PageHeaderBand10_BeforePrint);
			// PageFooterBand6 is 0.18 high. It holds two single-line boxes that split the width at
			// 5: Text623 from 0 to 5 and Text624 from 5 to 7.48.
			PageFooterBand6 = new Stimulsoft.Report.Components.StiPageFooterBand();
			((Stimulsoft.Report.Components.StiComponent)PageFooterBand6).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.16, 7.48, 0.18);
			((Stimulsoft.Report.StiBase)PageFooterBand6).Name = "PageFooterBand6";
			((Stimulsoft.Report.Components.StiContainer)PageFooterBand6).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)PageFooterBand6).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text623 is left-aligned on the footer line with a left margin of 4, which keeps its
			// text off the footer's left border.
			Text623 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text623).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.18);
			((Stimulsoft.Report.Components.StiComponent)Text623).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text623).Guid = "a388aa17e67e44cdaac330b546ee9e53";
			((Stimulsoft.Report.StiBase)Text623).Name = "Text623";
			((Stimulsoft.Report.Components.StiSimpleText)Text623).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text623__GetValue);
			Text623.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text623.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text623.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text623.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text623.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text623.Font = new System.Drawing.Font("Arial", 8.5F);
			Text623.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text623).Interaction = null;
			Text623.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
			Text623.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off in both footer boxes, so their text stays on the single 0.18-high
			// line instead of wrapping into space the band does not have.
			Text623.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text624 holds the right part of the footer line. Right alignment with a right margin
			// of 4 ends its text just inside the footer's right border.
			Text624 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text624).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.48, 0.18);
			((Stimulsoft.Report.Components.StiComponent)Text624).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)Text624).Guid = "e661b23716364f64bc627823e115430a";
			Text624.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text624).Name = "Text624";
			((Stimulsoft.Report.Components.StiSimpleText)Text624).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text624__GetValue);
			Text624.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text624.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text624.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text624.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text624.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text624.Font = new System.Drawing.Font("Arial", 8.5F);
			Text624.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text624).Interaction = null;
			Text624.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			Text624.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text624.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)PageFooterBand6).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)PageFooterBand6).Interaction = null;
			// DataRptFormC is bound by name to the "RptFormC" source and prints its 8.96-high
			// block once per record. Unlike DataBand2, no BeforePrint handler is subscribed to it
			// in this method.
			DataRptFormC = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)DataRptFormC).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 7.48, 8.96);
			DataRptFormC.DataSourceName = "RptFormC";
			((Stimulsoft.Report.StiBase)DataRptFormC).Name = "DataRptFormC";
			// An empty sort array prints records of RptFormC in source order.
			DataRptFormC.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)DataRptFormC).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)DataRptFormC).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRptFormC.BusinessObjectGuid = null;
			// Text625 is a label from 0 to 5.8 at y 1.36. Its amount sits beside it in Text630,
			// from 5.8 to 7.36 on the same line.
			Text625 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text625).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.36, 5.8, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text625).Guid = "4c581c00d5ae4a6ca23d1a425545b0fd";
			((Stimulsoft.Report.StiBase)Text625).Name = "Text625";
			((Stimulsoft.Report.Components.StiSimpleText)Text625).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text625__GetValue);
			Text625.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text625.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text625.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text625.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text625.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text625.Font = new System.Drawing.Font("Arial", 9.5F);
			Text625.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text625).Interaction = null;
			Text625.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			Text625.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text625.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text626 is the section title bar from 0.12 to 7.36 at the top of the block, with a
			// black frame and light-grey fill like the HeaderBand3 headings.
			Text626 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text626).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.12, 7.24, 0.2);
			((Stimulsoft.Report.Components.StiComponent)Text626).Guid = "c6efd203f34d4292ac0c2f5192f5a018";
			Text626.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)Text626).Name = "Text626";
			((Stimulsoft.Report.Components.StiSimpleText)Text626).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text626__GetValue);
			Text626.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text626.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text626.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text626.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text626.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			Text626.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			Text626.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text626).Interaction = null;
			Text626.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text626.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text626.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text627 and Text628 form one label-and-amount line at y 0.44. The label covers 0 to
			// 5.8 and the amount covers 5.8 to 7.36, the outer amount column.
			Text627 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text627).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.44, 5.8, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text627).Guid = "98e906672d5047e3a0e3aa384535f6bf";
			((Stimulsoft.Report.StiBase)Text627).Name = "Text627";
			((Stimulsoft.Report.Components.StiSimpleText)Text627).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text627__GetValue);
			Text627.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text627.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text627.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text627.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text627.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text627.Font = new System.Drawing.Font("Arial", 9.5F);
			Text627.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text627).Interaction = null;
			Text627.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			Text627.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text627.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text628 is right-aligned and framed, so the outer-column amounts Text628, Text630,
			// Text636 and Text637 all line up on the 7.36 edge.
			Text628 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text628).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 0.44, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text628).Guid = "ddbd4ff1a08d4ce3845dec95bf5a74a1";
			Text628.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text628).Name = "Text628";
			((Stimulsoft.Report.Components.StiSimpleText)Text628).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text628__GetValue);
			Text628.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text628.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text628.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text628.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text628.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text628.Font = new System.Drawing.Font("Arial", 9.5F);
			Text628.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text628).Interaction = null;
			Text628.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text628.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same number format as the DataBand2 amounts: no decimals, comma groups of three, and
			// local settings off, so output does not vary by culture.
			Text628.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text628.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text629 is a narrow frameless box from 0 to 0.88 at y 0.68, 0.32 high. It has no
			// vertical centring set, unlike most boxes in this block.
			Text629 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text629).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.68, 0.88, 0.32);
			((Stimulsoft.Report.Components.StiComponent)Text629).Guid = "e4fb5ce929c4431795863b7d2cd580f1";
			((Stimulsoft.Report.StiBase)Text629).Name = "Text629";
			((Stimulsoft.Report.Components.StiSimpleText)Text629).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text629__GetValue);
			Text629.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text629.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text629.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text629.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text629.Font = new System.Drawing.Font("Arial", 9.5F);
			Text629.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text629).Interaction = null;
			Text629.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			Text629.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text629.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text630 is the outer-column amount for the Text625 label on the line at y 1.36.
			Text630 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text630).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 1.36, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text630).Guid = "c1441410723a4021b3615491d192a8c5";
			Text630.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text630).Name = "Text630";
			((Stimulsoft.Report.Components.StiSimpleText)Text630).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text630__GetValue);
			Text630.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text630.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text630.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text630.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text630.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text630.Font = new System.Drawing.Font("Arial", 9.5F);
			Text630.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text630).Interaction = null;
			Text630.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text630.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text630.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text630.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text631 is a small marker from 0.08 to 0.88 at y 1.68 that prints in reverse: the
			// black fill set below with white text, in bold.
			Text631 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text631).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.08, 1.68, 0.8, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text631).Guid = "1a9fba962e6b4078b803a4057496eed3";
			((Stimulsoft.Report.StiBase)Text631).Name = "Text631";
			((Stimulsoft.Report.Components.StiSimpleText)Text631).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text631__GetValue);
			Text631.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text631.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text631.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text631.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// The background is solid black; together with the white text brush it produces the
			// reversed look. Setting both to black would make the text invisible.
			Text631.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text631.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
			Text631.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text631).Interaction = null;
			Text631.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			Text631.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
			Text631.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text632 is a shorter label, from 0 to 4.24, which leaves room for the inner amount
			// column from 4.24 to 5.8 beside it.
			Text632 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text632).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.92, 4.24, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text632).Guid = "7b504b01f4384035bea1696f75680dbe";
			((Stimulsoft.Report.StiBase)Text632).Name = "Text632";
			((Stimulsoft.Report.Components.StiSimpleText)Text632).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text632__GetValue);
			Text632.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text632.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text632.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text632.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text632.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text632.Font = new System.Drawing.Font("Arial", 9.5F);
			Text632.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text632).Interaction = null;
			Text632.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
			Text632.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text632.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text633 starts the inner amount column, from 4.24 to 5.8, since 4.24 plus 1.56 is
			// 5.8. Its right edge meets the left edge of the outer column.
			Text633 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text633).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 1.92, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text633).Guid = "17e9c8934970402b9016e422e2e9daa7";
			Text633.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text633).Name = "Text633";
			((Stimulsoft.Report.Components.StiSimpleText)Text633).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text633__GetValue);
			Text633.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text633.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text633.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text633.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text633.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text633.Font = new System.Drawing.Font("Arial", 9.5F);
			Text633.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text633).Interaction = null;
			Text633.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text633.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text633.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text633.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text634 stacks directly under Text633: 1.92 plus 0.24 is 2.16. The inner column
			// keeps the same x and width from line to line.
			Text634 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text634).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 2.16, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text634).Guid = "96859642dc37400c9daf2700a28c8c10";
			Text634.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text634).Name = "Text634";
			((Stimulsoft.Report.Components.StiSimpleText)Text634).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text634__GetValue);
			Text634.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text634.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text634.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text634.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text634.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text634.Font = new System.Drawing.Font("Arial", 9.5F);
			Text634.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text634).Interaction = null;
			Text634.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text634.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text634.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text634.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text635 continues the inner column at y 2.4, directly below Text634, which ends at
			// 2.16 plus 0.24.
			Text635 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text635).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.24, 2.4, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text635).Guid = "9ed8d377d5094484b16163ba4cb6be11";
			Text635.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text635).Name = "Text635";
			((Stimulsoft.Report.Components.StiSimpleText)Text635).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text635__GetValue);
			Text635.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text635.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text635.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text635.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text635.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text635.Font = new System.Drawing.Font("Arial", 9.5F);
			Text635.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text635).Interaction = null;
			Text635.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text635.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text635.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text635.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text636 returns to the outer column, from 5.8 to 7.36, at y 2.88. This leaves a 0.24
			// gap after the inner column's last box, which ends at 2.64.
			Text636 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text636).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 2.88, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text636).Guid = "dafa666f3a86496ab0d25ba82a093902";
			Text636.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text636).Name = "Text636";
			((Stimulsoft.Report.Components.StiSimpleText)Text636).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text636__GetValue);
			Text636.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text636.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text636.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text636.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text636.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text636.Font = new System.Drawing.Font("Arial", 9.5F);
			Text636.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text636).Interaction = null;
			Text636.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text636.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text636.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text636.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text637 stacks under Text636 in the outer column: 2.88 plus 0.24 is 3.12.
			Text637 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)Text637).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8, 3.12, 1.56, 0.24);
			((Stimulsoft.Report.Components.StiComponent)Text637).Guid = "38e97255705947f68e6e5903b45523b6";
			Text637.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)Text637).Name = "Text637";
			((Stimulsoft.Report.Components.StiSimpleText)Text637).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text637__GetValue);
			Text637.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			Text637.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			Text637.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			Text637.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Text637.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			Text637.Font = new System.Drawing.Font("Arial", 9.5F);
			Text637.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)Text637).Interaction = null;
			Text637.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			Text637.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			Text637.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			Text637.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text638 is only constructed at this point; none of its properties are set in this
			// method, so it keeps its default values until they are assigned.
			Text638 = new Stimulsoft.Report.Components.StiText();
		}
    }
}
