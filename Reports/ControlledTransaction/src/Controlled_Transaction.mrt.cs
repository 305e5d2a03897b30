#pragma warning disable 1591

namespace Reports {
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Controls;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Design;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Json;
    using Stimulsoft.Report.Styles;

    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Assigns the component fields of this partial class and subscribes handlers to them by
        /// method reference. Each text field except Text1242 gets a new instance, so a second call
        /// would replace those components with fresh ones that have a single subscription each.
        /// Text1242 is reused as it stands, so a second call would attach Text1242__GetValue to it
        /// a second time. The method only builds and styles the objects; their coordinates are
        /// relative to whatever container they are placed in.
        /// </summary>
        public void InitializeComponent2()
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1242)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1242__GetValue);
            // 
            // Text1242
            // 
            this.Text1242.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Marks the text as the data-column kind of system text, the Type given to most
            // GetValue-driven texts in this method. Text18 is also fed by a GetValue handler but
            // gets no Type here, so this setting is not what connects a component to its handler;
            // the event subscription does that.
            this.Text1242.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Text1242 receives no ClientRectangle, Guid or Name in this method, so it keeps
            // whatever geometry and identity it already has, and only its appearance and handler
            // are set. Vertical centring places a single line of 9.5 pt text in the middle of its
            // box rather than against the top edge.
            this.Text1242.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The StiBorder arguments are, in order, the sides to draw, colour, width, pen style,
            // drop-shadow flag, shadow size, shadow brush and topmost flag. With
            // StiBorderSides.None no edge is drawn, so the black colour, width 1 and solid style
            // have no visible effect here. The shadow is off, which leaves the size 4 and the
            // shadow brush inert as well.
            this.Text1242.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints no background, so whatever lies behind the box shows
            // through and only the glyphs draw. The bordered boxes further down use the same
            // transparent fill and get their grid look from their borders instead of from a
            // background colour.
            this.Text1242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 9.5 pt is the size given to the unbordered texts on the left of the layout.
            // The bordered boxes from Text1256 onward, Text18 and Text20 use 10 pt, and Text19
            // uses Courier New, so changing the size for one group leaves the others unchanged.
            this.Text1242.Font = new System.Drawing.Font("Arial", 9.5F);
            // A null Indicator means no data indicator graphic is drawn over the text. The null
            // Interaction on the next line leaves the text without interactive behaviour such as
            // drill-down, bookmarks or click sorting.
            this.Text1242.Indicator = null;
            this.Text1242.Interaction = null;
            // StiMargins takes left, right, top and bottom, in that order, and all zeros lets the
            // text run to the very edges of the box. Later texts change exactly one of the four
            // values, for example (0, 4, 0, 0) for right padding or (4, 0, 0, 0) for left padding,
            // so keep this argument order in mind when editing them.
            this.Text1242.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // TextBrush colours the glyphs and is separate from Brush, which fills the background.
            // Black text on a transparent fill is the pairing applied to every component styled in
            // this method.
            this.Text1242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle,
            // hotkey-prefix handling and trimming. Only word wrap is true here, so text wider than
            // the box breaks onto further lines instead of running past the edge. An angle of 0
            // keeps the text horizontal, ampersands are not treated as hotkey markers, and no
            // ellipsis trimming is applied.
            this.Text1242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1243
            // 
            this.Text1243 = new Stimulsoft.Report.Components.StiText();
            // Text1243 starts at x 0.44, just right of the 0.16-wide texts that run from 0.28 to
            // 0.44. Its width of 6.28 takes it to 6.72, where the bordered Text1273 starts at the
            // same y of 4.92: 0.44 + 6.28 = 6.72 and 6.72 + 0.48 = 7.2, the full width later given
            // to DataBand1 and Text18.
            this.Text1243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44, 4.92, 6.28, 0.24);
            // The Guid is a fixed identifier string for the component. A block copied to create a
            // new text needs its own value rather than a duplicate of this one, so that the two
            // components can still be told apart by Guid.
            this.Text1243.Guid = "5cc82c914ec544348cc4cf4139220c19";
            // Name matches the field name. The GetValue handler is attached by method reference,
            // not looked up by name, so changing this string neither renames Text1243__GetValue
            // nor detaches it.
            this.Text1243.Name = "Text1243";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1243)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1243__GetValue);
            this.Text1243.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Same data-column Type as Text1242; like the other texts in this left-hand group it
            // has no border and a 9.5 pt font, so it blends in as plain, unboxed text across the
            // wide middle span.
            this.Text1243.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1243.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1243.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1243.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1243.Indicator = null;
            this.Text1243.Interaction = null;
            this.Text1243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap lets a long value break across lines within the 6.28 width, but CanGrow is
            // not set on this text, so extra lines do not make the 0.24-tall box taller, unlike
            // the bordered boxes on the right, which set CanGrow.
            this.Text1243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1244
            // 
            this.Text1244 = new Stimulsoft.Report.Components.StiText();
            // Text1244 takes the leftmost 0.28-wide column at y 5.48, and Text1245 starts directly
            // after it at x 0.28, so the two form one row: 0 + 0.28 = 0.28 and 0.28 + 3.6 = 3.88,
            // which is where the bordered Text1275 starts at the same y.
            this.Text1244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.48, 0.28, 0.24);
            // Fixed identifier like the others; the GetValue subscription that follows refers to
            // Text1244__GetValue, the handler whose return value becomes this text at render time.
            this.Text1244.Guid = "29dd0562082941019189e422e832736e";
            this.Text1244.Name = "Text1244";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1244)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1244__GetValue);
            this.Text1244.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1244.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Centred vertically in a 0.24 box, matching its partner Text1245 so that both texts
            // on the 5.48 row sit on the same baseline band.
            this.Text1244.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1244.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1244.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1244.Indicator = null;
            this.Text1244.Interaction = null;
            this.Text1244.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1245
            // 
            this.Text1245 = new Stimulsoft.Report.Components.StiText();
            // The width of 3.6 at x 0.28 is shared by Text1245, Text1247, Text1249, Text1253 and
            // Text1255. Changing it on one row alone would make that row either overlap the
            // bordered column at 3.88 or leave a gap before it.
            this.Text1245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 5.48, 3.6, 0.24);
            this.Text1245.Guid = "02aa1bd061c9491eb5f2ac57f6173a31";
            this.Text1245.Name = "Text1245";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1245)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1245__GetValue);
            this.Text1245.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1245.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1245.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1245.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1245.Indicator = null;
            this.Text1245.Interaction = null;
            this.Text1245.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // With word wrap on and no CanGrow, a value too wide for 3.6 wraps inside the fixed
            // 0.24 height, and lines that do not fit do not enlarge the box.
            this.Text1245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1246
            // 
            this.Text1246 = new Stimulsoft.Report.Components.StiText();
            // Text1246 and Text1247 repeat the Text1244/Text1245 pair one row lower: 5.48 + 0.24 =
            // 5.72. That 0.24 step is the row spacing used throughout this layout, so a new row
            // below would start at 5.96.
            this.Text1246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.72, 0.28, 0.24);
            this.Text1246.Guid = "2c52090946f542f89c8bbf0169dc1391";
            this.Text1246.Name = "Text1246";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1246)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1246__GetValue);
            this.Text1246.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1246.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1246.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1246.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1246.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1246.Indicator = null;
            this.Text1246.Interaction = null;
            this.Text1246.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1247
            // 
            this.Text1247 = new Stimulsoft.Report.Components.StiText();
            // Second half of the 5.72 row, from 0.28 to 3.88. It lines up with the wide bordered
            // Text1280, which spans 3.88 to 7.2 on the same y.
            this.Text1247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 5.72, 3.6, 0.24);
            this.Text1247.Guid = "0b86a9275d864efe94ff44ae0ba442c6";
            this.Text1247.Name = "Text1247";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1247)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1247__GetValue);
            this.Text1247.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1247.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1247.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1247.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1247.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1247.Indicator = null;
            this.Text1247.Interaction = null;
            this.Text1247.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1249
            // 
            this.Text1249 = new Stimulsoft.Report.Components.StiText();
            // Text1249 sits at 5.96 = 5.72 + 0.24 and is paired with Text1487 at x 0 and with
            // Text1279 at x 3.88 on the same y. Text1487 is created much further down, which shows
            // that creation order in this method has no bearing on where a component appears.
            this.Text1249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 5.96, 3.6, 0.24);
            this.Text1249.Guid = "49b311b18e17449c8b1186e8fca0239c";
            this.Text1249.Name = "Text1249";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1249)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1249__GetValue);
            this.Text1249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1249.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1249.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1249.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1249.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1249.Indicator = null;
            this.Text1249.Interaction = null;
            // A right margin of 4 pads the text away from the edge at x 3.88, where the bordered
            // Text1279 begins, so a line reaching the full width stops short of that box's left
            // border. Text1253 and Text1255 use the same right padding.
            this.Text1249.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1252
            // 
            this.Text1252 = new Stimulsoft.Report.Components.StiText();
            // The row at y 6.2 is taller, 0.44, and spans 6.2 to 6.64, where the row made of
            // Text1254, Text1255 and Text1276 begins. Text1253 and Text1277 share the same 0.44
            // height, so the row's bottom edge stays even from x 0 to 4.36.
            this.Text1252.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.2, 0.28, 0.44);
            this.Text1252.Guid = "39bb0ae5a96b4b65ae87f266435429b5";
            this.Text1252.Name = "Text1252";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1252)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1252__GetValue);
            this.Text1252.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Unlike its neighbour Text1253, Text1252 gets no VertAlignment, so it keeps the
            // component's default vertical alignment and is offset only by the top margin of 4 set
            // below. Text1254 is built the same way.
            this.Text1252.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1252.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1252.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1252.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1252.Indicator = null;
            this.Text1252.Interaction = null;
            // Top margin 4, in (left, right, top, bottom) order, moves the text down from the
            // upper edge of the 0.44 box. Text1254 uses the same value, while the 0.16-wide left
            // texts such as Text1451, and Text1487, use a top margin of 2.
            this.Text1252.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text1252.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1252.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1253
            // 
            this.Text1253 = new Stimulsoft.Report.Components.StiText();
            // Middle piece of the tall 6.2 row: x 0.28 plus width 3.6 reaches 3.88, where Text1277
            // takes over with the same 0.44 height.
            this.Text1253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 6.2, 3.6, 0.44);
            this.Text1253.Guid = "7395d1c35f7149649d21a1aed3822d8d";
            this.Text1253.Name = "Text1253";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1253)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1253__GetValue);
            this.Text1253.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1253.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Centred vertically in the 0.44 box, unlike Text1252 to its left, so wrapped text of
            // two lines stays balanced within the taller row.
            this.Text1253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1253.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1253.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1253.Indicator = null;
            this.Text1253.Interaction = null;
            // Right padding of 4, the same as Text1249 and Text1255, keeps the wrapped lines clear
            // of Text1277's left border at 3.88.
            this.Text1253.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1254
            // 
            this.Text1254 = new Stimulsoft.Report.Components.StiText();
            // 6.2 + 0.44 = 6.64 puts this row directly under the tall row. Its height of 0.32 ends
            // it at 6.96, the largest bottom edge among the texts positioned before DataBand1 in
            // this method, shared by Text1255 and Text1276.
            this.Text1254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.64, 0.28, 0.32);
            this.Text1254.Guid = "bf6ab21bd4af400fa970e6a320413447";
            this.Text1254.Name = "Text1254";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1254)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1254__GetValue);
            this.Text1254.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1254.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1254.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1254.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1254.Indicator = null;
            this.Text1254.Interaction = null;
            // Same top margin of 4 and default vertical alignment as Text1252, so the label at x 0
            // in each of the two bottom rows is placed the same way.
            this.Text1254.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text1254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1255
            // 
            this.Text1255 = new Stimulsoft.Report.Components.StiText();
            // Spans 0.28 to 3.88 on the 6.64 row with height 0.32, matching Text1254 and Text1276,
            // so the three texts on that row share top and bottom edges.
            this.Text1255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 6.64, 3.6, 0.32);
            this.Text1255.Guid = "b8ebe9a90a864816897d672a95826f4b";
            this.Text1255.Name = "Text1255";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1255)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1255__GetValue);
            this.Text1255.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1255.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1255.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1255.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1255.Indicator = null;
            this.Text1255.Interaction = null;
            // Right margin 4 again, completing the set of three 3.6-wide texts (Text1249,
            // Text1253, Text1255) that carry right padding; Text1245 and Text1247 above them have
            // none.
            this.Text1255.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1256
            // 
            this.Text1256 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this bordered box become taller than its designed height when wrapped
            // text needs more room. The y positions of the boxes below are fixed numbers in this
            // method and are not recalculated here when it grows.
            this.Text1256.CanGrow = true;
            // Text1256 heads the bordered column: x 3.88 + width 3.32 = 7.2, the same right edge
            // as the 6.72 + 0.48 boxes further down. Its height of 0.36 ends it at 0.36, exactly
            // where Text1203 begins.
            this.Text1256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 3.32, 0.36);
            this.Text1256.Guid = "c1e1c732223b4e3d95e988c07834fe50";
            // Horizontal centring together with the vertical centring below places the text in the
            // middle of the 3.32-wide box, unlike the other wide rows (Text1257, Text1259,
            // Text1261, Text1280), which stay left-aligned with a left margin of 4.
            this.Text1256.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1256.Name = "Text1256";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1256)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1256__GetValue);
            this.Text1256.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1256.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.All draws all four edges in black at width 1. Stacked boxes share
            // edge coordinates, for example Text1256 ending at 0.36 where Text1203 starts, so the
            // two borders draw along the same line and read as one grid stroke.
            this.Text1256.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The bordered boxes use Arial 10 pt, slightly larger than the 9.5 pt of the
            // unbordered left-hand texts.
            this.Text1256.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1256.Indicator = null;
            this.Text1256.Interaction = null;
            this.Text1256.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1257
            // 
            this.Text1257 = new Stimulsoft.Report.Components.StiText();
            this.Text1257.CanGrow = true;
            // In this column, wide 3.32 rows alternate with narrow 0.48 rows, each 0.24 tall, and
            // each box starts where the previous one ends: Text1203 at 0.36, Text1257 at 0.6,
            // Text1258 at 0.84, Text1259 at 1.08, Text1260 at 1.32, Text1261 at 1.56 and Text1262
            // at 1.8.
            this.Text1257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.6, 3.32, 0.24);
            this.Text1257.Guid = "2b8f03dcd3ff448f801335416f0380f7";
            this.Text1257.Name = "Text1257";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1257)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1257__GetValue);
            this.Text1257.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1257.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1257.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1257.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1257.Indicator = null;
            this.Text1257.Interaction = null;
            // A left margin of 4 indents the left-aligned text of the wide rows away from their
            // left border. The narrow boxes keep zero margins because their centred text already
            // sits away from both edges.
            this.Text1257.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1203
            // 
            this.Text1203 = new Stimulsoft.Report.Components.StiText();
            this.Text1203.CanGrow = true;
            // Text1203 is a narrow 0.48 box at the left of the bordered column, ending at 3.88 +
            // 0.48 = 4.36. No text created in this method occupies 4.36 to 7.2 on this row.
            this.Text1203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.36, 0.48, 0.24);
            this.Text1203.Guid = "61f2a57d83f847e282c983c7fa665c10";
            // Horizontal centring in a 0.48-wide box suits a short value; CanGrow, set above,
            // still lets a value that wraps make the box taller.
            this.Text1203.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1203.Name = "Text1203";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1203)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1203__GetValue);
            this.Text1203.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1203.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1203.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1203.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1203.Indicator = null;
            this.Text1203.Interaction = null;
            this.Text1203.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1203.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1203.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1258
            // 
            this.Text1258 = new Stimulsoft.Report.Components.StiText();
            this.Text1258.CanGrow = true;
            // Second narrow box of the column at 0.84, between the wide Text1257 above (ending at
            // 0.84) and the wide Text1259 below (starting at 1.08).
            this.Text1258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0.84, 0.48, 0.24);
            this.Text1258.Guid = "a04cedb8e586474f9f2efd691000cf0f";
            this.Text1258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1258.Name = "Text1258";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1258)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1258__GetValue);
            this.Text1258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1258.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1258.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1258.Indicator = null;
            this.Text1258.Interaction = null;
            this.Text1258.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1259
            // 
            this.Text1259 = new Stimulsoft.Report.Components.StiText();
            this.Text1259.CanGrow = true;
            // Wide row at 1.08, framed on all sides and padded left by 4 like Text1257; its width
            // 3.32 again ends it at 7.2.
            this.Text1259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 1.08, 3.32, 0.24);
            this.Text1259.Guid = "b81fcbc017804b619d4ea5ab77743ed8";
            this.Text1259.Name = "Text1259";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1259)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1259__GetValue);
            this.Text1259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1259.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1259.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1259.Indicator = null;
            this.Text1259.Interaction = null;
            this.Text1259.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1260
            // 
            this.Text1260 = new Stimulsoft.Report.Components.StiText();
            this.Text1260.CanGrow = true;
            // Narrow centred box at 1.32, the third 0.48 box in the alternating sequence under
            // Text1256.
            this.Text1260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 1.32, 0.48, 0.24);
            this.Text1260.Guid = "8c5e1c038dd2452c8b446b6ead2fd1dd";
            this.Text1260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1260.Name = "Text1260";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1260)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1260__GetValue);
            this.Text1260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1260.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1260.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1260.Indicator = null;
            this.Text1260.Interaction = null;
            this.Text1260.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1261
            // 
            this.Text1261 = new Stimulsoft.Report.Components.StiText();
            this.Text1261.CanGrow = true;
            // Last wide row of the upper block, at 1.56 to 1.8, with the same left padding of 4 as
            // the other left-aligned wide rows.
            this.Text1261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 1.56, 3.32, 0.24);
            this.Text1261.Guid = "4c66822c087243c38f37ab712a5cf50e";
            this.Text1261.Name = "Text1261";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1261)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1261__GetValue);
            this.Text1261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1261.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1261.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1261.Indicator = null;
            this.Text1261.Interaction = null;
            this.Text1261.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1262
            // 
            this.Text1262 = new Stimulsoft.Report.Components.StiText();
            this.Text1262.CanGrow = true;
            // Text1262 ends at 1.8 + 0.24 = 2.04. The next bordered box, Text1263, starts at 2.28,
            // which leaves a gap of 0.24 (one row height) with no text from this method in it.
            this.Text1262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 1.8, 0.48, 0.24);
            this.Text1262.Guid = "a3c6f0fa8ab24f19b14132dbfe38c701";
            this.Text1262.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1262.Name = "Text1262";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1262)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1262__GetValue);
            this.Text1262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1262.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1262.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1262.Indicator = null;
            this.Text1262.Interaction = null;
            this.Text1262.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1263
            // 
            this.Text1263 = new Stimulsoft.Report.Components.StiText();
            this.Text1263.CanGrow = true;
            // From y 2.28 the narrow boxes move to the right edge, x 6.72, so 6.72 + 0.48 = 7.2
            // aligns them with the right border of the wide boxes above. Each pairs with a
            // 0.16-wide text at x 0.28 on the same y, here Text1433 at 2.28.
            this.Text1263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 2.28, 0.48, 0.24);
            this.Text1263.Guid = "fb81550300a64dff9d98af3f8711c3f0";
            this.Text1263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1263.Name = "Text1263";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1263)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1263__GetValue);
            this.Text1263.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1263.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1263.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1263.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1263.Indicator = null;
            this.Text1263.Interaction = null;
            this.Text1263.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1263.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1264
            // 
            this.Text1264 = new Stimulsoft.Report.Components.StiText();
            this.Text1264.CanGrow = true;
            // 2.28 + 0.24 = 2.52, the row shared with Text1450 on the left; the right-edge boxes
            // continue in 0.24 steps without gaps down to 3.72.
            this.Text1264.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 2.52, 0.48, 0.24);
            this.Text1264.Guid = "2b82890024624c23903dd54a0c7352c2";
            this.Text1264.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1264.Name = "Text1264";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1264)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1264__GetValue);
            this.Text1264.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1264.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1264.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1264.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1264.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1264.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1264.Indicator = null;
            this.Text1264.Interaction = null;
            this.Text1264.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1264.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1264.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1265
            // 
            this.Text1265 = new Stimulsoft.Report.Components.StiText();
            this.Text1265.CanGrow = true;
            // Row at 2.76, paired with Text1451, which has a top margin of 2 and no vertical
            // centring, while this box is centred both ways.
            this.Text1265.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 2.76, 0.48, 0.24);
            this.Text1265.Guid = "2f53b5fe7bab4b2b8ed597b8e94ec0c1";
            this.Text1265.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1265.Name = "Text1265";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1265)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1265__GetValue);
            this.Text1265.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1265.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1265.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1265.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1265.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1265.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1265.Indicator = null;
            this.Text1265.Interaction = null;
            this.Text1265.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1265.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1265.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1266
            // 
            this.Text1266 = new Stimulsoft.Report.Components.StiText();
            this.Text1266.CanGrow = true;
            // Row at 3.0, paired with Text1452, which is styled like Text1451 (top margin 2,
            // default vertical alignment).
            this.Text1266.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 3, 0.48, 0.24);
            this.Text1266.Guid = "4dca42d80164459eb9f27c5ddd7a7f5e";
            this.Text1266.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1266.Name = "Text1266";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1266)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1266__GetValue);
            this.Text1266.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1266.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1266.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1266.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1266.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1266.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1266.Indicator = null;
            this.Text1266.Interaction = null;
            this.Text1266.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1266.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1266.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1267
            // 
            this.Text1267 = new Stimulsoft.Report.Components.StiText();
            this.Text1267.CanGrow = true;
            // Row at 3.24, paired with Text1466 on the left at x 0.28.
            this.Text1267.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 3.24, 0.48, 0.24);
            this.Text1267.Guid = "5545305f176d42faa443257cb56e9c46";
            this.Text1267.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1267.Name = "Text1267";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1267)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1267__GetValue);
            this.Text1267.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1267.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1267.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1267.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1267.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1267.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1267.Indicator = null;
            this.Text1267.Interaction = null;
            this.Text1267.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1267.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1267.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1268
            // 
            this.Text1268 = new Stimulsoft.Report.Components.StiText();
            this.Text1268.CanGrow = true;
            // Row at 3.48, paired with Text1467; this box ends at 3.72, where Text1269 starts in
            // the x 3.88 column.
            this.Text1268.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 3.48, 0.48, 0.24);
            this.Text1268.Guid = "f1dbc46e21bd449b9cb33ad60cfb658f";
            this.Text1268.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1268.Name = "Text1268";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1268)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1268__GetValue);
            this.Text1268.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1268.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1268.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1268.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1268.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1268.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1268.Indicator = null;
            this.Text1268.Interaction = null;
            this.Text1268.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1268.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1268.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1269
            // 
            this.Text1269 = new Stimulsoft.Report.Components.StiText();
            this.Text1269.CanGrow = true;
            // Text1269 breaks the right-edge pattern: it returns to x 3.88 at y 3.72, directly
            // below Text1268's bottom edge (3.48 + 0.24 = 3.72). No 0.16-wide text at x 0.28
            // shares this row.
            this.Text1269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 3.72, 0.48, 0.24);
            this.Text1269.Guid = "60451c2de1574d539c15bb35a813210d";
            this.Text1269.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1269.Name = "Text1269";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1269)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1269__GetValue);
            this.Text1269.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1269.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1269.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1269.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1269.Indicator = null;
            this.Text1269.Interaction = null;
            this.Text1269.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1270
            // 
            this.Text1270 = new Stimulsoft.Report.Components.StiText();
            this.Text1270.CanGrow = true;
            // Between Text1269's bottom at 3.96 and this box at 4.2 lies another one-row gap.
            // Text1270 through Text1273 resume the right-edge column at 6.72 and pair with
            // Text1483, Text1484, Text1485 and Text1486 on the left.
            this.Text1270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 4.2, 0.48, 0.24);
            this.Text1270.Guid = "47bce08c0bc542479383cc73cd75f852";
            this.Text1270.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1270.Name = "Text1270";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1270)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1270__GetValue);
            this.Text1270.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1270.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1270.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1270.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1270.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1270.Indicator = null;
            this.Text1270.Interaction = null;
            this.Text1270.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1270.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1271
            // 
            this.Text1271 = new Stimulsoft.Report.Components.StiText();
            this.Text1271.CanGrow = true;
            // Row at 4.44, paired with Text1484, the only text in that left group with a top
            // margin of 2 and no vertical centring.
            this.Text1271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 4.44, 0.48, 0.24);
            this.Text1271.Guid = "ef3447f01a8544faa79060520937931e";
            this.Text1271.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1271.Name = "Text1271";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1271)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1271__GetValue);
            this.Text1271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1271.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1271.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1271.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1271.Indicator = null;
            this.Text1271.Interaction = null;
            this.Text1271.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1272
            // 
            this.Text1272 = new Stimulsoft.Report.Components.StiText();
            this.Text1272.CanGrow = true;
            // Row at 4.68, paired with Text1485 on the left.
            this.Text1272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 4.68, 0.48, 0.24);
            this.Text1272.Guid = "fbec4066cc2a4a56a556b23415ea7027";
            this.Text1272.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1272.Name = "Text1272";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1272)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1272__GetValue);
            this.Text1272.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1272.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1272.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1272.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1272.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1272.Indicator = null;
            this.Text1272.Interaction = null;
            this.Text1272.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1272.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1273
            // 
            this.Text1273 = new Stimulsoft.Report.Components.StiText();
            this.Text1273.CanGrow = true;
            // Row at 4.92, where three texts meet edge to edge: Text1486 from 0.28 to 0.44,
            // Text1243 from 0.44 to 6.72, and this box from 6.72 to 7.2.
            this.Text1273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.72, 4.92, 0.48, 0.24);
            this.Text1273.Guid = "0cbf3bc5959049b7836b25a0fb5e1317";
            this.Text1273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1273.Name = "Text1273";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1273)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1273__GetValue);
            this.Text1273.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1273.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1273.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1273.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1273.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1273.Indicator = null;
            this.Text1273.Interaction = null;
            this.Text1273.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1273.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1274
            // 
            this.Text1274 = new Stimulsoft.Report.Components.StiText();
            this.Text1274.CanGrow = true;
            // Text1274 is 0.32 tall instead of 0.24 and spans 5.16 to 5.48, so Text1275 and the
            // Text1244/Text1245 row can start at 5.48 without overlap. 4.92 + 0.24 = 5.16 places
            // it right below the 4.92 row, but back in the x 3.88 column.
            this.Text1274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 5.16, 0.48, 0.32);
            this.Text1274.Guid = "7ef050e0c9cd480c8637a20e7e825ab5";
            this.Text1274.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1274.Name = "Text1274";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1274)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1274__GetValue);
            this.Text1274.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1274.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1274.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1274.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1274.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1274.Indicator = null;
            this.Text1274.Interaction = null;
            this.Text1274.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1274.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1275
            // 
            this.Text1275 = new Stimulsoft.Report.Components.StiText();
            this.Text1275.CanGrow = true;
            // Narrow box at 5.48, the right end of the Text1244/Text1245 row, which reaches 3.88
            // exactly where this box starts.
            this.Text1275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 5.48, 0.48, 0.24);
            this.Text1275.Guid = "e14f51d96efd4454b0beb4a147439ab8";
            this.Text1275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1275.Name = "Text1275";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1275)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1275__GetValue);
            this.Text1275.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1275.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1275.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1275.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1275.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1275.Indicator = null;
            this.Text1275.Interaction = null;
            this.Text1275.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1275.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1276
            // 
            this.Text1276 = new Stimulsoft.Report.Components.StiText();
            this.Text1276.CanGrow = true;
            // Text1276 uses the 0.32 height of its row (6.64 to 6.96), matching Text1254 and
            // Text1255, so the last row has an even bottom edge from x 0 to 4.36.
            this.Text1276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 6.64, 0.48, 0.32);
            this.Text1276.Guid = "b0dab095d8ea4ad49b0110df89e17859";
            this.Text1276.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1276.Name = "Text1276";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1276)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1276__GetValue);
            this.Text1276.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1276.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1276.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1276.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1276.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1276.Indicator = null;
            this.Text1276.Interaction = null;
            this.Text1276.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1276.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1277
            // 
            this.Text1277 = new Stimulsoft.Report.Components.StiText();
            this.Text1277.CanGrow = true;
            // Text1277 takes the 0.44 height of the 6.2 row so its border ends at 6.64, where
            // Text1276 starts. It is created after Text1276 even though it sits above it.
            this.Text1277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 6.2, 0.48, 0.44);
            this.Text1277.Guid = "e441ea4c80cf48369162b6a4c72d1f44";
            this.Text1277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1277.Name = "Text1277";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1277)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1277__GetValue);
            this.Text1277.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1277.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1277.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1277.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1277.Indicator = null;
            this.Text1277.Interaction = null;
            this.Text1277.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1279
            // 
            this.Text1279 = new Stimulsoft.Report.Components.StiText();
            this.Text1279.CanGrow = true;
            // Narrow box at 5.96, the right end of the Text1487/Text1249 row; Text1249's right
            // margin of 4 keeps its text off this box's left border.
            this.Text1279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 5.96, 0.48, 0.24);
            this.Text1279.Guid = "33a2932dbbfe49d4b7c02d7d6479fb2a";
            this.Text1279.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1279.Name = "Text1279";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1279)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1279__GetValue);
            this.Text1279.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1279.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1279.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1279.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1279.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1279.Indicator = null;
            this.Text1279.Interaction = null;
            this.Text1279.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1279.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1280
            // 
            this.Text1280 = new Stimulsoft.Report.Components.StiText();
            this.Text1280.CanGrow = true;
            // Wide bordered row at 5.72 from 3.88 to 7.2, beside the Text1246/Text1247 pair. It is
            // the only wide 3.32 box below 1.8, and it uses the same left padding as the upper
            // wide rows.
            this.Text1280.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 5.72, 3.32, 0.24);
            this.Text1280.Guid = "6dbb04fbda144c23ae814bdb5ddd3efb";
            this.Text1280.Name = "Text1280";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1280)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1280__GetValue);
            this.Text1280.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1280.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1280.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1280.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1280.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1280.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1280.Indicator = null;
            this.Text1280.Interaction = null;
            // A left margin of 4 matches Text1257, Text1259 and Text1261, so every left-aligned
            // wide box indents its text the same amount.
            this.Text1280.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text1280.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1280.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1433
            // 
            this.Text1433 = new Stimulsoft.Report.Components.StiText();
            // The 0.16-wide texts at x 0.28 end at 0.44, leaving 0.44 to 6.72 for wider text on
            // those rows, which is the span Text1243 fills at 4.92. They have no border and use
            // 9.5 pt, like the other left-hand texts rather than the bordered boxes.
            this.Text1433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 2.28, 0.16, 0.24);
            this.Text1433.Guid = "65ef214c3a3f418ea6a2015ec62ce2f9";
            this.Text1433.Name = "Text1433";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1433)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1433__GetValue);
            this.Text1433.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1433.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1433.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1433.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1433.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1433.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1433.Indicator = null;
            this.Text1433.Interaction = null;
            this.Text1433.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1433.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1433.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1450
            // 
            this.Text1450 = new Stimulsoft.Report.Components.StiText();
            // Second 0.16-wide text at 2.52, vertically centred like Text1433 and with zero
            // margins.
            this.Text1450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 2.52, 0.16, 0.24);
            this.Text1450.Guid = "ab1d77c9691f46619c0ae5fda6a9fa07";
            this.Text1450.Name = "Text1450";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1450)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1450__GetValue);
            this.Text1450.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1450.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1450.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1450.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1450.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1450.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1450.Indicator = null;
            this.Text1450.Interaction = null;
            this.Text1450.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1450.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1451
            // 
            this.Text1451 = new Stimulsoft.Report.Components.StiText();
            // Text1451 gets no VertAlignment, so it keeps the default alignment and relies on the
            // top margin of 2 set below to move its text off the upper edge.
            this.Text1451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 2.76, 0.16, 0.24);
            this.Text1451.Guid = "d1d4c0773e5b4ee6a4af66ac2f4f0f61";
            this.Text1451.Name = "Text1451";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1451)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1451__GetValue);
            this.Text1451.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1451.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1451.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1451.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1451.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1451.Indicator = null;
            this.Text1451.Interaction = null;
            // Top margin 2 in (left, right, top, bottom) order; half the top padding of Text1252
            // and Text1254, whose boxes are taller.
            this.Text1451.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text1451.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1452
            // 
            this.Text1452 = new Stimulsoft.Report.Components.StiText();
            // Row at 3.0, built like Text1451: no vertical centring and the same top margin of 2.
            this.Text1452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 3, 0.16, 0.24);
            this.Text1452.Guid = "0189f26d2dea4283a885debeca13ebbf";
            this.Text1452.Name = "Text1452";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1452)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1452__GetValue);
            this.Text1452.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1452.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1452.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1452.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1452.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1452.Indicator = null;
            this.Text1452.Interaction = null;
            // Matches Text1451's margins, so the two consecutive rows at 2.76 and 3.0 place their
            // text identically.
            this.Text1452.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text1452.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1466
            // 
            this.Text1466 = new Stimulsoft.Report.Components.StiText();
            // Row at 3.24, vertically centred with zero margins, like Text1433 and Text1450.
            this.Text1466.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 3.24, 0.16, 0.24);
            this.Text1466.Guid = "dbac5cbf58014f538b2f996e58cdc853";
            this.Text1466.Name = "Text1466";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1466)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1466__GetValue);
            this.Text1466.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1466.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1466.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1466.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1466.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1466.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1466.Indicator = null;
            this.Text1466.Interaction = null;
            this.Text1466.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1466.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1466.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1467
            // 
            this.Text1467 = new Stimulsoft.Report.Components.StiText();
            // Row at 3.48, the last of the first run of 0.16-wide texts; the next one, Text1483,
            // starts at 4.2 after the same gap the bordered column leaves.
            this.Text1467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 3.48, 0.16, 0.24);
            this.Text1467.Guid = "09fbb625e20045cabbdfd6c22abe0696";
            this.Text1467.Name = "Text1467";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1467)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1467__GetValue);
            this.Text1467.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1467.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1467.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1467.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1467.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1467.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1467.Indicator = null;
            this.Text1467.Interaction = null;
            this.Text1467.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1467.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1467.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1483
            // 
            this.Text1483 = new Stimulsoft.Report.Components.StiText();
            // Row at 4.2, vertically centred with zero margins.
            this.Text1483.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 4.2, 0.16, 0.24);
            this.Text1483.Guid = "d888bcd0951a47828a59db44dfb29556";
            this.Text1483.Name = "Text1483";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1483)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1483__GetValue);
            this.Text1483.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1483.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1483.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1483.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1483.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1483.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1483.Indicator = null;
            this.Text1483.Interaction = null;
            this.Text1483.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1483.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1483.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1484
            // 
            this.Text1484 = new Stimulsoft.Report.Components.StiText();
            // Row at 4.44; like Text1451 it has no VertAlignment and uses a top margin of 2.
            this.Text1484.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 4.44, 0.16, 0.24);
            this.Text1484.Guid = "437936b85a5044e1ab91f0b9d8baf86d";
            this.Text1484.Name = "Text1484";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1484)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1484__GetValue);
            this.Text1484.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1484.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1484.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1484.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1484.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1484.Indicator = null;
            this.Text1484.Interaction = null;
            // Same top margin of 2 as Text1451 and Text1452.
            this.Text1484.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text1484.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1484.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1485
            // 
            this.Text1485 = new Stimulsoft.Report.Components.StiText();
            // Row at 4.68, vertically centred with zero margins.
            this.Text1485.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 4.68, 0.16, 0.24);
            this.Text1485.Guid = "c00a7496c5b34137ba88b88385023c51";
            this.Text1485.Name = "Text1485";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1485)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1485__GetValue);
            this.Text1485.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1485.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1485.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1485.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1485.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1485.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1485.Indicator = null;
            this.Text1485.Interaction = null;
            this.Text1485.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1485.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1485.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1486
            // 
            this.Text1486 = new Stimulsoft.Report.Components.StiText();
            // Row at 4.92, directly left of Text1243; 0.28 + 0.16 = 0.44 is exactly Text1243's x,
            // so the two abut without a gap.
            this.Text1486.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 4.92, 0.16, 0.24);
            this.Text1486.Guid = "be143e3337e545ba8708289e61cfe93f";
            this.Text1486.Name = "Text1486";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1486)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1486__GetValue);
            this.Text1486.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1486.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1486.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1486.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1486.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1486.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1486.Indicator = null;
            this.Text1486.Interaction = null;
            this.Text1486.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1486.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1486.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1487
            // 
            this.Text1487 = new Stimulsoft.Report.Components.StiText();
            // Text1487 fills the x 0 column at 5.96 alongside Text1249 and Text1279, and completes
            // the 0.28-wide column made of Text1244, Text1246, Text1252 and Text1254.
            this.Text1487.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.96, 0.28, 0.24);
            this.Text1487.Guid = "77aae46e3a034b6ea68780cce1e99b68";
            this.Text1487.Name = "Text1487";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text1487)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1487__GetValue);
            this.Text1487.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1487.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text1487.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1487.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1487.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1487.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1487.Indicator = null;
            this.Text1487.Interaction = null;
            // Text1487 combines vertical centring with a top margin of 2, so its text is centred
            // within the area left after the 2 of top padding rather than within the full 0.24.
            this.Text1487.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text1487.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1487.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataPartNC
            // 
            this.DataPartNC.DataRelationName = null;
            this.DataPartNC.Interaction = null;
            this.DataPartNC.MasterComponent = null;
            // 
            // DataBand1
            // 
            this.DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            // CanShrink lets the band end up shorter than its designed 1.28 when its contents need
            // less height.
            this.DataBand1.CanShrink = true;
            // At y 9.84 and 7.2 wide, the band spans the same width as the bordered column's right
            // edge. Its height of 1.28 equals the bottom of Text20: 1.08 + 0.2 = 1.28.
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.84, 7.2, 1.28);
            // DataBand1_Conditions runs on BeforePrint, each time the band is about to print and
            // before its texts are output, so anything it changes on the band applies to that
            // print.
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            // Binds the band to the data source registered under the name
            // RptControlledTransHeader, so the band is output once for each row of that source.
            // The name is matched as a string, so renaming the source elsewhere requires changing
            // it here as well.
            this.DataBand1.DataSourceName = "RptControlledTransHeader";
            this.DataBand1.Guid = "a30ff368304c4aa880c5e97e51c42d5a";
            this.DataBand1.Name = "DataBand1";
            // An empty Sort array applies no sort keys, so rows arrive in the order the data
            // source supplies them.
            this.DataBand1.Sort = new string[0];
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is not bound to a business object and takes
            // its rows only from the data source named above.
            this.DataBand1.BusinessObjectGuid = null;
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            // Child coordinates are relative to the band, so (0, 0) is the band's top-left corner.
            // Width 7.2 spans the whole band, and height 0.4 ends where Text19 starts.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.2, 0.4);
            this.Text18.Guid = "a0ecdc5155684bdd93dd081d7861fb5f";
            this.Text18.Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text18 has a GetValue handler but no Type set, unlike the texts above. It is centred
            // vertically within its 0.4 height.
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.Font = new System.Drawing.Font("Arial", 10F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for Text18, unlike most texts here, so its value stays on one line
            // across the 7.2 width instead of breaking into several.
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new Stimulsoft.Report.Components.StiText();
            // Text19 starts at 0.4 under Text18 and is 0.64 tall, ending at 1.04. Text20 starts at
            // 1.08, which leaves a 0.04 space between them.
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 2.48, 0.64);
            this.Text19.Guid = "61676b229af74eb7aa83a64bcce826e1";
            this.Text19.Name = "Text19";
            // No GetValue handler is attached to Text19 in this method, so its content does not
            // come from one of the render-time handlers wired here.
            this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Only the bottom edge is drawn, which gives a single line under the 2.48-wide box at
            // y 1.04 within the band.
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New bold, the only monospaced and only bold font set in this method.
            this.Text19.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, as for Text18, so text in Text19 stays on one line.
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new Stimulsoft.Report.Components.StiText();
            // Text20 is only 0.2 tall, so CanGrow lets it get taller when its wrapped value needs
            // more lines. Since CanShrink is set on the band, the band's final height depends on
            // these sizes.
            this.Text20.CanGrow = true;
            // Starts at 1.08 and is 5 wide out of the band's 7.2; 1.08 + 0.2 = 1.28 places its
            // bottom exactly on the band's bottom edge.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.08, 5, 0.2);
            // GrowToHeight stretches Text20 down to the bottom of the band when the band ends up
            // taller than Text20's own content.
            this.Text20.GrowToHeight = true;
            this.Text20.Guid = "5d983f8007a542dd9eaeada621d6e5f2";
            this.Text20.Name = "Text20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.Font = new System.Drawing.Font("Arial", 10F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for Text20, so a long value breaks into lines within the 5 width,
            // and those lines add height through CanGrow.
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These band settings are made after its child texts are created. The null relation
            // and null master component mean DataBand1 is not a detail band of another band, so it
            // iterates RptControlledTransHeader on its own.
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
        }
    }
}
#pragma warning restore 1591
