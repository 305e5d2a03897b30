#pragma warning disable 1591

namespace Reports
{
    /// <summary>
    /// Класс, описывающий отчет.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport.Designer generated code - do not modify
		#region Component Designer generated code
        /// <summary>
        /// Sets up, in one pass, the tail of page 4 and the first bands of page 5. Coordinates are
        /// in inches: the A4 page below is 8.27 by 11.69. Each cell is created, then positioned,
        /// then given its GetValue handler before styling. A handler named here must exist as a
        /// method on this class, or the file will not compile.
        /// </summary>
        public void InitializeComponent12() {
            //
            // Text832
            //
            this.Text832.Font = new System.Drawing.Font("Arial", 10F);
            // Clearing Indicator and Interaction leaves the cell static on every page. Every cell
            // below repeats this pair.
            this.Text832.Indicator = null;
            this.Text832.Interaction = null;
            // The four StiMargins values are left, right, top and bottom. Text832 pads only on the
            // left with 4, so its text starts just inside the left rule and may run right up to
            // the right rule. Label cells further down pad 10 on the left for a deeper indent, and
            // the narrow centred cells pad 4 on both sides.
            this.Text832.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text832.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third StiTextOptions flag enables word wrap. Wide label cells keep it on; the
            // narrow centred cells such as Text1077 turn it off.
            this.Text832.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text866 starts at x 5.08, right where Text1190 ends (4.84 + 0.24). The narrow cell
            // and this wide one read as one boxed row, so moving either cell breaks the join.
            this.Text866 = new Stimulsoft.Report.Components.StiText();
            this.Text866.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 1.96, 2.24, 0.2);
            // Every component in this method carries its own 32-hex-digit Guid string, and no two
            // here repeat one. A copied cell therefore needs a fresh value rather than this one.
            this.Text866.Guid = "85d51012601f4800b3e550b0c964af33";
            this.Text866.Name = "Text866";
            // Text866__GetValue produces this cell's text during rendering. Because Type is set to
            // Expression just below, the handler's result is what fills the 2.24-inch box, which
            // spans 5.08 to 7.32.
            this.Text866.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text866__GetValue);
            this.Text866.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text866.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text866.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn in solid black at width 1. The false flag after the pen
            // style leaves the drop shadow off, so the shadow size 4 and the black shadow brush
            // that follow show nothing. Every boxed cell in this method passes the same argument
            // list, with only the sides changing.
            this.Text866.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text866.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text866.Font = new System.Drawing.Font("Arial", 10F);
            this.Text866.Indicator = null;
            this.Text866.Interaction = null;
            this.Text866.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text866.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is on for this 2.24-inch cell. The row is only 0.2 high and Text866 has no
            // CanGrow, so a wrapped value keeps to that fixed height instead of pushing the row
            // down.
            this.Text866.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text900 = new Stimulsoft.Report.Components.StiText();
            // Text900 starts at x 2.56, right where Text1077 ends (2.32 + 0.24). It sits one row
            // below the Text1202 and Text866 row, at y 2.16 against 1.96.
            this.Text900.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.56, 2.16, 2.28, 0.2);
            this.Text900.Guid = "b736b7de4dd5468dbaeff1c099bbb195";
            this.Text900.Name = "Text900";
            // Text900__GetValue fills this 2.28-inch box. Its right edge is 4.84 (2.56 + 2.28),
            // the same x as Text1190's left edge on the row above, so the vertical rule between
            // the wide and narrow cells runs straight through both rows.
            this.Text900.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text900__GetValue);
            this.Text900.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression is the type used by nearly every cell in this method. Only Text470 and
            // Text401 are typed DataColumn instead.
            this.Text900.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text900.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text900.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text900.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text900.Font = new System.Drawing.Font("Arial", 10F);
            this.Text900.Indicator = null;
            this.Text900.Interaction = null;
            this.Text900.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text900.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text900.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1077 and Text1202 share x 2.32 and width 0.24 on consecutive rows, so they form
            // one narrow column. Changing the width of only one of them misaligns the column.
            this.Text1077 = new Stimulsoft.Report.Components.StiText();
            // The top of Text1077 at 2.16 is Text1202's top, 1.96, plus the shared 0.2 row height.
            // The two boxes therefore stack with no gap, and the line between them is drawn by
            // both cells on the same y.
            this.Text1077.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.32, 2.16, 0.24, 0.2);
            this.Text1077.Guid = "fbcfb5995c7a4156bcb62597fe9da88d";
            // Horizontal centring is set only on the narrow 0.24-inch cells and on the 1.4-inch
            // value column. The wide cells around them set no HorAlignment and keep the
            // component's left-aligned default.
            this.Text1077.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1077.Name = "Text1077";
            this.Text1077.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1077__GetValue);
            this.Text1077.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1077.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1077.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1077.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1077.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1077.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1077.Indicator = null;
            this.Text1077.Interaction = null;
            // Right and left padding of 4 on a 0.24-inch box leaves little room. That is why
            // wrapping is off here and the text is centred.
            this.Text1077.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1077.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is the third flag and is false here. Together with centring and a 0.24-inch
            // width, this keeps a short value on a single centred line inside the 0.2 height.
            this.Text1077.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1190 = new Stimulsoft.Report.Components.StiText();
            // Text1190 covers 4.84 to 5.08 on the 1.96 row, the same 0.24 width as Text1077 and
            // Text1202. Its left edge sits directly above Text900's right end on the 2.16 row, so
            // it marks the boundary where the two rows' wide cells change.
            this.Text1190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 1.96, 0.24, 0.2);
            this.Text1190.Guid = "f9384571417e41629cb7fd80f251e09b";
            this.Text1190.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1190.Name = "Text1190";
            this.Text1190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1190__GetValue);
            this.Text1190.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1190.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1190.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1190.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1190.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1190.Indicator = null;
            this.Text1190.Interaction = null;
            // Padding of 4 on both sides, as on Text1077, keeps centred text clear of both
            // vertical rules. The wide neighbours Text866 and Text900 pad only on the left.
            this.Text1190.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1190.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1190.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1202 = new Stimulsoft.Report.Components.StiText();
            this.Text1202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.32, 1.96, 0.24, 0.2);
            this.Text1202.Guid = "36d4bada5e934e30a29706331f01947c";
            this.Text1202.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1202.Name = "Text1202";
            // Each of the three narrow cells has its own handler: Text1202__GetValue,
            // Text1077__GetValue and Text1190__GetValue. Their contents are computed separately,
            // even though the three share one style and one width.
            this.Text1202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1202__GetValue);
            this.Text1202.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1202.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1202.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1202.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1202.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1202.Indicator = null;
            this.Text1202.Interaction = null;
            this.Text1202.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1017 = new Stimulsoft.Report.Components.StiText();
            // Text1017 ends at x 4.52 (3.96 + 0.56), where Text392 begins. It has only left and
            // right borders, so the box stays open to the row above and below.
            this.Text1017.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 5.24, 0.56, 0.2);
            this.Text1017.Guid = "0b315aa1e5234343b4855ad08786320c";
            this.Text1017.Name = "Text1017";
            this.Text1017.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1017__GetValue);
            this.Text1017.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1017.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1017.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Drawing only the Left and Right sides lets this cell continue the vertical rules of
            // the cells stacked above and below it without doubling a horizontal line.
            this.Text1017.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1017.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1017.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1017.Indicator = null;
            this.Text1017.Interaction = null;
            // Text1017 pads 4 on both sides like the narrow centred cells, but sets no
            // HorAlignment, so its text keeps the left-aligned default.
            this.Text1017.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1017.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the narrow 0.24 cells, this 0.56-inch cell keeps wrap on. A longer value
            // breaks into lines within its own width, while the fixed 0.2 height stays as it is.
            this.Text1017.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1041 = new Stimulsoft.Report.Components.StiText();
            // CanShrink together with ShrinkFontToFit keeps long values inside the fixed 2.72 by
            // 0.2 box. The font is reduced rather than the row growing, so the rows below never
            // move.
            this.Text1041.CanShrink = true;
            // The x range is 4.56 to 7.28, which is inset 0.04 on each side of the 4.52 to 7.32
            // column used by Text392 and Text470. With no border of its own, this cell shows the
            // surrounding box's lines instead.
            this.Text1041.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 5.24, 2.72, 0.2);
            this.Text1041.Guid = "1a74c8d685914d89810f971c65f62933";
            this.Text1041.Name = "Text1041";
            this.Text1041.ShrinkFontToFit = true;
            // Text1041__GetValue supplies the value that CanShrink and ShrinkFontToFit then fit
            // into the 2.72-inch overlay. The handler itself does no fitting; the shrink settings
            // act on whatever length it returns.
            this.Text1041.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1041__GetValue);
            this.Text1041.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // The overlays set no VertAlignment, so their text hangs from the top of the box. That
            // is why a top padding value, rather than centring, sets their vertical position
            // inside the frame.
            this.Text1041.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1041.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1041.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1041.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1041.Indicator = null;
            this.Text1041.Interaction = null;
            // The third margin value offsets the text inside the borderless overlay. Text396 uses
            // 4 here for its taller 0.28 box.
            this.Text1041.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
            this.Text1041.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1041.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text396 = new Stimulsoft.Report.Components.StiText();
            // As on Text1041, CanShrink with ShrinkFontToFit lets a long value fit the overlay by
            // reducing the font, so the rows below this 0.28-inch box keep their places.
            this.Text396.CanShrink = true;
            // Text396 is 0.28 high against 0.2 for the other overlays in this column, so it takes
            // a larger inner offset of 4.
            this.Text396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 8.2, 2.72, 0.28);
            this.Text396.Guid = "be2a1a0e2bff43c99acd572e4969c99b";
            this.Text396.Name = "Text396";
            this.Text396.ShrinkFontToFit = true;
            // Text396__GetValue feeds the taller overlay. Its box ends at 8.48 (8.2 + 0.28), and
            // it is the only overlay in this 4.56 to 7.28 column with that height.
            this.Text396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
            this.Text396.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text396.Font = new System.Drawing.Font("Arial", 10F);
            this.Text396.Indicator = null;
            this.Text396.Interaction = null;
            this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 4, 0);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text394 = new Stimulsoft.Report.Components.StiText();
            this.Text394.CanShrink = true;
            // Text394 sits at y 7.6 and is 0.2 high, so it ends exactly where Text469 and Text470
            // begin at 7.8.
            this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 7.6, 2.72, 0.2);
            this.Text394.Guid = "f0a8f06e105a4f548c8b8b45ffbc6699";
            this.Text394.Name = "Text394";
            this.Text394.ShrinkFontToFit = true;
            // Text394__GetValue supplies the overlay directly above the Text469 and Text470 row.
            // Like Text1041, it reduces its font to fit rather than growing.
            this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
            this.Text394.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text394.Font = new System.Drawing.Font("Arial", 10F);
            this.Text394.Indicator = null;
            this.Text394.Interaction = null;
            this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
            this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text469 = new Stimulsoft.Report.Components.StiText();
            // Text469 reuses the 3.96 to 4.52 column of Text1017 further up, here at y 7.8 to 8.0.
            // It is fully boxed, whereas Text1017 draws only its side rules.
            this.Text469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 7.8, 0.56, 0.2);
            this.Text469.Guid = "660b803de0be4a7d9e018b9c4d1ea977";
            this.Text469.Name = "Text469";
            this.Text469.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text469__GetValue);
            this.Text469.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text469.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text469.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn here. This closes Text469 as a complete box, and its top
            // rule at 7.8 lies along Text394's lower edge (7.6 + 0.2).
            this.Text469.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text469.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text469.Font = new System.Drawing.Font("Arial", 10F);
            this.Text469.Indicator = null;
            this.Text469.Interaction = null;
            this.Text469.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text469.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text469.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text470 = new Stimulsoft.Report.Components.StiText();
            // Text470 spans 4.52 to 7.32 (4.52 + 2.8). Its left edge meets Text469's right edge
            // (3.96 + 0.56).
            this.Text470.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.52, 7.8, 2.8, 0.2);
            this.Text470.Guid = "bd4ceec55664472da18edc8a4fdf4432";
            this.Text470.Name = "Text470";
            this.Text470.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text470__GetValue);
            this.Text470.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text470 is a DataColumn cell, unlike its Expression neighbours. Its handler
            // therefore supplies a column value of the bound source.
            this.Text470.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text470.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text470.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text470.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text470.Font = new System.Drawing.Font("Arial", 10F);
            this.Text470.Indicator = null;
            this.Text470.Interaction = null;
            // Text470 pads 4 on both sides but keeps left alignment. In its 2.8-inch width, the
            // value starts 4 in from the rule it shares with Text469 at 4.52.
            this.Text470.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text470.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text470.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text474 = new Stimulsoft.Report.Components.StiText();
            // Text474, Text1447 and Text1096 form the left label column: x 0 to 5.92 at heights
            // 0.32, 0.24 and 0.28. Their rows line up exactly with Text1446, Text476 and Text1448
            // on the right (y 3.12, 3.44 and 3.68).
            this.Text474.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.12, 5.92, 0.32);
            this.Text474.Guid = "3b7b89acaa6d47f290ce9784b42df746";
            this.Text474.Name = "Text474";
            // Text474__GetValue fills the first label row, 3.12 to 3.44. Both this label and
            // Text1446 are vertically centred, so with equal 0.32 heights their texts sit on the
            // same horizontal line across the row.
            this.Text474.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text474__GetValue);
            this.Text474.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text474.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text474.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The label cells carry no border. Only the right-hand value boxes (5.92 to 7.32) are
            // outlined.
            this.Text474.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text474.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text474.Font = new System.Drawing.Font("Arial", 10F);
            this.Text474.Indicator = null;
            this.Text474.Interaction = null;
            // Labels pad 10 on the left and 0 on the right. With wrap on, a long label may use the
            // full width up to 5.92, where the boxed value column begins.
            this.Text474.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text474.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text474.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1446 = new Stimulsoft.Report.Components.StiText();
            // The value column runs 5.92 to 7.32 (5.92 + 1.4). That matches the right edge 7.32 of
            // Text392 and Text470, so all boxed cells end on one vertical line.
            this.Text1446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 3.12, 1.4, 0.32);
            this.Text1446.Guid = "377ce59e82334143ae20c4463dc73e38";
            // Values in the right column are centred in both directions inside their 1.4-inch
            // boxes, which sets them apart from the left-aligned labels beside them.
            this.Text1446.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1446.Name = "Text1446";
            this.Text1446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1446__GetValue);
            this.Text1446.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1446.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1446.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1446.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1446.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1446.Indicator = null;
            this.Text1446.Interaction = null;
            this.Text1446.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1446.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is on in the value boxes, so a value wider than the 1.4-inch box breaks into
            // lines inside it. The box has no CanGrow, so its height stays at 0.32.
            this.Text1446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1448 = new Stimulsoft.Report.Components.StiText();
            // Text1448 has no GetValue handler attached in this method, unlike Text1446 above it.
            this.Text1448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 3.68, 1.4, 0.28);
            this.Text1448.Guid = "77aa9443285a44e988911fee989b3623";
            this.Text1448.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1448.Name = "Text1448";
            this.Text1448.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1448.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1448.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1448.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1448.Indicator = null;
            this.Text1448.Interaction = null;
            this.Text1448.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1448.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text1448 gets the same centred, wrapped, padded style as Text1446. It differs only
            // in its y of 3.68, its 0.28 height and having no handler.
            this.Text1448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text476 = new Stimulsoft.Report.Components.StiText();
            // Text476 likewise has no GetValue handler attached here. Its 0.24 height must match
            // Text1447 beside it to keep the row even.
            this.Text476.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 3.44, 1.4, 0.24);
            this.Text476.Guid = "4a0b31ae2c39429bb0812ac4cb4c672c";
            this.Text476.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text476.Name = "Text476";
            this.Text476.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text476.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text476.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text476.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text476.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text476.Font = new System.Drawing.Font("Arial", 10F);
            this.Text476.Indicator = null;
            this.Text476.Interaction = null;
            this.Text476.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text476.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Text476 shares the value-column style of Text1446 and Text1448. Between them, the
            // three boxes tile 3.12 to 3.96 with no gaps: 0.32 + 0.24 + 0.28 = 0.84.
            this.Text476.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1447 = new Stimulsoft.Report.Components.StiText();
            // Text1447 runs 3.44 to 3.68 (3.44 + 0.24), directly below Text474 (3.12 + 0.32 =
            // 3.44) and directly above Text1096 at 3.68. The three label rows therefore tile the
            // left column without gaps.
            this.Text1447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.44, 5.92, 0.24);
            this.Text1447.Guid = "52eabadcec4e430aa20766d11319593a";
            this.Text1447.Name = "Text1447";
            this.Text1447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1447__GetValue);
            this.Text1447.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1447.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1447.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1447.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1447.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1447.Indicator = null;
            this.Text1447.Interaction = null;
            this.Text1447.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text1447.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text392 = new Stimulsoft.Report.Components.StiText();
            // Text392 is the outlined frame at y 5.04. Text1073 is laid over it as a borderless
            // shrinking overlay, and Text1041 repeats the same pairing one row down at 5.24.
            this.Text392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.52, 5.04, 2.8, 0.2);
            this.Text392.Guid = "61c53f4760b6479da33a921e746a704b";
            this.Text392.Name = "Text392";
            this.Text392.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The Left, Right and Bottom sides are drawn but not the Top, so this frame closes the
            // boxed block that begins above it.
            this.Text392.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text392.Font = new System.Drawing.Font("Arial", 10F);
            this.Text392.Indicator = null;
            this.Text392.Interaction = null;
            // Zero padding on the frame has no visible effect, because the overlay carries the
            // text. The overlay's 0.04 inset on each side (4.56 against 4.52, and 7.28 against
            // 7.32) provides the spacing instead.
            this.Text392.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1073 = new Stimulsoft.Report.Components.StiText();
            this.Text1073.CanShrink = true;
            // Text1073 fills 5.04 to 5.24, so Text1041 at 5.24 follows it without a gap.
            this.Text1073.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.56, 5.04, 2.72, 0.2);
            this.Text1073.Guid = "e76e83c9b4ee44ddbc370bb0ea508133";
            this.Text1073.Name = "Text1073";
            this.Text1073.ShrinkFontToFit = true;
            // Text1073__GetValue supplies the overlay text shown inside the Text392 frame. Text392
            // itself has no handler attached in this method.
            this.Text1073.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1073__GetValue);
            this.Text1073.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1073.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1073.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1073.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1073.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1073.Indicator = null;
            this.Text1073.Interaction = null;
            // A top padding of 3 matches Text1041 and Text394, the other 0.2-high overlays. Only
            // the 0.28-high Text396 uses 4.
            this.Text1073.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 3, 0);
            this.Text1073.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1073.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text401 = new Stimulsoft.Report.Components.StiText();
            // Text401 spans 1.16 to 7.32 (1.16 + 6.16), ending on the same right edge as the other
            // boxed cells.
            this.Text401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.16, 4.84, 6.16, 0.2);
            this.Text401.Guid = "e3116a8781a44978ac9f3dba8f559a9e";
            this.Text401.Name = "Text401";
            // Text401__GetValue fills the wide 6.16-inch box. Its bottom edge is 5.04 (4.84 +
            // 0.2), the top of Text392. Since Text392 draws no Top side, this cell's bottom rule
            // is the line that closes the frame from above.
            this.Text401.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text401__GetValue);
            this.Text401.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Text401 is typed DataColumn, as Text470 is. Every other cell in this method is typed
            // Expression.
            this.Text401.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text401.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text401.Font = new System.Drawing.Font("Arial", 10F);
            this.Text401.Indicator = null;
            this.Text401.Interaction = null;
            this.Text401.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text1096 = new Stimulsoft.Report.Components.StiText();
            // Text1096 is 0.28 high, matching Text1448 at y 3.68. Changing one height without the
            // other breaks the row.
            this.Text1096.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.68, 5.92, 0.28);
            this.Text1096.Guid = "7906a4b393aa450ba9c4d3825230f644";
            this.Text1096.Name = "Text1096";
            // Text1096__GetValue fills the third label row. That row ends at 3.96 (3.68 + 0.28),
            // level with the bottom of Text1448 in the value column.
            this.Text1096.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1096__GetValue);
            this.Text1096.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1096.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1096.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1096.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1096.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1096.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1096.Indicator = null;
            this.Text1096.Interaction = null;
            this.Text1096.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text1096.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1096.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Guid = null;
            this.Data4.Interaction = null;
            // With MasterComponent null, Data4 is not set up as the detail of another band.
            this.Data4.MasterComponent = null;
            this.EmptyBand7 = new Stimulsoft.Report.Components.StiEmptyBand();
            // This band is 0.01 high. It contributes only its Left and Right borders, so the page
            // frame's side lines carry through between bands.
            this.EmptyBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.14, 7.48, 0.01);
            this.EmptyBand7.Guid = "49c15afc11234769a4145067554c786b";
            this.EmptyBand7.Name = "EmptyBand7";
            this.EmptyBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EmptyBand7.Interaction = null;
            // ExcelSheetValue is cleared, so page 4 carries no sheet value of its own for export.
            this.Page4.ExcelSheetValue = null;
            this.Page4.Interaction = null;
            // Page 4 margins are left 0.4, right 0.39, top 0.41 and bottom 0.32. That leaves 8.27
            // − 0.79 = 7.48 inches of width, which is the width every band here uses.
            this.Page4.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
            this.Page4_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark uses Arial at 100 points, ten times the body font of page 4's cells.
            // With Image set to null just below, any watermark on page 4 can only be text.
            this.Page4_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page4_Watermark.Image = null;
            // An alpha of 50 out of 255 draws the watermark text in translucent black over the
            // page content.
            this.Page4_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Page5 is created only after page 4's margins and watermark are set. Its bands are
            // then built in this order: header, footer, Data5 and its cells, then each child band
            // with its cells.
            this.Page5 = new Stimulsoft.Report.Components.StiPage();
            this.Page5.Guid = "3eb2ead8135e4c6aa52af09eefa8e059";
            this.Page5.Name = "Page5";
            // 11.69 by 8.27 inches is the A4 size named by PaperKind.A4. The page width and the
            // 7.48-inch band width depend on these values.
            this.Page5.PageHeight = 11.69;
            this.Page5.PageWidth = 8.27;
            this.Page5.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // Page 5 draws no border of its own. The frame lines come from the band and cell
            // borders.
            this.Page5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent page brush leaves the page background unpainted, matching the
            // transparent brushes on every band and most cells. The page border above is declared
            // with width 2, twice the cells' width of 1, but its sides are None.
            this.Page5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeaderBand5 = new Stimulsoft.Report.Components.StiPageHeaderBand();
            // The header band is 0.24 high, exactly the height of Text430 and Text432, so before
            // any growth the two cells fill it completely.
            this.PageHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.48, 0.24);
            this.PageHeaderBand5.Guid = "10e9f09a16f9480d9a5e94a963107bba";
            this.PageHeaderBand5.Name = "PageHeaderBand5";
            this.PageHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text430 = new Stimulsoft.Report.Components.StiText();
            this.Text430.CanGrow = true;
            // Text430 (0 to 0.68) and Text432 (0.68 to 7.48) together cover the full 7.48 header
            // width.
            this.Text430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.68, 0.24);
            // CanGrow combined with GrowToHeight lets a wrapped line enlarge one header cell. The
            // other cell is then stretched to the same height, keeping the band even.
            this.Text430.GrowToHeight = true;
            this.Text430.Guid = "69a960637eba4ce2a066257bea13e7da";
            this.Text430.Name = "Text430";
            // Text430__GetValue supplies the text for the narrow 0.68-inch left header cell. With
            // wrap on, a longer value breaks into further lines, and CanGrow lets this cell take
            // the extra height.
            this.Text430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text430__GetValue);
            this.Text430.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text430.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text430.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text430.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Header cells use Arial 8 bold. This is smaller than page 4's 10-point cells and than
            // the 9.5- and 9-point text of page 5's bands.
            this.Text430.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text430.Indicator = null;
            this.Text430.Interaction = null;
            // Text430 pads 2 on the left and Text432 pads 4 on the right. The outer edges of the
            // header get the padding, while the join at 0.68 between the two cells gets none.
            this.Text430.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
            this.Text430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text432 = new Stimulsoft.Report.Components.StiText();
            this.Text432.CanGrow = true;
            this.Text432.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0, 6.8, 0.24);
            this.Text432.GrowToHeight = true;
            this.Text432.Guid = "f0f0b24221f041f3b0e491e7c2537300";
            this.Text432.Name = "Text432";
            // Text432__GetValue fills the 6.8-inch right part of the header. Because both cells
            // have GrowToHeight, whichever of the two wraps further sets the height for both.
            this.Text432.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text432__GetValue);
            this.Text432.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text432.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text432.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text432.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text432.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text432.Indicator = null;
            this.Text432.Interaction = null;
            this.Text432.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text432.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text432.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand5.Interaction = null;
            // This BeforePrint handler runs before the header band prints on each page.
            this.PageHeaderBand5.BeforePrint += new System.EventHandler(this.PageHeaderBand5_BeforePrint);
            this.PageFooterBand5 = new Stimulsoft.Report.Components.StiPageFooterBand();
            // The footer draws only a Top border, which is a rule above the footer text.
            this.PageFooterBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 15.16, 7.48, 0.18);
            this.PageFooterBand5.Name = "PageFooterBand5";
            this.PageFooterBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text433 = new Stimulsoft.Report.Components.StiText();
            // The footer splits into 0 to 5 for Text433 and 5 to 7.48 for Text434, which is
            // right-aligned. Their widths must still add up to 7.48.
            this.Text433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.18);
            // GrowToHeight is set without CanGrow. These footer cells never enlarge the footer
            // themselves, but they stretch to its height if the band becomes taller.
            this.Text433.GrowToHeight = true;
            this.Text433.Guid = "15c4261d25d845e6bc55afe58c41366b";
            this.Text433.Name = "Text433";
            // Text433__GetValue and Text434__GetValue supply the footer's left and right texts.
            // They are evaluated for each page on which the footer prints.
            this.Text433.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text433__GetValue);
            this.Text433.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text433.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text433.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text433.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text433.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Footer text is Arial 8.5 regular, inside a band only 0.18 high.
            this.Text433.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text433.Indicator = null;
            this.Text433.Interaction = null;
            this.Text433.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text433.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // With word wrap off, footer text stays on one 0.18-inch line.
            this.Text433.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text434 = new Stimulsoft.Report.Components.StiText();
            // Text434 starts at 5, where Text433 ends, and 5 + 2.48 = 7.48 reaches the band's
            // right edge.
            this.Text434.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 2.48, 0.18);
            this.Text434.GrowToHeight = true;
            this.Text434.Guid = "ffe730f1b5324cdb9dc10339b5c1ffe7";
            // Right alignment together with zero right padding places the end of this text against
            // the band's right edge at 7.48.
            this.Text434.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text434.Name = "Text434";
            this.Text434.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text434__GetValue);
            this.Text434.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text434.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text434.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text434.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text434.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text434.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text434.Indicator = null;
            this.Text434.Interaction = null;
            this.Text434.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text434.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // As in Text433, wrap is off, so a long right-hand footer value stays on one line
            // rather than breaking into a second line.
            this.Text434.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand5)).Guid = null;
            this.PageFooterBand5.Interaction = null;
            this.Data5 = new Stimulsoft.Report.Components.StiDataBand();
            // Data5 prints once per row of its source.
            this.Data5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 7.48, 0.8);
            // The source name must match a data source registered with the report, or the band has
            // no rows.
            this.Data5.DataSourceName = "RptFormC";
            this.Data5.Name = "Data5";
            // An empty Sort array leaves the rows in source order.
            this.Data5.Sort = new string[0];
            // The band has no Bottom border. The child bands below continue the Left and Right
            // lines, and a later cell closes the frame.
            this.Data5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null, Data5 gets its rows only through DataSourceName and
            // not through a business object.
            this.Data5.BusinessObjectGuid = null;
            this.Text435 = new Stimulsoft.Report.Components.StiText();
            this.Text435.CanGrow = true;
            // Text435 spans 1.8 to 7.36 next to its label Text437 (0 to 1.8). CanGrow lets a long
            // value enlarge the row.
            this.Text435.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8, 0.24, 5.56, 0.28);
            this.Text435.Guid = "381068bb69f740d3be948a63480f8c3b";
            this.Text435.Name = "Text435";
            // Data5 repeats for each record of RptFormC, so Text435__GetValue is evaluated once
            // for every record the band prints.
            this.Text435.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text435__GetValue);
            this.Text435.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text435.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text435.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text435.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text435.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Data5's cells use Arial 9.5, between the 10-point cells of page 4 and the 9-point
            // text of the child bands.
            this.Text435.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text435.Indicator = null;
            this.Text435.Interaction = null;
            this.Text435.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text435.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text435.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text436 = new Stimulsoft.Report.Components.StiText();
            // Text436 is inset 0.12 from the band's left edge and ends at 7.36. Its 216 grey fill
            // and bold font mark the section heading, in the same style as Text440 and Text480.
            this.Text436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.04, 7.24, 0.2);
            this.Text436.Guid = "b93b7ff32e8649789873867d0a6374ed";
            this.Text436.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text436.Name = "Text436";
            // Text436__GetValue fills the heading. The heading runs from 0.04 to 0.24, leaving a
            // 0.04 strip under the band's Top rule, and ends exactly where the label and value
            // rows begin.
            this.Text436.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text436__GetValue);
            this.Text436.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text436.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text436.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text436.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Alpha 255 makes this equal-channel grey fully opaque, unlike the transparent brushes
            // elsewhere. The fill therefore covers anything drawn beneath the heading.
            this.Text436.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text436.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text436.Indicator = null;
            this.Text436.Interaction = null;
            this.Text436.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text436.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text436.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text437 = new Stimulsoft.Report.Components.StiText();
            // Text437 labels Text435. Both run from 0.24 to 0.52, and x 1.8 is where the label
            // ends and the boxed value begins.
            this.Text437.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 1.8, 0.28);
            this.Text437.Guid = "06efbc5f2b5549d7a139b6d8e224e9fd";
            this.Text437.Name = "Text437";
            this.Text437.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text437__GetValue);
            this.Text437.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text437.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text437.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text437.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text437.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text437.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text437.Indicator = null;
            this.Text437.Interaction = null;
            this.Text437.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text437.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text437.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text438 = new Stimulsoft.Report.Components.StiText();
            // Text438 labels Text442 on the 0.52 to 0.8 row. Since 0.52 + 0.28 = 0.8, which is
            // exactly Data5's height, the last row reaches the band's bottom edge.
            this.Text438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.52, 1.8, 0.28);
            this.Text438.Guid = "94bb7721940f40edb743dde590855579";
            this.Text438.Name = "Text438";
            this.Text438.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text438__GetValue);
            this.Text438.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text438.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text438.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text438.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text438.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text438.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text438.Indicator = null;
            this.Text438.Interaction = null;
            this.Text438.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text438.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text438.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text442 = new Stimulsoft.Report.Components.StiText();
            // Text442 matches Text435's column and sits one row down (0.52 = 0.24 + 0.28). It does
            // not grow, so overflow is wrapped within 0.28.
            this.Text442.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8, 0.52, 5.56, 0.28);
            this.Text442.Guid = "fbe44eff0501469bbc22c1f7408d7e01";
            this.Text442.Name = "Text442";
            this.Text442.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text442__GetValue);
            this.Text442.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text442.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text442.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text442.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text442.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text442.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text442.Indicator = null;
            this.Text442.Interaction = null;
            this.Text442.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text442.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text442.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Guid = null;
            this.Data5.Interaction = null;
            // Like Data4, Data5 has no master component, so it iterates RptFormC by itself.
            this.Data5.MasterComponent = null;
            this.ChildBandTaxAgent = new Stimulsoft.Report.Components.StiChildBand();
            // This band prints after Data5. Its BeforePrint handler, ChildBandTaxAgent_Conditions,
            // runs before each output, and any show or hide logic for this section belongs there.
            this.ChildBandTaxAgent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.84, 7.48, 0.8);
            this.ChildBandTaxAgent.BeforePrint += new System.EventHandler(this.ChildBandTaxAgent_Conditions);
            this.ChildBandTaxAgent.Name = "ChildBandTaxAgent";
            this.ChildBandTaxAgent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandTaxAgent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text439 = new Stimulsoft.Report.Components.StiText();
            // Text439 runs from 0 to 7.36 at y 0.04 to 0.24, leaving 0.12 clear before the band's
            // right rule at 7.48. It is a borderless, 9-point line of text.
            this.Text439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.04, 7.36, 0.2);
            this.Text439.Guid = "2191687ad94d4eb4abf2fc359b49dc1d";
            this.Text439.Name = "Text439";
            this.Text439.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text439__GetValue);
            this.Text439.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text439.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text439.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Child band text uses Arial 9, one step below Data5's 9.5.
            this.Text439.Font = new System.Drawing.Font("Arial", 9F);
            this.Text439.Indicator = null;
            this.Text439.Interaction = null;
            this.Text439.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text439.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text439.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text443 = new Stimulsoft.Report.Components.StiText();
            // Text443 and Text445 form a 0.28-wide left column beside Text446 and Text447 (0.28 to
            // 7.36). Each row height must match across the pair: 0.2 and 0.32.
            this.Text443.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.28, 0.2);
            this.Text443.Guid = "84b5ae50bb174230a587df6a93c43514";
            this.Text443.Name = "Text443";
            this.Text443.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text443__GetValue);
            this.Text443.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text443.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text443.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text443.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text443.Font = new System.Drawing.Font("Arial", 9F);
            this.Text443.Indicator = null;
            this.Text443.Interaction = null;
            // A left margin of 20 indents these items past the section's margin of 10.
            this.Text443.Margins = new Stimulsoft.Report.Components.StiMargins(20, 0, 0, 0);
            this.Text443.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text445 = new Stimulsoft.Report.Components.StiText();
            // Text445 takes the taller 0.44 to 0.76 row. This leaves 0.04 of the band's 0.8 height
            // unused at the bottom, the same 0.04 gap that sits above Text439.
            this.Text445.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.44, 0.28, 0.32);
            this.Text445.Guid = "8e3e5f219943456c9139701393b2ebea";
            this.Text445.Name = "Text445";
            this.Text445.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text445__GetValue);
            this.Text445.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text445.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text445.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text445.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text445.Font = new System.Drawing.Font("Arial", 9F);
            this.Text445.Indicator = null;
            this.Text445.Interaction = null;
            this.Text445.Margins = new Stimulsoft.Report.Components.StiMargins(20, 0, 0, 0);
            this.Text445.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text445.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text446 = new Stimulsoft.Report.Components.StiText();
            // Text446 ends at 7.36 (0.28 + 7.08), the same right edge as Text439, Text436 and the
            // Data5 value cells Text435 and Text442 (1.8 + 5.56).
            this.Text446.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.24, 7.08, 0.2);
            this.Text446.Guid = "b5d1ed4924c846c892f5a0cb2af8de5d";
            this.Text446.Name = "Text446";
            this.Text446.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text446__GetValue);
            this.Text446.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text446.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text446.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text446.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text446.Font = new System.Drawing.Font("Arial", 9F);
            this.Text446.Indicator = null;
            this.Text446.Interaction = null;
            this.Text446.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text446.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text446.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text447 = new Stimulsoft.Report.Components.StiText();
            // Text447 is 0.32 high, the tallest row of this band. It wraps text within 7.08 inches
            // and has no CanGrow, so the wrapped text keeps to that fixed height.
            this.Text447.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.28, 0.44, 7.08, 0.32);
            this.Text447.Guid = "24e3b248701040509ccbf0b8828e2e7b";
            this.Text447.Name = "Text447";
            this.Text447.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text447__GetValue);
            this.Text447.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text447.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text447.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text447.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text447.Font = new System.Drawing.Font("Arial", 9F);
            this.Text447.Indicator = null;
            this.Text447.Interaction = null;
            this.Text447.Margins = new Stimulsoft.Report.Components.StiMargins(10, 0, 0, 0);
            this.Text447.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text447.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandTaxAgent)).Guid = null;
            this.ChildBandTaxAgent.Interaction = null;
            this.ChildBandPersonal = new Stimulsoft.Report.Components.StiChildBand();
            // As with the tax-agent band, ChildBandPersonal_Conditions runs before this band
            // prints.
            this.ChildBandPersonal.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.96, 7.48, 0.36);
            this.ChildBandPersonal.BeforePrint += new System.EventHandler(this.ChildBandPersonal_Conditions);
            this.ChildBandPersonal.Name = "ChildBandPersonal";
            this.ChildBandPersonal.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBandPersonal.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1478 = new Stimulsoft.Report.Components.StiText();
            // Text1478 spans the full 7.48 band width from y 0.04 to 0.36, which is exactly the
            // band's height, so it is the band's only content.
            this.Text1478.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.04, 7.48, 0.32);
            this.Text1478.Guid = "a84ee0e27e2d4bf8b2fe42c73ea5e7a2";
            this.Text1478.Name = "Text1478";
            // Text1478__GetValue supplies the whole body text of this band. The 10 padding on each
            // side keeps that text clear of the band's Left and Right rules at 0 and 7.48.
            this.Text1478.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1478__GetValue);
            this.Text1478.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1478.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1478.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1478.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1478.Font = new System.Drawing.Font("Arial", 9F);
            this.Text1478.Indicator = null;
            this.Text1478.Interaction = null;
            // This is the only cell here with a right margin of 10, matching its left, because it
            // spans the full 7.48 width.
            this.Text1478.Margins = new Stimulsoft.Report.Components.StiMargins(10, 10, 0, 0);
            this.Text1478.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1478.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBandPersonal)).Guid = null;
            this.ChildBandPersonal.Interaction = null;
            this.ChildBand4 = new Stimulsoft.Report.Components.StiChildBand();
            // ChildBand4 is 6.8 inches high and has no condition handler, so it prints after every
            // Data5 row.
            this.ChildBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.64, 7.48, 6.8);
            this.ChildBand4.Name = "ChildBand4";
            // The band again draws only its Left and Right sides. Across its 6.8 inches, the
            // frame's side lines therefore continue with no horizontal rule at either end.
            this.ChildBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text449 = new Stimulsoft.Report.Components.StiText();
            // Text449 is bottom-aligned with a bottom margin of 2. Its text therefore sits just
            // above Text468's top rule, since 0.8 + 0.88 = 1.68, which is where Text468 starts.
            this.Text449.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 0.8, 1.52, 0.88);
            this.Text449.Guid = "9eb2d96655514a719155d0ba8224ab3b";
            this.Text449.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text449.Name = "Text449";
            // Text449__GetValue supplies the text printed above the line. The cell is 0.88 high
            // and bottom-aligned with wrap on, so wrapped lines stack upward from the rule rather
            // than downward from the top.
            this.Text449.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text449__GetValue);
            this.Text449.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text449.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text449.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text449.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text449.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text449.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text449.Indicator = null;
            this.Text449.Interaction = null;
            this.Text449.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text449.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text449.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text468 = new Stimulsoft.Report.Components.StiText();
            // Text468 spans 5.84 to 7.36 at y 1.68 to 1.88. Its 1.52 width equals Text449's, so
            // the rule under Text449 is exactly as long as the text cell above it.
            this.Text468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84, 1.68, 1.52, 0.2);
            this.Text468.Guid = "51776a62325f455c9e2060451c4ad0d1";
            this.Text468.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text468.Name = "Text468";
            this.Text468.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text468.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text468.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Text468 draws only its Top border, which is the line under Text449. It has no
            // GetValue handler attached here.
            this.Text468.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text468.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text468.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text468.Indicator = null;
            this.Text468.Interaction = null;
            this.Text468.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text468.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text468.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text481 = new Stimulsoft.Report.Components.StiText();
            // Text481 covers 0.12 to 3.76 at y 1.64 to 1.88. It has the same x range as Text482
            // just above, and its bottom edge at 1.88 is where Text440 begins.
            this.Text481.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.64, 3.64, 0.24);
            this.Text481.Guid = "4cf7b0a9bc654e03a62b1d336befc80b";
            this.Text481.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text481.Name = "Text481";
            // Text481__GetValue fills the centred line under Text482's rule. With zero padding,
            // the centring uses the full 3.64-inch width.
            this.Text481.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text481__GetValue);
            this.Text481.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text481.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text481.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text481.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text481.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text481.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text481.Indicator = null;
            this.Text481.Interaction = null;
            this.Text481.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text481.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, so Text481's centred text stays on one line within its 0.24
            // height.
            this.Text481.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text440 = new Stimulsoft.Report.Components.StiText();
            // Text440 is the second grey heading. Like Text436 it spans 0.12 to 7.36, here from
            // 1.88 to 2.12, and the HTML cells follow it at 2.2.
            this.Text440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.88, 7.24, 0.24);
            this.Text440.Guid = "a639e1f0d20e40f88498d122fa7ba02f";
            this.Text440.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text440.Name = "Text440";
            this.Text440.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text440__GetValue);
            this.Text440.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text440.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text440.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text440.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text440.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text440.Indicator = null;
            this.Text440.Interaction = null;
            this.Text440.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text440.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text440.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text450 = new Stimulsoft.Report.Components.StiText();
            // AllowHtmlTags makes the handler's string be parsed as markup. Wysiwyg quality is set
            // on these four HTML cells together.
            this.Text450.AllowHtmlTags = true;
            // Text450 is the narrow 0.12 to 0.4 cell of the first HTML row. Text451 begins at 0.4,
            // and both run from 2.2 to 2.52.
            this.Text450.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.2, 0.28, 0.32);
            this.Text450.Guid = "bd7e4d935a8f4b87a6a63206fa0976b7";
            this.Text450.Name = "Text450";
            // Each HTML cell has its own handler. With AllowHtmlTags on, a string such as one
            // wrapped in bold tags from Text450__GetValue is rendered as formatting, not printed
            // as literal tags.
            this.Text450.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text450__GetValue);
            this.Text450.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text450.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text450.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text450.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text450.Font = new System.Drawing.Font("Arial", 9F);
            this.Text450.Indicator = null;
            this.Text450.Interaction = null;
            this.Text450.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text450.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text450.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text451 = new Stimulsoft.Report.Components.StiText();
            this.Text451.AllowHtmlTags = true;
            // Text451 runs 0.4 to 7.36 (0.4 + 6.96), so the pair Text450 and Text451 covers the
            // same 0.12 to 7.36 width as the grey headings.
            this.Text451.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 2.2, 6.96, 0.32);
            this.Text451.Guid = "bda4c5bc5a0a4e6db35093ad0e0c0456";
            this.Text451.Name = "Text451";
            this.Text451.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text451__GetValue);
            this.Text451.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text451.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text451.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text451.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text451.Font = new System.Drawing.Font("Arial", 9F);
            this.Text451.Indicator = null;
            this.Text451.Interaction = null;
            this.Text451.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text451.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text451.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text452 = new Stimulsoft.Report.Components.StiText();
            this.Text452.AllowHtmlTags = true;
            // Text452 is 1.04 high, from 2.52 to 3.56. It spans several text rows beside Text453,
            // which starts at the same y.
            this.Text452.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.52, 0.28, 1.04);
            this.Text452.Guid = "9656ce0ff3204dd783d86d7eef432958";
            this.Text452.Name = "Text452";
            this.Text452.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text452__GetValue);
            this.Text452.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text452.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text452.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text452.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text452.Font = new System.Drawing.Font("Arial", 9F);
            this.Text452.Indicator = null;
            this.Text452.Interaction = null;
            this.Text452.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text452.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text452.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text453 = new Stimulsoft.Report.Components.StiText();
            this.Text453.AllowHtmlTags = true;
            // Text453 sits beside the top of Text452, from 2.52 to 2.72. Text452 continues down to
            // 3.56, extending 0.84 below Text453's bottom edge.
            this.Text453.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 2.52, 6.96, 0.2);
            this.Text453.Guid = "f9d214f7f8924731af730fdc95cddc09";
            this.Text453.Name = "Text453";
            this.Text453.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text453__GetValue);
            this.Text453.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            this.Text453.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text453.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text453.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text453.Font = new System.Drawing.Font("Arial", 9F);
            this.Text453.Indicator = null;
            this.Text453.Interaction = null;
            this.Text453.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text453.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text453.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text480 = new Stimulsoft.Report.Components.StiText();
            // Text480 is the heading strip from y 0.44 to 0.64 across 0.12 to 7.36. It lies
            // between Text472 above, which ends at 0.36, and the cells from 1.44 down.
            this.Text480.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.44, 7.24, 0.2);
            this.Text480.Guid = "211adc38aa8b4d6fb13600efefc4fb60";
            // Text480 and Text440 share the grey fill and bold font of the heading style. Text480
            // draws only a Top rule, while Text440 is fully boxed.
            this.Text480.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text480.Name = "Text480";
            this.Text480.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text480__GetValue);
            this.Text480.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text480.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text480.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text480.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text480.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text480.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text480.Indicator = null;
            this.Text480.Interaction = null;
            // Text480 pads 4 on the left, while Text440 and Text436 use zero. With centred
            // alignment, this shifts Text480's text 2 to the right of the strip's true centre.
            this.Text480.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text480.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text480.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text448 = new Stimulsoft.Report.Components.StiText();
            // Text448 is right-aligned and ends at 5.84, right where the Text449 and Text468
            // column begins.
            this.Text448.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.28, 1.48, 0.56, 0.2);
            this.Text448.Guid = "3e1d93a5300d4ceb8f2fbb9d869a1415";
            this.Text448.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text448.Name = "Text448";
            // Text448__GetValue fills a 0.56-inch box on the row from 1.48 to 1.68. That row ends
            // exactly where Text468's rule starts at 1.68, to the right of this cell.
            this.Text448.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text448__GetValue);
            this.Text448.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text448.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text448.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text448.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text448.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text448.Font = new System.Drawing.Font("Arial", 9F);
            this.Text448.Indicator = null;
            this.Text448.Interaction = null;
            this.Text448.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text448.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // With wrap off and right alignment, Text448's value stays on one line and ends
            // against x 5.84, the left edge of the Text449 and Text468 column.
            this.Text448.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text482 = new Stimulsoft.Report.Components.StiText();
            // Text482 draws only a Bottom rule, with no GetValue handler attached. Text481 sits
            // just below it at y 1.64.
            this.Text482.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.44, 3.64, 0.2);
            this.Text482.Guid = "e3f25801a3524d32afa42eef426cb5ad";
            this.Text482.Name = "Text482";
            this.Text482.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text482.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text482.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The Bottom rule lies at y 1.64 (1.44 + 0.2) and runs across the same 3.64-inch width
            // under which Text481 centres its text.
            this.Text482.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text482.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text482.Font = new System.Drawing.Font("Arial", 9F);
            this.Text482.Indicator = null;
            this.Text482.Interaction = null;
            this.Text482.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text482.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text482.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text472 = new Stimulsoft.Report.Components.StiText();
            // Text472 spans 1.64 to 7.36 at y 0.08 to 0.36 near the top of ChildBand4, ending on
            // the same 7.36 edge as the other page 5 cells.
            this.Text472.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.64, 0.08, 5.72, 0.28);
            this.Text472.Guid = "e5a501e02f684be699625b719a363a29";
            this.Text472.Name = "Text472";
            // Text472__GetValue supplies the text of this cell, which is vertically centred in its
            // 0.28 height.
            this.Text472.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text472__GetValue);
            this.Text472.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text472.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text472.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A full box at width 1, like the other boxed value cells. Text472 is the only cell of
            // ChildBand4 placed above Text480's strip at 0.44.
            this.Text472.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
        }
        #endregion
        #endregion StiReport.Designer generated code - do not modify
    }
}
#pragma warning restore 1591
