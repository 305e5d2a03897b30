/*
 * Lays out, inside one method of the partial Stimulsoft report class, a nine-column table and the
 * bands around it: a two-line header band, a band holding a gray title bar over a row of gray
 * column headings, a data band bound to the Schedule6 data source and sorted ascending by ItemNo,
 * and a footer band with a right-aligned label beside a formatted number. It also builds two text
 * boxes that share one 0.18-high strip. No text value is set on any of these components here; each
 * one subscribes a GetValue handler of the same class, and the engine asks those handlers for
 * content while rendering. After the layout it sets margins and a faint watermark on
 * PageSchedule6, registers an Image resource and printer settings, and gives the components of
 * Page1 and Page2 their Page and Parent. Fields it only reads, such as PageFooterBand8,
 * PageSchedule6, Page1, Data1 and Page2, must already hold objects when it runs, because each is
 * dereferenced without a check.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;


namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works purely by side effect and returns nothing. It stores new components in fields and
        /// sets their layout, fonts, borders, number formats and GetValue subscriptions, then
        /// configures PageSchedule6, and finally assigns Page and Parent on the components of Page1
        /// and Page2. The statements that touch PageFooterBand8, PageSchedule6, Page1_Watermark,
        /// Page2_Watermark and the Page1/Page2 components need those fields to be non-null already,
        /// since each statement dereferences them directly.
        /// </summary>
        public void InitializeComponent27()
        {
            #region StiReport Initializing

            // Text1039 and Text1040 sit on one row at Y 0, are both 0.18 high, and meet edge to
            // edge. Text1039 covers X 0 to 8.44, and Text1040 starts at 8.44 and runs 2.84 wide to
            // 11.28, just inside the 11.29 width used by the bands below. Moving or resizing one
            // without the other opens a gap or makes them overlap.
            this.Text1039 = new Stimulsoft.Report.Components.StiText();
            this.Text1039.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.44, 0.18);
            // GrowToHeight stretches the box down to the bottom of its container when that
            // container becomes taller at render time. The two boxes on this strip therefore keep
            // a common bottom edge, even though neither one has CanGrow set.
            this.Text1039.GrowToHeight = true;
            this.Text1039.Guid = "8862aa69af0f4bc7b8f799fa2c781533";
            this.Text1039.Name = "Text1039";
            // No Text value is assigned in this method, so what the box prints comes from
            // Text1039__GetValue, which the engine calls through this event while rendering. Every
            // text component created below is wired the same way, to a handler named after the
            // component followed by __GetValue.
            this.Text1039.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1039__GetValue);
            this.Text1039.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Text quality and type are given as raw enum numbers. Most boxes here use type 2, but
            // the data cells Text1029, Text1032, Text1035 and Text1036 use 3, and Text1038 uses 0.
            // Copying a block of settings from one box to another must therefore keep each box's
            // own number.
            this.Text1039.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1039.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border is built with its sides set to None, so nothing is drawn even though a
            // black, 1-wide solid pen and shadow settings are supplied. Every border in this
            // method passes those same pen and shadow arguments and differs only in its sides.
            // None is used here, on the bands and on the header and footer texts; All is used on
            // the title bar, the column headings and the data cells, and that is what draws the
            // table grid.
            this.Text1039.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies beneath show through. Only the title bar and
            // the column headings in HeaderSchedule6 use an opaque fill.
            this.Text1039.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // System.Drawing.Font sizes given without a unit are in points. Text1039 and Text1040
            // are the only 8.5-point boxes, a little smaller than the 9 to 9.5 points used in the
            // table.
            this.Text1039.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text1039.Indicator = null;
            this.Text1039.Interaction = null;
            // Zero margins let text run right up to the box edges. Compare the 4-unit left and
            // right padding on most data cells and the 10-unit left padding on Text1037.
            this.Text1039.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1039.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of StiTextOptions, word wrap, is false here and on Text1040. Every
            // header, title, data and footer cell below passes true. With wrapping off, a long
            // value stays on one line in these two boxes.
            this.Text1039.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1040 = new Stimulsoft.Report.Components.StiText();
            this.Text1040.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.44, 0, 2.84, 0.18);
            this.Text1040.GrowToHeight = true;
            this.Text1040.Guid = "cf82b25648db45ef8e50f8a60cc8ac91";
            // Right alignment makes Text1040's text end at X 11.28, the right edge of the strip.
            // Text1039 sets no horizontal alignment and keeps the component default.
            this.Text1040.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1040.Name = "Text1040";
            this.Text1040.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1040__GetValue);
            this.Text1040.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1040.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1040.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1040.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1040.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1040.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text1040.Indicator = null;
            this.Text1040.Interaction = null;
            this.Text1040.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1040.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1040.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // PageFooterBand8 is not created in this method. This line only clears its
            // Interaction, and it throws NullReferenceException if that field is still null when
            // the method runs.
            this.PageFooterBand8.Interaction = null;
            this.HeaderBand4 = new Stimulsoft.Report.Components.StiHeaderBand();
            // HeaderBand4 spans the full 11.29 width from Y 0.48 to 0.96. Its three text boxes fit
            // its 0.48 height as two rows: Text1019 fills 0 to 0.24 at the right, and Text1016
            // with Text1018 fill 0.24 to 0.48 across the whole width.
            this.HeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.48, 11.29, 0.48);
            this.HeaderBand4.Guid = "6bec4856e36b44a9b8642215069c0372";
            this.HeaderBand4.Name = "HeaderBand4";
            this.HeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1016 and Text1018 form one line split at X 0.68. Text1016 covers 0 to 0.68 and
            // Text1018 runs 10.6 wide to 11.28. Both are bold 8-point with CanGrow and
            // GrowToHeight, so if one value wraps onto more lines its box grows and the other can
            // stretch to the same height.
            this.Text1016 = new Stimulsoft.Report.Components.StiText();
            this.Text1016.CanGrow = true;
            this.Text1016.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.68, 0.24);
            this.Text1016.GrowToHeight = true;
            this.Text1016.Guid = "8f1e1483c4ff466ca5dc0656b4215a4b";
            this.Text1016.Name = "Text1016";
            this.Text1016.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1016__GetValue);
            this.Text1016.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1016.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1016.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1016.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1016.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text1016.Indicator = null;
            this.Text1016.Interaction = null;
            this.Text1016.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1016.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1016.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1018 = new Stimulsoft.Report.Components.StiText();
            this.Text1018.CanGrow = true;
            this.Text1018.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 10.6, 0.24);
            this.Text1018.GrowToHeight = true;
            this.Text1018.Guid = "9f4c86eb0ac6425b9e5c8cfb87ab7698";
            this.Text1018.Name = "Text1018";
            this.Text1018.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1018__GetValue);
            this.Text1018.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1018.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1018.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1018.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1018.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text1018.Indicator = null;
            this.Text1018.Interaction = null;
            // Margins of (0, 4, 0, 0) keep a 4-unit gap on the right side only, so wrapped text in
            // this wide box stops just short of X 11.28. Text1019 uses the same margins.
            this.Text1018.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1018.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1018.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1019 = new Stimulsoft.Report.Components.StiText();
            this.Text1019.CanGrow = true;
            // Text1019 occupies the top row of the band at the right, from X 9.4 to 11.28, and is
            // right-aligned. It has CanGrow but not GrowToHeight, so it can grow with its own text
            // but is not stretched to match taller neighbours.
            this.Text1019.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 1.88, 0.24);
            this.Text1019.Guid = "b89e0caae3a34c93a9aa684588da7a69";
            this.Text1019.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1019.Name = "Text1019";
            this.Text1019.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1019__GetValue);
            this.Text1019.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1019.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1019.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1019.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1019.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text1019 is set in 9-point bold, slightly larger than the 8-point bold of Text1016
            // and Text1018 on the line below it.
            this.Text1019.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text1019.Indicator = null;
            this.Text1019.Interaction = null;
            this.Text1019.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text1019.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1019.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand4.Interaction = null;
            this.HeaderSchedule6 = new Stimulsoft.Report.Components.StiHeaderBand();
            // HeaderSchedule6 starts at Y 1.28 and is 1 high. Inside it the title bar sits from Y
            // 0.08 to 0.36 and the column headings from 0.36 to 1.0, so the headings touch the
            // band's bottom edge.
            this.HeaderSchedule6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.28, 11.29, 1);
            this.HeaderSchedule6.Guid = "bcd8f83f5f5549b4b4d9b408c2981940";
            this.HeaderSchedule6.Name = "HeaderSchedule6";
            this.HeaderSchedule6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderSchedule6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1020 = new Stimulsoft.Report.Components.StiText();
            // The title bar spans X 0.12 to 10.8 (0.12 + 10.68), which is exactly the left edge of
            // the first heading cell and the right edge of the last. Its bottom, at 0.08 + 0.28 =
            // 0.36, meets the top of the heading row. Widening or narrowing any column means
            // changing this width as well, or the bar and the grid stop lining up.
            this.Text1020.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 10.68, 0.28);
            this.Text1020.Guid = "5737d6f6a9b94799a5334f0677aef310";
            this.Text1020.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1020.Name = "Text1020";
            this.Text1020.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1020__GetValue);
            this.Text1020.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1020.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1020.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1020.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Color.FromArgb with alpha 255 and red, green and blue all at 216 gives an opaque
            // light gray. The title bar and all nine heading cells share this fill, while the data
            // cells are transparent.
            this.Text1020.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            // Title and heading text is 9.5-point bold, the same size as the regular 9.5-point
            // text in most data cells.
            this.Text1020.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1020.Indicator = null;
            this.Text1020.Interaction = null;
            this.Text1020.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1020.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on and the title bar has no CanGrow. Text wider than the bar therefore
            // wraps inside the fixed 0.28 height instead of enlarging the bar.
            this.Text1020.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // The heading cells are created out of column order; their X positions alone define
            // the columns from left to right. The order is Text1028 from 0.12 to 0.36, Text1022 to
            // 1.64, Text1024 to 2.88, Text1021 to 5.12, Text1027 to 6.12, Text1026 to 7.12,
            // Text1429 to 8.0, Text1025 to 9.4 and Text1023 to 10.8. Each cell starts where the
            // previous one ends, so resizing one column requires shifting every column to its
            // right.
            this.Text1021 = new Stimulsoft.Report.Components.StiText();
            // Text1021 is the widest heading at 2.24. Like every heading, it is 0.64 high and
            // starts at Y 0.36. The data cell under it, Text1032, has the same X and width.
            this.Text1021.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0.36, 2.24, 0.64);
            this.Text1021.Guid = "4d2ebdb9741546fb88b16b7431ec6dbb";
            this.Text1021.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1021.Name = "Text1021";
            this.Text1021.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1021__GetValue);
            this.Text1021.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1021.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1021.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1021.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1021.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1021.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1021.Indicator = null;
            this.Text1021.Interaction = null;
            this.Text1021.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1021.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1021.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1022 = new Stimulsoft.Report.Components.StiText();
            // Text1022 is the second column, from X 0.36 to 1.64. Its data cell is Text1030, with
            // the same X and width.
            this.Text1022.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.36, 1.28, 0.64);
            this.Text1022.Guid = "89c06821b6f74b2f854889bfd24c8328";
            this.Text1022.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1022.Name = "Text1022";
            this.Text1022.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1022__GetValue);
            this.Text1022.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1022.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1022.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1022.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1022.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1022.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1022.Indicator = null;
            this.Text1022.Interaction = null;
            this.Text1022.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1022.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1022.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1023 = new Stimulsoft.Report.Components.StiText();
            // Text1023 is the last column, from X 9.4 to 10.8. Text1029 in the data band and
            // Text1038 in the footer use the same X and width, so the three form one right-hand
            // column.
            this.Text1023.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0.36, 1.4, 0.64);
            this.Text1023.Guid = "958eb42583404e1faf6ed6340ad67c21";
            this.Text1023.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1023.Name = "Text1023";
            this.Text1023.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1023__GetValue);
            this.Text1023.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1023.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1023.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1023.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1023.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1023.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1023.Indicator = null;
            this.Text1023.Interaction = null;
            this.Text1023.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1023.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1023.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1024 = new Stimulsoft.Report.Components.StiText();
            // Text1024 is the third column, from X 1.64 to 2.88, and is matched by the data cell
            // Text1031.
            this.Text1024.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.64, 0.36, 1.24, 0.64);
            this.Text1024.Guid = "ee1743497aac4bb5b2d9962e2310b80e";
            this.Text1024.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1024.Name = "Text1024";
            this.Text1024.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1024__GetValue);
            this.Text1024.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1024.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1024.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1024.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1024.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1024.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1024.Indicator = null;
            this.Text1024.Interaction = null;
            this.Text1024.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1024.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1024.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1025 = new Stimulsoft.Report.Components.StiText();
            // Text1025 covers X 8 to 9.4 and is matched by Text1035 in the data band.
            this.Text1025.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0.36, 1.4, 0.64);
            this.Text1025.Guid = "92964e7fa3ce4e48adf70a5ab50ed91b";
            this.Text1025.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1025.Name = "Text1025";
            this.Text1025.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1025__GetValue);
            this.Text1025.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1025.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1025.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1025.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1025.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1025.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1025.Indicator = null;
            this.Text1025.Interaction = null;
            this.Text1025.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1025.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1025.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1026 = new Stimulsoft.Report.Components.StiText();
            // Text1026 covers X 6.12 to 7.12, and Text1027 is the column to its left, from 5.12 to
            // 6.12. Their data cells are Text1036 and Text1034.
            this.Text1026.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 0.36, 1, 0.64);
            this.Text1026.Guid = "1690ab5975894c8897dc28b56af035f0";
            this.Text1026.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1026.Name = "Text1026";
            this.Text1026.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1026__GetValue);
            this.Text1026.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1026.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1026.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1026.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1026.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1026.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1026.Indicator = null;
            this.Text1026.Interaction = null;
            this.Text1026.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1026.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1026.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1027 = new Stimulsoft.Report.Components.StiText();
            this.Text1027.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 0.36, 1, 0.64);
            this.Text1027.Guid = "b01e3b4ecc7c4ba88766f9bc7d47a7e7";
            this.Text1027.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1027.Name = "Text1027";
            this.Text1027.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1027__GetValue);
            this.Text1027.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1027.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1027.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1027.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1027.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1027.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1027.Indicator = null;
            this.Text1027.Interaction = null;
            this.Text1027.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1027.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1027.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1028 = new Stimulsoft.Report.Components.StiText();
            // Text1028 is the narrowest column, 0.24 wide from X 0.12. It is the only heading in
            // 9-point rather than 9.5-point bold, and its data cell Text1033 is likewise 9-point.
            this.Text1028.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.36, 0.24, 0.64);
            this.Text1028.Guid = "0272a2efe79d4f5289a775cd9a876395";
            this.Text1028.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1028.Name = "Text1028";
            this.Text1028.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1028__GetValue);
            this.Text1028.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1028.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1028.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1028.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1028.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1028.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text1028.Indicator = null;
            this.Text1028.Interaction = null;
            this.Text1028.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1028.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1028.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1429 = new Stimulsoft.Report.Components.StiText();
            // Text1429 fills the 0.88-wide column from X 7.12 to 8.0, between Text1026 and
            // Text1025, and its data cell is Text1430. Its higher number says nothing about its
            // position, which comes only from these coordinates.
            this.Text1429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.12, 0.36, 0.88, 0.64);
            this.Text1429.Guid = "5d6a86464cb9473d95e09b28cb653bf4";
            this.Text1429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1429.Name = "Text1429";
            this.Text1429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1429__GetValue);
            this.Text1429.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1429.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1429.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1429.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1429.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text1429.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1429.Indicator = null;
            this.Text1429.Interaction = null;
            this.Text1429.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1429.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderSchedule6.Interaction = null;
            this.DataBandSchedule6 = new Stimulsoft.Report.Components.StiDataBand();
            // DataBandSchedule6 defines one 0.2-high row template at Y 2.6. At render time the
            // engine prints it once per row of its data source, and each copy holds the nine cells
            // below at the same X positions as the headings.
            this.DataBandSchedule6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 11.29, 0.2);
            // The band is bound by name, so this string has to equal the name of a data source
            // registered with the report exactly.
            this.DataBandSchedule6.DataSourceName = "Schedule6";
            this.DataBandSchedule6.Guid = "5c33e581196441559acae202fd664f44";
            this.DataBandSchedule6.Name = "DataBandSchedule6";
            // Sort is a flat array read as a direction followed by a column name, so rows are
            // sorted ascending by ItemNo. For example, rows with ItemNo 3, 1 and 2 print in the
            // order 1, 2, 3.
            this.DataBandSchedule6.Sort = new string[] {
                    "ASC",
                    "ItemNo"};
            this.DataBandSchedule6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBandSchedule6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null, the band takes its rows from the named data source
            // rather than from a business object.
            this.DataBandSchedule6.BusinessObjectGuid = null;
            this.Text1029 = new Stimulsoft.Report.Components.StiText();
            // Every data cell has CanGrow and GrowToHeight. A value that wraps makes its own cell
            // taller, and the other cells stretch to the row's new height, so the grid lines of
            // one row stay level.
            this.Text1029.CanGrow = true;
            // Text1029 is the last data column, from X 9.4 to 10.8, and is right-aligned so the
            // digits of successive rows line up at the right edge.
            this.Text1029.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 1.4, 0.2);
            this.Text1029.GrowToHeight = true;
            this.Text1029.Guid = "d6723baace3741a8a1e114d242e2663c";
            this.Text1029.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1029.Name = "Text1029";
            this.Text1029.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1029__GetValue);
            this.Text1029.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1029.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text1029.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1029.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1029.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1029.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1029.Indicator = null;
            this.Text1029.Interaction = null;
            // Margins of (4, 4, 0, 0) give 4 units of padding on the left and right and none on
            // top or bottom. All data cells except Text1033 use this padding.
            this.Text1029.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1029.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format uses a point as the decimal separator, groups digits in threes
            // with commas, and shows 0 decimal places, so a value of 1234567 prints as 1,234,567.
            // Text1035 uses the identical format. Text1036 asks for 2 decimal places, and Text1038
            // passes 0 instead of 1 as the first argument.
            this.Text1029.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text1029.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1030 = new Stimulsoft.Report.Components.StiText();
            this.Text1030.CanGrow = true;
            // Text1030 sits under the second heading, from X 0.36 to 1.64, and is centred like
            // that heading.
            this.Text1030.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0, 1.28, 0.2);
            this.Text1030.GrowToHeight = true;
            this.Text1030.Guid = "cb11c69915654d8ea0b5cb99a883ab23";
            this.Text1030.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1030.Name = "Text1030";
            this.Text1030.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1030__GetValue);
            this.Text1030.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1030.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1030.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1030.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1030.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1030.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1030.Indicator = null;
            this.Text1030.Interaction = null;
            this.Text1030.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1030.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1030.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1031 = new Stimulsoft.Report.Components.StiText();
            this.Text1031.CanGrow = true;
            this.Text1031.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.64, 0, 1.24, 0.2);
            this.Text1031.GrowToHeight = true;
            this.Text1031.Guid = "0346c32a6b74477ab7209012e248965c";
            this.Text1031.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1031.Name = "Text1031";
            this.Text1031.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1031__GetValue);
            this.Text1031.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1031.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1031.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1031.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1031.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1031.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1031.Indicator = null;
            this.Text1031.Interaction = null;
            this.Text1031.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1031.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1031.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1032 = new Stimulsoft.Report.Components.StiText();
            this.Text1032.CanGrow = true;
            // Text1032 is the only data cell without a horizontal alignment, so it keeps the
            // component default instead of being centred or right-aligned. It sits under Text1021
            // in the widest column, from 2.88 to 5.12.
            this.Text1032.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.88, 0, 2.24, 0.2);
            this.Text1032.GrowToHeight = true;
            this.Text1032.Guid = "782cac315e904e69bbb87e40f0cf096f";
            this.Text1032.Name = "Text1032";
            this.Text1032.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1032__GetValue);
            this.Text1032.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1032.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text1032.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1032.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1032.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1032.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1032.Indicator = null;
            this.Text1032.Interaction = null;
            this.Text1032.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1032.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1032.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1033 = new Stimulsoft.Report.Components.StiText();
            this.Text1033.CanGrow = true;
            // Text1033 fills the narrow first column, from 0.12 to 0.36. Unlike the other data
            // cells, it uses zero margins and a 9-point font.
            this.Text1033.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 0.24, 0.2);
            this.Text1033.GrowToHeight = true;
            this.Text1033.Guid = "725de4e373ff4fcc8939c498b8ba522c";
            this.Text1033.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1033.Name = "Text1033";
            this.Text1033.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1033__GetValue);
            this.Text1033.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1033.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1033.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1033.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1033.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1033.Font = new System.Drawing.Font("Arial", 9F);
            this.Text1033.Indicator = null;
            this.Text1033.Interaction = null;
            this.Text1033.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1033.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1033.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1034 = new Stimulsoft.Report.Components.StiText();
            this.Text1034.CanGrow = true;
            // Text1034 sits under Text1027, from X 5.12 to 6.12, and is centred.
            this.Text1034.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 0, 1, 0.2);
            this.Text1034.GrowToHeight = true;
            this.Text1034.Guid = "a8c8f4519c12429bba5d217cb0663ebc";
            this.Text1034.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1034.Name = "Text1034";
            this.Text1034.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1034__GetValue);
            this.Text1034.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1034.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1034.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1034.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1034.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1034.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1034.Indicator = null;
            this.Text1034.Interaction = null;
            this.Text1034.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1034.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1034.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1035 = new Stimulsoft.Report.Components.StiText();
            this.Text1035.CanGrow = true;
            // Text1035 sits under Text1025, from X 8 to 9.4. It is right-aligned and formatted
            // like Text1029, with no decimal places.
            this.Text1035.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8, 0, 1.4, 0.2);
            this.Text1035.GrowToHeight = true;
            this.Text1035.Guid = "e14aecf33ee742bfb07b056c172f56b4";
            this.Text1035.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1035.Name = "Text1035";
            this.Text1035.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1035__GetValue);
            this.Text1035.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1035.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text1035.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1035.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1035.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1035.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1035.Indicator = null;
            this.Text1035.Interaction = null;
            this.Text1035.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1035.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1035.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text1035.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1036 = new Stimulsoft.Report.Components.StiText();
            this.Text1036.CanGrow = true;
            // Text1036 sits under Text1026, from X 6.12 to 7.12, and is the only data cell
            // formatted with decimals.
            this.Text1036.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12, 0, 1, 0.2);
            this.Text1036.GrowToHeight = true;
            this.Text1036.Guid = "e6011410ba3348e9983106da4954c232";
            this.Text1036.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1036.Name = "Text1036";
            this.Text1036.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1036__GetValue);
            this.Text1036.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1036.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text1036.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1036.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1036.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1036.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1036.Indicator = null;
            this.Text1036.Interaction = null;
            this.Text1036.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1036.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Passing 2 as the decimal-digits argument gives two decimal places, so 1234.5 prints
            // as 1,234.50. The first argument here is 0, where Text1029 and Text1035 pass 1.
            this.Text1036.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text1036.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1430 = new Stimulsoft.Report.Components.StiText();
            this.Text1430.CanGrow = true;
            // Text1430 sits under Text1429, from X 7.12 to 8.0. It is centred and has no number
            // format.
            this.Text1430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.12, 0, 0.88, 0.2);
            this.Text1430.GrowToHeight = true;
            this.Text1430.Guid = "c54f923411ea48f28a54c0beab4fad1c";
            this.Text1430.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1430.Name = "Text1430";
            this.Text1430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1430__GetValue);
            this.Text1430.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1430.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1430.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1430.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1430.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1430.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text1430.Indicator = null;
            this.Text1430.Interaction = null;
            this.Text1430.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no relation name and no master component, the band is not a detail of another
            // band and iterates the rows of its data source on its own.
            this.DataBandSchedule6.DataRelationName = null;
            this.DataBandSchedule6.Interaction = null;
            this.DataBandSchedule6.MasterComponent = null;
            this.FooterBand2 = new Stimulsoft.Report.Components.StiFooterBand();
            // FooterBand2 sits at Y 3.12 and is 0.32 high, below the data band in the layout. Its
            // two boxes share one 0.2-high line at Y 0.
            this.FooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.12, 11.29, 0.32);
            this.FooterBand2.Guid = "5c722fe5562a4d03b442aae4133dec1f";
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1037 = new Stimulsoft.Report.Components.StiText();
            // Text1037 spans X 4.28 to 9.4 (4.28 + 5.12) and is right-aligned, so its text ends
            // where Text1038 begins, just left of the right-hand column.
            this.Text1037.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0, 5.12, 0.2);
            this.Text1037.Guid = "70a7fd2931db4e5895a3c06e8bdd07c6";
            this.Text1037.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1037.Name = "Text1037";
            this.Text1037.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1037__GetValue);
            this.Text1037.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1037.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text1037.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1037.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1037.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1037.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1037.Indicator = null;
            this.Text1037.Interaction = null;
            // Margins of (10, 4, 0, 0) add 10 units of left padding and 4 units of right padding.
            // With right alignment, the right padding sets where short text ends.
            this.Text1037.Margins = new Stimulsoft.Report.Components.StiMargins(10, 4, 0, 0);
            this.Text1037.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1037.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            this.Text1038 = new Stimulsoft.Report.Components.StiText();
            // Text1038 is the footer cell under the last column, from X 9.4 to 10.8, with the same
            // width as Text1029 and Text1023. It is bold, borderless and right-aligned.
            this.Text1038.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4, 0, 1.4, 0.2);
            this.Text1038.Guid = "a912f67e89094dd4b1b97c3c562ae3dc";
            this.Text1038.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text1038.Name = "Text1038";
            this.Text1038.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1038__GetValue);
            this.Text1038.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text1038.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(0));
            this.Text1038.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1038.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1038.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1038.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text1038.Indicator = null;
            this.Text1038.Interaction = null;
            this.Text1038.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1038.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This format has 0 decimal places and the same separators as the data cells, so 98765
            // prints as 98,765. Its first argument is 0, where Text1029 and Text1035 pass 1.
            this.Text1038.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1038.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.FooterBand2.Interaction = null;
            // PageSchedule6 is not created in this method. Only its Excel sheet value, interaction
            // and margins are set here, so the field must already hold the page.
            this.PageSchedule6.ExcelSheetValue = null;
            this.PageSchedule6.Interaction = null;
            // The page margins are (0.2, 0.2, 0.39, 0.39): 0.2 on the left and right and 0.39 on
            // the top and bottom, in the report's units.
            this.PageSchedule6.Margins = new Stimulsoft.Report.Components.StiMargins(0.2, 0.2, 0.39, 0.39);
            this.PageSchedule6_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PageSchedule6_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.PageSchedule6_Watermark.Image = null;
            // The watermark uses 100-point Arial and no image. Its brush is black with alpha 50
            // out of 255, about 20 percent opacity, so any watermark text prints faintly behind
            // the content.
            this.PageSchedule6_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Create resources

            this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // ReportImage is cleared, and the image entry added next goes into ReportResources
            // instead.
            this.ReportImage = null;
            // Adds a Default-type resource to the report's resource collection with the strings
            // Image2.res, Image2 and Image. The name Image2 is the same as that of the Image2
            // component placed in Data1 further down.
            this.ReportResources.Add(new Stimulsoft.Report.StiReportResource("Image2.res", "Image2", "Image", Stimulsoft.Report.StiReportResourceType.Default));
            // PrinterSettings is assigned only after Report_PrinterSettings has been created on
            // the line above. Reversing the two lines would assign whatever that field held
            // before.
            this.PrinterSettings = this.Report_PrinterSettings;
            // Set Properties

            // [Page1] Collect components into page
            this.Page1.Report = this;
            // Page1 is linked back to this report and given Page1_Watermark. Both Page1 and that
            // watermark must already be set when this runs.
            this.Page1.Watermark = this.Page1_Watermark;
            // [PageFooterBand1] 
            this.PageFooterBand1.Page = this.Page1;
            // Each band gets its page as Parent, and each text or image gets the band that
            // contains it, while Page always names the page. A component and its parent therefore
            // report the same page, and moving a component to a band on another page means
            // changing both properties together.
            this.PageFooterBand1.Parent = this.Page1;
            this.Text38.Page = this.Page1;
            // Text38 and Text53 are placed in PageFooterBand1. Apart from Data1, this is the only
            // band of Page1 given children here.
            this.Text38.Parent = this.PageFooterBand1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.PageFooterBand1;
            // [Data1] 
            this.Data1.Page = this.Page1;
            // Data1 receives the largest group of children in this method: Image2 and a long run
            // of text boxes. The assignments do not follow the numeric order of the names.
            this.Data1.Parent = this.Page1;
            this.Image2.Page = this.Page1;
            // Image2 is the only image component wired here, and its Parent is Data1 like the text
            // boxes around it.
            this.Image2.Parent = this.Data1;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.Data1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.Data1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Data1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Data1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.Data1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.Data1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.Data1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Data1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.Data1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.Data1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Data1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Data1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Data1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Data1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Data1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Data1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.Data1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.Data1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.Data1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Data1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Data1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Data1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Data1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.Data1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.Data1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.Data1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.Data1;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Data1;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.Data1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.Data1;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.Data1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.Data1;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.Data1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Data1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.Data1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Data1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.Data1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.Data1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Data1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Data1;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.Data1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.Data1;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.Data1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.Data1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Data1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.Data1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.Data1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.Data1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Data1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.Data1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.Data1;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Data1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.Data1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Data1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Data1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Data1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Data1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Data1;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.Data1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.Data1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.Data1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.Data1;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.Data1;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.Data1;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.Data1;
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.Data1;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.Data1;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.Data1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.Data1;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.Data1;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.Data1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.Data1;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.Data1;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.Data1;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.Data1;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.Data1;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.Data1;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.Data1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.Data1;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.Data1;
            this.Text94.Page = this.Page1;
            this.Text94.Parent = this.Data1;
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.Data1;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.Data1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.Data1;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.Data1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Data1;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.Data1;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.Data1;
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.Data1;
            this.Text112.Page = this.Page1;
            this.Text112.Parent = this.Data1;
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.Data1;
            this.Text114.Page = this.Page1;
            this.Text114.Parent = this.Data1;
            this.Text115.Page = this.Page1;
            this.Text115.Parent = this.Data1;
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.Data1;
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.Data1;
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.Data1;
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.Data1;
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.Data1;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.Data1;
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.Data1;
            this.Text486.Page = this.Page1;
            this.Text486.Parent = this.Data1;
            this.Text485.Page = this.Page1;
            this.Text485.Parent = this.Data1;
            this.Text487.Page = this.Page1;
            this.Text487.Parent = this.Data1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Data1;
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.Data1;
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.Data1;
            this.Text992.Page = this.Page1;
            this.Text992.Parent = this.Data1;
            this.Text994.Page = this.Page1;
            this.Text994.Parent = this.Data1;
            this.Text535.Page = this.Page1;
            this.Text535.Parent = this.Data1;
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.Data1;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.Data1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.Data1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.Data1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.Data1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Data1;
            this.Text1080.Page = this.Page1;
            this.Text1080.Parent = this.Data1;
            this.Text1081.Page = this.Page1;
            this.Text1081.Parent = this.Data1;
            this.Text1082.Page = this.Page1;
            this.Text1082.Parent = this.Data1;
            this.Text1083.Page = this.Page1;
            this.Text1083.Parent = this.Data1;
            this.Text1084.Page = this.Page1;
            this.Text1084.Parent = this.Data1;
            this.Text1085.Page = this.Page1;
            this.Text1085.Parent = this.Data1;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.Data1;
            this.Text993.Page = this.Page1;
            this.Text993.Parent = this.Data1;
            this.Text1086.Page = this.Page1;
            this.Text1086.Parent = this.Data1;
            this.Text1087.Page = this.Page1;
            this.Text1087.Parent = this.Data1;
            this.Text1088.Page = this.Page1;
            this.Text1088.Parent = this.Data1;
            this.Text1089.Page = this.Page1;
            this.Text1089.Parent = this.Data1;
            this.Text1090.Page = this.Page1;
            this.Text1090.Parent = this.Data1;
            this.Text1091.Page = this.Page1;
            this.Text1091.Parent = this.Data1;
            this.Text1092.Page = this.Page1;
            this.Text1092.Parent = this.Data1;
            this.Text1093.Page = this.Page1;
            this.Text1093.Parent = this.Data1;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.Data1;
            this.Text484.Page = this.Page1;
            this.Text484.Parent = this.Data1;
            // [EmptyBand1] 
            this.EmptyBand1.Page = this.Page1;
            // EmptyBand1 is attached directly to Page1 and is given no children in this method.
            this.EmptyBand1.Parent = this.Page1;

            // [Page2] Collect components into page
            this.Page2.Report = this;
            // Page2 is wired in the same way as Page1. It is linked to this report and given
            // Page2_Watermark, then each band is set under Page2 and each text under its band.
            this.Page2.Watermark = this.Page2_Watermark;
            // [PageHeaderBand2] 
            this.PageHeaderBand2.Page = this.Page2;
            // PageHeaderBand2 holds Text125 and Text127, and PageFooterBand2 below it holds
            // Text128 and Text129.
            this.PageHeaderBand2.Parent = this.Page2;
            this.Text125.Page = this.Page2;
            this.Text125.Parent = this.PageHeaderBand2;
            this.Text127.Page = this.Page2;
            this.Text127.Parent = this.PageHeaderBand2;
            // [PageFooterBand2] 
            this.PageFooterBand2.Page = this.Page2;
            this.PageFooterBand2.Parent = this.Page2;
            this.Text128.Page = this.Page2;
            this.Text128.Parent = this.PageFooterBand2;
            this.Text129.Page = this.Page2;
            this.Text129.Parent = this.PageFooterBand2;
            // [DataBand6] 
            this.DataBand6.Page = this.Page2;
            // DataBand6 takes Text96 through Text102, seven text boxes with consecutive names.
            this.DataBand6.Parent = this.Page2;
            this.Text96.Page = this.Page2;
            this.Text96.Parent = this.DataBand6;
            this.Text97.Page = this.Page2;
            this.Text97.Parent = this.DataBand6;
            this.Text98.Page = this.Page2;
            this.Text98.Parent = this.DataBand6;
            this.Text99.Page = this.Page2;
            this.Text99.Parent = this.DataBand6;
            this.Text100.Page = this.Page2;
            this.Text100.Parent = this.DataBand6;
            this.Text101.Page = this.Page2;
            this.Text101.Parent = this.DataBand6;
            this.Text102.Page = this.Page2;
            this.Text102.Parent = this.DataBand6;
            // [Data2] 
            this.Data2.Page = this.Page2;
            // Data2 takes the ten boxes Text130 through Text139, and DataRptFormC6 after it takes
            // the single box Text140.
            this.Data2.Parent = this.Page2;
            this.Text130.Page = this.Page2;
            this.Text130.Parent = this.Data2;
            this.Text131.Page = this.Page2;
            this.Text131.Parent = this.Data2;
            this.Text132.Page = this.Page2;
            this.Text132.Parent = this.Data2;
            this.Text133.Page = this.Page2;
            this.Text133.Parent = this.Data2;
            this.Text134.Page = this.Page2;
            this.Text134.Parent = this.Data2;
            this.Text135.Page = this.Page2;
            this.Text135.Parent = this.Data2;
            this.Text136.Page = this.Page2;
            this.Text136.Parent = this.Data2;
            this.Text137.Page = this.Page2;
            this.Text137.Parent = this.Data2;
            this.Text138.Page = this.Page2;
            this.Text138.Parent = this.Data2;
            this.Text139.Page = this.Page2;
            this.Text139.Parent = this.Data2;
            // [DataRptFormC6] 
            this.DataRptFormC6.Page = this.Page2;
            this.DataRptFormC6.Parent = this.Page2;
            this.Text140.Page = this.Page2;
            this.Text140.Parent = this.DataRptFormC6;
            // [HeaderIncentiveClaimDetailD1] 
            this.HeaderIncentiveClaimDetailD1.Page = this.Page2;
            // Each HeaderIncentiveClaimDetail band is followed by the DataIncentiveClaimDetail
            // band with the same suffix. For D1, the header takes four boxes, Text141 to Text144,
            // and the data band takes three, Text145 to Text147.
            this.HeaderIncentiveClaimDetailD1.Parent = this.Page2;
            this.Text141.Page = this.Page2;
            this.Text141.Parent = this.HeaderIncentiveClaimDetailD1;
            this.Text142.Page = this.Page2;
            this.Text142.Parent = this.HeaderIncentiveClaimDetailD1;
            this.Text143.Page = this.Page2;
            this.Text143.Parent = this.HeaderIncentiveClaimDetailD1;
            this.Text144.Page = this.Page2;
            this.Text144.Parent = this.HeaderIncentiveClaimDetailD1;
            // [DataIncentiveClaimDetailD1] 
            this.DataIncentiveClaimDetailD1.Page = this.Page2;
            this.DataIncentiveClaimDetailD1.Parent = this.Page2;
            this.Text145.Page = this.Page2;
            this.Text145.Parent = this.DataIncentiveClaimDetailD1;
            this.Text146.Page = this.Page2;
            this.Text146.Parent = this.DataIncentiveClaimDetailD1;
            this.Text147.Page = this.Page2;
            this.Text147.Parent = this.DataIncentiveClaimDetailD1;
            // [HeaderIncentiveClaimDetailD2] 
            this.HeaderIncentiveClaimDetailD2.Page = this.Page2;
            // The D2 header takes Text148 to Text154 plus Text651, Text665 and Text943, ten boxes
            // in all. Its data band takes Text155 to Text160 plus Text944 and Text945.
            this.HeaderIncentiveClaimDetailD2.Parent = this.Page2;
            this.Text148.Page = this.Page2;
            this.Text148.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text149.Page = this.Page2;
            this.Text149.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text150.Page = this.Page2;
            this.Text150.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text151.Page = this.Page2;
            this.Text151.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text152.Page = this.Page2;
            this.Text152.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text153.Page = this.Page2;
            this.Text153.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text154.Page = this.Page2;
            this.Text154.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text651.Page = this.Page2;
            this.Text651.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text665.Page = this.Page2;
            this.Text665.Parent = this.HeaderIncentiveClaimDetailD2;
            this.Text943.Page = this.Page2;
            this.Text943.Parent = this.HeaderIncentiveClaimDetailD2;
            // [DataIncentiveClaimDetailD2] 
            this.DataIncentiveClaimDetailD2.Page = this.Page2;
            this.DataIncentiveClaimDetailD2.Parent = this.Page2;
            this.Text155.Page = this.Page2;
            this.Text155.Parent = this.DataIncentiveClaimDetailD2;
            this.Text156.Page = this.Page2;
            this.Text156.Parent = this.DataIncentiveClaimDetailD2;
            this.Text157.Page = this.Page2;
            this.Text157.Parent = this.DataIncentiveClaimDetailD2;
            this.Text158.Page = this.Page2;
            this.Text158.Parent = this.DataIncentiveClaimDetailD2;
            this.Text159.Page = this.Page2;
            this.Text159.Parent = this.DataIncentiveClaimDetailD2;
            this.Text160.Page = this.Page2;
            this.Text160.Parent = this.DataIncentiveClaimDetailD2;
            this.Text944.Page = this.Page2;
            this.Text944.Parent = this.DataIncentiveClaimDetailD2;
            this.Text945.Page = this.Page2;
            this.Text945.Parent = this.DataIncentiveClaimDetailD2;
            // [HeaderIncentiveClaimDetailSubSection127ThreeAOnly] 
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Page = this.Page2;
            // HeaderIncentiveClaimDetailSubSection127ThreeAOnly is attached to Page2 like the
            // other bands. On the next line, the last statement of the method, Text161 is given
            // Page2 as its page.
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Parent = this.Page2;
            this.Text161.Page = this.Page2;
            #endregion StiReport Initializing
        }
    }
}
