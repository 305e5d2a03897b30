/*
 * Builds and styles a block of Stimulsoft text components that lay a form out as rows: a wide
 * label column from x 0.12 to 6.16, a narrow value column from 6.16 to 7.56, a few rows split into
 * smaller cells, and two full-width grey bands. Each component is constructed, placed by its
 * rectangle, named, and has its GetValue event pointed at a same-named handler of this partial
 * class. The engine raises GetValue when the cell is evaluated, so every printed text comes from
 * those handlers and none is stored here. Most value cells get a full black border, right
 * alignment, side padding and a fixed number format with 0 or 2 decimals. Label cells get no
 * border, left padding and usually word wrap. Text214 is styled first without being constructed,
 * so it must already be assigned when InitializeComponent5 runs.
 */
namespace Reports {
public partial class Report : Stimulsoft.Report.StiReport {
  /// <summary>
  /// This method only assigns fields, sets properties and subscribes GetValue handlers. It adds no
  /// component to a band, page or other container. A component built here therefore appears in
  /// output only once it has been placed in some container. Calling the method again replaces every
  /// field except Text214 with a fresh StiText and subscribes the handlers again on the new
  /// instances.
  /// </summary>
  public void InitializeComponent5() {
    (Text214 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text214__GetValue;
    // Text214 has no preceding new in this method, so the field must already hold a StiText when
    // the method starts. If it were null, the as-cast in the statement above would yield null, and
    // the += on its GetValue event would throw NullReferenceException before any styling ran.
    // Every component in this method uses Typographic quality. Changing one cell alone would make
    // its text measure and render differently from its neighbours in the same column.
    Text214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    // Expression marks the text as computed rather than literal. The content is whatever the
    // subscribed GetValue handler supplies when the engine evaluates this component, so changing
    // what the cell shows means changing that handler, not this property block.
    Text214.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    // Every component here is centred vertically and has zero top and bottom margins. A single
    // line of 8.5 pt text therefore sits midway in the cell height, which keeps neighbouring cells
    // on the same row aligned on one baseline.
    Text214.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    // StiBorder arguments in order: sides, colour, width 1, solid pen, drop-shadow flag, shadow
    // size 4, shadow brush, and a final flag. All four sides are drawn, which gives the boxed look
    // that marks a value cell. The shadow flag is false, so the size and black brush for the
    // shadow have no visible effect.
    Text214.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    // A transparent background lets anything behind the cell show through. Only the two grey
    // header bands further down are given a filled brush.
    Text214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    // Value cells use the regular weight of 8.5 pt Arial. Bold in this method is used only on
    // caption cells, so the weight alone separates headings from amounts.
    Text214.Font = new System.Drawing.Font("Arial", 8.5f);
    // With no Indicator, no data bar, colour scale or icon is drawn inside the cell. With no
    // Interaction, the cell carries no drill-down, sorting, bookmark or hyperlink behaviour in a
    // viewer.
    Text214.Indicator = null;
    Text214.Interaction = null;
    // StiMargins takes left, right, top and bottom. Padding of 4 on both sides keeps text clear of
    // both vertical border lines. Top and bottom are 0 because rows are only 0.2 high and vertical
    // centring already places the line.
    Text214.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    // All components in this method draw their text in black. The grey bands rely on black on
    // light grey for contrast.
    Text214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // StiNumberFormatService arguments are: negative pattern 0, decimal separator ".", 0 decimal
    // digits, group separator ",", group size 3, grouping on, local-culture settings off, and " "
    // shown for null. Because local settings are off, the separators stay fixed whatever culture
    // the machine uses. Example: 1234567.7 renders as 1,234,568. A null renders as a single space,
    // so the bordered cell stays visually blank.
    Text214.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    // TextOptions arguments are: right-to-left off, line limit off, word wrap (third argument)
    // off, angle 0, no hotkey prefix and no trimming. With wrap off, a formatted number stays on
    // one line instead of breaking inside the 0.2-high cell.
    Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text215 starts the first label/value row at y 2.88. The label column begins at x 0.12 and is
    // 6.04 wide, so it ends at 6.16. That is exactly where Text216 begins, so label and value meet
    // with no gap.
    Text215 = new Stimulsoft.Report.Components.StiText();
    
    // RectangleD takes x, y, width and height in the report's units. Position comes only from this
    // rectangle, so the order in which components are built in this method has no effect on where
    // they print. For example, Text192 is built near the end but sits at y 0.88, above everything
    // else set up here.
    Text215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 2.88, 6.04, 0.2);
    Text215.Guid = "699b68380b674a2eb2bae24c3cd9aab3";
    // The Name string matches the field name and the handler Text215__GetValue. The handler link
    // itself is a direct method reference, so renaming the handler method without updating the
    // subscription fails to compile. A mismatched Name string would still compile.
    Text215.Name = "Text215";
    (Text215 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text215__GetValue;
    // The GetValue subscription sits between Name and the styling properties. Each component
    // follows this same sequence of construct, rectangle, Guid, Name, handler, styling, so a new
    // cell copied from any block here keeps that order.
    Text215.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text215.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text215.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    // Label cells use StiBorderSides.None, so only value cells carry a box. The full constructor
    // is still given colour, width and style, so switching the sides to All later needs no other
    // change to get the same 1-wide black line as the value cells.
    Text215.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text215.Font = new System.Drawing.Font("Arial", 8.5f);
    Text215.Indicator = null;
    Text215.Interaction = null;
    // Label padding is 4 on the left and 0 on the right. The label runs flush into the bordered
    // value cell next to it, and that cell's own left padding of 4 keeps the two texts apart.
    Text215.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Word wrap is on (third argument true) for most labels. A long caption breaks onto further
    // lines inside its 6.04 width rather than running on into the value column. The row height
    // stays at 0.2, so a caption needing several lines has to fit there.
    Text215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text216 is the value cell paired with Text215. x 6.16 plus width 1.4 ends at 7.56, the same
    // right edge as the full-width bands (0.12 + 7.44 = 7.56), so the value column lines up with
    // the band borders.
    Text216 = new Stimulsoft.Report.Components.StiText();
    
    Text216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 2.88, 1.4, 0.2);
    Text216.Guid = "063d26f85ad343458fc3ae288817b269";
    // Right alignment puts numbers of different size on a common last digit; for example, 5 and
    // 1,250,000 share one right edge. This holds down the column because every right-aligned value
    // cell at x 6.16 uses width 1.4 and right padding 4.
    Text216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text216.Name = "Text216";
    (Text216 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text216__GetValue;
    Text216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text216.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text216.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text216.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text216.Font = new System.Drawing.Font("Arial", 8.5f);
    Text216.Indicator = null;
    Text216.Interaction = null;
    // Value cells pad 4 on both sides. On a right-aligned cell, the right padding keeps the last
    // digit off the border line. The left padding keeps a number that fills the width from
    // touching the left border.
    Text216.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Text216 uses 0 decimal places, like Text214. A value of 98765.7 prints as 98,766, with
    // grouping every 3 digits using ",".
    Text216.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    // Wrap is off for this numeric cell, unlike the label beside it, so a wide number never splits
    // across lines inside the 0.2 height.
    Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text218 is a bold caption at y 3.36, directly under the grey band Text217 (3.16 + 0.2 =
    // 3.36). It is the first row after that band.
    Text218 = new Stimulsoft.Report.Components.StiText();
    
    Text218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.36, 6.04, 0.2);
    Text218.Guid = "b45e0c247e0e4b5ca9a46b681b206ab0";
    Text218.Name = "Text218";
    (Text218 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text218__GetValue;
    Text218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text218.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text218.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text218.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    // Bold 8.5 pt marks caption rows such as this one. It distinguishes them from regular-weight
    // labels like Text215 while keeping the same size, so row heights stay equal.
    Text218.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text218.Indicator = null;
    Text218.Interaction = null;
    Text218.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text219 is the value cell on the Text218 row at y 3.36, in the 6.16 to 7.56 column, with 0
    // decimals like Text216.
    Text219 = new Stimulsoft.Report.Components.StiText();
    
    Text219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 3.36, 1.4, 0.2);
    Text219.Guid = "29da60c52e1344178d2797373d1d38dc";
    Text219.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text219.Name = "Text219";
    (Text219 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text219__GetValue;
    Text219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text219.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text219.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text219.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text219.Font = new System.Drawing.Font("Arial", 8.5f);
    Text219.Indicator = null;
    Text219.Interaction = null;
    Text219.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Same fixed format as Text216. A value such as 1234.9 prints as 1,235 and a null as a single
    // space, so the two whole-number values on the 2.88 and 3.36 rows read alike.
    Text219.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text220 is a bold caption at y 3.56. No value cell is built at that height in this method,
    // so it occupies its row alone among the components here.
    Text220 = new Stimulsoft.Report.Components.StiText();
    
    Text220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.56, 6.04, 0.2);
    Text220.Guid = "1206f189cb9e41da9e25bb3f60d2603c";
    Text220.Name = "Text220";
    (Text220 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text220__GetValue;
    Text220.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text220.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text220.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text220.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text220.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    // The bold weight matches Text218 one row above. The two captions stack at 3.36 and 3.56 with
    // the same style.
    Text220.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text220.Indicator = null;
    Text220.Interaction = null;
    Text220.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text220.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text221 is the only component in this method set in 8 pt instead of 8.5 pt. The slightly
    // smaller face fits more characters per line in the 6.04 width before wrapping.
    Text221 = new Stimulsoft.Report.Components.StiText();
    
    // At y 4.36 this label sits between the bold caption Text499 at 4.16 and the sub-table
    // beginning at 4.56.
    Text221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.36, 6.04, 0.2);
    Text221.Guid = "52278df8c72c4462b36cef249d586ba4";
    Text221.Name = "Text221";
    (Text221 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text221__GetValue;
    Text221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text221.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text221.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text221.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text221.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text221.Font = new System.Drawing.Font("Arial", 8f);
    Text221.Indicator = null;
    Text221.Interaction = null;
    Text221.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text221.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text222 opens a three-row, three-column block at y 4.56, 4.76 and 4.96. The columns are:
    // left at x 0.12 width 2.28 (ends 2.40), middle at x 4.08 width 1.12 (ends 5.20), right at x
    // 6.16 width 1.4 (ends 7.56). The top row (Text222, Text227, Text231) is bold, centred and
    // borderless, acting as captions over the bordered cells below it.
    Text222 = new Stimulsoft.Report.Components.StiText();
    
    Text222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.56, 2.28, 0.2);
    Text222.Guid = "0fb2ba71a8e2468aab2cd769da860ecf";
    // Centring the caption over its 2.28-wide column lines it up with the boxed cell beneath,
    // whatever the caption's length.
    Text222.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text222.Name = "Text222";
    (Text222 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text222__GetValue;
    Text222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text222.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text222.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text222.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text222.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text222.Indicator = null;
    Text222.Interaction = null;
    Text222.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text222.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text223 is a bordered, right-aligned numeric cell under the Text222 caption at y 4.76.
    // Unlike the main value column, it has word wrap on.
    Text223 = new Stimulsoft.Report.Components.StiText();
    
    Text223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.76, 2.28, 0.2);
    Text223.Guid = "72b64d79440e4785957fd8dc796cdf6f";
    Text223.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text223.Name = "Text223";
    (Text223 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text223__GetValue;
    Text223.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text223.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text223.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text223.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text223.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text223.Font = new System.Drawing.Font("Arial", 8.5f);
    Text223.Indicator = null;
    Text223.Interaction = null;
    Text223.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text223.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 0 decimals, so 2500 shows as 2,500 and 2500.8 as 2,501.
    Text223.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text224 repeats Text223's style one row lower at y 4.96 (4.76 + 0.2), closing the left
    // column of the block.
    Text224 = new Stimulsoft.Report.Components.StiText();
    
    Text224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.96, 2.28, 0.2);
    Text224.Guid = "b527742248004683a22d4e3d7cc4b400";
    Text224.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text224.Name = "Text224";
    (Text224 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text224__GetValue;
    Text224.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text224.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text224.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text224.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text224.Font = new System.Drawing.Font("Arial", 8.5f);
    Text224.Indicator = null;
    Text224.Interaction = null;
    Text224.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Same whole-number format as Text223, so both cells in the left column print grouped
    // integers.
    Text224.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text226 is a bold caption at y 5.56. Its value cell is Text235 at the same y, built further
    // down.
    Text226 = new Stimulsoft.Report.Components.StiText();
    
    Text226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.56, 6.04, 0.2);
    Text226.Guid = "2421aee18cc642c5bd84441fc79d1e84";
    Text226.Name = "Text226";
    (Text226 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text226__GetValue;
    Text226.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text226.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text226.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text226.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text226.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text226.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text226.Indicator = null;
    Text226.Interaction = null;
    Text226.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text227 is the middle-column caption at x 4.08, y 4.56. It is centred, bold and borderless,
    // mirroring Text222 to its left.
    Text227 = new Stimulsoft.Report.Components.StiText();
    
    Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 4.56, 1.12, 0.2);
    Text227.Guid = "6badc832fa184070ac281f13f5c2088b";
    Text227.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text227.Name = "Text227";
    (Text227 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text227__GetValue;
    Text227.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text227.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text227.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text227.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text227.Indicator = null;
    Text227.Interaction = null;
    Text227.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text228 is the only bordered cell in the middle column without a number format. The
    // handler's result is shown as text without numeric formatting, centred, with wrap on.
    Text228 = new Stimulsoft.Report.Components.StiText();
    
    Text228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 4.76, 1.12, 0.2);
    Text228.Guid = "f843aa16d90a4232a361ff7417eb0d6e";
    Text228.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text228.Name = "Text228";
    (Text228 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text228__GetValue;
    Text228.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text228.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text228.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text228.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text228.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text228.Font = new System.Drawing.Font("Arial", 8.5f);
    Text228.Indicator = null;
    Text228.Interaction = null;
    // Even though the text is centred, padding of 4 on each side still narrows the usable width
    // from 1.12 to 1.12 minus both paddings, which affects where a wrapped line breaks.
    Text228.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text229 at y 4.96 is centred rather than right-aligned, yet formatted with 0 decimals, so a
    // whole number like 37 prints in the middle of the 1.12-wide cell.
    Text229 = new Stimulsoft.Report.Components.StiText();
    
    Text229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 4.96, 1.12, 0.2);
    Text229.Guid = "195239a646654a67b24e46786df2b8cb";
    Text229.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text229.Name = "Text229";
    (Text229 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text229__GetValue;
    Text229.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text229.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text229.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text229.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text229.Font = new System.Drawing.Font("Arial", 8.5f);
    Text229.Indicator = null;
    Text229.Interaction = null;
    Text229.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text229.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text231 is the right-column caption at x 6.16, y 4.56. Padding is 4 on the left only, and
    // the text is centred, bold and borderless.
    Text231 = new Stimulsoft.Report.Components.StiText();
    
    Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 4.56, 1.4, 0.2);
    Text231.Guid = "a819a8c5e8d64179b4d8bd19562ec099";
    Text231.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text231.Name = "Text231";
    (Text231 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text231__GetValue;
    Text231.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text231.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text231.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text231.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text231.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text231.Indicator = null;
    Text231.Interaction = null;
    Text231.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text232 at y 4.76 is the first cell in this method formatted with 2 decimals. From here on,
    // most value cells use two places.
    Text232 = new Stimulsoft.Report.Components.StiText();
    
    Text232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 4.76, 1.4, 0.2);
    Text232.Guid = "92692b2076df46369f9561d51db42468";
    Text232.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text232.Name = "Text232";
    (Text232 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text232__GetValue;
    Text232.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text232.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text232.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text232.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text232.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text232.Font = new System.Drawing.Font("Arial", 8.5f);
    Text232.Indicator = null;
    Text232.Interaction = null;
    Text232.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Same format as before except 2 decimal digits. Example: 1234.5 prints as 1,234.50 and
    // 1234.567 as 1,234.57.
    Text232.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text233 at y 4.96 ends the right column of the block.
    Text233 = new Stimulsoft.Report.Components.StiText();
    
    Text233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 4.96, 1.4, 0.2);
    Text233.Guid = "fa23bc49c7fb4f2abdfed5a457310398";
    Text233.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text233.Name = "Text233";
    (Text233 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text233__GetValue;
    Text233.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    // Text233 is the only component here whose Type is SystemVariables instead of Expression. Its
    // value is still subscribed to a GetValue handler exactly like the rest.
    Text233.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
    Text233.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text233.Font = new System.Drawing.Font("Arial", 8.5f);
    Text233.Indicator = null;
    Text233.Interaction = null;
    Text233.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text233.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text234 is a value cell at y 5.16, directly under the block's last row (4.96 + 0.2). No
    // label is built at that height in this method.
    Text234 = new Stimulsoft.Report.Components.StiText();
    
    Text234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 5.16, 1.4, 0.2);
    Text234.Guid = "79b0d0f1fba744c99a166133fee1a4a0";
    Text234.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text234.Name = "Text234";
    (Text234 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text234__GetValue;
    Text234.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text234.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text234.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text234.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text234.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text234.Font = new System.Drawing.Font("Arial", 8.5f);
    Text234.Indicator = null;
    Text234.Interaction = null;
    Text234.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 2 decimals, so 0.5 shows as 0.50 and 15000 as 15,000.00.
    Text234.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text235 completes the Text226 row at y 5.56, in the standard value column with 2 decimals.
    Text235 = new Stimulsoft.Report.Components.StiText();
    
    Text235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 5.56, 1.4, 0.2);
    Text235.Guid = "89fcd08c9d9b45b7bed68d7097ea6915";
    Text235.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text235.Name = "Text235";
    (Text235 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text235__GetValue;
    Text235.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text235.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text235.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text235.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text235.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text235.Font = new System.Drawing.Font("Arial", 8.5f);
    Text235.Indicator = null;
    Text235.Interaction = null;
    Text235.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text235.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text236 is a bold caption at y 5.76 with no value cell beside it among the components here.
    Text236 = new Stimulsoft.Report.Components.StiText();
    
    Text236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.76, 6.04, 0.2);
    Text236.Guid = "c0857831c6394afbbecf60d21a844eae";
    Text236.Name = "Text236";
    (Text236 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text236__GetValue;
    Text236.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text236.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text236.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text236.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text236.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text236.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text236.Indicator = null;
    Text236.Interaction = null;
    Text236.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Row 5.96 is split into four cells: label Text237 from 0.12 to 1.28, then values Text238 from
    // 1.28 to 2.40, Text241 from 3.16 to 4.28 and Text242 from 6.16 to 7.56. The stretches from
    // 2.40 to 3.16 and from 4.28 to 6.16 hold nothing built here.
    Text237 = new Stimulsoft.Report.Components.StiText();
    
    Text237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.96, 1.16, 0.2);
    Text237.Guid = "4ceeca23c38948538a49a41124a9d284";
    Text237.Name = "Text237";
    (Text237 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text237__GetValue;
    Text237.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text237.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text237.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text237.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    // Text237 is regular weight, unlike the bold Text236 above it, so it reads as the item label
    // for the three numbers on its row.
    Text237.Font = new System.Drawing.Font("Arial", 8.5f);
    Text237.Indicator = null;
    Text237.Interaction = null;
    Text237.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text238 begins exactly where Text237 ends (0.12 + 1.16 = 1.28), so the label and its first
    // number touch. The number has its own border and padding 4 on each side.
    Text238 = new Stimulsoft.Report.Components.StiText();
    
    Text238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.28, 5.96, 1.12, 0.2);
    Text238.Guid = "5d308200b5ed418cb078e16db9c48c8b";
    Text238.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text238.Name = "Text238";
    (Text238 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text238__GetValue;
    Text238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text238.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text238.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text238.Font = new System.Drawing.Font("Arial", 8.5f);
    Text238.Indicator = null;
    Text238.Interaction = null;
    Text238.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 2 decimals. A value of 42 prints as 42.00, keeping the decimal points of Text238, Text241
    // and Text242 in line across the row.
    Text238.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text241 at x 3.16, width 1.12, ends at 4.28. It shares its left edge with Text258 two rows
    // lower on y 7.68.
    Text241 = new Stimulsoft.Report.Components.StiText();
    
    Text241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.16, 5.96, 1.12, 0.2);
    Text241.Guid = "486dcea94f2f4030992ba8b74e5e83ab";
    Text241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text241.Name = "Text241";
    (Text241 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text241__GetValue;
    Text241.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text241.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text241.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text241.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text241.Font = new System.Drawing.Font("Arial", 8.5f);
    Text241.Indicator = null;
    Text241.Interaction = null;
    Text241.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text241.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text242 is the row's last number, in the standard 6.16 to 7.56 value column, so it lines up
    // vertically with the single values above and below.
    Text242 = new Stimulsoft.Report.Components.StiText();
    
    Text242.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 5.96, 1.4, 0.2);
    Text242.Guid = "9b449f441b194616af36bbe6979ed654";
    Text242.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text242.Name = "Text242";
    (Text242 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text242__GetValue;
    Text242.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text242.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text242.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text242.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text242.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text242.Font = new System.Drawing.Font("Arial", 8.5f);
    Text242.Indicator = null;
    Text242.Interaction = null;
    Text242.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text242.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text242.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text242.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text243 sits at y 6.2, not 6.16, leaving a 0.04 strip empty below the 5.96 row. It is one of
    // three bold labels here with wrap off, so its caption stays on one line.
    Text243 = new Stimulsoft.Report.Components.StiText();
    
    Text243.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.2, 6.04, 0.2);
    Text243.Guid = "40b6e867f80d45c18f437a547021702e";
    Text243.Name = "Text243";
    (Text243 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text243__GetValue;
    Text243.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text243.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text243.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text243.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text243.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text243.Indicator = null;
    Text243.Interaction = null;
    Text243.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // Wrap off (third argument false) means a caption longer than 6.04 stays on one line instead
    // of breaking within the 0.2 height.
    Text243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text244 is the value for the Text243 row at y 6.2, formatted with 2 decimals.
    Text244 = new Stimulsoft.Report.Components.StiText();
    
    Text244.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 6.2, 1.4, 0.2);
    Text244.Guid = "874750b417224a99973b8aef04def40e";
    Text244.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text244.Name = "Text244";
    (Text244 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text244__GetValue;
    Text244.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text244.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text244.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text244.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text244.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text244.Font = new System.Drawing.Font("Arial", 8.5f);
    Text244.Indicator = null;
    Text244.Interaction = null;
    Text244.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text244.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text244.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text244.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text246 is a regular-weight label at y 6.68, immediately under the grey band Text245 (6.48 +
    // 0.2). It is the first row after that band.
    Text246 = new Stimulsoft.Report.Components.StiText();
    
    Text246.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.68, 6.04, 0.2);
    Text246.Guid = "664a5a11216141618c4bb86bf91eaaa7";
    Text246.Name = "Text246";
    (Text246 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text246__GetValue;
    Text246.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text246.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text246.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text246.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text246.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text246.Font = new System.Drawing.Font("Arial", 8.5f);
    Text246.Indicator = null;
    Text246.Interaction = null;
    Text246.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text246.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text246.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text247 is the value beside Text246. It returns to 0 decimals while its neighbours at 6.88
    // and 7.08 use 2.
    Text247 = new Stimulsoft.Report.Components.StiText();
    
    Text247.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 6.68, 1.4, 0.2);
    Text247.Guid = "66d9cfcda52a4c2fb8194123de7f3eba";
    Text247.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text247.Name = "Text247";
    (Text247 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text247__GetValue;
    Text247.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text247.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text247.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text247.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text247.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text247.Font = new System.Drawing.Font("Arial", 8.5f);
    Text247.Indicator = null;
    Text247.Interaction = null;
    Text247.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text247.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 0 decimals, so 7 prints as 7 while Text249 one row below would print 7 as 7.00.
    Text247.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text247.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text248 is a regular label at y 6.88. Its value cell is Text249 on the same row.
    Text248 = new Stimulsoft.Report.Components.StiText();
    
    Text248.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.88, 6.04, 0.2);
    Text248.Guid = "afc9ef86b1be42de8426f2a9cd32654f";
    Text248.Name = "Text248";
    (Text248 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text248__GetValue;
    Text248.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text248.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text248.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text248.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text248.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text248.Font = new System.Drawing.Font("Arial", 8.5f);
    Text248.Indicator = null;
    Text248.Interaction = null;
    Text248.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text248.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text248.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text249 sits at 6.16 to 7.56 on y 6.88, with 2 decimals.
    Text249 = new Stimulsoft.Report.Components.StiText();
    
    Text249.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 6.88, 1.4, 0.2);
    Text249.Guid = "9e2db28ba6b84091a63b87500e0ead4a";
    Text249.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text249.Name = "Text249";
    (Text249 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text249__GetValue;
    Text249.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text249.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text249.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text249.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text249.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text249.Font = new System.Drawing.Font("Arial", 8.5f);
    Text249.Indicator = null;
    Text249.Interaction = null;
    Text249.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text249.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text249.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text249.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Row 7.08 splits the label area into a narrow cell Text250 from 0.12 to 0.60 and Text251
    // filling the rest up to 6.16 (0.60 + 5.56). The number for this row is Text195, built much
    // later in this method at x 6.16.
    Text250 = new Stimulsoft.Report.Components.StiText();
    
    Text250.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 7.08, 0.48, 0.2);
    Text250.Guid = "37f4a5a50db14842883990ffcb943c22";
    Text250.Name = "Text250";
    (Text250 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text250__GetValue;
    Text250.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text250.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text250.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text250.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text250.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text250.Font = new System.Drawing.Font("Arial", 8.5f);
    Text250.Indicator = null;
    Text250.Interaction = null;
    // Text250 is only 0.48 wide, and padding 4 on the left leaves even less room. With wrap on,
    // anything longer than a few characters would move to further lines.
    Text250.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text250.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text250.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text251 starts where Text250 ends, so the two read as one line of text split into a short
    // leading part and a long remainder.
    Text251 = new Stimulsoft.Report.Components.StiText();
    
    Text251.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 7.08, 5.56, 0.2);
    Text251.Guid = "a0d03edc0fb24d7f93eddcf9c0701719";
    Text251.Name = "Text251";
    (Text251 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text251__GetValue;
    Text251.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text251.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text251.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text251.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text251.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text251.Font = new System.Drawing.Font("Arial", 8.5f);
    Text251.Indicator = null;
    Text251.Interaction = null;
    Text251.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text251.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text251.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text253 is a bold caption at y 7.28 with wrap off. Its value is Text254, built further down
    // at the same y.
    Text253 = new Stimulsoft.Report.Components.StiText();
    
    Text253.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 7.28, 6.04, 0.2);
    Text253.Guid = "b9341ad5c2234de9b18dfd1232f8344c";
    Text253.Name = "Text253";
    (Text253 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text253__GetValue;
    Text253.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text253.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text253.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text253.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text253.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text253.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text253.Indicator = null;
    Text253.Interaction = null;
    Text253.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text253.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text253.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text255 is a regular label at y 7.48. No value cell is built at that height here.
    Text255 = new Stimulsoft.Report.Components.StiText();
    
    Text255.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 7.48, 6.04, 0.2);
    Text255.Guid = "6416eb2848b64cd0a06fc7539bedec93";
    Text255.Name = "Text255";
    (Text255 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text255__GetValue;
    Text255.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text255.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text255.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text255.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text255.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text255.Font = new System.Drawing.Font("Arial", 8.5f);
    Text255.Indicator = null;
    Text255.Interaction = null;
    Text255.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text255.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text255.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Row 7.68 is split five ways: label Text256 from 0.12 to 2.04, value Text257 from 2.04 to
    // 3.16, unboxed text Text258 from 3.16 to 4.84, value Text259 from 4.84 to 5.96, and value
    // Text260 from 6.16 to 7.56. The 5.96 to 6.16 strip is left empty.
    Text256 = new Stimulsoft.Report.Components.StiText();
    
    Text256.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 7.68, 1.92, 0.2);
    Text256.Guid = "9824e0b530c549d98d582f3fecaf9dbd";
    Text256.Name = "Text256";
    (Text256 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text256__GetValue;
    Text256.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text256.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text256.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text256.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text256.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text256.Font = new System.Drawing.Font("Arial", 8.5f);
    Text256.Indicator = null;
    Text256.Interaction = null;
    Text256.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text256.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text256.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text258 has no border and no number format, yet it is right-aligned. Its text sits against
    // the boxed Text259 to its right, between two numeric cells.
    Text258 = new Stimulsoft.Report.Components.StiText();
    
    Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.16, 7.68, 1.68, 0.2);
    Text258.Guid = "60bf570898d34837bbd83abcaf66f94b";
    Text258.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text258.Name = "Text258";
    (Text258 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text258__GetValue;
    Text258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text258.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text258.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text258.Font = new System.Drawing.Font("Arial", 8.5f);
    Text258.Indicator = null;
    Text258.Interaction = null;
    // Padding is 0 on the left and 4 on the right, the reverse of the labels. Because the text is
    // right-aligned, only the right side needs clearance from Text259's left border.
    Text258.Margins = new Stimulsoft.Report.Components.StiMargins(
      0,
      4,
      0,
      0);
    Text258.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text260 is the last value on row 7.68, in the standard column, with 2 decimals.
    Text260 = new Stimulsoft.Report.Components.StiText();
    
    Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 7.68, 1.4, 0.2);
    Text260.Guid = "01a0a2ec40bf4db9ad82fb6ff5113336";
    Text260.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text260.Name = "Text260";
    (Text260 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text260__GetValue;
    Text260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text260.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text260.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text260.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text260.Font = new System.Drawing.Font("Arial", 8.5f);
    Text260.Indicator = null;
    Text260.Interaction = null;
    Text260.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text260.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text260.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text262 is a bold caption at y 7.88 with wrap off. It is the lowest row built in this
    // method, and Text261 holds its value.
    Text262 = new Stimulsoft.Report.Components.StiText();
    
    Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 7.88, 6.04, 0.2);
    Text262.Guid = "91fcd804dcd34cb59a166e5004c87951";
    Text262.Name = "Text262";
    (Text262 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text262__GetValue;
    Text262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text262.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text262.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text262.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text262.Indicator = null;
    Text262.Interaction = null;
    Text262.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text262.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text192 sits at x 6.16, y 0.88, above every other component built here; the next highest is
    // Text201 at 1.2. It uses 0 decimals like the first value cells.
    Text192 = new Stimulsoft.Report.Components.StiText();
    
    Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 0.88, 1.4, 0.2);
    Text192.Guid = "366582cc260b4d6b9cb70dedb923644d";
    Text192.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text192.Name = "Text192";
    (Text192 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text192__GetValue;
    Text192.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text192.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text192.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text192.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text192.Font = new System.Drawing.Font("Arial", 8.5f);
    Text192.Indicator = null;
    Text192.Interaction = null;
    Text192.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 0 decimals, so 150000 prints as 150,000.
    Text192.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text257 fills the gap from 2.04 to 3.16 between label Text256 and text Text258 (2.04 + 1.12
    // = 3.16), with 2 decimals.
    Text257 = new Stimulsoft.Report.Components.StiText();
    
    Text257.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.04, 7.68, 1.12, 0.2);
    Text257.Guid = "ead8e8d2291c4e0c849732570a9ae3ce";
    Text257.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text257.Name = "Text257";
    (Text257 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text257__GetValue;
    Text257.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text257.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text257.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text257.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text257.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text257.Font = new System.Drawing.Font("Arial", 8.5f);
    Text257.Indicator = null;
    Text257.Interaction = null;
    Text257.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text257.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text257.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text257.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text259 runs from 4.84 to 5.96 (4.84 + 1.12). Its left edge is where Text258 ends (3.16 +
    // 1.68 = 4.84).
    Text259 = new Stimulsoft.Report.Components.StiText();
    
    Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.84, 7.68, 1.12, 0.2);
    Text259.Guid = "6ee8f3ffab4845a5bea195f8fb069b27";
    Text259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text259.Name = "Text259";
    (Text259 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text259__GetValue;
    Text259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text259.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text259.Font = new System.Drawing.Font("Arial", 8.5f);
    Text259.Indicator = null;
    Text259.Interaction = null;
    Text259.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text259.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 2 decimals, matching Text257 on the same row, so 1000 shows as 1,000.00 in both cells.
    Text259.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text254 is the value for caption Text253 at y 7.28, in the standard value column.
    Text254 = new Stimulsoft.Report.Components.StiText();
    
    Text254.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 7.28, 1.4, 0.2);
    Text254.Guid = "7c243c9ff2c649cea57608a00fbd332c";
    Text254.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text254.Name = "Text254";
    (Text254 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text254__GetValue;
    Text254.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text254.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text254.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text254.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text254.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text254.Font = new System.Drawing.Font("Arial", 8.5f);
    Text254.Indicator = null;
    Text254.Interaction = null;
    Text254.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text254.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text254.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text254.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text261 pairs with caption Text262 at y 7.88 and is the bottom-most value cell in this
    // method.
    Text261 = new Stimulsoft.Report.Components.StiText();
    
    Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 7.88, 1.4, 0.2);
    Text261.Guid = "fe958e409f5b443692eec8bf13b886d1";
    Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text261.Name = "Text261";
    (Text261 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text261__GetValue;
    Text261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text261.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text261.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text261.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text261.Font = new System.Drawing.Font("Arial", 8.5f);
    Text261.Indicator = null;
    Text261.Interaction = null;
    Text261.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text261.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text261.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text245 is one of two full-width bands; the other is Text217 at y 3.16. x 0.12 with width
    // 7.44 spans both label and value columns. It is boxed on all sides, filled grey and set in 9
    // pt bold, the largest font used here.
    Text245 = new Stimulsoft.Report.Components.StiText();
    
    Text245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 6.48, 7.44, 0.2);
    Text245.Guid = "0e239022083b4e84a4bc122098d369c0";
    Text245.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text245.Name = "Text245";
    (Text245 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text245__GetValue;
    Text245.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text245.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text245.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text245.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    // FromArgb(255, 216, 216, 216) has full alpha and equal red, green and blue, so it paints an
    // opaque neutral light grey behind black text. A lower alpha would let whatever lies beneath
    // show through.
    Text245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,
      216, 216, 216));
    Text245.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
    Text245.Indicator = null;
    Text245.Interaction = null;
    // All four margins are 0. The text is centred across the full 7.44 width, and equal side
    // padding would not move the centre anyway.
    Text245.Margins = new Stimulsoft.Report.Components.StiMargins(
      0,
      0,
      0,
      0);
    Text245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text217 copies Text245's band style at y 3.16, between the Text215/Text216 row (2.88 to
    // 3.08) and Text218 at 3.36. This leaves a 0.08 strip above the band.
    Text217 = new Stimulsoft.Report.Components.StiText();
    
    Text217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.16, 7.44, 0.2);
    Text217.Guid = "26f7342395554173abb2a818c87a17bc";
    Text217.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
    Text217.Name = "Text217";
    (Text217 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text217__GetValue;
    Text217.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text217.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text217.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text217.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    // The same opaque grey as Text245, so both bands look identical. Changing one colour without
    // the other would make the two sections differ.
    Text217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255,
      216, 216, 216));
    Text217.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
    Text217.Indicator = null;
    Text217.Interaction = null;
    Text217.Margins = new Stimulsoft.Report.Components.StiMargins(
      0,
      0,
      0,
      0);
    Text217.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text201 is 0.92 wide and 0.32 tall, taller than the 0.2 rows, and covers x 4.28 to 5.20 and
    // y 1.2 to 1.52. Wrap is off, so the extra height only adds space above and below a single
    // centred line.
    Text201 = new Stimulsoft.Report.Components.StiText();
    
    Text201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 1.2, 0.92, 0.32);
    Text201.Guid = "a03946f435a24ebf9748c0f1d34d0039";
    Text201.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text201.Name = "Text201";
    (Text201 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text201__GetValue;
    Text201.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text201.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text201.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text201.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text201.Font = new System.Drawing.Font("Arial", 8.5f);
    Text201.Indicator = null;
    Text201.Interaction = null;
    Text201.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    // 0 decimals, so 12 prints as 12 and 12345.9 as 12,346.
    Text201.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      0,
      ",",
      3,
      true,
      false,
      " ");
    Text201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text195 is the number for the Text250/Text251 row at y 7.08. It sits at 6.16 to 7.56, with 2
    // decimals.
    Text195 = new Stimulsoft.Report.Components.StiText();
    
    Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.16, 7.08, 1.4, 0.2);
    Text195.Guid = "4d9660b7993e45d9b523089f523ad220";
    Text195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
    Text195.Name = "Text195";
    (Text195 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text195__GetValue;
    Text195.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text195.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.All,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text195.Font = new System.Drawing.Font("Arial", 8.5f);
    Text195.Indicator = null;
    Text195.Interaction = null;
    Text195.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      4,
      0,
      0);
    Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text195.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(
      0,
      ".",
      2,
      ",",
      3,
      true,
      false,
      " ");
    Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text832 spans the full 7.44 width at y 3.76, like a band, but has no border, a transparent
    // background, regular weight and wrap on. It is the only full-width component here without the
    // grey fill.
    Text832 = new Stimulsoft.Report.Components.StiText();
    
