/*
 * Builds, in code, the component tree for the closing rows of one page and the start of page A1 of
 * a Stimulsoft report. It sets geometry, fonts, borders, number formats and event hooks on each
 * band, text cell and rule. Each cell's text comes from a named GetValue handler, and several
 * bands and cells also get a BeforePrint handler; the rendering engine calls both while it builds
 * the report. Every component lives in a field of the partial Report class, so this method only
 * fills those fields and wires handlers. Geometry is in inches on an A4 sheet, and each cell's
 * position is measured from the top-left of its band. Text120, DataEmploymentJ2 and Page1 are used
 * here without being created, so they must already be assigned before this method runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;


namespace Reports
{
   public partial class Report : Stimulsoft.Report.StiReport
   {
      /// <summary>
      /// Runs straight through with no branches, loops or error handling. Each statement either
      /// creates a component into a field or sets one property on it. Each call replaces the
      /// objects in the fields it assigns with new ones, and only those new objects get the handler
      /// subscriptions. Anything still holding an old instance keeps the old settings. A
      /// NullReferenceException on the first statement means Text120 was not created before this
      /// call.
      /// </summary>
      public void InitializeComponent4()
      {
            // Vertical centring keeps this amount on the same baseline as its label cell in the
            // same row.
            Text120.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Every border in this method uses StiBorderSides.None except Text53's bottom edge, so
            // no line is drawn around this cell. The colour, the width of 1, the solid style and
            // the shadow arguments only take effect if the sides are changed. The false fifth
            // argument keeps the drop shadow off.
            Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush paints no cell background, so rules and anything beneath the
            // cell stay visible. Every band and cell configured here uses the same brush, so no
            // row has a fill that could hide a neighbour.
            Text120.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial at 9 points is about 0.125 inch tall (9 ÷ 72), which fits inside the 0.2-inch
            // rows with room to spare. Raising the size much further would crowd a single-line
            // cell that cannot grow.
            Text120.Font = new System.Drawing.Font("Arial", 9F);
            // A null indicator means no data-bar or icon indicator is drawn behind the value.
            Text120.Indicator = null;
            // No interaction object is attached, so the cell offers no drill-down, bookmark or
            // interactive sorting in a viewer. The same null assignment recurs on every component
            // in this method.
            Text120.Interaction = null;
            // The left and right margins of 2 keep right-aligned digits off the cell edges, so an
            // amount never touches the column next to it. Every amount cell here uses this pair,
            // while label cells use their left margin as an indent instead.
            Text120.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text120.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Amounts print with no decimal places and commas between groups of three digits, so
            // 1234567 shows as 1,234,567. The other amount cells in this part use the same format,
            // so columns line up the same way.
            Text120.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            // These options turn off right-to-left, line limiting and word wrap and leave the
            // rotation at 0. An amount wider than its 1-inch cell therefore stays on one line
            // instead of wrapping. StringTrimming.None means the text is not shortened with an
            // ellipsis.
            Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Only the Guid and Interaction of DataEmploymentJ2 are cleared here. The band is not
            // constructed in this method, so it must already exist when these lines run.
            DataEmploymentJ2.Guid = null;
            DataEmploymentJ2.Interaction = null;

            // This band spans the full 6.96-inch printable width. The A4 width of 8.27 inches
            // minus the 0.65 and 0.66 page margins leaves 6.96. The other bands in this part use
            // the same width.
            DataBand29 = new Stimulsoft.Report.Components.StiDataBand();
            // CanBreak lets the band split across a page boundary instead of being pushed whole
            // onto the next page.
            DataBand29.CanBreak = true;
            // The top of 25.04 is the band's design-time position. Each following band in this
            // group starts 0.52 lower (25.56, 26.08, 26.6), which is the 0.2 band height plus a
            // 0.32 gap. DataBand31 is 0.28 high, so GroupFooter1 lands at 26.6 + 0.28 + 0.32 =
            // 27.2.
            DataBand29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.04, 6.96D, 0.2D);
            // Whether this row prints is decided in DataBand29_Conditions before each print.
            DataBand29.BeforePrint += new System.EventHandler(this.DataBand29_Conditions);
            // No two components configured in this method share a Guid string. Keep it that way
            // when copying a block to add another row.
            DataBand29.Guid = "e54b25a0a0ca43b6a22268ae21ec9ae0";
            DataBand29.Name = "DataBand29";
            // An empty sort list keeps rows in the order the data source supplies them.
            DataBand29.Sort = new string[0];
            DataBand29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Cell coordinates are measured from the band's top-left corner. That is why Text128
            // starts at y 0 even though its band sits at 25.04 on the design page.
            Text128 = new Stimulsoft.Report.Components.StiText();
            // The label column starts at 0.4 inches, to the right of the 0.4-inch Text121 cell,
            // and ends at 3.96, where the first amount column begins.
            Text128.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 3.56D, 0.2D);
            Text128.Guid = "50c87f7be0aa4ad4a14b170ef58d0ced";
            Text128.Name = "Text128";
            // Text128__GetValue produces this cell's text each time the band prints. This cell
            // sets no TextFormat, so the label appears exactly as the handler returns it.
            Text128.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text128__GetValue);
            // Every text cell here uses Typographic quality, so all rows measure and draw their
            // text the same way.
            Text128.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Vertical centring places the 9-point label midway in the 0.2-inch row, beside the
            // equally centred amount.
            Text128.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text128.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text128.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text128.Font = new System.Drawing.Font("Arial", 9F);
            Text128.Indicator = null;
            Text128.Interaction = null;
            // Zero margins put the label text flush against the 0.4 boundary set by Text121. On
            // this row the item-number cell alone decides how far the label is indented.
            Text128.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text128.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, so a label longer than 3.56 inches does not move onto a second
            // line. Of the cells in this method, only Text14 and Text52 wrap.
            Text128.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text129 holds the amount for DataBand29's row, in the first amount column to the
            // right of the 3.56-inch label.
            Text129 = new Stimulsoft.Report.Components.StiText();
            // The first amount column runs from 3.96 to 4.96. The next two columns are 4.96–5.96
            // and 5.96–6.96, so each amount column is exactly 1 inch wide.
            Text129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text129.Guid = "2251b2f8f65442a38877a956fbb7acdc";
            // Right alignment lines amounts up on their last digit. With the right margin of 2,
            // both 1,234 and 56 end just inside x = 4.96, so each digit place falls in one
            // vertical line down the column.
            Text129.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text129.Name = "Text129";
            // Text129__GetValue supplies the value, and the number format set below controls how
            // it is printed.
            Text129.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text129__GetValue);
            Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text129.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text129.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text129.Font = new System.Drawing.Font("Arial", 9F);
            Text129.Indicator = null;
            Text129.Interaction = null;
            Text129.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text129.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Each amount cell builds its own format object with the same arguments. Changing the
            // decimal places or separators therefore means editing every such line together. The
            // false seventh argument makes the format use the explicit "." and "," given here
            // instead of the machine's regional settings.
            Text129.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text121 = new Stimulsoft.Report.Components.StiText();
            // This narrow 0.4-inch cell sits in front of the label and holds the item number. Its
            // 32-unit left margin gives it the same indent as Text12.
            Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.4D, 0.2D);
            Text121.Guid = "790a874c3c134de3aa40071063071099";
            Text121.Name = "Text121";
            // Text121__GetValue supplies the item number. The cell has no TextFormat, so the value
            // prints as the handler returns it.
            Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text121.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text121.Font = new System.Drawing.Font("Arial", 9F);
            Text121.Indicator = null;
            Text121.Interaction = null;
            // The left margin indents the text by 32 units. Labels on this form use indents of 16,
            // 24, 32 and 48 to show nesting depth.
            Text121.Margins = new Stimulsoft.Report.Components.StiMargins(32D, 0D, 0D, 0D);
            Text121.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text121.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // A null relation name means DataBand29 is not filtered through a master-detail
            // relation. The A1 item bands further down all use RelationA1 instead.
            DataBand29.DataRelationName = null;
            DataBand29.Interaction = null;

            // DataBand30 has no label cell. It holds one amount in the second column and two
            // rules, so the row shows a single figure framed by lines.
            DataBand30 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand30.CanBreak = true;
            // The subtotal row sits below DataBand29 in the designer. Its visibility is decided in
            // DataBand30_Conditions.
            DataBand30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.56, 6.96D, 0.2D);
            DataBand30.BeforePrint += new System.EventHandler(this.DataBand30_Conditions);
            DataBand30.Guid = "1e247c7b038c44b7969d2a2d85f37703";
            DataBand30.Name = "DataBand30";
            DataBand30.Sort = new string[0];
            DataBand30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text131 is the only text cell in DataBand30. Its column, 4.96 to 5.96, is the same
            // column that Text17 uses two rows down.
            Text131 = new Stimulsoft.Report.Components.StiText();
            // This subtotal goes in the second amount column, one column right of the item amounts
            // above it.
            Text131.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            Text131.Guid = "e1969f2290334e72903814ecee31aefe";
            Text131.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text131.Name = "Text131";
            // Text131__GetValue supplies the subtotal value, which is printed with the shared
            // no-decimal, comma-grouped number format.
            Text131.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text131__GetValue);
            Text131.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text131.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text131.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text131.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text131.Font = new System.Drawing.Font("Arial", 9F);
            Text131.Indicator = null;
            Text131.Interaction = null;
            Text131.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text131.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text131.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text131.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This line sits at the top of the first amount column, so it underlines the amounts
            // printed in the rows above.
            HorizontalLinePrimitive10 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // At 0.01 inch high and 1 inch wide, this rule spans exactly the first amount column,
            // from 3.96 to 4.96, at y 0 of DataBand30. It therefore prints once with this band,
            // not after every item row of DataBand29.
            HorizontalLinePrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.01D);
            HorizontalLinePrimitive10.Color = System.Drawing.Color.Black;
            HorizontalLinePrimitive10.Guid = "83f95ff361634778bebb93892f8208c8";
            HorizontalLinePrimitive10.Name = "HorizontalLinePrimitive10";
            // Both caps use StiCapStyle.None, so the rule has plain ends and stops flush at the
            // column edges. The size, width and colour arguments show nothing while the style
            // stays None.
            HorizontalLinePrimitive10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive10.Interaction = null;
            HorizontalLinePrimitive10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // HorizontalLinePrimitive11 is the second rule of DataBand30. It is drawn under the
            // subtotal, while HorizontalLinePrimitive10 runs above the item amounts.
            HorizontalLinePrimitive11 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // This line sits at y 0.2, the bottom edge of the 0.2-inch band, so it underlines this
            // row's subtotal in the second column.
            HorizontalLinePrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0.2D, 1D, 0.01D);
            HorizontalLinePrimitive11.Color = System.Drawing.Color.Black;
            HorizontalLinePrimitive11.Guid = "2e22ee13f507418385d92ea861f99f48";
            HorizontalLinePrimitive11.Name = "HorizontalLinePrimitive11";
            HorizontalLinePrimitive11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive11.Interaction = null;
            HorizontalLinePrimitive11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            DataBand30.DataRelationName = null;
            DataBand30.Interaction = null;

            // DataBand33 pairs a wide wrapping label with a second-column amount and a rule
            // underneath. It is the only row in this group whose cells can grow to fit their text.
            DataBand33 = new Stimulsoft.Report.Components.StiDataBand();
            // This band does not set CanBreak, so unlike its neighbours the row is not split
            // across pages.
            DataBand33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.08, 6.96D, 0.2D);
            DataBand33.BeforePrint += new System.EventHandler(this.DataBand33_Conditions);
            DataBand33.Guid = "56829b6b25e1484197bc417d6f668cbc";
            DataBand33.Name = "DataBand33";
            DataBand33.Sort = new string[0];
            DataBand33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text14 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text14 become taller than 0.2 inch when its wrapped text needs more
            // lines. Without it, the extra lines would be cut off at the cell's bottom edge.
            Text14.CanGrow = true;
            // The label spans both the label column and the first amount column, 0 to 4.96. This
            // leaves room for long wrapped text.
            Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
            // GrowToHeight makes this cell match the row's tallest cell. Text17 also grows, so the
            // label and the amount keep the same height when either one wraps.
            Text14.GrowToHeight = true;
            Text14.Guid = "f3935d1c26c34c0b9427285d1622d33f";
            Text14.Name = "Text14";
            // Text14__GetValue supplies the label, and the length of that text decides how many
            // lines the row needs.
            Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text14.Font = new System.Drawing.Font("Arial", 9F);
            Text14.Indicator = null;
            Text14.Interaction = null;
            // The 24-unit left indent and 8-unit right margin keep wrapped lines clear of the
            // amount column.
            Text14.Margins = new Stimulsoft.Report.Components.StiMargins(24D, 8D, 0D, 0D);
            Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument turns on word wrap. Together with CanGrow, this lets a long label
            // take several lines instead of being cut off.
            Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text17 sits in the second amount column, directly below Text131's column, so the
            // amounts of DataBand30 and DataBand33 line up.
            Text17 = new Stimulsoft.Report.Components.StiText();
            // CanGrow and GrowToHeight are set on both cells of this row. For example, if Text14
            // wraps to two lines and grows, Text17 stretches to the same height and, being centred
            // vertically, shows its amount halfway down the taller row.
            Text17.CanGrow = true;
            Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            Text17.GrowToHeight = true;
            Text17.Guid = "20d8f9cedb0e452491c8254a48fe999e";
            Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text17.Name = "Text17";
            // Text17__GetValue provides the amount, which is printed with the shared number
            // format.
            Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text17.Font = new System.Drawing.Font("Arial", 9F);
            Text17.Indicator = null;
            Text17.Interaction = null;
            Text17.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text17.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLinePrimitive12 has the same geometry as HorizontalLinePrimitive11, so the
            // rules under DataBand30 and DataBand33 sit in the same column and have the same
            // width.
            HorizontalLinePrimitive12 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // This rule underlines the second-column amount at the bottom of the row, like
            // HorizontalLinePrimitive11.
            HorizontalLinePrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0.2D, 1D, 0.01D);
            HorizontalLinePrimitive12.Color = System.Drawing.Color.Black;
            HorizontalLinePrimitive12.Guid = "4f86d0d0aba041568920821fed3dd500";
            HorizontalLinePrimitive12.Name = "HorizontalLinePrimitive12";
            HorizontalLinePrimitive12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive12.Interaction = null;
            HorizontalLinePrimitive12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            DataBand33.DataRelationName = null;
            DataBand33.Interaction = null;

            // This method attaches no BeforePrint handler to DataBand31, unlike DataBand29,
            // DataBand30 and DataBand33, so nothing here hooks into its printing.
            DataBand31 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand31.CanBreak = true;
            // This band is 0.28 inches high instead of the usual 0.2, which gives the bold total
            // line extra space.
            DataBand31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.6, 6.96D, 0.28D);
            DataBand31.Guid = "6e26a413b95844a5978f80fb97b56bc2";
            DataBand31.Name = "DataBand31";
            DataBand31.Sort = new string[0];
            DataBand31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text132 is the bold label of the total row. The row's single amount is Text133, in
            // the third column.
            Text132 = new Stimulsoft.Report.Components.StiText();
            // The bold label covers everything left of the third amount column (0 to 5.96). The
            // total appears only in that column.
            Text132.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.28D);
            Text132.Guid = "2fede34e09d047a6bf9b1eb4e5278ec1";
            Text132.Name = "Text132";
            // Text132__GetValue supplies the label text.
            Text132.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text132__GetValue);
            Text132.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text132.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text132.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text132.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Only the label is bold in this row, and Text133 keeps the regular 9-point font. The
            // grand-total row below splits its fonts the same way between Text134 and Text135.
            Text132.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            Text132.Indicator = null;
            Text132.Interaction = null;
            // A 16-unit indent places this total's label one level shallower than the item rows.
            Text132.Margins = new Stimulsoft.Report.Components.StiMargins(16D, 0D, 0D, 0D);
            Text132.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text132.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text133 = new Stimulsoft.Report.Components.StiText();
            // Text133 fills the third amount column, 5.96 to 6.96, over the band's full 0.28-inch
            // height. Its centred value therefore sits in the middle of the taller row.
            Text133.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.28D);
            Text133.Guid = "89ef52fdbea8446aab1e75c87cc1325e";
            Text133.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text133.Name = "Text133";
            // Text133__GetValue supplies the total shown in this cell.
            Text133.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text133__GetValue);
            Text133.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text133.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text133.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text133.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text133.Font = new System.Drawing.Font("Arial", 9F);
            Text133.Indicator = null;
            Text133.Interaction = null;
            Text133.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text133.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the other amount cells, this cell has no number format. Its value prints
            // however Text133__GetValue renders it.
            Text133.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            DataBand31.DataRelationName = null;
            DataBand31.Interaction = null;

            // GroupFooter1 holds no cells and no handler. It gets only geometry and the same
            // transparent, borderless look as the other bands.
            GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            GroupFooter1.CanBreak = true;
            // With zero height, the group footer takes no vertical space. It only marks where the
            // group ends.
            GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.2, 6.96D, 0D);
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            GroupFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            GroupFooter1.Guid = null;
            GroupFooter1.Interaction = null;
            // DataBand32 is the grand-total row: a bold label and a third-column amount, with a
            // single rule above and a double rule below.
            DataBand32 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand32.CanBreak = true;
            // Its top of 27.52 is 27.2 + 0.32. This keeps the same 0.32 gap after the zero-height
            // GroupFooter1 as between the rows above.
            DataBand32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.52, 6.96D, 0.2D);
            // This band and DataRptEmploymentHeader both read RptEmploymentHeader, so each prints
            // once per header row.
            DataBand32.DataSourceName = "RptEmploymentHeader";
            DataBand32.Name = "DataBand32";
            DataBand32.Sort = new string[0];
            DataBand32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band takes its rows from the named data source,
            // not from a business object.
            DataBand32.BusinessObjectGuid = null;
            Text134 = new Stimulsoft.Report.Components.StiText();
            // Text134 spans 0 to 5.96, which covers the label column and the first two amount
            // columns. Its amount goes in the third column, as in the total row above.
            Text134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
            Text134.Guid = "e973f92cf07c4727b2de6a8ccd7c4b1a";
            Text134.Name = "Text134";
            // Text134__GetValue supplies the grand-total label.
            Text134.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text134__GetValue);
            Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text134.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text134.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold labels mark the grand total line.
            Text134.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            Text134.Indicator = null;
            Text134.Interaction = null;
            // Zero margins start this label flush left. That is shallower than every other label
            // indent in this method: 16 for the total label, 24 for the wrapped label, 32 for the
            // heading and 48 for the item labels.
            Text134.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text134.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text135 = new Stimulsoft.Report.Components.StiText();
            // Text135 sits in the third column directly below Text133, so the total and the grand
            // total print in the same column.
            Text135.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
            Text135.Guid = "5104eb4130b546cdbeb62bdcb0d506fc";
            Text135.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text135.Name = "Text135";
            // Text135__GetValue supplies the grand-total value.
            Text135.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text135__GetValue);
            Text135.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text135.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text135.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text135.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text135.Font = new System.Drawing.Font("Arial", 9F);
            Text135.Indicator = null;
            Text135.Interaction = null;
            Text135.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text135.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text135.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text135.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLinePrimitive13 and HorizontalLinePrimitive14 bracket the grand total in
            // the third column, one at y 0 and one at y 0.2 of DataBand32.
            HorizontalLinePrimitive13 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // This rule at the top of the third column separates the grand total from the totals
            // above it.
            HorizontalLinePrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.01D);
            HorizontalLinePrimitive13.Color = System.Drawing.Color.Black;
            HorizontalLinePrimitive13.Guid = "b6362f2555c54283b6fc4bb07cd77e74";
            HorizontalLinePrimitive13.Name = "HorizontalLinePrimitive13";
            HorizontalLinePrimitive13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive13.Interaction = null;
            HorizontalLinePrimitive13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive14 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // At the bottom edge of the row, this line has a Double pen style. The double rule
            // sets the grand total apart from the single rules under subtotals.
            HorizontalLinePrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0.2D, 1D, 0.01D);
            HorizontalLinePrimitive14.Color = System.Drawing.Color.Black;
            HorizontalLinePrimitive14.Guid = "318716a6447d49c0b2d25262abfcf1c0";
            HorizontalLinePrimitive14.Name = "HorizontalLinePrimitive14";
            // Double is the only line style set explicitly in this method. Every other rule keeps
            // the default style.
            HorizontalLinePrimitive14.Style = Stimulsoft.Base.Drawing.StiPenStyle.Double;
            HorizontalLinePrimitive14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLinePrimitive14.Interaction = null;
            HorizontalLinePrimitive14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            // DataBand32 gets no relation, no Guid and no master component. It is not a detail of
            // another band and runs through its data source on its own.
            DataBand32.DataRelationName = null;
            DataBand32.Guid = null;
            DataBand32.Interaction = null;
            DataBand32.MasterComponent = null;
            // In this closing block, Text35 fills the title area, Text53 the ruled area and Text52
            // the notes. They are created in that order, even though Text53 sits between the other
            // two on the page.
            DataRptEmploymentHeader = new Stimulsoft.Report.Components.StiDataBand();
            DataRptEmploymentHeader.CanBreak = true;
            // This closing block is 1.36 inches high. It holds a 0.48-inch title, a 0.64-inch
            // ruled area, and notes starting at 1.16.
            DataRptEmploymentHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.04D, 6.96D, 1.36D);
            // Whether the closing block prints is decided in DataRptEmploymentHeader_Conditions.
            DataRptEmploymentHeader.BeforePrint += new System.EventHandler(this.DataRptEmploymentHeader_Conditions);
            DataRptEmploymentHeader.DataSourceName = "RptEmploymentHeader";
            DataRptEmploymentHeader.Name = "DataRptEmploymentHeader";
            DataRptEmploymentHeader.Sort = new string[0];
            DataRptEmploymentHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataRptEmploymentHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataRptEmploymentHeader.BusinessObjectGuid = null;
            Text35 = new Stimulsoft.Report.Components.StiText();
            // Text35 spans the full 6.96-inch width and the 0.48-inch title area. Its centred text
            // therefore sits about 0.24 inch below the top of the block.
            Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.48D);
            Text35.Guid = "92449766f1fe4708b651baa2557118b8";
            Text35.Name = "Text35";
            // Text35__GetValue supplies the title text.
            Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The closing block uses Arial at 10 points instead of the 9 points used in the rows,
            // so its title and notes print slightly larger.
            Text35.Font = new System.Drawing.Font("Arial", 10F);
            Text35.Indicator = null;
            Text35.Interaction = null;
            Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text52 = new Stimulsoft.Report.Components.StiText();
            Text52.CanGrow = true;
            // The notes start at 1.16, just below Text53, which ends at 0.48 + 0.64 = 1.12. The
            // notes are 5 inches wide.
            Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.16D, 5D, 0.2D);
            // CanGrow, GrowToHeight and word wrap let notes of any length extend the block
            // downward instead of being clipped.
            Text52.GrowToHeight = true;
            Text52.Guid = "592e0561bf974d88b8f5d227d79dd1c7";
            Text52.Name = "Text52";
            // Text52__GetValue supplies the notes text, and its length decides how far the block
            // grows.
            Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            // Text52 sets no vertical alignment, unlike the single-line cells, so it keeps the
            // default top alignment. A wrapped note therefore reads from the top of its area
            // downward.
            Text52.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text52.Font = new System.Drawing.Font("Arial", 10F);
            Text52.Indicator = null;
            Text52.Interaction = null;
            Text52.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text53 is created last in this block but sits on the page between the title and the
            // notes, at y 0.48.
            Text53 = new Stimulsoft.Report.Components.StiText();
            // This cell has no value handler, and its bottom border draws a 2.48-inch rule across
            // the foot of a blank 0.64-inch area.
            Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.48D, 2.48D, 0.64D);
            Text53.Guid = "1ddf8d462a5b4257b9e801c6c8b0a37b";
            Text53.Name = "Text53";
            Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text53 uses Times New Roman at 11 points, while every other cell here uses Arial. No
            // value handler is attached to it here, so the font only matters if the cell is given
            // text.
            Text53.Font = new System.Drawing.Font("Times New Roman", 11F);
            Text53.Indicator = null;
            Text53.Interaction = null;
            Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            Text53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // These null assignments finish the block's setup. With MasterComponent null, the
            // block is not tied to any master band.
            DataRptEmploymentHeader.Guid = null;
            DataRptEmploymentHeader.Interaction = null;
            DataRptEmploymentHeader.MasterComponent = null;
            // ExcelSheetValue is cleared, so no expression names the sheet when this page is
            // exported to Excel.
            Page1.ExcelSheetValue = null;
            Page1.Interaction = null;
            // Margins are left 0.65, right 0.66, top 0.5 and bottom 0.65. Left plus right
            // subtracted from 8.27 gives the 6.96 band width used throughout.
            Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.66D, 0.5D, 0.65D);
            // Page1_Watermark gets a 100-point Arial font, no image and a mostly transparent black
            // brush, so its content is text only.
            Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // At 100 points, one line of watermark text is about 1.39 inches tall (100 ÷ 72).
            Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            Page1_Watermark.Image = null;
            // An alpha of 50 out of 255 makes the 100-point watermark text faint black, so the
            // form stays readable through it.
            Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A1 starts a new page. Band positions below restart near the top (0.16, 0.68 and so
            // on) because each page has its own coordinate space.
            A1 = new Stimulsoft.Report.Components.StiPage();
            A1.Guid = "833cbd83ae0c4aa5ab267699c2ebd4ac";
            A1.Name = "A1";
            // A page 8.27 inches wide and 11.69 inches high is the portrait A4 sheet.
            A1.PageHeight = 11.69;
            // 8.27 inches is the A4 width set in PaperSize below.
            A1.PageWidth = 8.27;
            // PaperSize names the printer paper, and PageWidth and PageHeight above give the same
            // size in inches. Change all three together.
            A1.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // A1's border is 2 wide instead of 1 like the bands, but with no sides selected
            // nothing is drawn.
            A1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            A1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // HeaderEmploymentA1 opens the A1 section, with a heading label in Text12 and a
            // heading amount in Text124.
            HeaderEmploymentA1 = new Stimulsoft.Report.Components.StiHeaderBand();
            // The header band is 0.2 inches high. Its label and amount cells match the row layout
            // of the data bands.
            HeaderEmploymentA1.CanBreak = true;
            // The header runs from 0.16 to 0.36. DataBand1 starts at 0.68, again 0.32 lower, and
            // each later A1 band starts another 0.52 further down.
            HeaderEmploymentA1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 6.96D, 0.2D);
            HeaderEmploymentA1.Name = "HeaderEmploymentA1";
            // PrintIfEmpty prints the header even when its data bands have no rows, so the section
            // title always appears.
            HeaderEmploymentA1.PrintIfEmpty = true;
            HeaderEmploymentA1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            HeaderEmploymentA1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text12 = new Stimulsoft.Report.Components.StiText();
            // Text12 spans the label column and the first amount column, 0 to 4.96, which leaves
            // the second column for the heading's amount.
            Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
            Text12.Guid = "dfb3e68f67214878ad37d7e60fd4b7f0";
            Text12.Name = "Text12";
            // Text12__GetValue supplies the heading text.
            Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text12.Font = new System.Drawing.Font("Arial", 9F);
            Text12.Indicator = null;
            Text12.Interaction = null;
            // A 32-unit indent puts the section heading one level above the 48-unit item labels.
            Text12.Margins = new Stimulsoft.Report.Components.StiMargins(32D, 0D, 0D, 0D);
            Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text124 = new Stimulsoft.Report.Components.StiText();
            // Text124 puts the heading amount in the second column. The item amounts in DataBand1
            // to DataBand9 all use the first column at 3.96, one column to the left.
            Text124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
            // Text124_Conditions runs before this heading amount prints and may change how it
            // appears.
            Text124.BeforePrint += new System.EventHandler(this.Text124_Conditions);
            Text124.Guid = "40f4919561ad47c989f9debc404fa3eb";
            Text124.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text124.Name = "Text124";
            // Text124__GetValue supplies the value, and the shared number format then renders it.
            Text124.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text124.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text124.Font = new System.Drawing.Font("Arial", 9F);
            Text124.Indicator = null;
            Text124.Interaction = null;
            Text124.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text124.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text124.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            HeaderEmploymentA1.Guid = null;
            HeaderEmploymentA1.Interaction = null;
            // DataBand1 is the first A1 item row, with a label indented 48 in Text13 and an amount
            // in Text15.
            DataBand1 = new Stimulsoft.Report.Components.StiDataBand();
            // DataBand1 through Data7 all read EmploymentA1 through RelationA1. Each one's
            // Conditions handler picks which rows it shows, and each band holds a different
            // labelled line of the section.
            DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.68D, 6.96D, 0.2D);
            // DataBand1_Conditions is hooked to BeforePrint. Each A1 item band has its own handler
            // with the same naming pattern, up to Data7_Conditions.
            DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            // RelationA1 ties these rows to a master band, so only the child rows of the current
            // master record print.
            DataBand1.DataRelationName = "RelationA1";
            DataBand1.DataSourceName = "EmploymentA1";
            DataBand1.Name = "DataBand1";
            DataBand1.Sort = new string[0];
            DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The business-object link is cleared, so the data source name alone decides where the
            // rows come from.
            DataBand1.BusinessObjectGuid = null;
            Text13 = new Stimulsoft.Report.Components.StiText();
            // Text13's label column ends at 3.96, where Text15's amount column begins, so the two
            // cells meet without overlapping.
            Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text13.Guid = "12dfef4ca6424b9a8095f3766aa92f1c";
            Text13.Name = "Text13";
            // Text13__GetValue supplies the label for this row.
            Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            Text13.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text13.Font = new System.Drawing.Font("Arial", 9F);
            Text13.Indicator = null;
            Text13.Interaction = null;
            // A 48-unit indent marks item rows as the deepest level under the section heading.
            Text13.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text15 = new Stimulsoft.Report.Components.StiText();
            // Text15 holds the first-column amount for DataBand1's row.
            Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text15.Guid = "aa5d964cd2224e50b9ab6e642d801574";
            Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text15.Name = "Text15";
            // Text15__GetValue returns the value, and the number format then prints it; for
            // example, 45000 becomes 45,000.
            Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text15.Font = new System.Drawing.Font("Arial", 9F);
            Text15.Indicator = null;
            Text15.Interaction = null;
            Text15.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // DataBand1's Guid is cleared here, while DataBand2 to DataBand9 and Data7 keep
            // explicit Guid strings.
            DataBand1.Guid = null;
            DataBand1.Interaction = null;
            // DataBand2 repeats DataBand1's layout one step lower, at 1.2 = 0.68 + 0.52. It uses
            // Text16 for the label and Text18 for the amount, each with its own handler.
            DataBand2 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 6.96D, 0.2D);
            DataBand2.BeforePrint += new System.EventHandler(this.DataBand2_Conditions);
            DataBand2.DataRelationName = "RelationA1";
            DataBand2.DataSourceName = "EmploymentA1";
            DataBand2.Guid = "cf88cdebec60450780c1b66d3a4dd117";
            DataBand2.Name = "DataBand2";
            DataBand2.Sort = new string[0];
            DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand2.BusinessObjectGuid = null;
            Text16 = new Stimulsoft.Report.Components.StiText();
            Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text16.Guid = "0aa698fbf89c426a82901b5a1a1f90a1";
            Text16.Name = "Text16";
            // Text16__GetValue supplies the label for this row.
            Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text16.Font = new System.Drawing.Font("Arial", 9F);
            Text16.Indicator = null;
            Text16.Interaction = null;
            // This is the same indent of 48 used by the other item labels, so all A1 items line up
            // at one depth.
            Text16.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text18 = new Stimulsoft.Report.Components.StiText();
            Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text18.Guid = "c0c2f7b5efea46929c5244ba0a23df8e";
            Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text18.Name = "Text18";
            // Text18__GetValue supplies the amount, which is printed with the shared number
            // format.
            Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text18.Font = new System.Drawing.Font("Arial", 9F);
            Text18.Indicator = null;
            Text18.Interaction = null;
            Text18.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text18.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand2.Interaction = null;
            // DataBand3, at 1.72 = 1.2 + 0.52, uses Text19 for the label and Text21 for the
            // amount.
            DataBand3 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.72D, 6.96D, 0.2D);
            DataBand3.BeforePrint += new System.EventHandler(this.DataBand3_Conditions);
            DataBand3.DataRelationName = "RelationA1";
            DataBand3.DataSourceName = "EmploymentA1";
            DataBand3.Guid = "ea6c0845d6594c538cb94a74c82b49ea";
            DataBand3.Name = "DataBand3";
            DataBand3.Sort = new string[0];
            DataBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand3.BusinessObjectGuid = null;
            Text19 = new Stimulsoft.Report.Components.StiText();
            Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text19.Guid = "12ed8a4722724b5b9373861ea4640c63";
            Text19.Name = "Text19";
            Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text19.Font = new System.Drawing.Font("Arial", 9F);
            Text19.Indicator = null;
            Text19.Interaction = null;
            Text19.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text21 = new Stimulsoft.Report.Components.StiText();
            Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text21.Guid = "699bbe97c6074680a541eb4b57c277da";
            Text21.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text21.Name = "Text21";
            // Text21__GetValue supplies the value, and its format matches every other first-column
            // amount.
            Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text21.Font = new System.Drawing.Font("Arial", 9F);
            Text21.Indicator = null;
            Text21.Interaction = null;
            Text21.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand3.Interaction = null;
            // DataBand4, at 2.24, follows the same pattern with Text22 as the label and Text24 as
            // the amount.
            DataBand4 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.24D, 6.96D, 0.2D);
            DataBand4.BeforePrint += new System.EventHandler(this.DataBand4_Conditions);
            DataBand4.DataRelationName = "RelationA1";
            DataBand4.DataSourceName = "EmploymentA1";
            DataBand4.Guid = "92ac9f2103ce4e8ab13839cd2c98707d";
            DataBand4.Name = "DataBand4";
            DataBand4.Sort = new string[0];
            DataBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand4.BusinessObjectGuid = null;
            Text22 = new Stimulsoft.Report.Components.StiText();
            Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text22.Guid = "4f98885828654aacb1c6665b7ec62b5a";
            Text22.Name = "Text22";
            Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text22.Font = new System.Drawing.Font("Arial", 9F);
            Text22.Indicator = null;
            Text22.Interaction = null;
            Text22.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text24 = new Stimulsoft.Report.Components.StiText();
            Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text24.Guid = "23f4d5edaf1a4622baa133c4ef1cc65b";
            Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text24.Name = "Text24";
            Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            Text24.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text24.Font = new System.Drawing.Font("Arial", 9F);
            Text24.Indicator = null;
            Text24.Interaction = null;
            Text24.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text24.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand4.Interaction = null;
            // DataBand5, at 2.76, uses Text25 for the label and Text27 for the amount.
            DataBand5 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.76D, 6.96D, 0.2D);
            DataBand5.BeforePrint += new System.EventHandler(this.DataBand5_Conditions);
            DataBand5.DataRelationName = "RelationA1";
            DataBand5.DataSourceName = "EmploymentA1";
            DataBand5.Guid = "ac1f8f95b3bc44b38d3172d65f014bdc";
            DataBand5.Name = "DataBand5";
            DataBand5.Sort = new string[0];
            DataBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand5.BusinessObjectGuid = null;
            Text25 = new Stimulsoft.Report.Components.StiText();
            Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text25.Guid = "638dafa7722a44acbd8529104efe5066";
            Text25.Name = "Text25";
            Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text25.Font = new System.Drawing.Font("Arial", 9F);
            Text25.Indicator = null;
            Text25.Interaction = null;
            Text25.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text27 = new Stimulsoft.Report.Components.StiText();
            Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text27.Guid = "0e600befaf934839beaefae5c62297ff";
            Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text27.Name = "Text27";
            Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text27.Font = new System.Drawing.Font("Arial", 9F);
            Text27.Indicator = null;
            Text27.Interaction = null;
            Text27.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand5.Interaction = null;
            // DataBand6, at 3.28, uses Text28 for the label and Text30 for the amount.
            DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.28D, 6.96D, 0.2D);
            DataBand6.BeforePrint += new System.EventHandler(this.DataBand6_Conditions);
            DataBand6.DataRelationName = "RelationA1";
            DataBand6.DataSourceName = "EmploymentA1";
            DataBand6.Guid = "d497080469424b53b903c8f3d3568b67";
            DataBand6.Name = "DataBand6";
            DataBand6.Sort = new string[0];
            DataBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand6.BusinessObjectGuid = null;
            Text28 = new Stimulsoft.Report.Components.StiText();
            Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text28.Guid = "a00f228e1b86410aa4d3bd719db4e529";
            Text28.Name = "Text28";
            Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text28.Font = new System.Drawing.Font("Arial", 9F);
            Text28.Indicator = null;
            Text28.Interaction = null;
            Text28.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text30 = new Stimulsoft.Report.Components.StiText();
            Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text30.Guid = "8e9ede661a7d4d59bc909a361b466706";
            Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text30.Name = "Text30";
            Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text30.Font = new System.Drawing.Font("Arial", 9F);
            Text30.Indicator = null;
            Text30.Interaction = null;
            Text30.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand6.Interaction = null;
            // DataBand7, at 3.8, uses Text31 for the label and Text33 for the amount. It is a
            // separate band from Data7 further down, which has its own handler.
            DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 6.96D, 0.2D);
            DataBand7.BeforePrint += new System.EventHandler(this.DataBand7_Conditions);
            DataBand7.DataRelationName = "RelationA1";
            DataBand7.DataSourceName = "EmploymentA1";
            DataBand7.Guid = "e256aa6186c842f6a60e1ff1a62c2106";
            DataBand7.Name = "DataBand7";
            DataBand7.Sort = new string[0];
            DataBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand7.BusinessObjectGuid = null;
            Text31 = new Stimulsoft.Report.Components.StiText();
            Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text31.Guid = "eb7825e300cf42a385effbc2d777f2d6";
            Text31.Name = "Text31";
            Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text31.Font = new System.Drawing.Font("Arial", 9F);
            Text31.Indicator = null;
            Text31.Interaction = null;
            Text31.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text33 = new Stimulsoft.Report.Components.StiText();
            Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text33.Guid = "2b5384893a1945fb8e43d734400339c4";
            Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text33.Name = "Text33";
            Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text33.Font = new System.Drawing.Font("Arial", 9F);
            Text33.Indicator = null;
            Text33.Interaction = null;
            Text33.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand7.Interaction = null;
            // DataBand8, at 4.32, uses Text34 for the label and Text36 for the amount.
            DataBand8 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.32D, 6.96D, 0.2D);
            DataBand8.BeforePrint += new System.EventHandler(this.DataBand8_Conditions);
            DataBand8.DataRelationName = "RelationA1";
            DataBand8.DataSourceName = "EmploymentA1";
            DataBand8.Guid = "a34d9ba085f64aed812ce41138954dd1";
            DataBand8.Name = "DataBand8";
            DataBand8.Sort = new string[0];
            DataBand8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand8.BusinessObjectGuid = null;
            Text34 = new Stimulsoft.Report.Components.StiText();
            Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.96D, 0.2D);
            Text34.Guid = "eeb3ccff08b6484890e6f4473d785aaa";
            Text34.Name = "Text34";
            Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text34.Font = new System.Drawing.Font("Arial", 9F);
            Text34.Indicator = null;
            Text34.Interaction = null;
            Text34.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text36 = new Stimulsoft.Report.Components.StiText();
            Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            Text36.Guid = "697088dfdfe44c7fa0d51a54e9a069ae";
            Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text36.Name = "Text36";
            Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text36.Font = new System.Drawing.Font("Arial", 9F);
            Text36.Indicator = null;
            Text36.Interaction = null;
            Text36.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand8.Interaction = null;
            // DataBand9, at 4.84, differs from the other item rows. Its label is narrower, it
            // holds three cells instead of two, and both of its amount cells have BeforePrint
            // handlers.
            DataBand9 = new Stimulsoft.Report.Components.StiDataBand();
            DataBand9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.84D, 6.96D, 0.2D);
            DataBand9.BeforePrint += new System.EventHandler(this.DataBand9_Conditions);
            DataBand9.DataRelationName = "RelationA1";
            DataBand9.DataSourceName = "EmploymentA1";
            DataBand9.Guid = "da9447b0736b4b6b9979757e1b2b230f";
            DataBand9.Name = "DataBand9";
            DataBand9.Sort = new string[0];
            DataBand9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            DataBand9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            DataBand9.BusinessObjectGuid = null;
            // Text37 is this row's label, and its reduced width leaves room for Text169.
            Text37 = new Stimulsoft.Report.Components.StiText();
            // This label is 2.96 inches wide instead of 3.96, which frees the 2.96–3.96 slot for
            // Text169.
            Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.96D, 0.2D);
            Text37.Guid = "818807acd3de4b1ca25e34f17cb63651";
            Text37.Name = "Text37";
            Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            Text37.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Expression type means the text is computed in Text37__GetValue, not taken directly
            // from a single column.
            Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text37.Font = new System.Drawing.Font("Arial", 9F);
            Text37.Indicator = null;
            Text37.Interaction = null;
            Text37.Margins = new Stimulsoft.Report.Components.StiMargins(48D, 0D, 0D, 0D);
            Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text39 = new Stimulsoft.Report.Components.StiText();
            // Text39 keeps the standard first-column position, 3.96 to 4.96, so its amount lines
            // up with the other item amounts.
            Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96D, 0D, 1D, 0.2D);
            // Text39_Conditions runs before this amount prints, so its look can depend on the row
            // data.
            Text39.BeforePrint += new System.EventHandler(this.Text39_Conditions);
            Text39.Guid = "be8d037f3b2b4cfe8655101674463c5c";
            Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text39.Name = "Text39";
            // Text39__GetValue supplies the value, which is printed with the shared number format.
            Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            Text39.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text39.Font = new System.Drawing.Font("Arial", 9F);
            Text39.Indicator = null;
            Text39.Interaction = null;
            Text39.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text169 is created after Text39, but it prints to the left of it.
            Text169 = new Stimulsoft.Report.Components.StiText();
            // This extra amount cell sits in the narrowed label area at 2.96–3.96, left of the
            // usual first amount column.
            Text169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.96D, 0D, 1D, 0.2D);
            // Text169_Conditions runs before this cell prints. The cell gets the same number
            // format as the amount columns.
            Text169.BeforePrint += new System.EventHandler(this.Text169_Conditions);
            Text169.Guid = "c121b591508647be87fbc7ed6cd60ddc";
            Text169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text169.Name = "Text169";
            // Text169__GetValue supplies this extra amount.
            Text169.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
            Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            Text169.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            Text169.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text169.Font = new System.Drawing.Font("Arial", 9F);
            Text169.Indicator = null;
            Text169.Interaction = null;
            Text169.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
            Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            Text169.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".",0, ",", 3, true, false, " ");
            Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataBand9.Interaction = null;
            // Data7 follows DataBand9 at 5.36 = 4.84 + 0.52 and reads the same EmploymentA1 source
            // through the same RelationA1 relation.
            Data7 = new Stimulsoft.Report.Components.StiDataBand();
            // Data7 is 0.32 inches high, taller than the 0.2-inch item rows, and Text162 fills its
            // full width and height.
            Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.36D, 6.96D, 0.32D);
            // Data7_Conditions runs before each print of this band.
            Data7.BeforePrint += new System.EventHandler(this.Data7_Conditions);
            Data7.DataRelationName = "RelationA1";
            Data7.DataSourceName = "EmploymentA1";
            Data7.Guid = "316c93259472470e8a697c36a934b2ff";
            Data7.Name = "Data7";
            Data7.Sort = new string[0];
            Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            Data7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Data7.BusinessObjectGuid = null;
            Text162 = new Stimulsoft.Report.Components.StiText();
            // Text162 covers the whole band, 6.96 by 0.32 inches, so any cell placed beside it in
            // Data7 would overlap it.
            Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.32D);
      }
   }
}
