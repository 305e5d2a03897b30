/*
 * Finishes building the report's only page. It sets up the remaining child bands, a totals footer
 * and a second data band along with their text cells, then attaches every component to Page1 and
 * to its band. After that it fills each container's Components list, registers the aggregate
 * objects and the RptHKOHeader columns, and adds the page and the data source to the report. Cells
 * get their text at render time from the GetValue handlers wired here, and the bands and cells
 * with BeforePrint handlers are adjusted each time they print. Objects that are only linked here,
 * not created, must already be assigned.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    public partial class Partners_Info : StiReport
    {
        /// <summary>
        /// Works in three phases that must stay in this order. First it creates and configures each
        /// new band and cell. Next it sets Page and Parent on every component, including ones built
        /// before this method runs. Last it fills the Components collections, the aggregates, the
        /// page list and the data source. The later phases read fields assigned in the first, so
        /// moving them earlier would hit null fields. Because events are attached with += and
        /// columns are appended, the method should run only once per report instance.
        /// </summary>
        public void InitializeComponent2() {

            // ChildBand9 is not constructed in this method; it only gets its brush here and its
            // Interaction a little further down, so the field must already be assigned when this
            // line runs. A transparent brush means the band paints no background behind its three
            // cells.
            this.ChildBand9.Brush = new StiSolidBrush(Color.Transparent);
            // Text44 is the only cell in ChildBand9 that may grow. CanGrow lets it get taller for
            // long text, and GrowToHeight stretches it to the band's final height. Its sibling
            // Text50 is also 0.36 tall but cannot grow, and Text51 is 0.2 tall. So if Text44 gets
            // taller, the other two keep their design heights.
            this.Text44 = new StiText();

            this.Text44.CanGrow = true;
            // Every child band in this method uses the same three-column grid. The first cell
            // covers x 0.24 to 1.0 (0.24 + 0.76), the narrow centred cell covers 1.0 to 1.08 (1.0
            // + 0.08), and the wide cell covers 1.08 to 6.84 (1.08 + 5.76). The wide cell
            // therefore ends exactly at the 6.84 band width, and the first 0.24 of each row stays
            // empty.
            this.Text44.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.36);
            this.Text44.GrowToHeight = true;
            this.Text44.Guid = "d361bff8e66d48a2b4da216b8ca702df";
            this.Text44.Name = "Text44";
            // The displayed value is not stored in the component. The engine raises GetValue while
            // rendering, and Text44__GetValue supplies the string, so any change to what this cell
            // shows belongs in that handler rather than in these property settings.
            this.Text44.GetValue += new StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = StiTextQuality.Typographic;
            this.Text44.Type = StiSystemTextType.Expression;
            // StiBorderSides.None means no border line is drawn, so the colour, width and pen
            // style that follow have no visible effect. The same border setup is repeated on
            // almost every band and cell below. The exceptions are the footer totals, which use an
            // advanced border, and Text2, which uses a bottom-only border.
            this.Text44.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text44.Brush = new StiSolidBrush(Color.Transparent);
            this.Text44.Font = new Font("Arial", 9F);
            this.Text44.Indicator = null;
            this.Text44.Interaction = null;
            // Only the third margin value is nonzero. The value 4 is used for the ordinary rows,
            // while the ChildBand1 row below uses 8 in the same position and is 0.24 tall instead
            // of 0.2, which leaves room for the larger inner spacing.
            this.Text44.Margins = new StiMargins(0, 0, 4, 0);
            this.Text44.TextBrush = new StiSolidBrush(Color.Black);
            // The third TextOptions argument is true only on cells that are also set to grow
            // (Text44 here, and Text19, Text32 and Text167 below). Word wrap is what turns long
            // text into extra lines, and those extra lines are what make CanGrow increase the
            // height. Without wrap, the text would stay on one line and be clipped at the cell
            // width.
            this.Text44.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Text50 has the same width, margins and font as the wide column in the other rows,
            // but it is 0.36 tall to match Text44. It has no CanGrow, so its height is fixed at
            // 0.36 whatever Text44 does.
            this.Text50 = new StiText();
            this.Text50.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.36);
            this.Text50.Guid = "938f755f7888435b9761b0a4169f771b";
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.TextQuality = StiTextQuality.Typographic;
            this.Text50.Type = StiSystemTextType.Expression;
            this.Text50.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text50.Brush = new StiSolidBrush(Color.Transparent);
            this.Text50.Font = new Font("Arial", 9F);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new StiMargins(0, 0, 4, 0);
            this.Text50.TextBrush = new StiSolidBrush(Color.Black);
            this.Text50.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text51 = new StiText();
            // Text51 is a centred 0.08-wide cell that sits between the narrow and wide columns. It
            // keeps the 0.2 row height even though its band's other cells are 0.36 tall, so its
            // content stays aligned with the top of the row.
            this.Text51.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text51.Guid = "73f86eb793e64816a5bd471f948da013";
            this.Text51.HorAlignment = StiTextHorAlignment.Center;
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.TextQuality = StiTextQuality.Typographic;
            this.Text51.Type = StiSystemTextType.Expression;
            this.Text51.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text51.Brush = new StiSolidBrush(Color.Transparent);
            this.Text51.Font = new Font("Arial", 9F);
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 4, 0);
            this.Text51.TextBrush = new StiSolidBrush(Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Clearing Interaction on the band comes after its children are configured; it is
            // independent of them. Setting Interaction to null on every band and cell leaves no
            // interactive behaviour (such as drill-down or sorting on click) attached to the
            // rendered output.
            this.ChildBand9.Interaction = null;
            // The child bands created from here on are laid out down the design surface with a
            // constant gap of 0.32. For example, ChildBand5 spans y 5.68 to 5.88, and the next
            // band starts at 5.88 + 0.32 = 6.2. The same step gives 6.72, 7.24 and 7.76, then 8.28
            // for the taller ChildBand1, whose end at 8.52 plus 0.32 puts Footer1 at 8.84. Print
            // order comes from the Page1 component list near the end of this method, not from
            // these y values.
            this.ChildBand5 = new StiChildBand();

            this.ChildBand5.ClientRectangle = new RectangleD(0D, 5.68, 6.84, 0.2);
            this.ChildBand5.Guid = "d8c632f237c0419999ecee8138a21043";
            this.ChildBand5.Name = "ChildBand5";
            this.ChildBand5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand5.Brush = new StiSolidBrush(Color.Transparent);
            // Text15, Text16, Text19, Text20 and some bands get Guid = null while their siblings
            // get a GUID string. The Name property set alongside is what the event handlers and
            // the field assignments use to identify each cell.
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.2);
            this.Text15.Name = "Text15";
            // As in every row, each of the three cells in ChildBand5 is wired to its own GetValue
            // handler. Swapping handlers between cells would move values between columns without
            // any change in layout.
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = StiTextQuality.Typographic;
            this.Text15.Type = StiSystemTextType.Expression;
            this.Text15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(Color.Transparent);
            this.Text15.Font = new Font("Arial", 9F);
            this.Text15.Guid = null;
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 0, 4, 0);
            this.Text15.TextBrush = new StiSolidBrush(Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.2);
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = StiTextQuality.Typographic;
            this.Text16.Type = StiSystemTextType.Expression;
            this.Text16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(Color.Transparent);
            this.Text16.Font = new Font("Arial", 9F);
            this.Text16.Guid = null;
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0, 0, 4, 0);
            this.Text16.TextBrush = new StiSolidBrush(Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Text23 repeats the centred 0.08-wide middle column at x 1.0, the same slot that
            // Text51 occupies in ChildBand9.
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text23.Guid = "f5925cac374145c58511583c59cd4562";
            this.Text23.HorAlignment = StiTextHorAlignment.Center;
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = StiTextQuality.Typographic;
            this.Text23.Type = StiSystemTextType.Expression;
            this.Text23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text23.Brush = new StiSolidBrush(Color.Transparent);
            this.Text23.Font = new Font("Arial", 9F);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new StiMargins(0, 0, 4, 0);
            this.Text23.TextBrush = new StiSolidBrush(Color.Black);
            this.Text23.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand5.Interaction = null;
            // ChildBand4 is the first band in this method with a BeforePrint handler.
            // ChildBand4_Conditions runs each time the band is about to print, so it can change
            // the band for the current pass. Bands without such a handler, such as ChildBand5 and
            // ChildBand3, print exactly as configured here.
            this.ChildBand4 = new StiChildBand();

            this.ChildBand4.ClientRectangle = new RectangleD(0D, 6.2, 6.84, 0.2);
            this.ChildBand4.BeforePrint += new EventHandler(this.ChildBand4_Conditions);
            this.ChildBand4.Guid = "802e365da05c4f01a4a9a6d4304a1cc8";
            this.ChildBand4.Name = "ChildBand4";
            this.ChildBand4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28 = new StiText();
            // Text28 is the wide column of ChildBand4. Unlike its neighbours it gets no Type
            // assignment here, so it keeps whatever default the StiText constructor gives. Its
            // text still comes from Text28__GetValue.
            this.Text28.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.2);
            this.Text28.Guid = "850a7fe7a64c4011805fc33ecb5f0c2d";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = StiTextQuality.Typographic;
            this.Text28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28.Font = new Font("Arial", 9F);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new StiMargins(0, 0, 4, 0);
            this.Text28.TextBrush = new StiSolidBrush(Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // In ChildBand4 the cells are listed wide, middle, then narrow, unlike the order used
            // in ChildBand5. Their positions come from ClientRectangle, so this order only decides
            // their order in the band's Components list below.
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text22.Guid = "183d98cea8654d05ad44eab9f991d582";
            this.Text22.HorAlignment = StiTextHorAlignment.Center;
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = StiTextQuality.Typographic;
            this.Text22.Type = StiSystemTextType.Expression;
            this.Text22.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new StiSolidBrush(Color.Transparent);
            this.Text22.Font = new Font("Arial", 9F);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(0, 0, 4, 0);
            this.Text22.TextBrush = new StiSolidBrush(Color.Black);
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text31 = new StiText();
            this.Text31.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.2);
            this.Text31.Guid = "1f2828f82d354cbbb3605389f31f7255";
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.TextQuality = StiTextQuality.Typographic;
            this.Text31.Type = StiSystemTextType.Expression;
            this.Text31.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text31.Brush = new StiSolidBrush(Color.Transparent);
            this.Text31.Font = new Font("Arial", 9F);
            this.Text31.Indicator = null;
            this.Text31.Interaction = null;
            this.Text31.Margins = new StiMargins(0, 0, 4, 0);
            this.Text31.TextBrush = new StiSolidBrush(Color.Black);
            this.Text31.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand4.Interaction = null;
            // ChildBand11 is another band with a BeforePrint handler. ChildBand11_Conditions runs
            // before each print of this row, in the same way as the handler on ChildBand4.
            this.ChildBand11 = new StiChildBand();

            this.ChildBand11.ClientRectangle = new RectangleD(0D, 6.72, 6.84, 0.2);
            this.ChildBand11.BeforePrint += new EventHandler(this.ChildBand11_Conditions);
            this.ChildBand11.Guid = "4a29e9def24448a29a888bea5346d3e3";
            this.ChildBand11.Name = "ChildBand11";
            this.ChildBand11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand11.Brush = new StiSolidBrush(Color.Transparent);
            this.Text60 = new StiText();
            this.Text60.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.2);
            this.Text60.Guid = "1a9f7f7dee3240ec9ca9ab7fa3bce3ff";
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(this.Text60__GetValue);
            this.Text60.TextQuality = StiTextQuality.Typographic;
            // Text60 is typed DataColumn, while the cells beside it are typed Expression. Its
            // value is still produced through Text60__GetValue, which is wired just above, so any
            // change to what it shows belongs in that handler.
            this.Text60.Type = StiSystemTextType.DataColumn;
            this.Text60.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text60.Brush = new StiSolidBrush(Color.Transparent);
            this.Text60.Font = new Font("Arial", 9F);
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            this.Text60.Margins = new StiMargins(0, 0, 4, 0);
            this.Text60.TextBrush = new StiSolidBrush(Color.Black);
            this.Text60.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text61 = new StiText();
            this.Text61.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text61.Guid = "a72ad4b0fd6f400293d7e02549ede103";
            this.Text61.HorAlignment = StiTextHorAlignment.Center;
            this.Text61.Name = "Text61";
            this.Text61.GetValue += new StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.TextQuality = StiTextQuality.Typographic;
            this.Text61.Type = StiSystemTextType.Expression;
            this.Text61.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text61.Brush = new StiSolidBrush(Color.Transparent);
            this.Text61.Font = new Font("Arial", 9F);
            this.Text61.Indicator = null;
            this.Text61.Interaction = null;
            this.Text61.Margins = new StiMargins(0, 0, 4, 0);
            this.Text61.TextBrush = new StiSolidBrush(Color.Black);
            this.Text61.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text62 = new StiText();
            this.Text62.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.2);
            this.Text62.Guid = "30a104a198084318ac65bc92b9a1d655";
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.TextQuality = StiTextQuality.Typographic;
            this.Text62.Type = StiSystemTextType.Expression;
            this.Text62.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text62.Brush = new StiSolidBrush(Color.Transparent);
            this.Text62.Font = new Font("Arial", 9F);
            this.Text62.Indicator = null;
            this.Text62.Interaction = null;
            this.Text62.Margins = new StiMargins(0, 0, 4, 0);
            this.Text62.TextBrush = new StiSolidBrush(Color.Black);
            this.Text62.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand11.Interaction = null;
            // ChildBand3 has no BeforePrint handler and no growing cells, so it always occupies
            // its fixed 0.2 height at y 7.24.
            this.ChildBand3 = new StiChildBand();

            this.ChildBand3.ClientRectangle = new RectangleD(0D, 7.24, 6.84, 0.2);
            this.ChildBand3.Guid = "d85a1d4af2194e9c862399ed939a9c5c";
            this.ChildBand3.Name = "ChildBand3";
            this.ChildBand3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text43 = new StiText();
            this.Text43.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.2);
            this.Text43.Guid = "82617c65c07f4e59b241bce478344704";
            this.Text43.Name = "Text43";
            this.Text43.GetValue += new StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = StiTextQuality.Typographic;
            // Like Text60, Text43 is the wide column of its row and is typed DataColumn rather
            // than Expression.
            this.Text43.Type = StiSystemTextType.DataColumn;
            this.Text43.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text43.Brush = new StiSolidBrush(Color.Transparent);
            this.Text43.Font = new Font("Arial", 9F);
            this.Text43.Indicator = null;
            this.Text43.Interaction = null;
            this.Text43.Margins = new StiMargins(0, 0, 4, 0);
            this.Text43.TextBrush = new StiSolidBrush(Color.Black);
            this.Text43.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text42 = new StiText();
            this.Text42.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.2);
            this.Text42.Guid = "13c1d053701947d78c02a5c632ae96b9";
            this.Text42.Name = "Text42";
            this.Text42.GetValue += new StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = StiTextQuality.Typographic;
            this.Text42.Type = StiSystemTextType.Expression;
            this.Text42.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text42.Brush = new StiSolidBrush(Color.Transparent);
            this.Text42.Font = new Font("Arial", 9F);
            this.Text42.Indicator = null;
            this.Text42.Interaction = null;
            this.Text42.Margins = new StiMargins(0, 0, 4, 0);
            this.Text42.TextBrush = new StiSolidBrush(Color.Black);
            this.Text42.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text13.Guid = "5abaef716c89497890ee623fa8194df8";
            this.Text13.HorAlignment = StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = StiTextQuality.Typographic;
            this.Text13.Type = StiSystemTextType.Expression;
            this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(Color.Transparent);
            this.Text13.Font = new Font("Arial", 9F);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 0, 4, 0);
            this.Text13.TextBrush = new StiSolidBrush(Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand3.Interaction = null;
            // In ChildBand2 the three cells grow differently. Text19, the wide column, can grow,
            // stretches to the band height and wraps. Text20 can grow but does not wrap or
            // stretch. Text11 can do neither. If Text19 wraps to several lines, Text20 keeps its
            // own height and Text11 keeps 0.2.
            this.ChildBand2 = new StiChildBand();

            this.ChildBand2.ClientRectangle = new RectangleD(0D, 7.76, 6.84, 0.2);
            this.ChildBand2.Name = "ChildBand2";
            this.ChildBand2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text19 = new StiText();
            this.Text19.CanGrow = true;
            this.Text19.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.2);
            this.Text19.GrowToHeight = true;
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = StiTextQuality.Typographic;
            this.Text19.Type = StiSystemTextType.Expression;
            this.Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text19.Brush = new StiSolidBrush(Color.Transparent);
            this.Text19.Font = new Font("Arial", 9F);
            this.Text19.Guid = null;
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(0, 0, 4, 0);
            this.Text19.TextBrush = new StiSolidBrush(Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text20 = new StiText();
            this.Text20.CanGrow = true;
            this.Text20.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.2);
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = StiTextQuality.Typographic;
            this.Text20.Type = StiSystemTextType.Expression;
            this.Text20.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text20.Brush = new StiSolidBrush(Color.Transparent);
            this.Text20.Font = new Font("Arial", 9F);
            this.Text20.Guid = null;
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(0, 0, 4, 0);
            this.Text20.TextBrush = new StiSolidBrush(Color.Black);
            this.Text20.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.2);
            this.Text11.Guid = "79840e0ef3934407a45c9dafbdd63ae5";
            this.Text11.HorAlignment = StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = StiTextQuality.Typographic;
            this.Text11.Type = StiSystemTextType.Expression;
            this.Text11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(Color.Transparent);
            this.Text11.Font = new Font("Arial", 9F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(0, 0, 4, 0);
            this.Text11.TextBrush = new StiSolidBrush(Color.Black);
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // ChildBand2 has its Guid cleared and its Interaction set after its children are
            // configured, so these two band-level settings are split from the rest of its setup
            // earlier in the method.
            this.ChildBand2.Guid = null;
            this.ChildBand2.Interaction = null;
            // ChildBand1 is 0.24 tall rather than 0.2, and all three of its cells match that
            // height and use the larger margin value of 8. Its BeforePrint handler,
            // ChildBand1_Conditions, runs before each print of the band.
            this.ChildBand1 = new StiChildBand();

            this.ChildBand1.ClientRectangle = new RectangleD(0D, 8.28, 6.84, 0.24);
            this.ChildBand1.BeforePrint += new EventHandler(this.ChildBand1_Conditions);
            this.ChildBand1.Name = "ChildBand1";
            this.ChildBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.ChildBand1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26 = new StiText();
            this.Text26.CanGrow = true;
            this.Text26.ClientRectangle = new RectangleD(0.24, 0D, 0.76, 0.24);
            // Text26 has its own BeforePrint handler, Text26_Conditions, in addition to its band's
            // handler. The cell can therefore be changed separately, each time it prints, from the
            // decision made for the whole row.
            this.Text26.BeforePrint += new EventHandler(this.Text26_Conditions);
            this.Text26.Guid = "9ca5de73b5c54d68814f70ec217a016b";
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.Type = StiSystemTextType.Expression;
            this.Text26.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26.Font = new Font("Arial", 9F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(0, 0, 8, 0);
            this.Text26.TextBrush = new StiSolidBrush(Color.Black);
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text32 = new StiText();

            // Text32 is the only cell here with CanBreak. Together with CanGrow and word wrap,
            // this lets a long value continue onto the next page instead of moving the whole cell
            // to the next page. It also has its own BeforePrint handler, and it gets no Type
            // assignment.
            this.Text32.CanBreak = true;
            this.Text32.CanGrow = true;
            this.Text32.ClientRectangle = new RectangleD(1.08, 0D, 5.76, 0.24);
            this.Text32.BeforePrint += new EventHandler(this.Text32_Conditions);
            this.Text32.Guid = "76a4c935a5f541a6903a59e62fdfb1ca";
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.TextQuality = StiTextQuality.Typographic;
            this.Text32.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text32.Brush = new StiSolidBrush(Color.Transparent);
            this.Text32.Font = new Font("Arial", 9F);
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new StiMargins(0, 0, 8, 0);
            this.Text32.TextBrush = new StiSolidBrush(Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text29 = new StiText();
            this.Text29.ClientRectangle = new RectangleD(1D, 0D, 0.08, 0.24);
            this.Text29.Guid = "c325fc8b463a47558d76b4fcc7be011e";
            this.Text29.HorAlignment = StiTextHorAlignment.Center;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.TextQuality = StiTextQuality.Typographic;
            this.Text29.Type = StiSystemTextType.Expression;
            this.Text29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text29.Brush = new StiSolidBrush(Color.Transparent);
            this.Text29.Font = new Font("Arial", 9F);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new StiMargins(0, 0, 8, 0);
            this.Text29.TextBrush = new StiSolidBrush(Color.Black);
            this.Text29.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.ChildBand1.Guid = null;
            this.ChildBand1.Interaction = null;
            // Footer1 is 0.8 tall and holds three rows of totals. The first row is at y 0.08, the
            // second at y 0.36, and the third at y 0.6, which ends at 0.6 + 0.2 = 0.8, the
            // footer's bottom edge. Moving or enlarging the third row without also enlarging the
            // footer would push it past the band.
            this.Footer1 = new StiFooterBand();

            this.Footer1.ClientRectangle = new RectangleD(0D, 8.84, 6.84, 0.8);
            this.Footer1.Name = "Footer1";
            this.Footer1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Footer1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text10 = new StiText();
            // Text10 is a wide label area covering x 0 to 5.08 on the second footer row. Its
            // total, Text36, sits directly to its right at 5.08 to 5.96.
            this.Text10.ClientRectangle = new RectangleD(0D, 0.36, 5.08, 0.2);
            this.Text10.Guid = "46497b2a0a3d4499a3d5bc4780999af1";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = StiTextQuality.Typographic;
            this.Text10.Type = StiSystemTextType.Expression;
            this.Text10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(Color.Transparent);
            this.Text10.Font = new Font("Arial", 9F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 4, 0);
            this.Text10.TextBrush = new StiSolidBrush(Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text36 = new StiText();
            this.Text36.ClientRectangle = new RectangleD(5.08, 0.36, 0.88, 0.2);

            // Text36 has two value handlers. Text36__GetValue supplies the displayed text, and
            // Text36__GetExcelValue supplies the value used for Excel export. A change to how the
            // total is computed has to be made in both, or exported and printed figures will
            // differ.
            this.Text36.GetExcelValue += new StiGetExcelValueEventHandler(this.Text36__GetExcelValue);
            this.Text36.Guid = "4023bc8d238740168c65e01abe4e03de";
            this.Text36.HorAlignment = StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.TextQuality = StiTextQuality.Typographic;
            this.Text36.Type = StiSystemTextType.Expression;
            this.Text36.VertAlignment = StiVertAlignment.Center;
            // With the advanced border, each side gets its own colour, width and pen style. The
            // first two sides are solid and the last two are None, so only two edges of the total
            // cell are drawn.
            this.Text36.Border = new StiAdvancedBorder(Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.None, Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(Color.Transparent);
            this.Text36.Font = new Font("Arial", 9F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            // Total cells have zero margins, are right-aligned and are centred vertically. This
            // differs from the body cells, which keep the nonzero inner margin.
            this.Text36.Margins = new StiMargins(0, 0, 0, 0);
            this.Text36.TextBrush = new StiSolidBrush(Color.Black);
            // The number format separates decimals with '.' and groups thousands with ','. All
            // five footer totals use the same format, so they line up consistently.
            this.Text36.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Text40 and Text41 repeat the label-and-total pair of the row above, 0.24 lower (0.6
            // − 0.36), at the same x positions, so Text41 sits directly under Text36.
            this.Text40 = new StiText();
            this.Text40.ClientRectangle = new RectangleD(0D, 0.6, 5.08, 0.2);
            this.Text40.Guid = "99fa5e262b7c4490b047cb2f22dcd0f1";
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.TextQuality = StiTextQuality.Typographic;
            this.Text40.Type = StiSystemTextType.Expression;
            this.Text40.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(Color.Transparent);
            this.Text40.Font = new Font("Arial", 9F);
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(0, 0, 4, 0);
            this.Text40.TextBrush = new StiSolidBrush(Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text41 = new StiText();
            this.Text41.ClientRectangle = new RectangleD(5.08, 0.6, 0.88, 0.2);
            this.Text41.GetExcelValue += new StiGetExcelValueEventHandler(this.Text41__GetExcelValue);
            this.Text41.Guid = "35fa2cb7d9bb42b688f16d0bb504fea7";
            this.Text41.HorAlignment = StiTextHorAlignment.Right;
            this.Text41.Name = "Text41";
            this.Text41.GetValue += new StiGetValueEventHandler(this.Text41__GetValue);
            this.Text41.TextQuality = StiTextQuality.Typographic;
            this.Text41.Type = StiSystemTextType.Expression;
            this.Text41.VertAlignment = StiVertAlignment.Center;
            this.Text41.Border = new StiAdvancedBorder(Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.None, Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text41.Brush = new StiSolidBrush(Color.Transparent);
            this.Text41.Font = new Font("Arial", 9F);
            this.Text41.Indicator = null;
            this.Text41.Interaction = null;
            this.Text41.Margins = new StiMargins(0, 0, 0, 0);
            this.Text41.TextBrush = new StiSolidBrush(Color.Black);
            this.Text41.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text41.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The top footer row places three totals at x 3.32 to 4.2 (Text59), 4.2 to 5.08
            // (Text58) and 5.96 to 6.84 (Text66). The gap from 5.08 to 5.96 on this row lies
            // directly above the Text36/Text41 column.
            this.Text58 = new StiText();
            this.Text58.ClientRectangle = new RectangleD(4.2, 0.08, 0.88, 0.2);
            this.Text58.Guid = "c91f03445926439ba244e1e9b305d5fa";
            this.Text58.HorAlignment = StiTextHorAlignment.Center;
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.TextQuality = StiTextQuality.Typographic;
            this.Text58.Type = StiSystemTextType.Expression;
            this.Text58.VertAlignment = StiVertAlignment.Center;
            // On the top-row totals, the second border side uses a Double pen instead of Solid.
            // Apart from their x position, this is the only visual difference between them and the
            // Text36 and Text41 totals.
            this.Text58.Border = new StiAdvancedBorder(Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.Double, Color.Black, 1D, StiPenStyle.None, Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text58.Brush = new StiSolidBrush(Color.Transparent);
            this.Text58.Font = new Font("Arial", 9F);
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new StiMargins(0, 0, 0, 0);
            this.Text58.TextBrush = new StiSolidBrush(Color.Black);
            this.Text58.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text58.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text59 = new StiText();
            this.Text59.ClientRectangle = new RectangleD(3.32, 0.08, 0.88, 0.2);
            this.Text59.Guid = "bbcda5e798cf4778b854ad3b3ca46cd3";
            this.Text59.HorAlignment = StiTextHorAlignment.Center;
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.TextQuality = StiTextQuality.Typographic;
            this.Text59.Type = StiSystemTextType.Expression;
            this.Text59.VertAlignment = StiVertAlignment.Center;
            this.Text59.Border = new StiAdvancedBorder(Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.Double, Color.Black, 1D, StiPenStyle.None, Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text59.Brush = new StiSolidBrush(Color.Transparent);
            this.Text59.Font = new Font("Arial", 9F);
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new StiMargins(0, 0, 0, 0);
            this.Text59.TextBrush = new StiSolidBrush(Color.Black);
            this.Text59.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text59.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Text66 = new StiText();
            this.Text66.ClientRectangle = new RectangleD(5.96, 0.08, 0.88, 0.2);
            this.Text66.Guid = "93554cf8d0674e20ae181ad27317e35f";
            this.Text66.HorAlignment = StiTextHorAlignment.Center;
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.TextQuality = StiTextQuality.Typographic;
            this.Text66.Type = StiSystemTextType.Expression;
            this.Text66.VertAlignment = StiVertAlignment.Center;
            this.Text66.Border = new StiAdvancedBorder(Color.Black, 1D, StiPenStyle.Solid, Color.Black, 1D, StiPenStyle.Double, Color.Black, 1D, StiPenStyle.None, Color.Black, 1D, StiPenStyle.None, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text66.Brush = new StiSolidBrush(Color.Transparent);
            this.Text66.Font = new Font("Arial", 9F);
            this.Text66.Indicator = null;
            this.Text66.Interaction = null;
            this.Text66.Margins = new StiMargins(0, 0, 0, 0);
            this.Text66.TextBrush = new StiSolidBrush(Color.Black);
            this.Text66.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text66.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.Footer1.Guid = null;
            this.Footer1.Interaction = null;
            // DataRptHKOHeader is a data band at y 9.96, after the footer's end at 8.84 + 0.8 =
            // 9.64 plus the usual 0.32 gap. It prints once for each row of the data source named
            // below. Its BeforePrint handler, DataRptHKOHeader_Conditions, runs before each of
            // those prints.
            this.DataRptHKOHeader = new StiDataBand();

            this.DataRptHKOHeader.ClientRectangle = new RectangleD(0D, 9.96, 6.84, 1.16);
            this.DataRptHKOHeader.BeforePrint += new EventHandler(this.DataRptHKOHeader_Conditions);
            // The band finds its rows by this name. It must match the name of the data source
            // registered with the report at the end of this method, otherwise the band has no rows
            // to iterate.
            this.DataRptHKOHeader.DataSourceName = "RptHKOHeader";
            this.DataRptHKOHeader.Name = "DataRptHKOHeader";
            // An empty Sort array means no sort keys, so rows print in the order the data source
            // supplies them.
            this.DataRptHKOHeader.Sort = new string[0];
            this.DataRptHKOHeader.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataRptHKOHeader.Brush = new StiSolidBrush(Color.Transparent);
            // A null business-object GUID leaves the band bound only through DataSourceName, not
            // to a business object.
            this.DataRptHKOHeader.BusinessObjectGuid = null;
            // Text166 is a full-width strip (6.84 wide, 0.28 tall) at the top of the band, in a
            // 10-point font. It gets no Type assignment, and its text comes from
            // Text166__GetValue.
            this.Text166 = new StiText();
            this.Text166.ClientRectangle = new RectangleD(0D, 0D, 6.84, 0.28);
            this.Text166.Guid = "02c59e269644411dab06bd1f6fe175b1";
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new StiGetValueEventHandler(this.Text166__GetValue);
            this.Text166.TextQuality = StiTextQuality.Typographic;
            this.Text166.VertAlignment = StiVertAlignment.Center;
            this.Text166.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text166.Brush = new StiSolidBrush(Color.Transparent);
            this.Text166.Font = new Font("Arial", 10F);
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new StiMargins(0, 0, 0, 0);
            this.Text166.TextBrush = new StiSolidBrush(Color.Black);
            this.Text166.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Text167 starts at y 0.96 and is 0.2 tall, so it ends at 1.16, the band's bottom
            // edge. Since it can grow, stretches to the band height and wraps, long text makes the
            // whole band taller instead of being clipped.
            this.Text167 = new StiText();
            this.Text167.CanGrow = true;
            this.Text167.ClientRectangle = new RectangleD(0D, 0.96, 5D, 0.2);
            this.Text167.GrowToHeight = true;
            this.Text167.Guid = "25818519794e43dc8f1bfe8900e7fbd1";
            this.Text167.Name = "Text167";
            this.Text167.GetValue += new StiGetValueEventHandler(this.Text167__GetValue);
            this.Text167.TextQuality = StiTextQuality.Typographic;
            this.Text167.Border = new StiBorder(StiBorderSides.None, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text167.Brush = new StiSolidBrush(Color.Transparent);
            this.Text167.Font = new Font("Arial", 10F);
            this.Text167.Indicator = null;
            this.Text167.Interaction = null;
            this.Text167.Margins = new StiMargins(0, 0, 0, 0);
            this.Text167.TextBrush = new StiSolidBrush(Color.Black);
            this.Text167.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Text2 spans y 0.28 to 0.92 (0.28 + 0.64) and is 2.48 wide. It draws only a bottom
            // border and uses an 11-point Times New Roman font. No GetValue handler is wired for
            // it here, so it shows whatever text it holds in its own Text property.
            this.Text2 = new StiText();
            this.Text2.ClientRectangle = new RectangleD(0D, 0.28, 2.48, 0.64);
            this.Text2.Guid = "1b0fb057276f4cd39536ad937be3ab66";
            this.Text2.Name = "Text2";
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.Border = new StiBorder(StiBorderSides.Bottom, Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2.Font = new Font("Times New Roman", 11F);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            this.DataRptHKOHeader.Guid = null;
            this.DataRptHKOHeader.Interaction = null;
            // With no master component, this band is not a detail of another band. It iterates the
            // rows of its data source on its own.
            this.DataRptHKOHeader.MasterComponent = null;

            // Page1 is not created here; only some of its settings are applied. Its four margins
            // are given in the StiMargins argument order used throughout this method.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(0.65, 0.78, 0.5, 0.65);
            // The watermark text brush is black with alpha 50 out of 255 (Color.FromArgb takes
            // alpha first). That makes it a faint overlay drawn in a 100-point font. No image is
            // set.
            this.Page1_Watermark = new StiWatermark();
            this.Page1_Watermark.Font = new Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A new printer-settings object is created and assigned to the report. No other
            // printer properties are set in this method, so printing uses its constructor
            // defaults.
            this.Partners_Info_PrinterSettings = new StiPrinterSettings();
            this.ReportImage = null;
            this.PrinterSettings = Partners_Info_PrinterSettings;

            // The linking phase starts here. Every band gets Page1 as both its Page and its
            // Parent, and every cell gets Page1 as its Page and its band as its Parent. These
            // links must agree with the Components lists filled further down, or a component could
            // be listed in one band while reporting another as its Parent.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // PageHeader1 and all its children are linked here but were configured before this
            // method runs. A NullReferenceException on any of these lines means that field was
            // never assigned.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageHeader1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.PageHeader1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.PageHeader1;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.PageHeader1;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.PageHeader1;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.PageHeader1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.PageHeader1;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.PageHeader1;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.PageHeader1;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.PageHeader1;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.PageHeader1;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.PageHeader1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            this.DataCompanyDirector.Page = this.Page1;
            this.DataCompanyDirector.Parent = this.Page1;
            // DataCompanyDirector is the data band that the child bands on Page1 follow. Its three
            // render events are wired here, during linking, rather than where the band is
            // configured: BeginRender and EndRender mark the start and end of the band's
            // rendering, and Rendering is raised while it renders. Because += is used on an object
            // this method does not recreate, a second call would attach each handler twice.
            this.DataCompanyDirector.BeginRender += new EventHandler(this.DataCompanyDirector__BeginRender);
            this.DataCompanyDirector.EndRender += new EventHandler(this.DataCompanyDirector__EndRender);
            this.DataCompanyDirector.Rendering += new EventHandler(this.DataCompanyDirector__Rendering);
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataCompanyDirector;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataCompanyDirector;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataCompanyDirector;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataCompanyDirector;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataCompanyDirector;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataCompanyDirector;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataCompanyDirector;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataCompanyDirector;
            this.ChildBand10.Page = this.Page1;
            this.ChildBand10.Parent = this.Page1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.ChildBand10;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.ChildBand10;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.ChildBand10;
            this.ChildBand7.Page = this.Page1;
            this.ChildBand7.Parent = this.Page1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.ChildBand7;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.ChildBand7;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.ChildBand7;
            this.ChildBand8.Page = this.Page1;
            this.ChildBand8.Parent = this.Page1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.ChildBand8;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.ChildBand8;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.ChildBand8;
            this.ChildBand6.Page = this.Page1;
            this.ChildBand6.Parent = this.Page1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.ChildBand6;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.ChildBand6;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.ChildBand6;
            // ChildBand9 gets its Page and Parent here, after its brush was set at the top of the
            // method. From this point on, the links follow the same band-then-cells pattern for
            // each object created earlier in this method.
            this.ChildBand9.Page = this.Page1;
            this.ChildBand9.Parent = this.Page1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.ChildBand9;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.ChildBand9;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.ChildBand9;
            this.ChildBand5.Page = this.Page1;
            this.ChildBand5.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.ChildBand5;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.ChildBand5;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.ChildBand5;
            this.ChildBand4.Page = this.Page1;
            this.ChildBand4.Parent = this.Page1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.ChildBand4;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.ChildBand4;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.ChildBand4;
            this.ChildBand11.Page = this.Page1;
            this.ChildBand11.Parent = this.Page1;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.ChildBand11;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.ChildBand11;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.ChildBand11;
            this.ChildBand3.Page = this.Page1;
            this.ChildBand3.Parent = this.Page1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.ChildBand3;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.ChildBand3;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.ChildBand3;
            this.ChildBand2.Page = this.Page1;
            this.ChildBand2.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.ChildBand2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.ChildBand2;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.ChildBand2;
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.ChildBand1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.ChildBand1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.ChildBand1;
            // Footer1 is parented to Page1 directly, like the data and child bands. Its seven
            // total and label cells are parented to Footer1.
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Footer1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Footer1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Footer1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Footer1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Footer1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.Footer1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Footer1;
            // The second data band and its three cells are linked last, matching their position at
            // the end of the Page1 component list.
            this.DataRptHKOHeader.Page = this.Page1;
            this.DataRptHKOHeader.Parent = this.Page1;
            this.Text166.Page = this.Page1;
            this.Text166.Parent = this.DataRptHKOHeader;
            this.Text167.Page = this.Page1;
            this.Text167.Parent = this.DataRptHKOHeader;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataRptHKOHeader;
            // This is a report-level handler, Partners_InfoWordsToEnd__EndRender, raised when the
            // whole report has finished rendering. It is attached with +=, so running this method
            // again on the same report would make it fire twice.
            this.EndRender += new EventHandler(this.Partners_InfoWordsToEnd__EndRender);

            // These are the running-total objects for the footer totals. Each of Text36, Text41,
            // Text58, Text59 and Text66 contributes a Sum1 and a Sum2, for 10 entries in all.
            // Every one of these fields must already be assigned. A new total added to the footer
            // needs its aggregate objects listed here as well.
            this.AggregateFunctions = new object[10] {
                                                         Text36_Sum1,
                                                         Text36_Sum2,
                                                         Text41_Sum1,
                                                         Text41_Sum2,
                                                         Text58_Sum1,
                                                         Text58_Sum2,
                                                         Text59_Sum1,
                                                         Text59_Sum2,
                                                         Text66_Sum1,
                                                         Text66_Sum2};
            // Each container's list is cleared before AddRange, so it holds exactly the components
            // named here, in this order. Unlike the column and event registrations, rerunning this
            // part replaces the lists rather than duplicating entries. A cell that was configured
            // and parented but left out of its band's list would not be part of that band's
            // contents.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new StiComponent[] {
            this.Text1,
            this.Text6,
            this.Text3,
            this.Text4,
            this.Text5,
            this.Text7,
            this.Text12,
            this.Text24,
            this.Text202,
            this.Text34,
            this.Text35,
            this.TextPageNumber1,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text63,
            this.Text64,
            this.HorizontalLine1});
            // The page footer holds two text cells and one horizontal line, all linked to
            // PageFooter1 above.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new StiComponent[] {
            this.Text33,
            this.Text225,
            this.HorizontalLine38});
            // The DataCompanyDirector band holds eight cells, matching the eight cells whose
            // Parent was set to this band during linking.
            this.DataCompanyDirector.Components.Clear();
            this.DataCompanyDirector.Components.AddRange(new StiComponent[] {
            this.Text8,
            this.Text9,
            this.Text14,
            this.Text21,
            this.Text39,
            this.Text46,
            this.Text57,
            this.Text65});
            // Each child band gets exactly the three cells that were parented to it, in the order
            // they were configured, which in several bands is not their left-to-right order.
            this.ChildBand10.Components.Clear();
            this.ChildBand10.Components.AddRange(new StiComponent[] {
            this.Text37,
            this.Text45,
            this.Text38});
            this.ChildBand7.Components.Clear();
            this.ChildBand7.Components.AddRange(new StiComponent[] {
            this.Text47,
            this.Text48,
            this.Text49});
            this.ChildBand8.Components.Clear();
            this.ChildBand8.Components.AddRange(new StiComponent[] {
            this.Text52,
            this.Text17,
            this.Text18});
            this.ChildBand6.Components.Clear();
            this.ChildBand6.Components.AddRange(new StiComponent[] {
            this.Text25,
            this.Text27,
            this.Text30});
            this.ChildBand9.Components.Clear();
            this.ChildBand9.Components.AddRange(new StiComponent[] {
            this.Text44,
            this.Text50,
            this.Text51});
            this.ChildBand5.Components.Clear();
            this.ChildBand5.Components.AddRange(new StiComponent[] {
            this.Text15,
            this.Text16,
            this.Text23});
            this.ChildBand4.Components.Clear();
            this.ChildBand4.Components.AddRange(new StiComponent[] {
            this.Text28,
            this.Text22,
            this.Text31});
            this.ChildBand11.Components.Clear();
            this.ChildBand11.Components.AddRange(new StiComponent[] {
            this.Text60,
            this.Text61,
            this.Text62});
            this.ChildBand3.Components.Clear();
            this.ChildBand3.Components.AddRange(new StiComponent[] {
            this.Text43,
            this.Text42,
            this.Text13});
            this.ChildBand2.Components.Clear();
            this.ChildBand2.Components.AddRange(new StiComponent[] {
            this.Text19,
            this.Text20,
            this.Text11});
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new StiComponent[] {
            this.Text26,
            this.Text32,
            this.Text29});
            // The footer list holds the two labels (Text10, Text40) and the five totals. It must
            // include every cell whose aggregate objects appear in AggregateFunctions, otherwise
            // those totals would have no cell to display in.
            this.Footer1.Components.Clear();
            this.Footer1.Components.AddRange(new StiComponent[] {
            this.Text10,
            this.Text36,
            this.Text40,
            this.Text41,
            this.Text58,
            this.Text59,
            this.Text66});
            this.DataRptHKOHeader.Components.Clear();
            this.DataRptHKOHeader.Components.AddRange(new StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text2});
            // Bands are processed in the order of this list. A child band prints after the band
            // that comes before it, so ChildBand10 through ChildBand1 follow DataCompanyDirector
            // in this sequence. Footer1 comes after them, and DataRptHKOHeader is last. Reordering
            // this list changes where rows appear in the output, even if the ClientRectangle
            // positions stay the same.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataCompanyDirector,
            this.ChildBand10,
            this.ChildBand7,
            this.ChildBand8,
            this.ChildBand6,
            this.ChildBand9,
            this.ChildBand5,
            this.ChildBand4,
            this.ChildBand11,
            this.ChildBand3,
            this.ChildBand2,
            this.ChildBand1,
            this.Footer1,
            this.DataRptHKOHeader});
            // After Pages is cleared, the report contains only Page1.
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
            this.Page1});
            // These are the eleven typed columns of RptHKOHeader, resolved with Type.GetType from
            // full type names. A misspelled name would give a null type for that column. AddRange
            // appends rather than replacing, so calling this method twice would register every
            // column a second time.
            this.RptHKOHeader.Columns.AddRange(new StiDataColumn[] {
                                                                       new StiDataColumn("TaxId", "TaxId", "TaxId", Type.GetType("System.Int32"), null),
                                                                       new StiDataColumn("PersonId", "PersonId", "PersonId", Type.GetType("System.Int32"), null),
                                                                       new StiDataColumn("Name", "Name", "Name", Type.GetType("System.String"), null),
                                                                       new StiDataColumn("TaxYear", "TaxYear", "TaxYear", Type.GetType("System.Int32"), null),
                                                                       new StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", Type.GetType("System.String"), null),
                                                                       new StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", Type.GetType("System.String"), null),
                                                                       new StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", Type.GetType("System.DateTime"), null),
                                                                       new StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", Type.GetType("System.DateTime"), null),
                                                                       new StiDataColumn("FileNo", "FileNo", "FileNo", Type.GetType("System.String"), null),
                                                                       new StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", Type.GetType("System.String"), null),
                                                                       new StiDataColumn("IdentSName", "IdentSName", "IdentSName", Type.GetType("System.String"), null)});
            // Adding RptHKOHeader to the report's DataSources is what lets the DataRptHKOHeader
            // band, bound by the name set earlier, find its rows when the report renders.
            this.DataSources.Add(this.RptHKOHeader);
        }
    }
}