    Text832.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 3.76, 7.44, 0.2);
    Text832.Guid = "3a45867470324cc689e8c1111b4d5bc9";
    Text832.Name = "Text832";
    (Text832 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text832__GetValue;
    Text832.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text832.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text832.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text832.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text832.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text832.Font = new System.Drawing.Font("Arial", 8.5f);
    Text832.Indicator = null;
    Text832.Interaction = null;
    Text832.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text832.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text832.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text499 is a bold caption at y 4.16 in the 6.04-wide label column, with no value cell at
    // that height. The 8 pt label Text221 follows it at 4.36.
    Text499 = new Stimulsoft.Report.Components.StiText();
    
    Text499.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 4.16, 6.04, 0.2);
    Text499.Guid = "2d1af9550e3a440ea6bd0de1f4b1d761";
    Text499.Name = "Text499";
    (Text499 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text499__GetValue;
    Text499.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text499.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text499.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text499.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text499.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text499.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text499.Indicator = null;
    Text499.Interaction = null;
    Text499.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text499.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text499.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
    // Text500 is a bold caption at y 5.36, between value Text234 at 5.16 and caption Text226 at
    // 5.56. No value cell is built at its height here.
    Text500 = new Stimulsoft.Report.Components.StiText();
    
    Text500.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 5.36, 6.04, 0.2);
    Text500.Guid = "39f015c19382477aa1b9d32aff56c4f3";
    Text500.Name = "Text500";
    (Text500 as Stimulsoft.Report.Components.StiSimpleText).GetValue += Text500__GetValue;
    Text500.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
    Text500.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
    Text500.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
    Text500.Border = new Stimulsoft.Base.Drawing.StiBorder(
      Stimulsoft.Base.Drawing.StiBorderSides.None,
      System.Drawing.Color.Black,
      1d,
      Stimulsoft.Base.Drawing.StiPenStyle.Solid,
      false,
      4,
      new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),
      false);
    Text500.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
    Text500.Font = new System.Drawing.Font("Arial", 8.5f, System.Drawing.FontStyle.Bold);
    Text500.Indicator = null;
    Text500.Interaction = null;
    Text500.Margins = new Stimulsoft.Report.Components.StiMargins(
      4,
      0,
      0,
      0);
    Text500.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
    Text500.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f,
      System.Drawing.Text.HotkeyPrefix.None,
      System.Drawing.StringTrimming.None);
  }
}
}
