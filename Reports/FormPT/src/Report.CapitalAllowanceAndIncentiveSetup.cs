/*
 * Builds part of a Stimulsoft report layout in code. It sets properties on Text96 and DataBand6,
 * which must already exist, then creates a framed section band, a title band and two detail tables
 * with their column headings, and starts a further header. Each text cell gets a position inside
 * its band, a font, a border, a fill, padding and, for amount and count columns, a number format.
 * Most cells also get a GetValue handler that supplies their printed text at render time. The data
 * bands are bound by name to data sources, and the two detail tables are sorted ascending on
 * ClaimCodeOrApprovalNo.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;

namespace Reports {
  public partial class Report : Stimulsoft.Report.StiReport {
    /// <summary>
    /// Does no data work itself. Each block creates a component, sets its geometry and style, and,
    /// where it wires GetValue, hands the printed text to a handler method that the engine calls
    /// when the cell renders. Text96 and DataBand6 are used without being created here, so both
    /// must be non-null before this runs, or the first statement throws NullReferenceException. A
    /// second call creates fresh StiText and StiDataBand objects and reassigns the fields, so each
    /// handler is attached once to each new object rather than stacking on the old ones.
    /// </summary>
    public void InitializeComponent4() {
      // Setting Interaction to null gives the cell no interaction settings. The same assignment
      // recurs on nearly every component below.
      Text96.Interaction = null;
      // The named arguments show the StiMargins order (left, right, top, bottom), and the
      // positional calls below use the same order. StiMargins(4, 4, 0, 0) pads 4 on the left and
      // right only, and StiMargins(10, 0, 0, 0) indents the left side by 10.
      Text96.Margins     = new Stimulsoft.Report.Components.StiMargins(left: 0, right: 0, top: 0, bottom: 0);
      Text96.TextBrush = new StiSolidBrush(Color.Black);
      // The text options are, in order: right-to-left off, line limit off, word wrap on, rotation
      // angle 0, hotkey prefix None, trimming None. Every cell in this method uses the same
      // values, so long text wraps onto further lines instead of being shortened with an ellipsis.
      // HotkeyPrefix.None makes an ampersand print as itself.
      Text96.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Top cell of the right-hand amount column. RectangleD takes x, y, width and height relative
      // to the band, so x 5.72 plus width 1.64 ends at 7.36. The label rows and full-width title
      // cells further down share that right edge, so the amounts line up under one another.
      Text97 = new StiText();
      Text97.ClientRectangle = new RectangleD(5.72, 0, 1.64, 0.2);
      Text97.Guid = "0a58f6380e764dc4b4006975a8d30035";
      Text97.HorAlignment = StiTextHorAlignment.Right;
      Text97.Name = "Text97";
      // The cell holds no static text. When the engine renders it, it raises GetValue, and
      // Text97__GetValue supplies the text that is printed. To change what the cell shows, edit
      // that handler, not this block.
      Text97.GetValue += new StiGetValueEventHandler(Text97__GetValue);
      // Typographic quality is set on every text cell in this method, so all cells measure and
      // wrap text the same way. A cell left on a different quality could break its lines
      // differently from its neighbours.
      Text97.TextQuality = StiTextQuality.Typographic;
      // Marked as a data-column cell, while Text98 and most later cells are marked Expression. In
      // both cases the text is wired to a GetValue handler.
      Text97.Type = StiSystemTextType.DataColumn;
      Text97.VertAlignment = StiVertAlignment.Center;
      // StiBorder arguments: sides, colour, width 1, solid pen, drop shadow off, shadow size 4,
      // shadow brush, and a final flag left false. With the shadow off, its size and brush have no
      // visible effect. Drawing all sides boxes each amount, while the label cells beside it use
      // StiBorderSides.None.
      Text97.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text97.Brush = new StiSolidBrush(Color.Transparent);
      // The first block uses Arial 9.5. The framed section and the detail tables use Arial 9, with
      // 10-point text for titles and captions.
      Text97.Font = new Font("Arial", 9.5f);
      Text97.Indicator = null;
      Text97.Interaction = null;
      // Padding of 4 on both sides keeps right-aligned digits off the right border line as well as
      // the left.
      Text97.Margins = new StiMargins(4, 4, 0, 0);
      Text97.TextBrush = new StiSolidBrush(Color.Black);
      // The number format uses '.' as the decimal separator, 2 decimal digits, and ',' grouping
      // every 3 digits, so 1234567 prints as 1,234,567.00. Cells further down that use 0 decimal
      // digits print the same value as 1,234,567.
      Text97.TextFormat = new StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
      Text97.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Label for the second row. It starts at x 0.68 and its width 5.04 ends at 5.72, exactly
      // where the amount cell Text100 starts. It has no border, so only the amount is boxed.
      Text98 = new StiText();
      Text98.ClientRectangle = new RectangleD(0.68, 0.2, 5.04, 0.2);
      Text98.Guid = "8be7dc35518044bfbdae4a738ac8ce0a";
      Text98.Name = "Text98";
      Text98.GetValue += new StiGetValueEventHandler(Text98__GetValue);
      Text98.TextQuality = StiTextQuality.Typographic;
      Text98.Type = StiSystemTextType.Expression;
      Text98.VertAlignment = StiVertAlignment.Center;
      Text98.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text98.Brush = new StiSolidBrush(Color.Transparent);
      Text98.Font = new Font("Arial", 9.5f);
      Text98.Indicator = null;
      Text98.Interaction = null;
      // Left padding only, which keeps the label text clear of the badge cell Text99 directly to
      // its left.
      Text98.Margins = new StiMargins(4, 0, 0, 0);
      Text98.TextBrush = new StiSolidBrush(Color.Black);
      Text98.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Narrow badge from x 0.12 to 0.68, where Text98 begins. Together, 0.12 + 0.56 + 5.04 = 5.72
      // fills the row up to the amount column.
      Text99 = new StiText();
      Text99.ClientRectangle = new RectangleD(0.12, 0.2, 0.56, 0.2);
      Text99.Guid = "cd4acce1840d4b609b56c9ae278d5dbc";
      Text99.HorAlignment = StiTextHorAlignment.Center;
      Text99.Name = "Text99";
      Text99.GetValue += new StiGetValueEventHandler(Text99__GetValue);
      Text99.TextQuality = StiTextQuality.Typographic;
      Text99.Type = StiSystemTextType.Expression;
      Text99.VertAlignment = StiVertAlignment.Center;
      Text99.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      // The black fill pairs with the white TextBrush set below to give white-on-black lettering.
      // If either colour changes on its own, the text can disappear into the fill.
      Text99.Brush = new StiSolidBrush(Color.Black);
      Text99.Font = new Font("Arial", 9.5f, FontStyle.Bold);
      Text99.Indicator = null;
      Text99.Interaction = null;
      Text99.Margins = new StiMargins(0, 0, 0, 0);
      Text99.TextBrush = new StiSolidBrush(Color.White);
      Text99.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Sits directly under Text97: same x of 5.72 and width of 1.64, at y 0.2, which equals
      // Text97's y of 0 plus its 0.2 height. The amounts therefore form one column, and this cell
      // uses the same two-decimal format.
      Text100 = new StiText();
      Text100.ClientRectangle = new RectangleD(5.72, 0.2, 1.64, 0.2);
      Text100.Guid = "159030d0c34249dfbfd640c880500f6f";
      Text100.HorAlignment = StiTextHorAlignment.Right;
      Text100.Name = "Text100";
      Text100.GetValue += new StiGetValueEventHandler(Text100__GetValue);
      Text100.TextQuality = StiTextQuality.Typographic;
      Text100.Type = StiSystemTextType.Expression;
      Text100.VertAlignment = StiVertAlignment.Center;
      Text100.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text100.Brush = new StiSolidBrush(Color.Transparent);
      Text100.Font = new Font("Arial", 9.5f);
      Text100.Indicator = null;
      Text100.Interaction = null;
      Text100.Margins = new StiMargins(4, 4, 0, 0);
      Text100.TextBrush = new StiSolidBrush(Color.Black);
      Text100.TextFormat = new StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
      Text100.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Bold label spanning 0.12 to 5.72 (0.12 + 5.6) with no badge, paired with the bold amount
      // in Text102. Bold text on both sides sets this third row apart from the one above.
      Text101 = new StiText();
      Text101.ClientRectangle = new RectangleD(0.12, 0.4, 5.6, 0.2);
      Text101.Guid = "76f924aad82c4db596c1c1602de30744";
      Text101.Name = "Text101";
      Text101.GetValue += new StiGetValueEventHandler(Text101__GetValue);
      Text101.TextQuality = StiTextQuality.Typographic;
      Text101.Type = StiSystemTextType.Expression;
      Text101.VertAlignment = StiVertAlignment.Center;
      Text101.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text101.Brush = new StiSolidBrush(Color.Transparent);
      Text101.Font = new Font("Arial", 9.5f, FontStyle.Bold);
      Text101.Indicator = null;
      Text101.Interaction = null;
      Text101.Margins = new StiMargins(0, 0, 0, 0);
      Text101.TextBrush = new StiSolidBrush(Color.Black);
      Text101.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text102 = new StiText();
      Text102.ClientRectangle = new RectangleD(5.72, 0.4, 1.64, 0.2);
      Text102.Guid = "b158da2e9b8b4205a9623a30dcb79845";
      Text102.HorAlignment = StiTextHorAlignment.Right;
      Text102.Name = "Text102";
      Text102.GetValue += new StiGetValueEventHandler(Text102__GetValue);
      Text102.TextQuality = StiTextQuality.Typographic;
      Text102.Type = StiSystemTextType.Expression;
      Text102.VertAlignment = StiVertAlignment.Center;
      Text102.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text102.Brush = new StiSolidBrush(Color.Transparent);
      Text102.Font = new Font("Arial", 9.5f, FontStyle.Bold);
      Text102.Indicator = null;
      Text102.Interaction = null;
      Text102.Margins = new StiMargins(4, 4, 0, 0);
      Text102.TextBrush = new StiSolidBrush(Color.Black);
      Text102.TextFormat = new StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
      Text102.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Same precondition as Text96: DataBand6 must already be assigned. With MasterComponent
      // null, the band has no master band and is not printed as a detail of another band.
      DataBand6.Interaction = null;
      DataBand6.MasterComponent = null;

      // Framed section band at design position y 1.72, height 1.2. Its lowest cells, Text134 and
      // Text137 at y 1 with height 0.2, end exactly at 1.2, so reducing the height would leave the
      // last row outside the band.
      Data2 = new StiDataBand();
      Data2.ClientRectangle = new RectangleD(0, 1.72, 7.48, 1.2);
      // Bound by name to the RptFormC data source, so the band repeats for that source's rows.
      // DataRptFormC6 below uses the same name, so renaming the source means changing both
      // strings.
      Data2.DataSourceName = "RptFormC";
      Data2.Guid = "1aa799e478bb461992384d0211d46540";
      Data2.Name = "Data2";
      // An empty sort array applies no sort, so rows print in the order the source supplies them.
      Data2.Sort = new string[0];
      // Draws the top, left and right sides only. Every band created after it draws just left and
      // right, so together they form one frame whose top edge is here. No band in this method
      // draws a bottom side.
      Data2.Border = new StiBorder(StiBorderSides.Top | StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Data2.Brush = new StiSolidBrush(Color.Transparent);
      Data2.BusinessObjectGuid = null;

      // Full-width title bar from x 0.12 to 7.36, set 0.08 below the band top, with a light grey
      // fill (216, 216, 216) and bold 10-point text. DataRptFormC6 repeats the same box as
      // Text140.
      Text130 = new StiText();
      Text130.ClientRectangle = new RectangleD(0.12, 0.08, 7.24, 0.2);
      Text130.Guid = "d9ff52c531d6449488b2dc565a6be6d3";
      Text130.HorAlignment = StiTextHorAlignment.Center;
      Text130.Name = "Text130";
      Text130.GetValue += new StiGetValueEventHandler(Text130__GetValue);
      Text130.TextQuality = StiTextQuality.Typographic;
      Text130.Type = StiSystemTextType.Expression;
      Text130.VertAlignment = StiVertAlignment.Center;
      Text130.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      // This light grey (216, 216, 216) is the fill used for every title and heading cell in the
      // method. Changing it in one place leaves the others unchanged.
      Text130.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text130.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text130.Indicator = null;
      Text130.Interaction = null;
      Text130.Margins = new StiMargins(0, 0, 0, 0);
      Text130.TextBrush = new StiSolidBrush(Color.Black);
      Text130.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Left label of a two-part row at y 0.4. Text131 covers 0 to 1.52 and Text139 continues from
      // 1.52 to 7.36. Neither has a border, and a left margin of 10 indents the label.
      Text131 = new StiText();
      Text131.ClientRectangle = new RectangleD(0, 0.4, 1.52, 0.2);
      Text131.Guid = "1a82a4fcbc9441f789615c9d6a67bd22";
      Text131.Name = "Text131";
      Text131.GetValue += new StiGetValueEventHandler(Text131__GetValue);
      Text131.TextQuality = StiTextQuality.Typographic;
      Text131.Type = StiSystemTextType.Expression;
      Text131.VertAlignment = StiVertAlignment.Center;
      Text131.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text131.Brush = new StiSolidBrush(Color.Transparent);
      Text131.Font = new Font("Arial", 9f);
      Text131.Indicator = null;
      Text131.Interaction = null;
      Text131.Margins = new StiMargins(10, 0, 0, 0);
      Text131.TextBrush = new StiSolidBrush(Color.Black);
      Text131.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Right-hand value cell (x 6.08, width 1.28, ending at 7.36) of the row at y 0.8, under the
      // grey heading Text133 at y 0.6. Its 0-decimal format prints 2500 as 2,500.
      Text132 = new StiText();
      Text132.ClientRectangle = new RectangleD(6.08, 0.8, 1.28, 0.2);
      Text132.Guid = "3133d909f57c4c178d63a9d741b407d4";
      Text132.HorAlignment = StiTextHorAlignment.Center;
      Text132.Name = "Text132";
      Text132.GetValue += new StiGetValueEventHandler(Text132__GetValue);
      Text132.TextQuality = StiTextQuality.Typographic;
      Text132.Type = StiSystemTextType.Expression;
      Text132.VertAlignment = StiVertAlignment.Center;
      Text132.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text132.Brush = new StiSolidBrush(Color.Transparent);
      Text132.Font = new Font("Arial", 9f);
      Text132.Indicator = null;
      Text132.Interaction = null;
      Text132.Margins = new StiMargins(0, 0, 0, 0);
      Text132.TextBrush = new StiSolidBrush(Color.Black);
      Text132.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text132.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Grey bold heading over the right column, 6.08 to 7.36, above Text132 and Text134. It sets
      // no HorAlignment, so its text takes the component's default alignment, while Text135 beside
      // it is centred.
      Text133 = new StiText();
      Text133.ClientRectangle = new RectangleD(6.08, 0.6, 1.28, 0.2);
      Text133.Guid = "b4c3987d38994cb488864ac81f162a70";
      Text133.Name = "Text133";
      Text133.GetValue += new StiGetValueEventHandler(Text133__GetValue);
      Text133.TextQuality = StiTextQuality.Typographic;
      Text133.Type = StiSystemTextType.Expression;
      Text133.VertAlignment = StiVertAlignment.Center;
      Text133.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text133.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text133.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text133.Indicator = null;
      Text133.Interaction = null;
      Text133.Margins = new StiMargins(4, 0, 0, 0);
      Text133.TextBrush = new StiSolidBrush(Color.Black);
      Text133.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Right-column value for the row at y 1. Unlike Text132 and Text138, it has no TextFormat,
      // so numbers from its handler are not grouped or given fixed decimals.
      Text134 = new StiText();
      Text134.ClientRectangle = new RectangleD(6.08, 1, 1.28, 0.2);
      Text134.Guid = "69294c4df7874a31b1a753212dd1483d";
      Text134.HorAlignment = StiTextHorAlignment.Center;
      Text134.Name = "Text134";
      Text134.GetValue += new StiGetValueEventHandler(Text134__GetValue);
      Text134.TextQuality = StiTextQuality.Typographic;
      Text134.Type = StiSystemTextType.Expression;
      Text134.VertAlignment = StiVertAlignment.Center;
      Text134.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text134.Brush = new StiSolidBrush(Color.Transparent);
      Text134.Font = new Font("Arial", 9f);
      Text134.Indicator = null;
      Text134.Interaction = null;
      Text134.Margins = new StiMargins(4, 4, 0, 0);
      Text134.TextBrush = new StiSolidBrush(Color.Black);
      Text134.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Grey heading over the middle column, from 4.76 to 6.08 (4.76 + 1.32). Text138 below it
      // uses the same x and width.
      Text135 = new StiText();
      Text135.ClientRectangle = new RectangleD(4.76, 0.6, 1.32, 0.2);
      Text135.Guid = "474eeb204a3540879751343a34e287a5";
      Text135.HorAlignment = StiTextHorAlignment.Center;
      Text135.Name = "Text135";
      Text135.GetValue += new StiGetValueEventHandler(Text135__GetValue);
      Text135.TextQuality = StiTextQuality.Typographic;
      Text135.Type = StiSystemTextType.Expression;
      Text135.VertAlignment = StiVertAlignment.Center;
      Text135.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text135.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text135.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text135.Indicator = null;
      Text135.Interaction = null;
      Text135.Margins = new StiMargins(4, 0, 0, 0);
      Text135.TextBrush = new StiSolidBrush(Color.Black);
      Text135.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Label for the row at y 0.8, spanning 0 to 4.76 so it ends where Text138 begins. From left
      // to right, the row reads label, Text138, Text132.
      Text136 = new StiText();
      Text136.ClientRectangle = new RectangleD(0, 0.8, 4.76, 0.2);
      Text136.Guid = "f1bfdf0faf0e42b9b42d94a76ba2b085";
      Text136.Name = "Text136";
      Text136.GetValue += new StiGetValueEventHandler(Text136__GetValue);
      Text136.TextQuality = StiTextQuality.Typographic;
      Text136.Type = StiSystemTextType.Expression;
      Text136.VertAlignment = StiVertAlignment.Center;
      Text136.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text136.Brush = new StiSolidBrush(Color.Transparent);
      Text136.Font = new Font("Arial", 9f);
      Text136.Indicator = null;
      Text136.Interaction = null;
      Text136.Margins = new StiMargins(10, 0, 0, 0);
      Text136.TextBrush = new StiSolidBrush(Color.Black);
      Text136.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Label for the row at y 1. It is wider, 0 to 6.08, because this row has no middle column,
      // and its value sits in Text134.
      Text137 = new StiText();
      Text137.ClientRectangle = new RectangleD(0, 1, 6.08, 0.2);
      Text137.Guid = "9c56c54a37b04083b7f1370614121483";
      Text137.Name = "Text137";
      Text137.GetValue += new StiGetValueEventHandler(Text137__GetValue);
      Text137.TextQuality = StiTextQuality.Typographic;
      Text137.Type = StiSystemTextType.Expression;
      Text137.VertAlignment = StiVertAlignment.Center;
      Text137.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text137.Brush = new StiSolidBrush(Color.Transparent);
      Text137.Font = new Font("Arial", 9f);
      Text137.Indicator = null;
      Text137.Interaction = null;
      Text137.Margins = new StiMargins(10, 0, 0, 0);
      Text137.TextBrush = new StiSolidBrush(Color.Black);
      Text137.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Middle value for the row at y 0.8, with the same 0-decimal grouped format as Text132.
      Text138 = new StiText();
      Text138.ClientRectangle = new RectangleD(4.76, 0.8, 1.32, 0.2);
      Text138.Guid = "99461a3c85ac47c0862aa032a0fc2341";
      Text138.HorAlignment = StiTextHorAlignment.Center;
      Text138.Name = "Text138";
      Text138.GetValue += new StiGetValueEventHandler(Text138__GetValue);
      Text138.TextQuality = StiTextQuality.Typographic;
      Text138.Type = StiSystemTextType.Expression;
      Text138.VertAlignment = StiVertAlignment.Center;
      Text138.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text138.Brush = new StiSolidBrush(Color.Transparent);
      Text138.Font = new Font("Arial", 9f);
      Text138.Indicator = null;
      Text138.Interaction = null;
      Text138.Margins = new StiMargins(0, 0, 0, 0);
      Text138.TextBrush = new StiSolidBrush(Color.Black);
      Text138.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text138.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Right part of the y 0.4 row. Since 1.52 + 5.84 = 7.36, it ends at the shared right edge.
      Text139 = new StiText();
      Text139.ClientRectangle = new RectangleD(1.52, 0.4, 5.84, 0.2);
      Text139.Guid = "8e8983072cbe43599a935e9eb157f220";
      Text139.Name = "Text139";
      Text139.GetValue += new StiGetValueEventHandler(Text139__GetValue);
      Text139.TextQuality = StiTextQuality.Typographic;
      Text139.Type = StiSystemTextType.Expression;
      Text139.VertAlignment = StiVertAlignment.Center;
      Text139.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text139.Brush = new StiSolidBrush(Color.Transparent);
      Text139.Font = new Font("Arial", 9f);
      Text139.Indicator = null;
      Text139.Interaction = null;
      Text139.Margins = new StiMargins(0, 0, 0, 0);
      Text139.TextBrush = new StiSolidBrush(Color.Black);
      Text139.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Data2.Interaction = null;
      Data2.MasterComponent = null;

      // Second band on RptFormC, at y 3.24. That is 0.32 below Data2's bottom (1.72 + 1.2 = 2.92).
      // The same 0.32 gap separates every band that follows: this band ends at 3.56 and the next
      // header starts at 3.88.
      DataRptFormC6 = new StiDataBand();
      DataRptFormC6.ClientRectangle = new RectangleD(0, 3.24, 7.48, 0.32);
      // DataRptFormC6_Conditions runs before each printing of this band, so any per-row change to
      // the band's appearance belongs in that handler.
      DataRptFormC6.BeforePrint += new EventHandler(DataRptFormC6_Conditions);
      DataRptFormC6.DataSourceName = "RptFormC";
      DataRptFormC6.Name = "DataRptFormC6";
      DataRptFormC6.Sort = new string[0];
      // Left and right sides only, which continue the frame whose top edge Data2 draws.
      DataRptFormC6.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      DataRptFormC6.Brush = new StiSolidBrush(Color.Transparent);
      DataRptFormC6.BusinessObjectGuid = null;

      // Title box with the same geometry and style as Text130 (x 0.12, y 0.08, 7.24 by 0.2). It
      // ends 0.28 into a 0.32-high band, leaving 0.04 of space below it.
      Text140 = new StiText();
      Text140.ClientRectangle = new RectangleD(0.12, 0.08, 7.24, 0.2);
      Text140.Guid = "b7ed895038984ac9970edf36c837f8ad";
      Text140.HorAlignment = StiTextHorAlignment.Center;
      Text140.Name = "Text140";
      Text140.GetValue += new StiGetValueEventHandler(Text140__GetValue);
      Text140.TextQuality = StiTextQuality.Typographic;
      Text140.Type = StiSystemTextType.Expression;
      Text140.VertAlignment = StiVertAlignment.Center;
      Text140.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text140.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text140.Font = new Font("Arial", 10f, FontStyle.Bold);
      Text140.Indicator = null;
      Text140.Interaction = null;
      Text140.Margins = new StiMargins(0, 0, 0, 0);
      Text140.TextBrush = new StiSolidBrush(Color.Black);
      Text140.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      DataRptFormC6.Guid = null;
      DataRptFormC6.Interaction = null;
      DataRptFormC6.MasterComponent = null;

      // Header band for the first detail table. Its 0.44 height holds a 0.24 caption row (Text141)
      // and a 0.2 row of column headings starting at y 0.24, since 0.24 + 0.2 = 0.44.
      HeaderIncentiveClaimDetailD1 = new StiHeaderBand();
      HeaderIncentiveClaimDetailD1.ClientRectangle = new RectangleD(0, 3.88, 7.48, 0.44);
      HeaderIncentiveClaimDetailD1.Name = "HeaderIncentiveClaimDetailD1";
      HeaderIncentiveClaimDetailD1.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      HeaderIncentiveClaimDetailD1.Brush = new StiSolidBrush(Color.Transparent);

      // Caption spanning the full 7.48 band width, with no border, a left indent of 10 and regular
      // 10-point text.
      Text141 = new StiText();
      Text141.ClientRectangle = new RectangleD(0, 0, 7.48, 0.24);
      Text141.Guid = "abc7d65f18094bdca557c21bccb8a032";
      Text141.Name = "Text141";
      Text141.GetValue += new StiGetValueEventHandler(Text141__GetValue);
      Text141.TextQuality = StiTextQuality.Typographic;
      Text141.Type = StiSystemTextType.Expression;
      Text141.VertAlignment = StiVertAlignment.Center;
      Text141.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text141.Brush = new StiSolidBrush(Color.Transparent);
      Text141.Font = new Font("Arial", 10f);
      Text141.Indicator = null;
      Text141.Interaction = null;
      Text141.Margins = new StiMargins(10, 0, 0, 0);
      Text141.TextBrush = new StiSolidBrush(Color.Black);
      Text141.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // First of three column headings. Their x and width pairs (0.12/0.72, 0.84/1.36, 2.2/1.32)
      // are repeated by the data cells Text145, Text146 and Text147 so headings and values line
      // up, which means any width change has to be made in both places.
      Text142 = new StiText();
      Text142.ClientRectangle = new RectangleD(0.12, 0.24, 0.72, 0.2);
      Text142.Guid = "dbcf95c0fe414689ac41b5a2839d1838";
      Text142.HorAlignment = StiTextHorAlignment.Center;
      Text142.Name = "Text142";
      Text142.GetValue += new StiGetValueEventHandler(Text142__GetValue);
      Text142.TextQuality = StiTextQuality.Typographic;
      Text142.Type = StiSystemTextType.Expression;
      Text142.VertAlignment = StiVertAlignment.Center;
      // The border colour equals the grey fill, so these heading boxes show no visible outline.
      // The data cells below use a darker (191, 191, 191) outline instead.
      Text142.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 216, 216, 216), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text142.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text142.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text142.Indicator = null;
      Text142.Interaction = null;
      Text142.Margins = new StiMargins(4, 4, 0, 0);
      Text142.TextBrush = new StiSolidBrush(Color.Black);
      Text142.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text143 = new StiText();
      Text143.ClientRectangle = new RectangleD(0.84, 0.24, 1.36, 0.2);
      Text143.Guid = "ba1e4c83f8cb4e07bcd4bbf4bbc045a0";
      Text143.HorAlignment = StiTextHorAlignment.Center;
      Text143.Name = "Text143";
      Text143.GetValue += new StiGetValueEventHandler(Text143__GetValue);
      Text143.TextQuality = StiTextQuality.Typographic;
      Text143.Type = StiSystemTextType.Expression;
      Text143.VertAlignment = StiVertAlignment.Center;
      Text143.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 216, 216, 216), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text143.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text143.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text143.Indicator = null;
      Text143.Interaction = null;
      Text143.Margins = new StiMargins(4, 4, 0, 0);
      Text143.TextBrush = new StiSolidBrush(Color.Black);
      Text143.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text144 = new StiText();
      Text144.ClientRectangle = new RectangleD(2.2, 0.24, 1.32, 0.2);
      Text144.Guid = "f14b021d76dd44719d9efff6b4a73ef7";
      Text144.HorAlignment = StiTextHorAlignment.Center;
      Text144.Name = "Text144";
      Text144.GetValue += new StiGetValueEventHandler(Text144__GetValue);
      Text144.TextQuality = StiTextQuality.Typographic;
      Text144.Type = StiSystemTextType.Expression;
      Text144.VertAlignment = StiVertAlignment.Center;
      Text144.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 216, 216, 216), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text144.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text144.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text144.Indicator = null;
      Text144.Interaction = null;
      Text144.Margins = new StiMargins(4, 4, 0, 0);
      Text144.TextBrush = new StiSolidBrush(Color.Black);
      Text144.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      HeaderIncentiveClaimDetailD1.Guid = null;
      HeaderIncentiveClaimDetailD1.Interaction = null;

      // Detail band bound to the IncentiveClaimDetailD1 source. Each printing is 0.2 high and
      // draws Text145 to Text147 in a single row.
      DataIncentiveClaimDetailD1 = new StiDataBand();
      DataIncentiveClaimDetailD1.ClientRectangle = new RectangleD(0, 4.64, 7.48, 0.2);
      DataIncentiveClaimDetailD1.DataSourceName = "IncentiveClaimDetailD1";
      DataIncentiveClaimDetailD1.Name = "DataIncentiveClaimDetailD1";
      // The sort array pairs a direction with a column name, so rows print in ascending
      // ClaimCodeOrApprovalNo order. The name must match the column in the source exactly.
      DataIncentiveClaimDetailD1.Sort = new string[] { "ASC", "ClaimCodeOrApprovalNo" };
      DataIncentiveClaimDetailD1.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      DataIncentiveClaimDetailD1.Brush = new StiSolidBrush(Color.Transparent);
      DataIncentiveClaimDetailD1.BusinessObjectGuid = null;

      // Left column under Text142. Its all-sides mid-grey (191, 191, 191) border lets consecutive
      // rows form a light grid instead of the black boxes used elsewhere.
      Text145 = new StiText();
      Text145.ClientRectangle = new RectangleD(0.12, 0, 0.72, 0.2);
      Text145.Guid = "76a2e60dbc5f42918ea48057985e129b";
      Text145.HorAlignment = StiTextHorAlignment.Center;
      Text145.Name = "Text145";
      Text145.GetValue += new StiGetValueEventHandler(Text145__GetValue);
      Text145.TextQuality = StiTextQuality.Typographic;
      Text145.Type = StiSystemTextType.Expression;
      Text145.VertAlignment = StiVertAlignment.Center;
      Text145.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 191, 191, 191), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text145.Brush = new StiSolidBrush(Color.Transparent);
      Text145.Font = new Font("Arial", 9f);
      Text145.Indicator = null;
      Text145.Interaction = null;
      Text145.Margins = new StiMargins(4, 4, 0, 0);
      Text145.TextBrush = new StiSolidBrush(Color.Black);
      Text145.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Middle column under Text143, marked as a data-column cell. It has no number format, so its
      // text is printed as the handler supplies it.
      Text146 = new StiText();
      Text146.ClientRectangle = new RectangleD(0.84, 0, 1.36, 0.2);
      Text146.Guid = "239b4cc29bfc4f2abc7a24bb7823d5a3";
      Text146.HorAlignment = StiTextHorAlignment.Center;
      Text146.Name = "Text146";
      Text146.GetValue += new StiGetValueEventHandler(Text146__GetValue);
      Text146.TextQuality = StiTextQuality.Typographic;
      Text146.Type = StiSystemTextType.DataColumn;
      Text146.VertAlignment = StiVertAlignment.Center;
      Text146.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 191, 191, 191), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text146.Brush = new StiSolidBrush(Color.Transparent);
      Text146.Font = new Font("Arial", 9f);
      Text146.Indicator = null;
      Text146.Interaction = null;
      Text146.Margins = new StiMargins(4, 4, 0, 0);
      Text146.TextBrush = new StiSolidBrush(Color.Black);
      Text146.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Right column under Text144, with a 0-decimal grouped format: 15000 prints as 15,000.
      Text147 = new StiText();
      Text147.ClientRectangle = new RectangleD(2.2, 0, 1.32, 0.2);
      Text147.Guid = "da32a180448341a88548c9c7b1fef9c7";
      Text147.HorAlignment = StiTextHorAlignment.Center;
      Text147.Name = "Text147";
      Text147.GetValue += new StiGetValueEventHandler(Text147__GetValue);
      Text147.TextQuality = StiTextQuality.Typographic;
      Text147.Type = StiSystemTextType.Expression;
      Text147.VertAlignment = StiVertAlignment.Center;
      Text147.Border = new StiBorder(StiBorderSides.All, Color.FromArgb(255, 191, 191, 191), 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text147.Brush = new StiSolidBrush(Color.Transparent);
      Text147.Font = new Font("Arial", 9f);
      Text147.Indicator = null;
      Text147.Interaction = null;
      Text147.Margins = new StiMargins(4, 4, 0, 0);
      Text147.TextBrush = new StiSolidBrush(Color.Black);
      Text147.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text147.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // No data relation and no master component, so these rows are not tied to the rows of any
      // other band.
      DataIncentiveClaimDetailD1.DataRelationName = null;
      DataIncentiveClaimDetailD1.Guid = null;
      DataIncentiveClaimDetailD1.Interaction = null;
      DataIncentiveClaimDetailD1.MasterComponent = null;

      // Header for the second detail table, 0.76 high. A caption runs from 0.08 to 0.32, then a
      // heading row runs from 0.32 to 0.76, and within that row the 1.48 to 3.08 column is split
      // into a spanning heading over two sub-headings.
      HeaderIncentiveClaimDetailD2 = new StiHeaderBand();
      HeaderIncentiveClaimDetailD2.ClientRectangle = new RectangleD(0, 5.16, 7.48, 0.76);
      HeaderIncentiveClaimDetailD2.Name = "HeaderIncentiveClaimDetailD2";
      HeaderIncentiveClaimDetailD2.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      HeaderIncentiveClaimDetailD2.Brush = new StiSolidBrush(Color.Transparent);

      Text148 = new StiText();
      Text148.ClientRectangle = new RectangleD(0, 0.08, 7.48, 0.24);
      Text148.Guid = "f8a5028e69bf41a49538347b5ea25181";
      Text148.Name = "Text148";
      Text148.GetValue += new StiGetValueEventHandler(Text148__GetValue);
      Text148.TextQuality = StiTextQuality.Typographic;
      Text148.Type = StiSystemTextType.Expression;
      Text148.VertAlignment = StiVertAlignment.Center;
      Text148.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text148.Brush = new StiSolidBrush(Color.Transparent);
      Text148.Font = new Font("Arial", 10f);
      Text148.Indicator = null;
      Text148.Interaction = null;
      Text148.Margins = new StiMargins(10, 0, 0, 0);
      Text148.TextBrush = new StiSolidBrush(Color.Black);
      Text148.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Full-height heading cell from y 0.32 with height 0.44, reaching the band bottom at 0.76.
      // The columns run 0.04 to 0.52, 0.52 to 1.48, then the split block from 1.48 to 3.08, then
      // four 1.08-wide columns from 3.08 to 7.4.
      Text149 = new StiText();
      Text149.ClientRectangle = new RectangleD(0.04, 0.32, 0.48, 0.44);
      Text149.Guid = "d34531d18875410e9bf7f4787b2c8c46";
      Text149.HorAlignment = StiTextHorAlignment.Center;
      Text149.Name = "Text149";
      Text149.GetValue += new StiGetValueEventHandler(Text149__GetValue);
      Text149.TextQuality = StiTextQuality.Typographic;
      Text149.Type = StiSystemTextType.Expression;
      Text149.VertAlignment = StiVertAlignment.Center;
      Text149.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text149.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text149.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text149.Indicator = null;
      Text149.Interaction = null;
      Text149.Margins = new StiMargins(4, 4, 0, 0);
      Text149.TextBrush = new StiSolidBrush(Color.Black);
      Text149.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text150 = new StiText();
      Text150.ClientRectangle = new RectangleD(0.52, 0.32, 0.96, 0.44);
      Text150.Guid = "f6a464318a66418690e223eb2778bec4";
      Text150.HorAlignment = StiTextHorAlignment.Center;
      Text150.Name = "Text150";
      Text150.GetValue += new StiGetValueEventHandler(Text150__GetValue);
      Text150.TextQuality = StiTextQuality.Typographic;
      Text150.Type = StiSystemTextType.Expression;
      Text150.VertAlignment = StiVertAlignment.Center;
      Text150.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text150.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text150.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text150.Indicator = null;
      Text150.Interaction = null;
      Text150.Margins = new StiMargins(4, 4, 0, 0);
      Text150.TextBrush = new StiSolidBrush(Color.Black);
      Text150.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text151 = new StiText();
      Text151.ClientRectangle = new RectangleD(3.08, 0.32, 1.08, 0.44);
      Text151.Guid = "9adcc4e838764f309b0c950b4f64d935";
      Text151.HorAlignment = StiTextHorAlignment.Center;
      Text151.Name = "Text151";
      Text151.GetValue += new StiGetValueEventHandler(Text151__GetValue);
      Text151.TextQuality = StiTextQuality.Typographic;
      Text151.Type = StiSystemTextType.Expression;
      Text151.VertAlignment = StiVertAlignment.Center;
      Text151.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text151.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text151.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text151.Indicator = null;
      Text151.Interaction = null;
      Text151.Margins = new StiMargins(4, 4, 0, 0);
      Text151.TextBrush = new StiSolidBrush(Color.Black);
      Text151.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text152 = new StiText();
      Text152.ClientRectangle = new RectangleD(4.16, 0.32, 1.08, 0.44);
      Text152.Guid = "1f703766ee68428dabfe9ac03539f5fb";
      Text152.HorAlignment = StiTextHorAlignment.Center;
      Text152.Name = "Text152";
      Text152.GetValue += new StiGetValueEventHandler(Text152__GetValue);
      Text152.TextQuality = StiTextQuality.Typographic;
      Text152.Type = StiSystemTextType.Expression;
      Text152.VertAlignment = StiVertAlignment.Center;
      Text152.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text152.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text152.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text152.Indicator = null;
      Text152.Interaction = null;
      Text152.Margins = new StiMargins(4, 4, 0, 0);
      Text152.TextBrush = new StiSolidBrush(Color.Black);
      Text152.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text153 = new StiText();
      Text153.ClientRectangle = new RectangleD(5.24, 0.32, 1.08, 0.44);
      Text153.Guid = "8002a329a9f34de69fe2bc5093a9a13d";
      Text153.HorAlignment = StiTextHorAlignment.Center;
      Text153.Name = "Text153";
      Text153.GetValue += new StiGetValueEventHandler(Text153__GetValue);
      Text153.TextQuality = StiTextQuality.Typographic;
      Text153.Type = StiSystemTextType.Expression;
      Text153.VertAlignment = StiVertAlignment.Center;
      Text153.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text153.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text153.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text153.Indicator = null;
      Text153.Interaction = null;
      Text153.Margins = new StiMargins(4, 4, 0, 0);
      Text153.TextBrush = new StiSolidBrush(Color.Black);
      Text153.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text154 = new StiText();
      Text154.ClientRectangle = new RectangleD(6.32, 0.32, 1.08, 0.44);
      Text154.Guid = "3f43cdb09f0044e7be8881951f39b7e2";
      Text154.HorAlignment = StiTextHorAlignment.Center;
      Text154.Name = "Text154";
      Text154.GetValue += new StiGetValueEventHandler(Text154__GetValue);
      Text154.TextQuality = StiTextQuality.Typographic;
      Text154.Type = StiSystemTextType.Expression;
      Text154.VertAlignment = StiVertAlignment.Center;
      Text154.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text154.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text154.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text154.Indicator = null;
      Text154.Interaction = null;
      Text154.Margins = new StiMargins(4, 4, 0, 0);
      Text154.TextBrush = new StiSolidBrush(Color.Black);
      Text154.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Spanning heading over the two sub-columns. With x 1.48 and width 1.6 it ends at 3.08, and
      // its 0.28 height ends at y 0.6, where Text665 and Text943 begin. Since 0.28 + 0.16 = 0.44,
      // the split cells stack to the same height as the full-height headings.
      Text651 = new StiText();
      Text651.ClientRectangle = new RectangleD(1.48, 0.32, 1.6, 0.28);
      Text651.Guid = "a9fa7e378d524ab483642f04fef70ea6";
      Text651.HorAlignment = StiTextHorAlignment.Center;
      Text651.Name = "Text651";
      Text651.GetValue += new StiGetValueEventHandler(Text651__GetValue);
      Text651.TextQuality = StiTextQuality.Typographic;
      Text651.Type = StiSystemTextType.Expression;
      Text651.VertAlignment = StiVertAlignment.Center;
      Text651.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text651.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text651.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text651.Indicator = null;
      Text651.Interaction = null;
      Text651.Margins = new StiMargins(4, 4, 0, 0);
      Text651.TextBrush = new StiSolidBrush(Color.Black);
      Text651.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Left sub-heading from 1.48 to 2.28, above the data cell Text944. Text943 covers 2.28 to
      // 3.08 above Text945. Both are only 0.16 high, less than the 0.2 of other rows, so wrapped
      // heading text has little room.
      Text665 = new StiText();
      Text665.ClientRectangle = new RectangleD(1.48, 0.6, 0.8, 0.16);
      Text665.Guid = "22041ac720d14ee0a571ffb73f73a8fc";
      Text665.HorAlignment = StiTextHorAlignment.Center;
      Text665.Name = "Text665";
      Text665.GetValue += new StiGetValueEventHandler(Text665__GetValue);
      Text665.TextQuality = StiTextQuality.Typographic;
      Text665.Type = StiSystemTextType.Expression;
      Text665.VertAlignment = StiVertAlignment.Center;
      Text665.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text665.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text665.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text665.Indicator = null;
      Text665.Interaction = null;
      Text665.Margins = new StiMargins(4, 4, 0, 0);
      Text665.TextBrush = new StiSolidBrush(Color.Black);
      Text665.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text943 = new StiText();
      Text943.ClientRectangle = new RectangleD(2.28, 0.6, 0.8, 0.16);
      Text943.Guid = "8afcc3fcc9d542f3ad9d4bacb986bd0f";
      Text943.HorAlignment = StiTextHorAlignment.Center;
      Text943.Name = "Text943";
      Text943.GetValue += new StiGetValueEventHandler(Text943__GetValue);
      Text943.TextQuality = StiTextQuality.Typographic;
      Text943.Type = StiSystemTextType.Expression;
      Text943.VertAlignment = StiVertAlignment.Center;
      Text943.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text943.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text943.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text943.Indicator = null;
      Text943.Interaction = null;
      Text943.Margins = new StiMargins(4, 4, 0, 0);
      Text943.TextBrush = new StiSolidBrush(Color.Black);
      Text943.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      HeaderIncentiveClaimDetailD2.Guid = null;
      HeaderIncentiveClaimDetailD2.Interaction = null;

      // Detail band for IncentiveClaimDetailD2, also sorted ascending by ClaimCodeOrApprovalNo.
      // Its eight cells reuse the header's column edges (0.04, 0.52, 1.48, 2.28, 3.08, 4.16, 5.24,
      // 6.32), so any width change in the header must be repeated here.
      DataIncentiveClaimDetailD2 = new StiDataBand();
      DataIncentiveClaimDetailD2.ClientRectangle = new RectangleD(0, 6.24, 7.48, 0.2);
      DataIncentiveClaimDetailD2.DataSourceName = "IncentiveClaimDetailD2";
      DataIncentiveClaimDetailD2.Name = "DataIncentiveClaimDetailD2";
      DataIncentiveClaimDetailD2.Sort = new string[] { "ASC", "ClaimCodeOrApprovalNo" };
      DataIncentiveClaimDetailD2.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      DataIncentiveClaimDetailD2.Brush = new StiSolidBrush(Color.Transparent);
      DataIncentiveClaimDetailD2.BusinessObjectGuid = null;

      // First column under Text149, with the 0-decimal grouped format. Unlike the first table,
      // this table's data cells have black borders, matching its headings.
      Text155 = new StiText();
      Text155.ClientRectangle = new RectangleD(0.04, 0, 0.48, 0.2);
      Text155.Guid = "0f6c354145b141a8b34226b16a38811d";
      Text155.HorAlignment = StiTextHorAlignment.Center;
      Text155.Name = "Text155";
      Text155.GetValue += new StiGetValueEventHandler(Text155__GetValue);
      Text155.TextQuality = StiTextQuality.Typographic;
      Text155.Type = StiSystemTextType.Expression;
      Text155.VertAlignment = StiVertAlignment.Center;
      Text155.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text155.Brush = new StiSolidBrush(Color.Transparent);
      Text155.Font = new Font("Arial", 9f);
      Text155.Indicator = null;
      Text155.Interaction = null;
      Text155.Margins = new StiMargins(4, 4, 0, 0);
      Text155.TextBrush = new StiSolidBrush(Color.Black);
      Text155.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text155.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text156 = new StiText();
      Text156.ClientRectangle = new RectangleD(0.52, 0, 0.96, 0.2);
      Text156.Guid = "2ffebdc04b90496d84bc267da8963057";
      Text156.HorAlignment = StiTextHorAlignment.Center;
      Text156.Name = "Text156";
      Text156.GetValue += new StiGetValueEventHandler(Text156__GetValue);
      Text156.TextQuality = StiTextQuality.Typographic;
      Text156.Type = StiSystemTextType.DataColumn;
      Text156.VertAlignment = StiVertAlignment.Center;
      Text156.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text156.Brush = new StiSolidBrush(Color.Transparent);
      Text156.Font = new Font("Arial", 9f);
      Text156.Indicator = null;
      Text156.Interaction = null;
      Text156.Margins = new StiMargins(4, 4, 0, 0);
      Text156.TextBrush = new StiSolidBrush(Color.Black);
      Text156.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Last column (6.32, width 1.08) under Text154. It is created before Text158 to Text160 even
      // though it sits to their right, because position comes only from ClientRectangle and not
      // from creation order.
      Text157 = new StiText();
      Text157.ClientRectangle = new RectangleD(6.32, 0, 1.08, 0.2);
      Text157.Guid = "4f7c324534194681b38e332df4426017";
      Text157.HorAlignment = StiTextHorAlignment.Center;
      Text157.Name = "Text157";
      Text157.GetValue += new StiGetValueEventHandler(Text157__GetValue);
      Text157.TextQuality = StiTextQuality.Typographic;
      Text157.Type = StiSystemTextType.Expression;
      Text157.VertAlignment = StiVertAlignment.Center;
      Text157.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text157.Brush = new StiSolidBrush(Color.Transparent);
      Text157.Font = new Font("Arial", 9f);
      Text157.Indicator = null;
      Text157.Interaction = null;
      Text157.Margins = new StiMargins(4, 4, 0, 0);
      Text157.TextBrush = new StiSolidBrush(Color.Black);
      Text157.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text157.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Under Text151. Text159 and Text160 follow at 4.16 and 5.24, each 1.08 wide, and all three
      // use the 0-decimal grouped format.
      Text158 = new StiText();
      Text158.ClientRectangle = new RectangleD(3.08, 0, 1.08, 0.2);
      Text158.Guid = "bb3ed97515c94dae9abc01bd6e97de4e";
      Text158.HorAlignment = StiTextHorAlignment.Center;
      Text158.Name = "Text158";
      Text158.GetValue += new StiGetValueEventHandler(Text158__GetValue);
      Text158.TextQuality = StiTextQuality.Typographic;
      Text158.Type = StiSystemTextType.DataColumn;
      Text158.VertAlignment = StiVertAlignment.Center;
      Text158.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text158.Brush = new StiSolidBrush(Color.Transparent);
      Text158.Font = new Font("Arial", 9f);
      Text158.Indicator = null;
      Text158.Interaction = null;
      Text158.Margins = new StiMargins(4, 4, 0, 0);
      Text158.TextBrush = new StiSolidBrush(Color.Black);
      Text158.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text158.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text159 = new StiText();
      Text159.ClientRectangle = new RectangleD(4.16, 0, 1.08, 0.2);
      Text159.Guid = "6e39652ccca044e5b6023d24a4e35bce";
      Text159.HorAlignment = StiTextHorAlignment.Center;
      Text159.Name = "Text159";
      Text159.GetValue += new StiGetValueEventHandler(Text159__GetValue);
      Text159.TextQuality = StiTextQuality.Typographic;
      Text159.Type = StiSystemTextType.DataColumn;
      Text159.VertAlignment = StiVertAlignment.Center;
      Text159.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text159.Brush = new StiSolidBrush(Color.Transparent);
      Text159.Font = new Font("Arial", 9f);
      Text159.Indicator = null;
      Text159.Interaction = null;
      Text159.Margins = new StiMargins(4, 4, 0, 0);
      Text159.TextBrush = new StiSolidBrush(Color.Black);
      Text159.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text159.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text160 = new StiText();
      Text160.ClientRectangle = new RectangleD(5.24, 0, 1.08, 0.2);
      Text160.Guid = "de0cc8e238254f01b956ca482a84b30a";
      Text160.HorAlignment = StiTextHorAlignment.Center;
      Text160.Name = "Text160";
      Text160.GetValue += new StiGetValueEventHandler(Text160__GetValue);
      Text160.TextQuality = StiTextQuality.Typographic;
      Text160.Type = StiSystemTextType.DataColumn;
      Text160.VertAlignment = StiVertAlignment.Center;
      Text160.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text160.Brush = new StiSolidBrush(Color.Transparent);
      Text160.Font = new Font("Arial", 9f);
      Text160.Indicator = null;
      Text160.Interaction = null;
      Text160.Margins = new StiMargins(4, 4, 0, 0);
      Text160.TextBrush = new StiSolidBrush(Color.Black);
      Text160.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text160.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Sub-column cell from 1.48 to 2.28, under Text665. Text945 beside it covers 2.28 to 3.08,
      // under Text943, with the same format and border.
      Text944 = new StiText();
      Text944.ClientRectangle = new RectangleD(1.48, 0, 0.8, 0.2);
      Text944.Guid = "bf548d3a65284a1fa822ff0d3e341377";
      Text944.HorAlignment = StiTextHorAlignment.Center;
      Text944.Name = "Text944";
      Text944.TextQuality = StiTextQuality.Typographic;
      Text944.Type = StiSystemTextType.Expression;
      Text944.VertAlignment = StiVertAlignment.Center;
      Text944.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text944.Brush = new StiSolidBrush(Color.Transparent);
      Text944.Font = new Font("Arial", 9f);
      Text944.Indicator = null;
      Text944.Interaction = null;
      Text944.Margins = new StiMargins(4, 4, 0, 0);
      Text944.TextBrush = new StiSolidBrush(Color.Black);
      Text944.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text944.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text945 = new StiText();
      Text945.ClientRectangle = new RectangleD(2.28, 0, 0.8, 0.2);
      Text945.Guid = "5f6e69d7c8c044ccb4ffe800ee046fc5";
      Text945.HorAlignment = StiTextHorAlignment.Center;
      Text945.Name = "Text945";
      Text945.TextQuality = StiTextQuality.Typographic;
      Text945.Type = StiSystemTextType.Expression;
      Text945.VertAlignment = StiVertAlignment.Center;
      Text945.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text945.Brush = new StiSolidBrush(Color.Transparent);
      Text945.Font = new Font("Arial", 9f);
      Text945.Indicator = null;
      Text945.Interaction = null;
      Text945.Margins = new StiMargins(4, 4, 0, 0);
      Text945.TextBrush = new StiSolidBrush(Color.Black);
      Text945.TextFormat = new StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
      Text945.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // As in the first table, no relation or master links these rows to another band.
      DataIncentiveClaimDetailD2.DataRelationName = null;
      DataIncentiveClaimDetailD2.Guid = null;
      DataIncentiveClaimDetailD2.Interaction = null;
      DataIncentiveClaimDetailD2.MasterComponent = null;

      // Header for a further table, 0.8 high. Caption Text161 runs from 0.08 to 0.36, and headings
      // fill 0.36 to 0.8 (0.36 + 0.44), reusing the second table's column edges at 0.04, 0.52 and
      // 3.08.
      HeaderIncentiveClaimDetailSubSection127ThreeAOnly = new StiHeaderBand();
      HeaderIncentiveClaimDetailSubSection127ThreeAOnly.ClientRectangle = new RectangleD(0, 6.76, 7.48, 0.8);
      HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Name = "HeaderIncentiveClaimDetailSubSection127ThreeAOnly";
      HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Brush = new StiSolidBrush(Color.Transparent);

      // The caption row is 0.28 high, taller than the 0.24 captions of the other headers, which
      // pushes this header's heading row down to 0.36.
      Text161 = new StiText();
      Text161.ClientRectangle = new RectangleD(0, 0.08, 7.48, 0.28);
      Text161.Guid = "e89f88aa18694a6f806a7f4ed234e40f";
      Text161.Name = "Text161";
      Text161.GetValue += new StiGetValueEventHandler(Text161__GetValue);
      Text161.TextQuality = StiTextQuality.Typographic;
      Text161.Type = StiSystemTextType.Expression;
      Text161.VertAlignment = StiVertAlignment.Center;
      Text161.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text161.Brush = new StiSolidBrush(Color.Transparent);
      Text161.Font = new Font("Arial", 10f);
      Text161.Indicator = null;
      Text161.Interaction = null;
      Text161.Margins = new StiMargins(10, 0, 0, 0);
      Text161.TextBrush = new StiSolidBrush(Color.Black);
      Text161.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text162 = new StiText();
      Text162.ClientRectangle = new RectangleD(0.04, 0.36, 0.48, 0.44);
      Text162.Guid = "012a91dd51e141b68b078f2caea9b0dd";
      Text162.HorAlignment = StiTextHorAlignment.Center;
      Text162.Name = "Text162";
      Text162.GetValue += new StiGetValueEventHandler(Text162__GetValue);
      Text162.TextQuality = StiTextQuality.Typographic;
      Text162.Type = StiSystemTextType.Expression;
      Text162.VertAlignment = StiVertAlignment.Center;
      Text162.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text162.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text162.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text162.Indicator = null;
      Text162.Interaction = null;
      Text162.Margins = new StiMargins(4, 4, 0, 0);
      Text162.TextBrush = new StiSolidBrush(Color.Black);
      Text162.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      Text163 = new StiText();
      Text163.ClientRectangle = new RectangleD(0.52, 0.36, 0.96, 0.44);
      Text163.Guid = "ce1400bee9704a16b588c46e00132dbb";
      Text163.HorAlignment = StiTextHorAlignment.Center;
      Text163.Name = "Text163";
      Text163.GetValue += new StiGetValueEventHandler(Text163__GetValue);
      Text163.TextQuality = StiTextQuality.Typographic;
      Text163.Type = StiSystemTextType.Expression;
      Text163.VertAlignment = StiVertAlignment.Center;
      Text163.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
      Text163.Brush = new StiSolidBrush(Color.FromArgb(255, 216, 216, 216));
      Text163.Font = new Font("Arial", 9f, FontStyle.Bold);
      Text163.Indicator = null;
      Text163.Interaction = null;
      Text163.Margins = new StiMargins(4, 4, 0, 0);
      Text163.TextBrush = new StiSolidBrush(Color.Black);
      Text163.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);

      // Heading at x 3.08, the same slot Text151 takes in the second table's header, with the same
      // 0.44 height as the headings to its left.
      Text164 = new StiText();
      Text164.ClientRectangle = new RectangleD(3.08, 0.36, 1.08, 0.44);
      Text164.Guid = "5be82af2c8d8469b8ce5590902258efa";
    }
  }
}
