/*
 * Builds part of a report layout as a run of StiText components, each created, assigned to a field
 * of the report, and given its position, border, fill, font, margins, text options and, for most,
 * a GetValue handler that supplies its text when the report renders. The components form two
 * stacked sections, each under a gray, bold, centered header bar spanning x 0.12 to 7.36. The
 * upper section pairs borderless labels with bordered, right-aligned whole-number cells. The lower
 * section is a grid: a narrow leading cell, a label cell, then bordered full-width, half-width or
 * right-hand value boxes with small borderless labels between them. The method first finishes the
 * settings of Text1480, so that component must already exist when this runs. Text616 is the one
 * component here that also reacts to BeforePrint.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The precondition is that this.Text1480 has been assigned before the call, because the
        /// first three statements write to it and would throw NullReferenceException on a null
        /// field. From Text1015 on, every field is given a fresh StiText and then configured, so
        /// calling the method twice replaces those objects instead of updating them. The statements
        /// here only set properties and subscribe handlers; none of them places a component into a
        /// page, band or other container.
        /// </summary>
        public void InitializeComponent16()
        {
            // StiMargins takes left, right, top and bottom in that order, so all four zero margins
            // let Text1480's text reach the edges of its rectangle. Every other bordered value box
            // below uses a left and right inset of 4 to keep its text off the border lines.
            this.Text1480.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Black text through a solid brush; every component in this method uses the same text
            // brush, so a change of text color has to be made in each block separately.
            this.Text1480.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming. Here only word wrap is on, the angle of 0 keeps text
            // horizontal, and no hotkey underline or ellipsis trimming is applied. Most components
            // below repeat this exact option set; the few that pass false as the third argument
            // turn wrapping off.
            this.Text1480.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1015 is a bordered box with no GetValue handler subscribed here. It has exactly
            // the rectangle later given to Text616 (x 4.6, y 6.6, width 2.76, height 0.2).
            // Text1015 draws the four-sided frame, and Text616, which has no border, draws its
            // text within the same area. Moving or resizing one of them without the other would
            // separate the value from its frame.
            this.Text1015 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes x, y, width and height. The right edge is 4.6 + 2.76 = 7.36, the
            // same right edge used by the header bars and by every full-width row, so the frame
            // lines up with the outer border of the grid. The y of 6.6 puts it on the row just
            // below the y 6.4 row that holds Text613, Text611 and Text615.
            this.Text1015.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 6.6D, 2.76D, 0.2D);
            this.Text1015.Guid = "cfa8e58c03ec4f29b72e76349f89265c";
            this.Text1015.Name = "Text1015";
            // Standard text quality draws with the ordinary renderer rather than the typographic
            // or WYSIWYG modes. Every component here uses the same setting, so text measurement
            // stays consistent between neighboring cells.
            this.Text1015.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // Expression type marks the component's text as something evaluated when the report
            // renders, not printed literally. The components that subscribe a GetValue handler use
            // that handler to produce the evaluated text.
            this.Text1015.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centering keeps a single line of 10-point text in the middle of the
            // 0.2-high box, matching its neighbor Text1014 on the same row once its text is short.
            this.Text1015.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder takes the sides, color, width, pen style, drop-shadow flag, shadow size,
            // shadow brush and a topmost flag. All four sides are drawn in black at width 1 with a
            // solid pen. Because the drop shadow is off, the shadow size of 4 and the black shadow
            // brush have no visible effect. This argument list repeats for every bordered
            // component here, and borderless ones differ only in passing StiBorderSides.None.
            this.Text1015.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints nothing behind the text, so only the border and the text
            // appear. The two header bars are the only components here with a solid fill.
            this.Text1015.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1015.Font = new System.Drawing.Font("Arial", 10F);
            // Clearing Indicator and Interaction means the box shows no data-bar or icon indicator
            // and takes no drill-down, sorting or bookmark interaction in a viewer. Each component
            // in this method clears both.
            this.Text1015.Indicator = null;
            this.Text1015.Interaction = null;
            // A left and right margin of 4 keeps text off the vertical border lines. The top and
            // bottom margins are 0 because centering already places the text inside the 0.2
            // height.
            this.Text1015.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text1015.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1015.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text1014 sits left of the Text1015 frame on the same y 6.6 row. It starts at x 1.84,
            // and its width of 2.2 ends at 4.04. On the earlier rows, the strip from 4.04 to 4.6
            // holds the small borderless labels Text561, Text563 and Text611. This box has the
            // half-width shape of Text534, Text564, Text565 and Text613.
            this.Text1014 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets the box become taller than its 0.2 design height when its wrapped text
            // needs more lines, instead of cutting the text off at the bottom border. Text565 is
            // the only other component in this method with this flag set.
            this.Text1014.CanGrow = true;
            this.Text1014.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 6.6D, 2.2D, 0.2D);
            this.Text1014.Guid = "875182b376eb4e6ca51fe59cd93ef3ed";
            this.Text1014.Name = "Text1014";
            // The GetValue event is raised when the engine needs the component's text.
            // Text1014__GetValue therefore decides what this box shows. That handler must be a
            // method of this class matching StiGetValueEventHandler, or the subscription will not
            // compile.
            this.Text1014.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1014__GetValue);
            this.Text1014.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text1014.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1014.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1014.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1014.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1014.Indicator = null;
            this.Text1014.Interaction = null;
            // Margins of left 4, right 2, top 2 and bottom 2 give the growable box padding above
            // and below as well as at the sides, so wrapped lines stay off the top and bottom
            // borders when it grows. No vertical alignment is set on Text1014, so its text keeps
            // the top alignment that a box growing downward needs.
            this.Text1014.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.Text1014.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1014.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text616 has the same rectangle as Text1015 and no border of its own. Its value
            // therefore appears inside the frame drawn by Text1015 rather than as a separate
            // bordered box.
            this.Text616 = new Stimulsoft.Report.Components.StiText();
            // CanShrink lets the component become shorter than 0.2 when its text takes less room,
            // for example when its value is empty.
            this.Text616.CanShrink = true;
            this.Text616.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 6.6D, 2.76D, 0.2D);
            // BeforePrint is raised before the component is printed, so Text616_Conditions runs
            // ahead of drawing and can act on the component for the current data. This is the only
            // BeforePrint subscription in the method; every other component here gets only the
            // GetValue handler, or none.
            this.Text616.BeforePrint += new System.EventHandler(this.Text616_Conditions);
            this.Text616.Guid = "f6ccc9d834d34901a453f6ac239be5f3";
            this.Text616.Name = "Text616";
            // ShrinkFontToFit lets the engine reduce the font below its 10-point setting when the
            // value does not fit the 2.76 by 0.2 area. A long value then stays inside the Text1015
            // frame instead of spilling past it.
            this.Text616.ShrinkFontToFit = true;
            this.Text616.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text616__GetValue);
            this.Text616.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text616.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // StiBorderSides.None draws no lines, so the visible frame comes only from Text1015.
            // Giving sides to Text616 as well would draw a second set of lines over the same
            // rectangle.
            this.Text616.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text616.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text616.Font = new System.Drawing.Font("Arial", 10F);
            this.Text616.Indicator = null;
            this.Text616.Interaction = null;
            // Margins of left 4, right 2, top 2 and bottom 0 inset the text slightly from the
            // frame drawn by Text1015. The top inset of 2 applies because no vertical alignment is
            // set here, so the text sits at the top of the box.
            this.Text616.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 0D);
            this.Text616.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text616.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text555 is the first gray header bar. It runs from x 0.12 to 0.12 + 7.24 = 7.36 near
            // the top at y 0.04, uses bold 10-point text centered both ways, and ends at y 0.24.
            // The rows of the upper section start at y 0.28, just under it.
            this.Text555 = new Stimulsoft.Report.Components.StiText();
            this.Text555.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.04D, 7.24D, 0.2D);
            this.Text555.Guid = "a0e3a7800929431da577178932c72b90";
            // Horizontal centering together with the vertical centering below puts the header text
            // in the middle of the bar regardless of its length, which is why this bar needs no
            // side margins.
            this.Text555.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text555.Name = "Text555";
            this.Text555.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text555__GetValue);
            this.Text555.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text555.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text555.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text555.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb takes alpha first, so (255, 216, 216, 216) is a fully opaque light gray.
            // Text592, the second header bar, uses the identical fill. Changing one color without
            // the other would give the two sections different header shades.
            this.Text555.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            // Bold 10-point sets the header above the 9.5-point regular text used by the labels
            // and number cells of the upper section.
            this.Text555.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text555.Indicator = null;
            this.Text555.Interaction = null;
            // Zero margins are enough here because the text is centered in both directions; any
            // margin would only shift the center point.
            this.Text555.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text555.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text555.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text539 is the number cell of the first row at y 0.28. It begins at x 6, where the
            // label Text567 (x 0, width 6) ends, and its width of 1.36 reaches 7.36, matching the
            // right edge of the header bar above. The same x 6 column holds Text572, Text574,
            // Text576, Text578 and Text590.
            this.Text539 = new Stimulsoft.Report.Components.StiText();
            this.Text539.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0.28D, 1.36D, 0.2D);
            this.Text539.Guid = "a758ae8ee2054afbbdff9e6cd29bba2e";
            // Right alignment lines the digits of the values in this column up against the right
            // border, so numbers of different lengths still line up by their last digit.
            this.Text539.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text539.Name = "Text539";
            this.Text539.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text539__GetValue);
            this.Text539.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text539.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text539.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text539.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text539.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A 9.5-point font is used throughout the upper section, for labels and numbers alike.
            // The bordered boxes of the lower section use 10 point instead.
            this.Text539.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text539.Indicator = null;
            this.Text539.Interaction = null;
            // Left and right insets of 4 keep the right-aligned digits from touching the right
            // border line.
            this.Text539.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text539.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiNumberFormatService takes the negative pattern, decimal separator, decimal
            // digits, group separator, group size, group-separator flag, local-settings flag and
            // null text. Here there are 0 decimal digits and comma grouping in threes, and local
            // culture settings are off, so these separators are used as written. A value of
            // 1234567 prints as 1,234,567, and a null prints as a single space, which leaves the
            // box blank.
            this.Text539.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text539.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text567 is the label of the first row. It spans x 0 to 6 with no border, so it reads
            // as plain text beside the bordered number Text539 at the same y 0.28.
            this.Text567 = new Stimulsoft.Report.Components.StiText();
            this.Text567.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.28D, 6D, 0.2D);
            this.Text567.Guid = "34e2ed9d2ae3413aa7af247f52f612ac";
            this.Text567.Name = "Text567";
            this.Text567.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text567__GetValue);
            this.Text567.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text567.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text567.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No sides are drawn, so only the number cells carry borders. In the upper section,
            // the label text sits on the gray-less background with the boxed value to its right.
            this.Text567.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text567.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text567.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text567.Indicator = null;
            this.Text567.Interaction = null;
            // A left margin of 10 indents the label away from x 0. This puts it in line with the
            // header text's left area rather than at the page edge. The right, top and bottom
            // margins are 0 because the text is single-line and vertically centered.
            this.Text567.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text567.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text567.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text568 starts a narrower row layout. Its number cell is at x 4.4 rather than 6 and
            // ends at 4.4 + 1.36 = 5.76, leaving a 0.24 strip before x 6. The rows at y 0.48,
            // 0.68, 0.88 and 1.2 put their number in this x 4.4 column, with Text568, Text544,
            // Text589 and Text591 as those cells.
            this.Text568 = new Stimulsoft.Report.Components.StiText();
            this.Text568.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.48D, 1.36D, 0.2D);
            this.Text568.Guid = "56e5ab026e75403e9399a61e85902c61";
            this.Text568.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text568.Name = "Text568";
            this.Text568.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text568__GetValue);
            this.Text568.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text568.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text568.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text568.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text568.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text568.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text568.Indicator = null;
            this.Text568.Interaction = null;
            this.Text568.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text568.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text568.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third StiTextOptions argument is false here, so word wrap is off, unlike
            // Text539. A number wider than the 1.36 cell stays on one line instead of breaking
            // inside a 0.2-high box. Text544, Text590 and Text591 share this setting.
            this.Text568.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label for the y 0.48 row (0.28 + 0.2) is narrowed to width 4.4, so it ends
            // exactly where its number cell Text568 begins.
            this.Text569 = new Stimulsoft.Report.Components.StiText();
            this.Text569.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.48D, 4.4D, 0.2D);
            this.Text569.Guid = "fa635132081a4ee29f68f655c1177670";
            this.Text569.Name = "Text569";
            this.Text569.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text569__GetValue);
            this.Text569.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text569.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text569.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text569.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text569.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text569.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text569.Indicator = null;
            this.Text569.Interaction = null;
            this.Text569.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text569.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text569.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label for the y 0.68 row (0.48 + 0.2) is again 4.4 wide. Its number cell is
            // Text544, created later in the method at the same y and in the x 4.4 column.
            this.Text570 = new Stimulsoft.Report.Components.StiText();
            this.Text570.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.68D, 4.4D, 0.2D);
            this.Text570.Guid = "87ec132cab6c415980688c327380a5d1";
            this.Text570.Name = "Text570";
            this.Text570.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text570__GetValue);
            this.Text570.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text570.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text570.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text570.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text570.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text570.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text570.Indicator = null;
            this.Text570.Interaction = null;
            this.Text570.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text570.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text570.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text572 returns to the x 6 column at y 1.68. It follows the two taller rows, one at
            // 0.88 with height 0.32 ending at 1.2, and one at 1.2 with height 0.48 ending at 1.68,
            // so its top meets the previous row's bottom with no gap.
            this.Text572 = new Stimulsoft.Report.Components.StiText();
            this.Text572.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 1.68D, 1.36D, 0.2D);
            this.Text572.Guid = "3b2cecd1722d4e3f92486655cc833c1b";
            this.Text572.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text572.Name = "Text572";
            this.Text572.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text572__GetValue);
            this.Text572.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text572.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text572.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text572.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text572.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text572.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text572.Indicator = null;
            this.Text572.Interaction = null;
            this.Text572.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text572.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same whole-number format as the other number cells of the upper section.
            // A change of decimals or separators has to be repeated on each of Text539, Text568,
            // Text572, Text574, Text576, Text578, Text589, Text544, Text590 and Text591.
            this.Text572.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text572.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label paired with Text572 at y 1.68 returns to the full width of 6, because its
            // number sits in the x 6 column.
            this.Text573 = new Stimulsoft.Report.Components.StiText();
            this.Text573.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.68D, 6D, 0.2D);
            this.Text573.Guid = "e48a8dc5462746978798ce1398daa9d1";
            this.Text573.Name = "Text573";
            this.Text573.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text573__GetValue);
            this.Text573.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text573.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text573.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text573.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text573.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text573.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text573.Indicator = null;
            this.Text573.Interaction = null;
            this.Text573.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text573.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text573.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number cell at y 1.88, one 0.2 row below Text572 in the x 6 column, with the same
            // right alignment and format.
            this.Text574 = new Stimulsoft.Report.Components.StiText();
            this.Text574.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 1.88D, 1.36D, 0.2D);
            this.Text574.Guid = "f38ad47e722b49e7b180813258ebe7f7";
            this.Text574.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text574.Name = "Text574";
            this.Text574.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text574__GetValue);
            this.Text574.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text574.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text574.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text574.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text574.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text574.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text574.Indicator = null;
            this.Text574.Interaction = null;
            this.Text574.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text574.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text574.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text574.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the y 1.88 row, 6 wide, paired with Text574.
            this.Text575 = new Stimulsoft.Report.Components.StiText();
            this.Text575.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.88D, 6D, 0.2D);
            this.Text575.Guid = "d8aebe3f1a6f4dd49ae752391bf9ac49";
            this.Text575.Name = "Text575";
            this.Text575.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text575__GetValue);
            this.Text575.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text575.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text575.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text575.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text575.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text575.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text575.Indicator = null;
            this.Text575.Interaction = null;
            this.Text575.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text575.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text575.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number cell at y 2.08, the next 0.2 step down the x 6 column.
            this.Text576 = new Stimulsoft.Report.Components.StiText();
            this.Text576.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 2.08D, 1.36D, 0.2D);
            this.Text576.Guid = "db20329620364706a8ccc33f1b72f56d";
            this.Text576.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text576.Name = "Text576";
            this.Text576.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text576__GetValue);
            this.Text576.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text576.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text576.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text576.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text576.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text576.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text576.Indicator = null;
            this.Text576.Interaction = null;
            this.Text576.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text576.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text576.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text576.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the y 2.08 row, paired with Text576.
            this.Text577 = new Stimulsoft.Report.Components.StiText();
            this.Text577.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.08D, 6D, 0.2D);
            this.Text577.Guid = "c57a43c6b98e4e1a89c8b70306445d23";
            this.Text577.Name = "Text577";
            this.Text577.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text577__GetValue);
            this.Text577.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text577.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text577.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text577.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text577.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text577.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text577.Indicator = null;
            this.Text577.Interaction = null;
            this.Text577.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text577.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text577.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This is the last number cell of the upper section, at y 2.28. Its bottom edge is
            // 2.48, which leaves a 0.08 gap before the second header bar Text592 at y 2.56.
            this.Text578 = new Stimulsoft.Report.Components.StiText();
            this.Text578.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 2.28D, 1.36D, 0.2D);
            this.Text578.Guid = "e3d523618e6d4c1dad40ada459fb9e3b";
            this.Text578.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text578.Name = "Text578";
            this.Text578.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text578__GetValue);
            this.Text578.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text578.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text578.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text578.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text578.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text578.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text578.Indicator = null;
            this.Text578.Interaction = null;
            this.Text578.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text578.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text578.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text578.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the final row at y 2.28, paired with Text578. It is the only label in the
            // upper section set in bold, which sets this last row apart from the rows above it.
            this.Text582 = new Stimulsoft.Report.Components.StiText();
            this.Text582.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.28D, 6D, 0.2D);
            this.Text582.Guid = "10ce6ae80e49458b854163ecc05c2ac6";
            this.Text582.Name = "Text582";
            this.Text582.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text582__GetValue);
            this.Text582.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text582.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text582.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text582.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text582.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text582.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text582.Indicator = null;
            this.Text582.Interaction = null;
            this.Text582.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text582.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text582.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the y 0.88 row, given height 0.32 instead of 0.2 so that longer text has
            // room to wrap. Vertical centering keeps a single line in the middle of the taller
            // box. Its width of 4.4 ends where Text589 begins.
            this.Text583 = new Stimulsoft.Report.Components.StiText();
            this.Text583.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.88D, 4.4D, 0.32D);
            this.Text583.Guid = "582bea8ca0494cf89fb04af8ee610168";
            this.Text583.Name = "Text583";
            this.Text583.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text583__GetValue);
            this.Text583.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text583.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text583.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text583.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text583.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text583.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text583.Indicator = null;
            this.Text583.Interaction = null;
            this.Text583.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text583.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text583.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number cell beside Text583, matching its 0.32 height, so the bordered box covers the
            // whole taller row from 0.88 to 1.2. Unlike Text544 and Text568 in the same column,
            // word wrap stays on for this cell.
            this.Text589 = new Stimulsoft.Report.Components.StiText();
            this.Text589.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.88D, 1.36D, 0.32D);
            this.Text589.Guid = "56c19fc2747d40c9b22c5edcc31741e5";
            this.Text589.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text589.Name = "Text589";
            this.Text589.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text589__GetValue);
            this.Text589.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text589.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text589.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text589.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text589.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text589.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text589.Indicator = null;
            this.Text589.Interaction = null;
            this.Text589.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text589.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text589.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text589.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number cell for the y 0.68 row in the x 4.4 column, paired with Text570. Like
            // Text568 above it, word wrap is off, so the value stays on one line.
            this.Text544 = new Stimulsoft.Report.Components.StiText();
            this.Text544.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.68D, 1.36D, 0.2D);
            this.Text544.Guid = "f6533b4d7eb9440c8db081eddc885532";
            this.Text544.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text544.Name = "Text544";
            this.Text544.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text544__GetValue);
            this.Text544.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text544.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text544.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text544.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text544.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text544.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text544.Indicator = null;
            this.Text544.Interaction = null;
            this.Text544.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text544.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text544.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text544.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A second number cell on the y 0.88 row, placed at x 6, so this row has bordered
            // numbers in both the 4.4 and the 6 columns. It is 0.2 high while Text589 beside it is
            // 0.32, so its bottom border sits at 1.08 while the row continues to 1.2.
            this.Text590 = new Stimulsoft.Report.Components.StiText();
            this.Text590.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6D, 0.88D, 1.36D, 0.2D);
            this.Text590.Guid = "8966c6d1a1be4a3e951a04fde05fd5ed";
            this.Text590.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text590.Name = "Text590";
            this.Text590.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text590__GetValue);
            this.Text590.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text590.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text590.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text590.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text590.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text590.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text590.Indicator = null;
            this.Text590.Interaction = null;
            this.Text590.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text590.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text590.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // Word wrap is off, as in the other number cells whose third StiTextOptions argument
            // is false.
            this.Text590.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the tallest row of the upper section: y 1.2, height 0.48, ending at 1.68,
            // where Text573 begins. Word wrap is on, so a long label can use several lines, and
            // vertical centering places a short label midway down the box.
            this.Text571 = new Stimulsoft.Report.Components.StiText();
            this.Text571.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 4.4D, 0.48D);
            this.Text571.Guid = "f92852c51b8f4d5487b603ad8e9bdb7f";
            this.Text571.Name = "Text571";
            this.Text571.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text571__GetValue);
            this.Text571.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text571.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text571.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text571.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text571.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text571.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text571.Indicator = null;
            this.Text571.Interaction = null;
            this.Text571.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text571.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text571.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number cell for the y 1.2 row, matching the 0.48 height so its border covers the
            // whole row. With word wrap off, the value stays on one line, centered vertically in
            // the tall box.
            this.Text591 = new Stimulsoft.Report.Components.StiText();
            this.Text591.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 1.2D, 1.36D, 0.48D);
            this.Text591.Guid = "a4c2dd7cd57841b8963b0abc359a7526";
            this.Text591.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text591.Name = "Text591";
            this.Text591.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text591__GetValue);
            this.Text591.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text591.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text591.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text591.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text591.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text591.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text591.Indicator = null;
            this.Text591.Interaction = null;
            this.Text591.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text591.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text591.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text591.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The second header bar has the same geometry and styling as Text555: x 0.12, width
            // 7.24, bold 10-point, centered both ways, and the same gray. It sits at y 2.56, and
            // the lower section begins at y 2.8, directly under its bottom edge at 2.76.
            this.Text592 = new Stimulsoft.Report.Components.StiText();
            this.Text592.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 2.56D, 7.24D, 0.2D);
            this.Text592.Guid = "8d6c464beccf4975b5c700b0f5499f5e";
            this.Text592.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text592.Name = "Text592";
            this.Text592.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text592__GetValue);
            this.Text592.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text592.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text592.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text592.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text592.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text592.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text592.Indicator = null;
            this.Text592.Interaction = null;
            this.Text592.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text592.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text592.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Narrow leading cell, x 0 and width 0.24, on the first row of the lower section at y
            // 2.8. The label column at x 0.24 starts right at its right edge. Text594, Text595 and
            // Text596 repeat this column at y 4.28, 5.36 and 5.8, each beside the first label of a
            // group.
            this.Text593 = new Stimulsoft.Report.Components.StiText();
            this.Text593.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 0.24D, 0.2D);
            this.Text593.Guid = "648e609a18bb42089857b054524c1e3c";
            this.Text593.Name = "Text593";
            this.Text593.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text593__GetValue);
            this.Text593.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text593.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text593.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text593.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text593.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text593.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text593.Indicator = null;
            this.Text593.Interaction = null;
            this.Text593.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text593.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text593.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Leading cell for the group that starts at y 4.28, in line with the label Text553 and
            // the full-width box Text559.
            this.Text594 = new Stimulsoft.Report.Components.StiText();
            this.Text594.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.28D, 0.24D, 0.2D);
            this.Text594.Guid = "66db26b4e3234a16ae03b0ed665832ac";
            this.Text594.Name = "Text594";
            this.Text594.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text594__GetValue);
            this.Text594.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text594.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text594.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text594.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text594.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text594.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text594.Indicator = null;
            this.Text594.Interaction = null;
            this.Text594.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text594.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text594.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Leading cell for the y 5.36 row, 0.32 high to match the label Text606 beside it.
            this.Text595 = new Stimulsoft.Report.Components.StiText();
            this.Text595.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.36D, 0.24D, 0.32D);
            this.Text595.Guid = "df63e8891c8a4fde85d29bb4048cfbd5";
            this.Text595.Name = "Text595";
            this.Text595.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text595__GetValue);
            this.Text595.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text595.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text595.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text595.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text595.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text595.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text595.Indicator = null;
            this.Text595.Interaction = null;
            this.Text595.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text595.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text595.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Leading cell for the group starting at y 5.8, in line with the label Text607 and the
            // full-width box Text609.
            this.Text596 = new Stimulsoft.Report.Components.StiText();
            this.Text596.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.8D, 0.24D, 0.2D);
            this.Text596.Guid = "1d40b9d48ef84d68aa1d43822c26e5e3";
            this.Text596.Name = "Text596";
            this.Text596.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text596__GetValue);
            this.Text596.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text596.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text596.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text596.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text596.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text596.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text596.Indicator = null;
            this.Text596.Interaction = null;
            this.Text596.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text596.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text596.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label cell at x 0.24 and width 1.6, ending at 1.84, where the value boxes begin. It
            // is 0.6 high, spanning y 2.8 to 3.4, beside the two full-width boxes Text598 and
            // Text603. No vertical alignment is set, so its text stays at the top. The top margin
            // of 2 in StiMargins (4, 0, 2, 0) leaves a small gap above the first line.
            this.Text597 = new Stimulsoft.Report.Components.StiText();
            this.Text597.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 2.8D, 1.6D, 0.6D);
            this.Text597.Guid = "b32450de52e644bfbc0966b02402dead";
            this.Text597.Name = "Text597";
            this.Text597.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text597__GetValue);
            this.Text597.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text597.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text597.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text597.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text597.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text597.Indicator = null;
            this.Text597.Interaction = null;
            this.Text597.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 2D, 0D);
            this.Text597.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text597.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Full-width value box: x 1.84 plus width 5.52 ends at 7.36, the shared right edge. It
            // is the first box beside the Text597 label, at y 2.8.
            this.Text598 = new Stimulsoft.Report.Components.StiText();
            this.Text598.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 2.8D, 5.52D, 0.2D);
            this.Text598.Guid = "9e49c00121854a728889733223b76b71";
            this.Text598.Name = "Text598";
            this.Text598.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text598__GetValue);
            this.Text598.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text598.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text598.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text598.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text598.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A 10-point regular font is used for the bordered boxes of the lower section, one
            // half point larger than the labels around them.
            this.Text598.Font = new System.Drawing.Font("Arial", 10F);
            this.Text598.Indicator = null;
            this.Text598.Interaction = null;
            this.Text598.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text598.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text598.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for the y 3.4 row, directly under the 0.6-high Text597 (2.8 + 0.6 = 3.4), on
            // the same row as Text534 and Text601.
            this.Text599 = new Stimulsoft.Report.Components.StiText();
            this.Text599.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 3.4D, 1.6D, 0.2D);
            this.Text599.Guid = "70657b51cc9c420aa9a08e857015bb2b";
            this.Text599.Name = "Text599";
            this.Text599.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text599__GetValue);
            this.Text599.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text599.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text599.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text599.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text599.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text599.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text599.Indicator = null;
            this.Text599.Interaction = null;
            // A left margin of 4 alone, smaller than the 10 used by labels of the upper section,
            // keeps these labels close to the left edge of their 1.6-wide column.
            this.Text599.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text599.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text599.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Borderless label in the 0.56-wide strip from x 4.04 to 4.6 on the y 3.4 row. It sits
            // between the end of Text534 at 1.84 + 2.2 = 4.04 and x 4.6, the left edge used by
            // Text605 and by the Text1015 frame on later rows.
            this.Text601 = new Stimulsoft.Report.Components.StiText();
            this.Text601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04D, 3.4D, 0.56D, 0.2D);
            this.Text601.Guid = "69c3fedebead4345b0b9f70c5a097377";
            this.Text601.Name = "Text601";
            this.Text601.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text601__GetValue);
            this.Text601.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text601.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text601.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text601.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text601.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text601.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text601.Indicator = null;
            this.Text601.Interaction = null;
            this.Text601.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text601.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text601.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second full-width box at y 3.0, stacked directly under Text598 (2.8 + 0.2), with the
            // same 1.84 to 7.36 span.
            this.Text603 = new Stimulsoft.Report.Components.StiText();
            this.Text603.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 3D, 5.52D, 0.2D);
            this.Text603.Guid = "8391b2da34cb4696a5e0ea257647ea0c";
            this.Text603.Name = "Text603";
            this.Text603.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text603__GetValue);
            this.Text603.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text603.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text603.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text603.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text603.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text603.Font = new System.Drawing.Font("Arial", 10F);
            this.Text603.Indicator = null;
            this.Text603.Interaction = null;
            this.Text603.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text603.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text603.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Half-width value box on the y 3.4 row. It starts at x 1.84, and its width of 2.2
            // stops it at 4.04, leaving the strip to its right for the small label Text601.
            this.Text534 = new Stimulsoft.Report.Components.StiText();
            this.Text534.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 3.4D, 2.2D, 0.2D);
            this.Text534.Guid = "a7373bae716e4a3389da60dbba0f7a4a";
            this.Text534.Name = "Text534";
            this.Text534.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text534__GetValue);
            this.Text534.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text534.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text534.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text534.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text534.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text534.Font = new System.Drawing.Font("Arial", 10F);
            this.Text534.Indicator = null;
            this.Text534.Interaction = null;
            this.Text534.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text534.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text534.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label cell for the second group, with the same shape as Text597: x 0.24, width 1.6,
            // height 0.6. It spans y 4.28 to 4.88, beside Text559 and Text560, and like Text597 it
            // is top-aligned with a top margin of 2.
            this.Text553 = new Stimulsoft.Report.Components.StiText();
            this.Text553.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 4.28D, 1.6D, 0.6D);
            this.Text553.Guid = "c108a03d396f4daba7b3c8c85d8cc711";
            this.Text553.Name = "Text553";
            this.Text553.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text553__GetValue);
            this.Text553.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text553.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text553.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text553.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text553.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text553.Indicator = null;
            this.Text553.Interaction = null;
            this.Text553.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 2D, 0D);
            this.Text553.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text553.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label at y 4.88, directly under Text553 (4.28 + 0.6), on the same row as the
            // half-width box Text564 and the small label Text561.
            this.Text556 = new Stimulsoft.Report.Components.StiText();
            this.Text556.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 4.88D, 1.6D, 0.2D);
            this.Text556.Guid = "6610897a105b4a91a45a1c1218152502";
            this.Text556.Name = "Text556";
            this.Text556.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text556__GetValue);
            this.Text556.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text556.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text556.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text556.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text556.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text556.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text556.Indicator = null;
            this.Text556.Interaction = null;
            this.Text556.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text556.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text556.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label at y 5.08, one 0.2 row below Text556, on the row of Text565, Text563 and
            // Text605.
            this.Text558 = new Stimulsoft.Report.Components.StiText();
            this.Text558.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 5.08D, 1.6D, 0.2D);
            this.Text558.Guid = "b6979e181d19453f85ff191eb2a88218";
            this.Text558.Name = "Text558";
            this.Text558.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text558__GetValue);
            this.Text558.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text558.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text558.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text558.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text558.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text558.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text558.Indicator = null;
            this.Text558.Interaction = null;
            this.Text558.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text558.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text558.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Full-width box at y 4.28, the first value row of the second group, spanning 1.84 to
            // 7.36 like Text598.
            this.Text559 = new Stimulsoft.Report.Components.StiText();
            this.Text559.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 4.28D, 5.52D, 0.2D);
            this.Text559.Guid = "14c75cbaa8bd421696ff6af867ec6d9c";
            this.Text559.Name = "Text559";
            this.Text559.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text559__GetValue);
            this.Text559.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text559.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text559.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text559.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text559.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text559.Font = new System.Drawing.Font("Arial", 10F);
            this.Text559.Indicator = null;
            this.Text559.Interaction = null;
            this.Text559.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text559.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text559.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Full-width box at y 4.48, stacked under Text559. Together the two boxes cover y 4.28
            // to 4.68 of the 4.28 to 4.88 span of the Text553 label.
            this.Text560 = new Stimulsoft.Report.Components.StiText();
            this.Text560.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 4.48D, 5.52D, 0.2D);
            this.Text560.Guid = "4710c5b489b5476b8873700eeae976aa";
            this.Text560.Name = "Text560";
            this.Text560.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text560__GetValue);
            this.Text560.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text560.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text560.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text560.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text560.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text560.Font = new System.Drawing.Font("Arial", 10F);
            this.Text560.Indicator = null;
            this.Text560.Interaction = null;
            this.Text560.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text560.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text560.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Borderless label in the 4.04 to 4.6 strip on the y 4.88 row, immediately right of
            // Text564, with the same indent of 10 as Text601.
            this.Text561 = new Stimulsoft.Report.Components.StiText();
            this.Text561.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04D, 4.88D, 0.56D, 0.2D);
            this.Text561.Guid = "ed365671ab9a4386b6122bc828d89af6";
            this.Text561.Name = "Text561";
            this.Text561.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text561__GetValue);
            this.Text561.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text561.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text561.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text561.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text561.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text561.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text561.Indicator = null;
            this.Text561.Interaction = null;
            this.Text561.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text561.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text561.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The same 4.04 to 4.6 strip on the y 5.08 row, between the growable box Text565 on
            // its left and Text605 on its right.
            this.Text563 = new Stimulsoft.Report.Components.StiText();
            this.Text563.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04D, 5.08D, 0.56D, 0.2D);
            this.Text563.Guid = "19eda5ed62b343419903081da1e40fda";
            this.Text563.Name = "Text563";
            this.Text563.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text563__GetValue);
            this.Text563.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text563.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text563.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text563.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text563.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text563.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text563.Indicator = null;
            this.Text563.Interaction = null;
            this.Text563.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text563.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text563.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Half-width box on the y 4.88 row, from x 1.84 to 4.04, with the same shape as
            // Text534.
            this.Text564 = new Stimulsoft.Report.Components.StiText();
            this.Text564.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 4.88D, 2.2D, 0.2D);
            this.Text564.Guid = "2a60be2bef2842439d84554d207c9fb4";
            this.Text564.Name = "Text564";
            this.Text564.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text564__GetValue);
            this.Text564.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text564.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text564.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text564.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text564.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text564.Font = new System.Drawing.Font("Arial", 10F);
            this.Text564.Indicator = null;
            this.Text564.Interaction = null;
            this.Text564.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text564.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text564.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Half-width box on the y 5.08 row that can grow. CanGrow is on, and with no vertical
            // alignment set, its text stays at the top. Margins of 4, 2, 2, 2 match Text1014, the
            // only other growable box here, so the two read alike when they expand.
            this.Text565 = new Stimulsoft.Report.Components.StiText();
            this.Text565.CanGrow = true;
            this.Text565.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 5.08D, 2.2D, 0.2D);
            this.Text565.Guid = "6cec12a31fd4413cad1240abc0968be5";
            this.Text565.Name = "Text565";
            this.Text565.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text565__GetValue);
            this.Text565.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text565.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text565.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text565.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text565.Font = new System.Drawing.Font("Arial", 10F);
            this.Text565.Indicator = null;
            this.Text565.Interaction = null;
            this.Text565.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 2D, 2D);
            this.Text565.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text565.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-hand box on the y 5.08 row, from x 4.6 to 4.6 + 2.76 = 7.36. CanGrow is not
            // set on it, so it keeps its 0.2 design height even when Text565 on the same row
            // grows.
            this.Text605 = new Stimulsoft.Report.Components.StiText();
            this.Text605.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 5.08D, 2.76D, 0.2D);
            this.Text605.Guid = "8f1f67c71085471fab1376f7d8d13286";
            this.Text605.Name = "Text605";
            this.Text605.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text605__GetValue);
            this.Text605.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text605.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text605.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text605.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text605.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text605.Font = new System.Drawing.Font("Arial", 10F);
            this.Text605.Indicator = null;
            this.Text605.Interaction = null;
            this.Text605.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text605.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text605.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label at y 5.36, 0.32 high to match Text595. Its top is 0.08 below the design bottom
            // of Text565 at 5.08 + 0.2 = 5.28, and it is vertically centered within the taller
            // box.
            this.Text606 = new Stimulsoft.Report.Components.StiText();
            this.Text606.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 5.36D, 1.6D, 0.32D);
            this.Text606.Guid = "021ca8e6142041379597bc661ec99151";
            this.Text606.Name = "Text606";
            this.Text606.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text606__GetValue);
            this.Text606.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text606.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text606.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text606.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text606.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text606.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text606.Indicator = null;
            this.Text606.Interaction = null;
            this.Text606.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text606.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text606.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label cell for the third group, 0.6 high from y 5.8 to 6.4, beside the full-width
            // boxes Text609 and Text610. Like Text597 and Text553, it is top-aligned with a top
            // margin of 2.
            this.Text607 = new Stimulsoft.Report.Components.StiText();
            this.Text607.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 5.8D, 1.6D, 0.6D);
            this.Text607.Guid = "926207f8f1f54da8b2ddbbe3f84a912c";
            this.Text607.Name = "Text607";
            this.Text607.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text607__GetValue);
            this.Text607.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text607.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text607.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text607.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text607.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text607.Indicator = null;
            this.Text607.Interaction = null;
            this.Text607.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 2D, 0D);
            this.Text607.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text607.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label at y 6.4, directly under Text607 (5.8 + 0.6), on the row of Text613, Text611
            // and Text615.
            this.Text608 = new Stimulsoft.Report.Components.StiText();
            this.Text608.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.24D, 6.4D, 1.6D, 0.2D);
            this.Text608.Guid = "a0f4d0006dc048dd8093e98dac7f39d6";
            this.Text608.Name = "Text608";
            this.Text608.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text608__GetValue);
            this.Text608.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text608.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text608.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text608.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text608.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text608.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text608.Indicator = null;
            this.Text608.Interaction = null;
            this.Text608.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
            this.Text608.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text608.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Full-width box at y 5.8, the first value row of the third group, spanning 1.84 to
            // 7.36.
            this.Text609 = new Stimulsoft.Report.Components.StiText();
            this.Text609.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 5.8D, 5.52D, 0.2D);
            this.Text609.Guid = "6a71258265aa433790ea1ca1ac3cc6a5";
            this.Text609.Name = "Text609";
            this.Text609.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text609__GetValue);
            this.Text609.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text609.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text609.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text609.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text609.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text609.Font = new System.Drawing.Font("Arial", 10F);
            this.Text609.Indicator = null;
            this.Text609.Interaction = null;
            this.Text609.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text609.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text609.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Full-width box at y 6.0, under Text609. Together the two cover y 5.8 to 6.2 of
            // Text607's 5.8 to 6.4 span.
            this.Text610 = new Stimulsoft.Report.Components.StiText();
            this.Text610.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 6D, 5.52D, 0.2D);
            this.Text610.Guid = "af0dbdc674fc4f0ea30fd4971282528a";
            this.Text610.Name = "Text610";
            this.Text610.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text610__GetValue);
            this.Text610.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text610.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text610.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text610.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text610.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text610.Font = new System.Drawing.Font("Arial", 10F);
            this.Text610.Indicator = null;
            this.Text610.Interaction = null;
            this.Text610.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text610.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text610.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Borderless label in the 4.04 to 4.6 strip on the y 6.4 row, between Text613 and
            // Text615.
            this.Text611 = new Stimulsoft.Report.Components.StiText();
            this.Text611.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04D, 6.4D, 0.56D, 0.2D);
            this.Text611.Guid = "08e87f012dcf4657a599c0ff603d37d2";
            this.Text611.Name = "Text611";
            this.Text611.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text611__GetValue);
            this.Text611.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text611.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text611.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text611.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text611.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text611.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text611.Indicator = null;
            this.Text611.Interaction = null;
            this.Text611.Margins = new Stimulsoft.Report.Components.StiMargins(10D, 0D, 0D, 0D);
            this.Text611.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text611.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Half-width box on the y 6.4 row, from x 1.84 to 4.04, with the same shape as Text534
            // and Text564.
            this.Text613 = new Stimulsoft.Report.Components.StiText();
            this.Text613.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.84D, 6.4D, 2.2D, 0.2D);
            this.Text613.Guid = "20deb044dbf84c2d90aeaff22b2a500c";
            this.Text613.Name = "Text613";
            this.Text613.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text613__GetValue);
            this.Text613.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text613.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text613.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text613.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text613.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text613.Font = new System.Drawing.Font("Arial", 10F);
            this.Text613.Indicator = null;
            this.Text613.Interaction = null;
            this.Text613.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
            this.Text613.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text613.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text615 is placed on the y 6.4 row from x 4.64 to 4.64 + 2.68 = 7.32. It starts 0.04
            // to the right of the x 4.6 used by Text605 and the Text1015 frame, and it ends 0.04
            // short of their 7.36 right edge.
            this.Text615 = new Stimulsoft.Report.Components.StiText();
            // CanShrink lets Text615 become shorter than its 0.2 design height when its content
            // needs less room, just as Text616 does on the row below.
            this.Text615.CanShrink = true;
            this.Text615.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.64D, 6.4D, 2.68D, 0.2D);
            this.Text615.Guid = "43105f1967524e529dd4d66b1c9f1c0f";
            this.Text615.Name = "Text615";
        }
    }
}
